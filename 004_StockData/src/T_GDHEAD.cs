#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_GDHEAD")]
	public partial class T_GDHEAD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raised by
		/// this class, so listeners learn that the object is about to change but not which member,
		/// and no new arguments are allocated on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key; on a new object it stays 0 until the
		/// database assigns a value on insert.
		/// </summary>
		private int _gdhead_ID;
		
		/// <summary>
		/// Plain column value; the child associations below join on gdhead_ID, not on this field.
		/// </summary>
		private System.Nullable<int> _gdID;
		
		private System.Nullable<int> _gdTyp;
		
		private string _gdNo;
		
		private string _gdMem;
		
		private System.Nullable<double> _gdTot;
		
		/// <summary>
		/// Non-nullable because the column is Bit NOT NULL, so a new object holds false until set.
		/// </summary>
		private bool _gdLok;
		
		private string _gdHDate;
		
		private string _gdGDate;
		
		/// <summary>
		/// Key of the T_Mndob parent; the T_Mndob setter writes it directly, and the gdMnd setter
		/// refuses changes once that reference is loaded or assigned.
		/// </summary>
		private System.Nullable<int> _gdMnd;
		
		/// <summary>
		/// Key of the T_CstTbl parent, written directly by the T_CstTbl setter and guarded the same
		/// way in the gdCstNo setter.
		/// </summary>
		private System.Nullable<int> _gdCstNo;
		
		private string _gdUser;
		
		private string _gdUserNam;
		
		private System.Nullable<int> _gdTp;
		
		private System.Nullable<double> _gdRcptID;
		
		/// <summary>
		/// Key of the T_Curency parent, written directly by the T_Curency setter and guarded in the
		/// CurTyp setter.
		/// </summary>
		private System.Nullable<int> _CurTyp;
		
		private string _ArbTaf;
		
		private string _RefNo;
		
		private string _salMonth;
		
		private string _EngTaf;
		
		private string _ChekNo;
		
		private string _BName;
		
		private string _CREATED_BY;
		
		private string _MODIFIED_BY;
		
		private System.Nullable<System.DateTime> _DATE_CREATED;
		
		private System.Nullable<System.DateTime> _DATE_MODIFIED;
		
		private System.Nullable<double> _CommMnd_Gaid;
		
		/// <summary>
		/// Key of the T_SYSSETTING parent, written directly by the T_SYSSETTING setter and guarded
		/// in the CompanyID setter.
		/// </summary>
		private System.Nullable<int> _CompanyID;
		
		private string _tailor19;
		
		private string _vColStr1;
		
		private string _vColStr2;
		
		private string _vColStr3;
		
		private System.Nullable<int> _vColInv1;
		
		private System.Nullable<int> _vColInv2;
		
		private System.Nullable<double> _vColInvDoubl1;
		
		private System.Nullable<bool> _IsSync;
		
		private System.Nullable<bool> _AdminLock;
		
		private string _gdGuid;
		
		private System.Nullable<bool> _IsTaxByNet;
		
		private System.Nullable<double> _TaxByNetValue;
		
		private System.Nullable<double> _InvAddTax;
		
		private System.Nullable<bool> _IsTaxGaid;
		
		/// <summary>
		/// Child collections; each is created once in the constructor with its attach and detach
		/// callbacks and is afterwards only refilled through Assign, never replaced.
		/// </summary>
		private EntitySet<T_AttachFile> _T_AttachFiles;
		
		private EntitySet<T_BankPeaper> _T_BankPeapers;
		
		private EntitySet<T_GDDET> _T_GDDETs;
		
		private EntitySet<T_TenantPayment> _T_TenantPayments;
		
		/// <summary>
		/// Parent references; a default EntityRef reports HasLoadedOrAssignedValue as false, which
		/// is what lets the matching key column be set directly until a parent is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<T_CstTbl> _T_CstTbl;
		
		private EntityRef<T_Curency> _T_Curency;
		
		private EntityRef<T_Mndob> _T_Mndob;
		
		private EntityRef<T_SYSSETTING> _T_SYSSETTING;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that another part of this partial class may implement; under C# rules a
    /// partial method with no implementation is removed together with every call to it. Each
    /// Changing hook receives the incoming value while the field still holds the old one, and each
    /// Changed hook runs after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void Ongdhead_IDChanging(int value);
    partial void Ongdhead_IDChanged();
    partial void OngdIDChanging(System.Nullable<int> value);
    partial void OngdIDChanged();
    partial void OngdTypChanging(System.Nullable<int> value);
    partial void OngdTypChanged();
    partial void OngdNoChanging(string value);
    partial void OngdNoChanged();
    partial void OngdMemChanging(string value);
    partial void OngdMemChanged();
    partial void OngdTotChanging(System.Nullable<double> value);
    partial void OngdTotChanged();
    partial void OngdLokChanging(bool value);
    partial void OngdLokChanged();
    partial void OngdHDateChanging(string value);
    partial void OngdHDateChanged();
    partial void OngdGDateChanging(string value);
    partial void OngdGDateChanged();
    partial void OngdMndChanging(System.Nullable<int> value);
    partial void OngdMndChanged();
    partial void OngdCstNoChanging(System.Nullable<int> value);
    partial void OngdCstNoChanged();
    partial void OngdUserChanging(string value);
    partial void OngdUserChanged();
    partial void OngdUserNamChanging(string value);
    partial void OngdUserNamChanged();
    partial void OngdTpChanging(System.Nullable<int> value);
    partial void OngdTpChanged();
    partial void OngdRcptIDChanging(System.Nullable<double> value);
    partial void OngdRcptIDChanged();
    partial void OnCurTypChanging(System.Nullable<int> value);
    partial void OnCurTypChanged();
    partial void OnArbTafChanging(string value);
    partial void OnArbTafChanged();
    partial void OnRefNoChanging(string value);
    partial void OnRefNoChanged();
    partial void OnsalMonthChanging(string value);
    partial void OnsalMonthChanged();
    partial void OnEngTafChanging(string value);
    partial void OnEngTafChanged();
    partial void OnChekNoChanging(string value);
    partial void OnChekNoChanged();
    partial void OnBNameChanging(string value);
    partial void OnBNameChanged();
    partial void OnCREATED_BYChanging(string value);
    partial void OnCREATED_BYChanged();
    partial void OnMODIFIED_BYChanging(string value);
    partial void OnMODIFIED_BYChanged();
    partial void OnDATE_CREATEDChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_CREATEDChanged();
    partial void OnDATE_MODIFIEDChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_MODIFIEDChanged();
    partial void OnCommMnd_GaidChanging(System.Nullable<double> value);
    partial void OnCommMnd_GaidChanged();
    partial void OnCompanyIDChanging(System.Nullable<int> value);
    partial void OnCompanyIDChanged();
    partial void Ontailor19Changing(string value);
    partial void Ontailor19Changed();
    partial void OnvColStr1Changing(string value);
    partial void OnvColStr1Changed();
    partial void OnvColStr2Changing(string value);
    partial void OnvColStr2Changed();
    partial void OnvColStr3Changing(string value);
    partial void OnvColStr3Changed();
    partial void OnvColInv1Changing(System.Nullable<int> value);
    partial void OnvColInv1Changed();
    partial void OnvColInv2Changing(System.Nullable<int> value);
    partial void OnvColInv2Changed();
    partial void OnvColInvDoubl1Changing(System.Nullable<double> value);
    partial void OnvColInvDoubl1Changed();
    partial void OnIsSyncChanging(System.Nullable<bool> value);
    partial void OnIsSyncChanged();
    partial void OnAdminLockChanging(System.Nullable<bool> value);
    partial void OnAdminLockChanged();
    partial void OngdGuidChanging(string value);
    partial void OngdGuidChanged();
    partial void OnIsTaxByNetChanging(System.Nullable<bool> value);
    partial void OnIsTaxByNetChanged();
    partial void OnTaxByNetValueChanging(System.Nullable<double> value);
    partial void OnTaxByNetValueChanged();
    partial void OnInvAddTaxChanging(System.Nullable<double> value);
    partial void OnInvAddTaxChanged();
    partial void OnIsTaxGaidChanging(System.Nullable<bool> value);
    partial void OnIsTaxGaidChanged();
    #endregion
		
    /// <summary>
    /// Builds the four child collections with their callbacks first, so that OnCreated, called
    /// last, finds every collection ready and every parent reference empty and unloaded.
    /// </summary>
    public T_GDHEAD()
		{
			// These two delegates make adding a row to the collection set that row's T_GDHEAD to
			// this object, and removing it set T_GDHEAD to null.
			this._T_AttachFiles = new EntitySet<T_AttachFile>(new Action<T_AttachFile>(this.attach_T_AttachFiles), new Action<T_AttachFile>(this.detach_T_AttachFiles));
			this._T_BankPeapers = new EntitySet<T_BankPeaper>(new Action<T_BankPeaper>(this.attach_T_BankPeapers), new Action<T_BankPeaper>(this.detach_T_BankPeapers));
			this._T_GDDETs = new EntitySet<T_GDDET>(new Action<T_GDDET>(this.attach_T_GDDETs), new Action<T_GDDET>(this.detach_T_GDDETs));
			this._T_TenantPayments = new EntitySet<T_TenantPayment>(new Action<T_TenantPayment>(this.attach_T_TenantPayments), new Action<T_TenantPayment>(this.detach_T_TenantPayments));
			// Assigning default yields the same empty reference the field would hold anyway;
			// HasLoadedOrAssignedValue starts false for all four parents.
			this._T_CstTbl = default(EntityRef<T_CstTbl>);
			this._T_Curency = default(EntityRef<T_Curency>);
			this._T_Mndob = default(EntityRef<T_Mndob>);
			this._T_SYSSETTING = default(EntityRef<T_SYSSETTING>);
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database fills this key when the row is
		/// inserted and LINQ to SQL reads it back into the object after submit, so a value chosen
		/// by code for a new row is not what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdhead_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int gdhead_ID
		{
			get
			{
				return this._gdhead_ID;
			}
			set
			{
				// The inequality guard means assigning the current value again raises no events
				// and calls no hooks.
				if ((this._gdhead_ID != value))
				{
					// The hook runs before PropertyChanging and before the write, so it can still
					// compare the old field value with the new one.
					this.Ongdhead_IDChanging(value);
					// PropertyChanging is raised before the write so that listeners, such as LINQ
					// to SQL change tracking, are told while the old value is still in place.
					this.SendPropertyChanging();
					this._gdhead_ID = value;
					this.SendPropertyChanged("gdhead_ID");
					// The Changed hook comes last, after listeners have already been told, and
					// sees the stored value.
					this.Ongdhead_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdID", DbType="Int")]
		public System.Nullable<int> gdID
		{
			get
			{
				return this._gdID;
			}
			set
			{
				// For Nullable<int> the lifted != treats two nulls as equal and null against any
				// number as different, so setting null on a null field does nothing while changing
				// null to 0 counts as a change.
				if ((this._gdID != value))
				{
					this.OngdIDChanging(value);
					this.SendPropertyChanging();
					this._gdID = value;
					this.SendPropertyChanged("gdID");
					this.OngdIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdTyp", DbType="Int")]
		public System.Nullable<int> gdTyp
		{
			get
			{
				return this._gdTyp;
			}
			set
			{
				if ((this._gdTyp != value))
				{
					this.OngdTypChanging(value);
					this.SendPropertyChanging();
					this._gdTyp = value;
					this.SendPropertyChanged("gdTyp");
					this.OngdTypChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdNo", DbType="VarChar(100)")]
		public string gdNo
		{
			get
			{
				return this._gdNo;
			}
			set
			{
				// String != compares text, not references, so assigning an equal string built
				// elsewhere raises no events; the VarChar(100) length is not checked by the
				// setter.
				if ((this._gdNo != value))
				{
					this.OngdNoChanging(value);
					this.SendPropertyChanging();
					this._gdNo = value;
					this.SendPropertyChanged("gdNo");
					this.OngdNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdMem", DbType="VarChar(MAX)")]
		public string gdMem
		{
			get
			{
				return this._gdMem;
			}
			set
			{
				if ((this._gdMem != value))
				{
					this.OngdMemChanging(value);
					this.SendPropertyChanging();
					this._gdMem = value;
					this.SendPropertyChanged("gdMem");
					this.OngdMemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdTot", DbType="Float")]
		public System.Nullable<double> gdTot
		{
			get
			{
				return this._gdTot;
			}
			set
			{
				// With Nullable<double>, NaN never equals itself, so assigning NaN to a field
				// already holding NaN still passes the guard and raises the events again.
				if ((this._gdTot != value))
				{
					this.OngdTotChanging(value);
					this.SendPropertyChanging();
					this._gdTot = value;
					this.SendPropertyChanged("gdTot");
					this.OngdTotChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdLok", DbType="Bit NOT NULL")]
		public bool gdLok
		{
			get
			{
				return this._gdLok;
			}
			set
			{
				if ((this._gdLok != value))
				{
					this.OngdLokChanging(value);
					this.SendPropertyChanging();
					this._gdLok = value;
					this.SendPropertyChanged("gdLok");
					this.OngdLokChanged();
				}
			}
		}
		
		/// <summary>
		/// The column type limits this text to 10 characters, but the setter stores whatever string
		/// it receives, with no format or length check; gdGDate below behaves the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdHDate", DbType="VarChar(10)")]
		public string gdHDate
		{
			get
			{
				return this._gdHDate;
			}
			set
			{
				if ((this._gdHDate != value))
				{
					this.OngdHDateChanging(value);
					this.SendPropertyChanging();
					this._gdHDate = value;
					this.SendPropertyChanged("gdHDate");
					this.OngdHDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdGDate", DbType="VarChar(10)")]
		public string gdGDate
		{
			get
			{
				return this._gdGDate;
			}
			set
			{
				if ((this._gdGDate != value))
				{
					this.OngdGDateChanging(value);
					this.SendPropertyChanging();
					this._gdGDate = value;
					this.SendPropertyChanged("gdGDate");
					this.OngdGDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdMnd", DbType="Int")]
		public System.Nullable<int> gdMnd
		{
			get
			{
				return this._gdMnd;
			}
			set
			{
				if ((this._gdMnd != value))
				{
					// Once T_Mndob has been loaded or assigned, changing the key directly would
					// leave it naming a different row from the reference, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead; change the parent
					// through the T_Mndob property. The check runs only when the value differs, so
					// assigning the same key again raises nothing.
					if (this._T_Mndob.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OngdMndChanging(value);
					this.SendPropertyChanging();
					this._gdMnd = value;
					this.SendPropertyChanged("gdMnd");
					this.OngdMndChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdCstNo", DbType="Int")]
		public System.Nullable<int> gdCstNo
		{
			get
			{
				return this._gdCstNo;
			}
			set
			{
				if ((this._gdCstNo != value))
				{
					// Same guard for T_CstTbl: before any parent object is loaded or assigned,
					// gdCstNo may move freely, for example from 3 to 7, but afterwards that same
					// assignment throws.
					if (this._T_CstTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OngdCstNoChanging(value);
					this.SendPropertyChanging();
					this._gdCstNo = value;
					this.SendPropertyChanged("gdCstNo");
					this.OngdCstNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdUser", DbType="VarChar(3)")]
		public string gdUser
		{
			get
			{
				return this._gdUser;
			}
			set
			{
				if ((this._gdUser != value))
				{
					this.OngdUserChanging(value);
					this.SendPropertyChanging();
					this._gdUser = value;
					this.SendPropertyChanged("gdUser");
					this.OngdUserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdUserNam", DbType="VarChar(50)")]
		public string gdUserNam
		{
			get
			{
				return this._gdUserNam;
			}
			set
			{
				if ((this._gdUserNam != value))
				{
					this.OngdUserNamChanging(value);
					this.SendPropertyChanging();
					this._gdUserNam = value;
					this.SendPropertyChanged("gdUserNam");
					this.OngdUserNamChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdTp", DbType="Int")]
		public System.Nullable<int> gdTp
		{
			get
			{
				return this._gdTp;
			}
			set
			{
				if ((this._gdTp != value))
				{
					this.OngdTpChanging(value);
					this.SendPropertyChanging();
					this._gdTp = value;
					this.SendPropertyChanged("gdTp");
					this.OngdTpChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdRcptID", DbType="Float")]
		public System.Nullable<double> gdRcptID
		{
			get
			{
				return this._gdRcptID;
			}
			set
			{
				if ((this._gdRcptID != value))
				{
					this.OngdRcptIDChanging(value);
					this.SendPropertyChanging();
					this._gdRcptID = value;
					this.SendPropertyChanged("gdRcptID");
					this.OngdRcptIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurTyp", DbType="Int")]
		public System.Nullable<int> CurTyp
		{
			get
			{
				return this._CurTyp;
			}
			set
			{
				if ((this._CurTyp != value))
				{
					// Same guard for T_Curency; once it is loaded or assigned, CurTyp can change
					// only through the T_Curency property.
					if (this._T_Curency.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCurTypChanging(value);
					this.SendPropertyChanging();
					this._CurTyp = value;
					this.SendPropertyChanged("CurTyp");
					this.OnCurTypChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArbTaf", DbType="VarChar(150)")]
		public string ArbTaf
		{
			get
			{
				return this._ArbTaf;
			}
			set
			{
				if ((this._ArbTaf != value))
				{
					this.OnArbTafChanging(value);
					this.SendPropertyChanging();
					this._ArbTaf = value;
					this.SendPropertyChanged("ArbTaf");
					this.OnArbTafChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="VarChar(250)")]
		public string RefNo
		{
			get
			{
				return this._RefNo;
			}
			set
			{
				if ((this._RefNo != value))
				{
					this.OnRefNoChanging(value);
					this.SendPropertyChanging();
					this._RefNo = value;
					this.SendPropertyChanged("RefNo");
					this.OnRefNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salMonth", DbType="VarChar(50)")]
		public string salMonth
		{
			get
			{
				return this._salMonth;
			}
			set
			{
				if ((this._salMonth != value))
				{
					this.OnsalMonthChanging(value);
					this.SendPropertyChanging();
					this._salMonth = value;
					this.SendPropertyChanged("salMonth");
					this.OnsalMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EngTaf", DbType="VarChar(150)")]
		public string EngTaf
		{
			get
			{
				return this._EngTaf;
			}
			set
			{
				if ((this._EngTaf != value))
				{
					this.OnEngTafChanging(value);
					this.SendPropertyChanging();
					this._EngTaf = value;
					this.SendPropertyChanged("EngTaf");
					this.OnEngTafChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChekNo", DbType="VarChar(50)")]
		public string ChekNo
		{
			get
			{
				return this._ChekNo;
			}
			set
			{
				if ((this._ChekNo != value))
				{
					this.OnChekNoChanging(value);
					this.SendPropertyChanging();
					this._ChekNo = value;
					this.SendPropertyChanged("ChekNo");
					this.OnChekNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BName", DbType="VarChar(MAX)")]
		public string BName
		{
			get
			{
				return this._BName;
			}
			set
			{
				if ((this._BName != value))
				{
					this.OnBNameChanging(value);
					this.SendPropertyChanging();
					this._BName = value;
					this.SendPropertyChanged("BName");
					this.OnBNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED_BY", DbType="VarChar(100)")]
		public string CREATED_BY
		{
			get
			{
				return this._CREATED_BY;
			}
			set
			{
				if ((this._CREATED_BY != value))
				{
					this.OnCREATED_BYChanging(value);
					this.SendPropertyChanging();
					this._CREATED_BY = value;
					this.SendPropertyChanged("CREATED_BY");
					this.OnCREATED_BYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MODIFIED_BY", DbType="VarChar(100)")]
		public string MODIFIED_BY
		{
			get
			{
				return this._MODIFIED_BY;
			}
			set
			{
				if ((this._MODIFIED_BY != value))
				{
					this.OnMODIFIED_BYChanging(value);
					this.SendPropertyChanging();
					this._MODIFIED_BY = value;
					this.SendPropertyChanged("MODIFIED_BY");
					this.OnMODIFIED_BYChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills DATE_CREATED, DATE_MODIFIED, CREATED_BY or MODIFIED_BY; they
		/// change only when a caller sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_CREATED", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_CREATED
		{
			get
			{
				return this._DATE_CREATED;
			}
			set
			{
				if ((this._DATE_CREATED != value))
				{
					this.OnDATE_CREATEDChanging(value);
					this.SendPropertyChanging();
					this._DATE_CREATED = value;
					this.SendPropertyChanged("DATE_CREATED");
					this.OnDATE_CREATEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_MODIFIED", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_MODIFIED
		{
			get
			{
				return this._DATE_MODIFIED;
			}
			set
			{
				if ((this._DATE_MODIFIED != value))
				{
					this.OnDATE_MODIFIEDChanging(value);
					this.SendPropertyChanging();
					this._DATE_MODIFIED = value;
					this.SendPropertyChanged("DATE_MODIFIED");
					this.OnDATE_MODIFIEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommMnd_Gaid", DbType="Float")]
		public System.Nullable<double> CommMnd_Gaid
		{
			get
			{
				return this._CommMnd_Gaid;
			}
			set
			{
				if ((this._CommMnd_Gaid != value))
				{
					this.OnCommMnd_GaidChanging(value);
					this.SendPropertyChanging();
					this._CommMnd_Gaid = value;
					this.SendPropertyChanged("CommMnd_Gaid");
					this.OnCommMnd_GaidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					// Same guard for T_SYSSETTING; once it is loaded or assigned, CompanyID can
					// change only through the T_SYSSETTING property.
					if (this._T_SYSSETTING.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor19", DbType="VarChar(100)")]
		public string tailor19
		{
			get
			{
				return this._tailor19;
			}
			set
			{
				if ((this._tailor19 != value))
				{
					this.Ontailor19Changing(value);
					this.SendPropertyChanging();
					this._tailor19 = value;
					this.SendPropertyChanged("tailor19");
					this.Ontailor19Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr1", DbType="VarChar(MAX)")]
		public string vColStr1
		{
			get
			{
				return this._vColStr1;
			}
			set
			{
				if ((this._vColStr1 != value))
				{
					this.OnvColStr1Changing(value);
					this.SendPropertyChanging();
					this._vColStr1 = value;
					this.SendPropertyChanged("vColStr1");
					this.OnvColStr1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr2", DbType="VarChar(MAX)")]
		public string vColStr2
		{
			get
			{
				return this._vColStr2;
			}
			set
			{
				if ((this._vColStr2 != value))
				{
					this.OnvColStr2Changing(value);
					this.SendPropertyChanging();
					this._vColStr2 = value;
					this.SendPropertyChanged("vColStr2");
					this.OnvColStr2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr3", DbType="VarChar(MAX)")]
		public string vColStr3
		{
			get
			{
				return this._vColStr3;
			}
			set
			{
				if ((this._vColStr3 != value))
				{
					this.OnvColStr3Changing(value);
					this.SendPropertyChanging();
					this._vColStr3 = value;
					this.SendPropertyChanged("vColStr3");
					this.OnvColStr3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInv1", DbType="Int")]
		public System.Nullable<int> vColInv1
		{
			get
			{
				return this._vColInv1;
			}
			set
			{
				if ((this._vColInv1 != value))
				{
					this.OnvColInv1Changing(value);
					this.SendPropertyChanging();
					this._vColInv1 = value;
					this.SendPropertyChanged("vColInv1");
					this.OnvColInv1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInv2", DbType="Int")]
		public System.Nullable<int> vColInv2
		{
			get
			{
				return this._vColInv2;
			}
			set
			{
				if ((this._vColInv2 != value))
				{
					this.OnvColInv2Changing(value);
					this.SendPropertyChanging();
					this._vColInv2 = value;
					this.SendPropertyChanged("vColInv2");
					this.OnvColInv2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInvDoubl1", DbType="Float")]
		public System.Nullable<double> vColInvDoubl1
		{
			get
			{
				return this._vColInvDoubl1;
			}
			set
			{
				if ((this._vColInvDoubl1 != value))
				{
					this.OnvColInvDoubl1Changing(value);
					this.SendPropertyChanging();
					this._vColInvDoubl1 = value;
					this.SendPropertyChanged("vColInvDoubl1");
					this.OnvColInvDoubl1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSync", DbType="Bit")]
		public System.Nullable<bool> IsSync
		{
			get
			{
				return this._IsSync;
			}
			set
			{
				if ((this._IsSync != value))
				{
					this.OnIsSyncChanging(value);
					this.SendPropertyChanging();
					this._IsSync = value;
					this.SendPropertyChanged("IsSync");
					this.OnIsSyncChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminLock", DbType="Bit")]
		public System.Nullable<bool> AdminLock
		{
			get
			{
				return this._AdminLock;
			}
			set
			{
				if ((this._AdminLock != value))
				{
					this.OnAdminLockChanging(value);
					this.SendPropertyChanging();
					this._AdminLock = value;
					this.SendPropertyChanged("AdminLock");
					this.OnAdminLockChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as text of up to 40 characters rather than as a Guid, so callers format and compare
		/// it as a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdGuid", DbType="VarChar(40)")]
		public string gdGuid
		{
			get
			{
				return this._gdGuid;
			}
			set
			{
				if ((this._gdGuid != value))
				{
					this.OngdGuidChanging(value);
					this.SendPropertyChanging();
					this._gdGuid = value;
					this.SendPropertyChanged("gdGuid");
					this.OngdGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxByNet", DbType="Bit")]
		public System.Nullable<bool> IsTaxByNet
		{
			get
			{
				return this._IsTaxByNet;
			}
			set
			{
				if ((this._IsTaxByNet != value))
				{
					this.OnIsTaxByNetChanging(value);
					this.SendPropertyChanging();
					this._IsTaxByNet = value;
					this.SendPropertyChanged("IsTaxByNet");
					this.OnIsTaxByNetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxByNetValue", DbType="Float")]
		public System.Nullable<double> TaxByNetValue
		{
			get
			{
				return this._TaxByNetValue;
			}
			set
			{
				if ((this._TaxByNetValue != value))
				{
					this.OnTaxByNetValueChanging(value);
					this.SendPropertyChanging();
					this._TaxByNetValue = value;
					this.SendPropertyChanged("TaxByNetValue");
					this.OnTaxByNetValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAddTax", DbType="Float")]
		public System.Nullable<double> InvAddTax
		{
			get
			{
				return this._InvAddTax;
			}
			set
			{
				if ((this._InvAddTax != value))
				{
					this.OnInvAddTaxChanging(value);
					this.SendPropertyChanging();
					this._InvAddTax = value;
					this.SendPropertyChanged("InvAddTax");
					this.OnInvAddTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxGaid", DbType="Bit")]
		public System.Nullable<bool> IsTaxGaid
		{
			get
			{
				return this._IsTaxGaid;
			}
			set
			{
				if ((this._IsTaxGaid != value))
				{
					this.OnIsTaxGaidChanging(value);
					this.SendPropertyChanging();
					this._IsTaxGaid = value;
					this.SendPropertyChanged("IsTaxGaid");
					this.OnIsTaxGaidChanged();
				}
			}
		}
		
		/// <summary>
		/// Rows of T_AttachFile whose gdID equals this object's gdhead_ID; for a header not yet
		/// inserted that key is still 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_GDHEAD_T_AttachFile", Storage="_T_AttachFiles", ThisKey="gdhead_ID", OtherKey="gdID")]
		public EntitySet<T_AttachFile> T_AttachFiles
		{
			get
			{
				return this._T_AttachFiles;
			}
			set
			{
				// Assign refills the existing set from the given entities instead of swapping in a
				// new collection, so the attach and detach callbacks wired in the constructor stay
				// in force.
				this._T_AttachFiles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_GDHEAD_T_BankPeaper", Storage="_T_BankPeapers", ThisKey="gdhead_ID", OtherKey="gdID")]
		public EntitySet<T_BankPeaper> T_BankPeapers
		{
			get
			{
				return this._T_BankPeapers;
			}
			set
			{
				this._T_BankPeapers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_GDHEAD_T_GDDET", Storage="_T_GDDETs", ThisKey="gdhead_ID", OtherKey="gdID")]
		public EntitySet<T_GDDET> T_GDDETs
		{
			get
			{
				return this._T_GDDETs;
			}
			set
			{
				this._T_GDDETs.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other three child sets, T_TenantPayment rows join on their SndNo column
		/// rather than on gdID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_GDHEAD_T_TenantPayment", Storage="_T_TenantPayments", ThisKey="gdhead_ID", OtherKey="SndNo")]
		public EntitySet<T_TenantPayment> T_TenantPayments
		{
			get
			{
				return this._T_TenantPayments;
			}
			set
			{
				this._T_TenantPayments.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: gdCstNo here matches Cst_ID on
		/// T_CstTbl.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_GDHEAD", Storage="_T_CstTbl", ThisKey="gdCstNo", OtherKey="Cst_ID", IsForeignKey=true)]
		public T_CstTbl T_CstTbl
		{
			get
			{
				return this._T_CstTbl.Entity;
			}
			set
			{
				T_CstTbl previousValue = this._T_CstTbl.Entity;
				// The second condition lets an assignment proceed even when the new value equals
				// the current one, as long as the reference has never been loaded or assigned;
				// setting null on a fresh object therefore still runs, marks the reference
				// assigned and resets gdCstNo to null.
				if (((previousValue != value) 
							|| (this._T_CstTbl.HasLoadedOrAssignedValue == false)))
				{
					// Raised once before either side is touched, so listeners are told while the
					// original parent and key are still in place.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object is removed from the old
						// parent's collection; if that removal calls back into this setter with
						// null, the comparison finds nothing to change and the call ends there.
						this._T_CstTbl.Entity = null;
						previousValue.T_GDHEADs.Remove(this);
					}
					// The new parent is stored before this object joins its T_GDHEADs collection,
					// so a call back into this setter with the same parent likewise stops at the
					// comparison.
					this._T_CstTbl.Entity = value;
					if ((value != null))
					{
						value.T_GDHEADs.Add(this);
						// The key field is written directly, skipping the gdCstNo setter, which
						// would throw now that the reference is assigned. Assigning a T_CstTbl
						// whose Cst_ID is 12 leaves gdCstNo at 12.
						this._gdCstNo = value.Cst_ID;
					}
					else
					{
						// Clearing the parent also clears the key, so the row is saved with a null
						// gdCstNo.
						this._gdCstNo = default(Nullable<int>);
					}
					// The event names the reference property, not gdCstNo, and no gdCstNo hooks
					// run, so code bound to gdCstNo gets no notice of the key change made here.
					this.SendPropertyChanged("T_CstTbl");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey again: CurTyp on this row matches Curency_ID on T_Curency.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Curency_T_GDHEAD", Storage="_T_Curency", ThisKey="CurTyp", OtherKey="Curency_ID", IsForeignKey=true)]
		public T_Curency T_Curency
		{
			get
			{
				return this._T_Curency.Entity;
			}
			set
			{
				// Same sequence as T_CstTbl: leave the old parent's T_GDHEADs, join the new one,
				// then copy Curency_ID into CurTyp or reset it to null.
				T_Curency previousValue = this._T_Curency.Entity;
				if (((previousValue != value) 
							|| (this._T_Curency.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Curency.Entity = null;
						previousValue.T_GDHEADs.Remove(this);
					}
					this._T_Curency.Entity = value;
					if ((value != null))
					{
						value.T_GDHEADs.Add(this);
						this._CurTyp = value.Curency_ID;
					}
					else
					{
						this._CurTyp = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Curency");
				}
			}
		}
		
		/// <summary>
		/// Here the key gdMnd matches Mnd_ID on T_Mndob.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Mndob_T_GDHEAD", Storage="_T_Mndob", ThisKey="gdMnd", OtherKey="Mnd_ID", IsForeignKey=true)]
		public T_Mndob T_Mndob
		{
			get
			{
				return this._T_Mndob.Entity;
			}
			set
			{
				// Same sequence, copying Mnd_ID into gdMnd directly so the gdMnd guard is not
				// triggered.
				T_Mndob previousValue = this._T_Mndob.Entity;
				if (((previousValue != value) 
							|| (this._T_Mndob.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Mndob.Entity = null;
						previousValue.T_GDHEADs.Remove(this);
					}
					this._T_Mndob.Entity = value;
					if ((value != null))
					{
						value.T_GDHEADs.Add(this);
						this._gdMnd = value.Mnd_ID;
					}
					else
					{
						this._gdMnd = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Mndob");
				}
			}
		}
		
		/// <summary>
		/// Here the key CompanyID matches SYSSETTING_ID on T_SYSSETTING.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_GDHEAD", Storage="_T_SYSSETTING", ThisKey="CompanyID", OtherKey="SYSSETTING_ID", IsForeignKey=true)]
		public T_SYSSETTING T_SYSSETTING
		{
			get
			{
				return this._T_SYSSETTING.Entity;
			}
			set
			{
				// Same sequence again: moving from a T_SYSSETTING with SYSSETTING_ID 1 to one with
				// 2 removes this object from the first one's T_GDHEADs, adds it to the second's
				// and sets CompanyID to 2.
				T_SYSSETTING previousValue = this._T_SYSSETTING.Entity;
				if (((previousValue != value) 
							|| (this._T_SYSSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_SYSSETTING.Entity = null;
						previousValue.T_GDHEADs.Remove(this);
					}
					this._T_SYSSETTING.Entity = value;
					if ((value != null))
					{
						value.T_GDHEADs.Add(this);
						this._CompanyID = value.SYSSETTING_ID;
					}
					else
					{
						this._CompanyID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_SYSSETTING");
				}
			}
		}
		
		/// <summary>
		/// Declared by INotifyPropertyChanging; every raise goes through SendPropertyChanging with
		/// the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for subscribers before raising, so an object nobody listens to changes values
		/// without any event; being virtual, a subclass can add work around the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments carrying the property name,
		/// so listeners can tell which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the T_AttachFiles set when an entity is added: raises PropertyChanging on this
		/// object, then points the child's T_GDHEAD here so both sides of the link agree.
		/// </summary>
		private void attach_T_AttachFiles(T_AttachFile entity)
		{
			this.SendPropertyChanging();
			entity.T_GDHEAD = this;
		}
		
		/// <summary>
		/// Called when an entity leaves the T_AttachFiles set; setting the child's T_GDHEAD to null
		/// ends its side of the link.
		/// </summary>
		private void detach_T_AttachFiles(T_AttachFile entity)
		{
			this.SendPropertyChanging();
			entity.T_GDHEAD = null;
		}
		
		/// <summary>
		/// Same add callback for the T_BankPeapers set.
		/// </summary>
		private void attach_T_BankPeapers(T_BankPeaper entity)
		{
			this.SendPropertyChanging();
			entity.T_GDHEAD = this;
		}
		
		/// <summary>
		/// Same remove callback for the T_BankPeapers set.
		/// </summary>
		private void detach_T_BankPeapers(T_BankPeaper entity)
		{
			this.SendPropertyChanging();
			entity.T_GDHEAD = null;
		}
		
		/// <summary>
		/// Same add callback for the T_GDDETs set, whose rows join on gdID.
		/// </summary>
		private void attach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_GDHEAD = this;
		}
		
		/// <summary>
		/// Same remove callback for the T_GDDETs set.
		/// </summary>
		private void detach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_GDHEAD = null;
		}
		
		/// <summary>
		/// Same add callback for T_TenantPayments; the back-reference is set the same way even
		/// though that association joins on SndNo.
		/// </summary>
		private void attach_T_TenantPayments(T_TenantPayment entity)
		{
			this.SendPropertyChanging();
			entity.T_GDHEAD = this;
		}
		
		/// <summary>
		/// Same remove callback for T_TenantPayments.
		/// </summary>
		private void detach_T_TenantPayments(T_TenantPayment entity)
		{
			this.SendPropertyChanging();
			entity.T_GDHEAD = null;
		}
	}
}
#pragma warning restore 1591
