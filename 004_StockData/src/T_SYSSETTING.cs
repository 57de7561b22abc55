/*
 * Represents one settings row that is also the parent of eight child collections, each matched by
 * SYSSETTING_ID against a CompanyID column on the child. Most members are nullable columns stored
 * exactly as assigned: integer lead counts, three-state flags, path and text strings, account
 * codes, floating-point values and three large binary columns. Every setter skips a value equal to
 * the current one, raises PropertyChanging, writes the field and raises PropertyChanged with its
 * own name. Adding a child to any collection runs a callback that points the child's T_SYSSETTING
 * at this row, and removing one clears it.
 */
#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps one row of dbo.T_SYSSETTING. The key is SYSSETTING_ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_SYSSETTING")]
	public partial class T_SYSSETTING : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing event on this row. Because its property name is empty, a
		/// listener cannot tell from it which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This field and the nine after it map nullable Int columns. Nothing here limits their
		/// range, so zero, negative numbers and null are all stored as given, and a database NULL
		/// reads back as null.
		/// </summary>
		private System.Nullable<int> _AlarmCarDocBefore;
		
		private System.Nullable<int> _AlarmDeptsBefore;
		
		private System.Nullable<int> _AlarmDueoBefore;
		
		private System.Nullable<int> _AlarmEmpContractBefore;
		
		private System.Nullable<int> _AlarmEmpDocBefore;
		
		private System.Nullable<int> _AlarmEndVactionBefore;
		
		private System.Nullable<int> _AlarmFamilyPassportBefore;
		
		private System.Nullable<int> _AlarmGuarantorDocBefore;
		
		private System.Nullable<int> _AlarmSecretariatsBefore;
		
		private System.Nullable<int> _AlarmVisaGoBack;
		
		/// <summary>
		/// Another nullable Int, set independently of the _IsAutoBackup flag; neither setter reads
		/// or changes the other.
		/// </summary>
		private System.Nullable<int> _AutoBackup;
		
		/// <summary>
		/// The column holds at most ten characters of plain text. Nothing here parses or measures
		/// the value, so the limit applies only when the row is written.
		/// </summary>
		private string _AutoBackupDate;
		
		/// <summary>
		/// This field, _LogImg and _NearPayPem hold whole VarBinary(MAX) values that load with the
		/// rest of the row; null stands for a database NULL.
		/// </summary>
		private System.Data.Linq.Binary _BackgroundPic;
		
		private string _BackPath;
		
		private System.Nullable<int> _Calendr;
		
		/// <summary>
		/// This account code shares the VarChar(30) column type with _EqarAcc, _TaxAcc and
		/// _tenantAcc, narrower than the 250-character text columns.
		/// </summary>
		private string _EmpAcc;
		
		private string _EqarAcc;
		
		/// <summary>
		/// This field and the next two map Float columns to nullable double, so assigning NaN twice
		/// in a row still counts as a change each time.
		/// </summary>
		private System.Nullable<double> _Fld_H;
		
		private System.Nullable<double> _Fld_w;
		
		private System.Nullable<double> _HDat;
		
		/// <summary>
		/// Flags from here through _IsNotBackground are three-state: null, false and true are
		/// distinct, so moving from null to false raises events and is written on submit.
		/// </summary>
		private System.Nullable<bool> _IsAlarmCarDoc;
		
		private System.Nullable<bool> _IsAlarmDepts;
		
		private System.Nullable<bool> _IsAlarmEmpContract;
		
		private System.Nullable<bool> _IsAlarmEmpDoc;
		
		private System.Nullable<bool> _IsAlarmEndVaction;
		
		private System.Nullable<bool> _IsAlarmFamilyPassport;
		
		private System.Nullable<bool> _IsAlarmGuarantorDoc;
		
		private System.Nullable<bool> _IsAlarmSecretariatsDoc;
		
		private System.Nullable<bool> _IsAlarmVisaGoBack;
		
		private System.Nullable<bool> _IsAutoBackup;
		
		private System.Nullable<bool> _IsNotBackground;
		
		private System.Data.Linq.Binary _LogImg;
		
		private System.Data.Linq.Binary _NearPayPem;
		
		private System.Nullable<bool> _NewColumBool1;
		
		private string _NewColumStr13;
		
		private string _NewColumStr14;
		
		private string _NewColumStr15;
		
		private string _NewColumStr8;
		
		private string _NewColumStr9;
		
		private string _nTyp_Setting;
		
		private string _ServerNm;
		
		private string _Seting;
		
		private string _SyncPath;
		
		private string _SysDir;
		
		private int _SYSSETTING_ID;
		
		private string _TaxAcc;
		
		private string _tenantAcc;
		
		private string _TaxNoteInv;
		
		/// <summary>
		/// These eight child collections are all created in the constructor, so none is ever null.
		/// Each is matched by this row's SYSSETTING_ID against the child's CompanyID.
		/// </summary>
		private EntitySet<T_AccDef> _T_AccDefs;
		
		private EntitySet<T_CATEGORY> _T_CATEGORies;
		
		private EntitySet<T_CstTbl> _T_CstTbls;
		
		private EntitySet<T_Curency> _T_Curencies;
		
		private EntitySet<T_GDHEAD> _T_GDHEADs;
		
		private EntitySet<T_INVHED> _T_INVHEDs;
		
		private EntitySet<T_Item> _T_Items;
		
		private EntitySet<T_Store> _T_Stores;
		
		public T_SYSSETTING()
		{
			// Each set gets the attach and detach pair written for its own child type. The Action
			// delegates are typed, so pairing a set with another type's callbacks would not
			// compile.
			this._T_AccDefs = new EntitySet<T_AccDef>(new Action<T_AccDef>(this.attach_T_AccDefs), new Action<T_AccDef>(this.detach_T_AccDefs));
			this._T_CATEGORies = new EntitySet<T_CATEGORY>(new Action<T_CATEGORY>(this.attach_T_CATEGORies), new Action<T_CATEGORY>(this.detach_T_CATEGORies));
			this._T_CstTbls = new EntitySet<T_CstTbl>(new Action<T_CstTbl>(this.attach_T_CstTbls), new Action<T_CstTbl>(this.detach_T_CstTbls));
			this._T_Curencies = new EntitySet<T_Curency>(new Action<T_Curency>(this.attach_T_Curencies), new Action<T_Curency>(this.detach_T_Curencies));
			this._T_GDHEADs = new EntitySet<T_GDHEAD>(new Action<T_GDHEAD>(this.attach_T_GDHEADs), new Action<T_GDHEAD>(this.detach_T_GDHEADs));
			this._T_INVHEDs = new EntitySet<T_INVHED>(new Action<T_INVHED>(this.attach_T_INVHEDs), new Action<T_INVHED>(this.detach_T_INVHEDs));
			this._T_Items = new EntitySet<T_Item>(new Action<T_Item>(this.attach_T_Items), new Action<T_Item>(this.detach_T_Items));
			this._T_Stores = new EntitySet<T_Store>(new Action<T_Store>(this.attach_T_Stores), new Action<T_Store>(this.detach_T_Stores));
		}
		
		/// <summary>
		/// Setter example: with the field holding 30, assigning 30 raises nothing, while assigning
		/// null raises PropertyChanging, stores null and raises PropertyChanged with
		/// "AlarmCarDocBefore".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmCarDocBefore", DbType="Int")]
		public System.Nullable<int> AlarmCarDocBefore
		{
			get
			{
				return this._AlarmCarDocBefore;
			}
			set
			{
				if ((this._AlarmCarDocBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmCarDocBefore = value;
					this.SendPropertyChanged("AlarmCarDocBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmDeptsBefore", DbType="Int")]
		public System.Nullable<int> AlarmDeptsBefore
		{
			get
			{
				return this._AlarmDeptsBefore;
			}
			set
			{
				if ((this._AlarmDeptsBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmDeptsBefore = value;
					this.SendPropertyChanged("AlarmDeptsBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmDueoBefore", DbType="Int")]
		public System.Nullable<int> AlarmDueoBefore
		{
			get
			{
				return this._AlarmDueoBefore;
			}
			set
			{
				if ((this._AlarmDueoBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmDueoBefore = value;
					this.SendPropertyChanged("AlarmDueoBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmEmpContractBefore", DbType="Int")]
		public System.Nullable<int> AlarmEmpContractBefore
		{
			get
			{
				return this._AlarmEmpContractBefore;
			}
			set
			{
				if ((this._AlarmEmpContractBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmEmpContractBefore = value;
					this.SendPropertyChanged("AlarmEmpContractBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmEmpDocBefore", DbType="Int")]
		public System.Nullable<int> AlarmEmpDocBefore
		{
			get
			{
				return this._AlarmEmpDocBefore;
			}
			set
			{
				if ((this._AlarmEmpDocBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmEmpDocBefore = value;
					this.SendPropertyChanged("AlarmEmpDocBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmEndVactionBefore", DbType="Int")]
		public System.Nullable<int> AlarmEndVactionBefore
		{
			get
			{
				return this._AlarmEndVactionBefore;
			}
			set
			{
				if ((this._AlarmEndVactionBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmEndVactionBefore = value;
					this.SendPropertyChanged("AlarmEndVactionBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmFamilyPassportBefore", DbType="Int")]
		public System.Nullable<int> AlarmFamilyPassportBefore
		{
			get
			{
				return this._AlarmFamilyPassportBefore;
			}
			set
			{
				if ((this._AlarmFamilyPassportBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmFamilyPassportBefore = value;
					this.SendPropertyChanged("AlarmFamilyPassportBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmGuarantorDocBefore", DbType="Int")]
		public System.Nullable<int> AlarmGuarantorDocBefore
		{
			get
			{
				return this._AlarmGuarantorDocBefore;
			}
			set
			{
				if ((this._AlarmGuarantorDocBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmGuarantorDocBefore = value;
					this.SendPropertyChanged("AlarmGuarantorDocBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmSecretariatsBefore", DbType="Int")]
		public System.Nullable<int> AlarmSecretariatsBefore
		{
			get
			{
				return this._AlarmSecretariatsBefore;
			}
			set
			{
				if ((this._AlarmSecretariatsBefore != value))
				{
					this.SendPropertyChanging();
					this._AlarmSecretariatsBefore = value;
					this.SendPropertyChanged("AlarmSecretariatsBefore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmVisaGoBack", DbType="Int")]
		public System.Nullable<int> AlarmVisaGoBack
		{
			get
			{
				return this._AlarmVisaGoBack;
			}
			set
			{
				if ((this._AlarmVisaGoBack != value))
				{
					this.SendPropertyChanging();
					this._AlarmVisaGoBack = value;
					this.SendPropertyChanged("AlarmVisaGoBack");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoBackup", DbType="Int")]
		public System.Nullable<int> AutoBackup
		{
			get
			{
				return this._AutoBackup;
			}
			set
			{
				if ((this._AutoBackup != value))
				{
					this.SendPropertyChanging();
					this._AutoBackup = value;
					this.SendPropertyChanged("AutoBackup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoBackupDate", DbType="VarChar(10)")]
		public string AutoBackupDate
		{
			get
			{
				return this._AutoBackupDate;
			}
			set
			{
				if ((this._AutoBackupDate != value))
				{
					this.SendPropertyChanging();
					this._AutoBackupDate = value;
					this.SendPropertyChanged("AutoBackupDate");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check on UPDATE
		/// and DELETE. The large value is therefore not compared, and another user's change to this
		/// column alone causes no conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackgroundPic", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary BackgroundPic
		{
			get
			{
				return this._BackgroundPic;
			}
			set
			{
				if ((this._BackgroundPic != value))
				{
					this.SendPropertyChanging();
					this._BackgroundPic = value;
					this.SendPropertyChanged("BackgroundPic");
				}
			}
		}
		
		/// <summary>
		/// Like the other VarChar(250) paths, the value is stored as assigned; no check that the
		/// path exists or is well formed happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackPath", DbType="VarChar(250)")]
		public string BackPath
		{
			get
			{
				return this._BackPath;
			}
			set
			{
				if ((this._BackPath != value))
				{
					this.SendPropertyChanging();
					this._BackPath = value;
					this.SendPropertyChanged("BackPath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendr", DbType="Int")]
		public System.Nullable<int> Calendr
		{
			get
			{
				return this._Calendr;
			}
			set
			{
				if ((this._Calendr != value))
				{
					this.SendPropertyChanging();
					this._Calendr = value;
					this.SendPropertyChanged("Calendr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpAcc", DbType="VarChar(30)")]
		public string EmpAcc
		{
			get
			{
				return this._EmpAcc;
			}
			set
			{
				if ((this._EmpAcc != value))
				{
					this.SendPropertyChanging();
					this._EmpAcc = value;
					this.SendPropertyChanged("EmpAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EqarAcc", DbType="VarChar(30)")]
		public string EqarAcc
		{
			get
			{
				return this._EqarAcc;
			}
			set
			{
				if ((this._EqarAcc != value))
				{
					this.SendPropertyChanging();
					this._EqarAcc = value;
					this.SendPropertyChanged("EqarAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fld_H", DbType="Float")]
		public System.Nullable<double> Fld_H
		{
			get
			{
				return this._Fld_H;
			}
			set
			{
				if ((this._Fld_H != value))
				{
					this.SendPropertyChanging();
					this._Fld_H = value;
					this.SendPropertyChanged("Fld_H");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fld_w", DbType="Float")]
		public System.Nullable<double> Fld_w
		{
			get
			{
				return this._Fld_w;
			}
			set
			{
				if ((this._Fld_w != value))
				{
					this.SendPropertyChanging();
					this._Fld_w = value;
					this.SendPropertyChanged("Fld_w");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HDat", DbType="Float")]
		public System.Nullable<double> HDat
		{
			get
			{
				return this._HDat;
			}
			set
			{
				// Nullable double comparison: going from 1.5 to 1.5 raises nothing, while going
				// from 1.5 to null raises both events.
				if ((this._HDat != value))
				{
					this.SendPropertyChanging();
					this._HDat = value;
					this.SendPropertyChanged("HDat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmCarDoc", DbType="Bit")]
		public System.Nullable<bool> IsAlarmCarDoc
		{
			get
			{
				return this._IsAlarmCarDoc;
			}
			set
			{
				if ((this._IsAlarmCarDoc != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmCarDoc = value;
					this.SendPropertyChanged("IsAlarmCarDoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmDepts", DbType="Bit")]
		public System.Nullable<bool> IsAlarmDepts
		{
			get
			{
				return this._IsAlarmDepts;
			}
			set
			{
				if ((this._IsAlarmDepts != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmDepts = value;
					this.SendPropertyChanged("IsAlarmDepts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmEmpContract", DbType="Bit")]
		public System.Nullable<bool> IsAlarmEmpContract
		{
			get
			{
				return this._IsAlarmEmpContract;
			}
			set
			{
				if ((this._IsAlarmEmpContract != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmEmpContract = value;
					this.SendPropertyChanged("IsAlarmEmpContract");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmEmpDoc", DbType="Bit")]
		public System.Nullable<bool> IsAlarmEmpDoc
		{
			get
			{
				return this._IsAlarmEmpDoc;
			}
			set
			{
				if ((this._IsAlarmEmpDoc != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmEmpDoc = value;
					this.SendPropertyChanged("IsAlarmEmpDoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmEndVaction", DbType="Bit")]
		public System.Nullable<bool> IsAlarmEndVaction
		{
			get
			{
				return this._IsAlarmEndVaction;
			}
			set
			{
				if ((this._IsAlarmEndVaction != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmEndVaction = value;
					this.SendPropertyChanged("IsAlarmEndVaction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmFamilyPassport", DbType="Bit")]
		public System.Nullable<bool> IsAlarmFamilyPassport
		{
			get
			{
				return this._IsAlarmFamilyPassport;
			}
			set
			{
				if ((this._IsAlarmFamilyPassport != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmFamilyPassport = value;
					this.SendPropertyChanged("IsAlarmFamilyPassport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmGuarantorDoc", DbType="Bit")]
		public System.Nullable<bool> IsAlarmGuarantorDoc
		{
			get
			{
				return this._IsAlarmGuarantorDoc;
			}
			set
			{
				if ((this._IsAlarmGuarantorDoc != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmGuarantorDoc = value;
					this.SendPropertyChanged("IsAlarmGuarantorDoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmSecretariatsDoc", DbType="Bit")]
		public System.Nullable<bool> IsAlarmSecretariatsDoc
		{
			get
			{
				return this._IsAlarmSecretariatsDoc;
			}
			set
			{
				if ((this._IsAlarmSecretariatsDoc != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmSecretariatsDoc = value;
					this.SendPropertyChanged("IsAlarmSecretariatsDoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlarmVisaGoBack", DbType="Bit")]
		public System.Nullable<bool> IsAlarmVisaGoBack
		{
			get
			{
				return this._IsAlarmVisaGoBack;
			}
			set
			{
				if ((this._IsAlarmVisaGoBack != value))
				{
					this.SendPropertyChanging();
					this._IsAlarmVisaGoBack = value;
					this.SendPropertyChanged("IsAlarmVisaGoBack");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAutoBackup", DbType="Bit")]
		public System.Nullable<bool> IsAutoBackup
		{
			get
			{
				return this._IsAutoBackup;
			}
			set
			{
				if ((this._IsAutoBackup != value))
				{
					this.SendPropertyChanging();
					this._IsAutoBackup = value;
					this.SendPropertyChanged("IsAutoBackup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNotBackground", DbType="Bit")]
		public System.Nullable<bool> IsNotBackground
		{
			get
			{
				return this._IsNotBackground;
			}
			set
			{
				if ((this._IsNotBackground != value))
				{
					this.SendPropertyChanging();
					this._IsNotBackground = value;
					this.SendPropertyChanged("IsNotBackground");
				}
			}
		}
		
		/// <summary>
		/// Excluded from the concurrency check in the same way as BackgroundPic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogImg", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LogImg
		{
			get
			{
				return this._LogImg;
			}
			set
			{
				if ((this._LogImg != value))
				{
					this.SendPropertyChanging();
					this._LogImg = value;
					this.SendPropertyChanged("LogImg");
				}
			}
		}
		
		/// <summary>
		/// Also excluded from the concurrency check; the bytes are stored and returned as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NearPayPem", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary NearPayPem
		{
			get
			{
				return this._NearPayPem;
			}
			set
			{
				if ((this._NearPayPem != value))
				{
					this.SendPropertyChanging();
					this._NearPayPem = value;
					this.SendPropertyChanged("NearPayPem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewColumBool1", DbType="Bit")]
		public System.Nullable<bool> NewColumBool1
		{
			get
			{
				return this._NewColumBool1;
			}
			set
			{
				// Follows the same three-state rule as the flags above, so null and false are
				// treated as different values.
				if ((this._NewColumBool1 != value))
				{
					this.SendPropertyChanging();
					this._NewColumBool1 = value;
					this.SendPropertyChanged("NewColumBool1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewColumStr13", DbType="VarChar(250)")]
		public string NewColumStr13
		{
			get
			{
				return this._NewColumStr13;
			}
			set
			{
				// String inequality is ordinal, so an equal string from another source raises
				// nothing, while a change of letter case does.
				if ((this._NewColumStr13 != value))
				{
					this.SendPropertyChanging();
					this._NewColumStr13 = value;
					this.SendPropertyChanged("NewColumStr13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewColumStr14", DbType="VarChar(250)")]
		public string NewColumStr14
		{
			get
			{
				return this._NewColumStr14;
			}
			set
			{
				if ((this._NewColumStr14 != value))
				{
					this.SendPropertyChanging();
					this._NewColumStr14 = value;
					this.SendPropertyChanged("NewColumStr14");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewColumStr15", DbType="VarChar(250)")]
		public string NewColumStr15
		{
			get
			{
				return this._NewColumStr15;
			}
			set
			{
				if ((this._NewColumStr15 != value))
				{
					this.SendPropertyChanging();
					this._NewColumStr15 = value;
					this.SendPropertyChanged("NewColumStr15");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewColumStr8", DbType="VarChar(250)")]
		public string NewColumStr8
		{
			get
			{
				return this._NewColumStr8;
			}
			set
			{
				if ((this._NewColumStr8 != value))
				{
					this.SendPropertyChanging();
					this._NewColumStr8 = value;
					this.SendPropertyChanged("NewColumStr8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewColumStr9", DbType="VarChar(250)")]
		public string NewColumStr9
		{
			get
			{
				return this._NewColumStr9;
			}
			set
			{
				if ((this._NewColumStr9 != value))
				{
					this.SendPropertyChanging();
					this._NewColumStr9 = value;
					this.SendPropertyChanged("NewColumStr9");
				}
			}
		}
		
		/// <summary>
		/// This column and the text columns after it, other than TaxAcc and tenantAcc, are
		/// VarChar(250). The length is not checked before SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nTyp_Setting", DbType="VarChar(250)")]
		public string nTyp_Setting
		{
			get
			{
				return this._nTyp_Setting;
			}
			set
			{
				if ((this._nTyp_Setting != value))
				{
					this.SendPropertyChanging();
					this._nTyp_Setting = value;
					this.SendPropertyChanged("nTyp_Setting");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerNm", DbType="VarChar(250)")]
		public string ServerNm
		{
			get
			{
				return this._ServerNm;
			}
			set
			{
				if ((this._ServerNm != value))
				{
					this.SendPropertyChanging();
					this._ServerNm = value;
					this.SendPropertyChanged("ServerNm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seting", DbType="VarChar(250)")]
		public string Seting
		{
			get
			{
				return this._Seting;
			}
			set
			{
				if ((this._Seting != value))
				{
					this.SendPropertyChanging();
					this._Seting = value;
					this.SendPropertyChanged("Seting");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncPath", DbType="VarChar(250)")]
		public string SyncPath
		{
			get
			{
				return this._SyncPath;
			}
			set
			{
				if ((this._SyncPath != value))
				{
					this.SendPropertyChanging();
					this._SyncPath = value;
					this.SendPropertyChanged("SyncPath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDir", DbType="VarChar(250)")]
		public string SysDir
		{
			get
			{
				return this._SysDir;
			}
			set
			{
				if ((this._SysDir != value))
				{
					this.SendPropertyChanging();
					this._SysDir = value;
					this.SendPropertyChanged("SysDir");
				}
			}
		}
		
		/// <summary>
		/// A new row reads 0 here until SubmitChanges copies the identity value back. All eight
		/// associations below use this value as the key on this side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYSSETTING_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int SYSSETTING_ID
		{
			get
			{
				return this._SYSSETTING_ID;
			}
			set
			{
				if ((this._SYSSETTING_ID != value))
				{
					this.SendPropertyChanging();
					this._SYSSETTING_ID = value;
					this.SendPropertyChanged("SYSSETTING_ID");
				}
			}
		}
		
		/// <summary>
		/// Like the other account codes this is VarChar(30), so a 31-character value passes this
		/// setter and meets the column limit only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAcc", DbType="VarChar(30)")]
		public string TaxAcc
		{
			get
			{
				return this._TaxAcc;
			}
			set
			{
				if ((this._TaxAcc != value))
				{
					this.SendPropertyChanging();
					this._TaxAcc = value;
					this.SendPropertyChanged("TaxAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tenantAcc", DbType="VarChar(30)")]
		public string tenantAcc
		{
			get
			{
				return this._tenantAcc;
			}
			set
			{
				if ((this._tenantAcc != value))
				{
					this.SendPropertyChanging();
					this._tenantAcc = value;
					this.SendPropertyChanged("tenantAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxNoteInv", DbType="VarChar(250)")]
		public string TaxNoteInv
		{
			get
			{
				return this._TaxNoteInv;
			}
			set
			{
				if ((this._TaxNoteInv != value))
				{
					this.SendPropertyChanging();
					this._TaxNoteInv = value;
					this.SendPropertyChanged("TaxNoteInv");
				}
			}
		}
		
		/// <summary>
		/// This is the parent side of the link: ThisKey is this row's key and OtherKey is the
		/// child's CompanyID, with no IsForeignKey, so the foreign key lives on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_AccDef", Storage="_T_AccDefs", ThisKey="SYSSETTING_ID", OtherKey="CompanyID")]
		public EntitySet<T_AccDef> T_AccDefs
		{
			get
			{
				return this._T_AccDefs;
			}
			set
			{
				// Assign replaces the items inside the existing set, keeping the set wired to
				// attach_T_AccDefs and detach_T_AccDefs.
				this._T_AccDefs.Assign(value);
			}
		}
		
		/// <summary>
		/// Like every set here, its contents come from the child table's CompanyID matching this
		/// row's SYSSETTING_ID, loaded on first access when deferred loading is on.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_CATEGORY", Storage="_T_CATEGORies", ThisKey="SYSSETTING_ID", OtherKey="CompanyID")]
		public EntitySet<T_CATEGORY> T_CATEGORies
		{
			get
			{
				return this._T_CATEGORies;
			}
			set
			{
				this._T_CATEGORies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_CstTbl", Storage="_T_CstTbls", ThisKey="SYSSETTING_ID", OtherKey="CompanyID")]
		public EntitySet<T_CstTbl> T_CstTbls
		{
			get
			{
				return this._T_CstTbls;
			}
			set
			{
				this._T_CstTbls.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_Curency", Storage="_T_Curencies", ThisKey="SYSSETTING_ID", OtherKey="CompanyID")]
		public EntitySet<T_Curency> T_Curencies
		{
			get
			{
				return this._T_Curencies;
			}
			set
			{
				this._T_Curencies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_GDHEAD", Storage="_T_GDHEADs", ThisKey="SYSSETTING_ID", OtherKey="CompanyID")]
		public EntitySet<T_GDHEAD> T_GDHEADs
		{
			get
			{
				return this._T_GDHEADs;
			}
			set
			{
				this._T_GDHEADs.Assign(value);
			}
		}
		
		/// <summary>
		/// T_INVHED rows link here by CompanyID, just as they link to a room by RoomNo in T_Room.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_INVHED", Storage="_T_INVHEDs", ThisKey="SYSSETTING_ID", OtherKey="CompanyID")]
		public EntitySet<T_INVHED> T_INVHEDs
		{
			get
			{
				return this._T_INVHEDs;
			}
			set
			{
				this._T_INVHEDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_Item", Storage="_T_Items", ThisKey="SYSSETTING_ID", OtherKey="CompanyID")]
		public EntitySet<T_Item> T_Items
		{
			get
			{
				return this._T_Items;
			}
			set
			{
				this._T_Items.Assign(value);
			}
		}
		
		/// <summary>
		/// This is the last of the eight sets. Its setter, like the others, swaps contents through
		/// Assign, which runs detach_T_Stores for items that leave and attach_T_Stores for items
		/// that join.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_Store", Storage="_T_Stores", ThisKey="SYSSETTING_ID", OtherKey="CompanyID")]
		public EntitySet<T_Store> T_Stores
		{
			get
			{
				return this._T_Stores;
			}
			set
			{
				this._T_Stores.Assign(value);
			}
		}
		
		/// <summary>
		/// A DataContext tracking this row can use this event to save original values before a
		/// field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each write with the property name, which suits data binding that refreshes
		/// a single field.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write and from each attach and detach callback; the shared
		/// empty-name argument is all it sends.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh argument on each call, carrying the string literal passed by the setter,
		/// so renaming a property means updating its literal too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity enters T_AccDefs. It raises changing on this row first, then points
		/// the child's T_SYSSETTING here.
		/// </summary>
		private void attach_T_AccDefs(T_AccDef entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = this;
		}
		
		/// <summary>
		/// Runs on removal from T_AccDefs and sets the child's T_SYSSETTING to null, so the child
		/// no longer points at this row.
		/// </summary>
		private void detach_T_AccDefs(T_AccDef entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = null;
		}
		
		/// <summary>
		/// Same changing-then-assign pattern for T_CATEGORY children added to T_CATEGORies.
		/// </summary>
		private void attach_T_CATEGORies(T_CATEGORY entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = this;
		}
		
		private void detach_T_CATEGORies(T_CATEGORY entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = null;
		}
		
		private void attach_T_CstTbls(T_CstTbl entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = this;
		}
		
		private void detach_T_CstTbls(T_CstTbl entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = null;
		}
		
		/// <summary>
		/// Same pattern for T_Curency children; each callback touches only the entity it is given.
		/// </summary>
		private void attach_T_Curencies(T_Curency entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = this;
		}
		
		private void detach_T_Curencies(T_Curency entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = null;
		}
		
		private void attach_T_GDHEADs(T_GDHEAD entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = this;
		}
		
		private void detach_T_GDHEADs(T_GDHEAD entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = null;
		}
		
		/// <summary>
		/// An invoice head joining this set is pointed at this row; its room link is set separately
		/// through T_Room.
		/// </summary>
		private void attach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = this;
		}
		
		private void detach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = null;
		}
		
		private void attach_T_Items(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = this;
		}
		
		private void detach_T_Items(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = null;
		}
		
		/// <summary>
		/// Same pattern for T_Store children entering T_Stores.
		/// </summary>
		private void attach_T_Stores(T_Store entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = this;
		}
		
		/// <summary>
		/// Runs when a T_Store leaves T_Stores, including when Assign empties the set before
		/// refilling it.
		/// </summary>
		private void detach_T_Stores(T_Store entity)
		{
			this.SendPropertyChanging();
			entity.T_SYSSETTING = null;
		}
	}
}
#pragma warning restore 1591
