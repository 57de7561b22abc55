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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_CstTbl")]
	public partial class T_CstTbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event from every T_CstTbl, so
		/// its property name is always empty and listeners learn only that this object is about to
		/// change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key; on a new object it stays 0 until an insert reads the
		/// database-generated number back.
		/// </summary>
		private int _Cst_ID;
		
		private string _Cst_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		/// <summary>
		/// Raw foreign-key value that must agree with _T_SYSSETTING; the T_SYSSETTING setter writes
		/// this field directly to keep the two in step.
		/// </summary>
		private System.Nullable<int> _CompanyID;
		
		private string _GuidNo;
		
		private string _CstFlied1;
		
		private string _CstFlied2;
		
		private string _CstFlied3;
		
		private string _CstFlied4;
		
		private string _CstFlied5;
		
		private string _CstFlied6;
		
		private System.Data.Linq.Binary _LogoPic;
		
		private System.Nullable<bool> _IsUseame;
		
		private System.Nullable<bool> _IsStop;
		
		private string _CstFlied7;
		
		private string _CstFlied8;
		
		private string _CstFlied9;
		
		private string _CstFlied10;
		
		private string _CstFlied11;
		
		private string _CstFlied12;
		
		private string _CstFlied13;
		
		private string _CstFlied14;
		
		private System.Nullable<int> _CstFlied15;
		
		/// <summary>
		/// Each set below holds the child rows whose foreign key equals Cst_ID, and the constructor
		/// gives each one its attach and detach callbacks.
		/// </summary>
		private EntitySet<T_Advance> _T_Advances;
		
		private EntitySet<T_Emp> _T_Emps;
		
		private EntitySet<T_GDDET> _T_GDDETs;
		
		private EntitySet<T_GDHEAD> _T_GDHEADs;
		
		private EntitySet<T_INVHED> _T_INVHEDs;
		
		private EntitySet<T_Salary> _T_Salaries;
		
		/// <summary>
		/// HasLoadedOrAssignedValue on this reference becomes true once the parent is loaded or
		/// set, and from then on the CompanyID setter refuses changes.
		/// </summary>
		private EntityRef<T_SYSSETTING> _T_SYSSETTING;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial part of this class may implement any of these hooks; a call to a hook with no body
    /// is dropped by the language, so unused hooks cost nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnCst_IDChanging(int value);
    partial void OnCst_IDChanged();
    partial void OnCst_NoChanging(string value);
    partial void OnCst_NoChanged();
    partial void OnArb_DesChanging(string value);
    partial void OnArb_DesChanged();
    partial void OnEng_DesChanging(string value);
    partial void OnEng_DesChanged();
    partial void OnCompanyIDChanging(System.Nullable<int> value);
    partial void OnCompanyIDChanged();
    partial void OnGuidNoChanging(string value);
    partial void OnGuidNoChanged();
    partial void OnCstFlied1Changing(string value);
    partial void OnCstFlied1Changed();
    partial void OnCstFlied2Changing(string value);
    partial void OnCstFlied2Changed();
    partial void OnCstFlied3Changing(string value);
    partial void OnCstFlied3Changed();
    partial void OnCstFlied4Changing(string value);
    partial void OnCstFlied4Changed();
    partial void OnCstFlied5Changing(string value);
    partial void OnCstFlied5Changed();
    partial void OnCstFlied6Changing(string value);
    partial void OnCstFlied6Changed();
    partial void OnLogoPicChanging(System.Data.Linq.Binary value);
    partial void OnLogoPicChanged();
    partial void OnIsUseameChanging(System.Nullable<bool> value);
    partial void OnIsUseameChanged();
    partial void OnIsStopChanging(System.Nullable<bool> value);
    partial void OnIsStopChanged();
    partial void OnCstFlied7Changing(string value);
    partial void OnCstFlied7Changed();
    partial void OnCstFlied8Changing(string value);
    partial void OnCstFlied8Changed();
    partial void OnCstFlied9Changing(string value);
    partial void OnCstFlied9Changed();
    partial void OnCstFlied10Changing(string value);
    partial void OnCstFlied10Changed();
    partial void OnCstFlied11Changing(string value);
    partial void OnCstFlied11Changed();
    partial void OnCstFlied12Changing(string value);
    partial void OnCstFlied12Changed();
    partial void OnCstFlied13Changing(string value);
    partial void OnCstFlied13Changed();
    partial void OnCstFlied14Changing(string value);
    partial void OnCstFlied14Changed();
    partial void OnCstFlied15Changing(System.Nullable<int> value);
    partial void OnCstFlied15Changed();
    #endregion
		
		public T_CstTbl()
		{
			// The callbacks are wired before OnCreated runs, so a hook implementation can already
			// add children and have their back references set.
			this._T_Advances = new EntitySet<T_Advance>(new Action<T_Advance>(this.attach_T_Advances), new Action<T_Advance>(this.detach_T_Advances));
			this._T_Emps = new EntitySet<T_Emp>(new Action<T_Emp>(this.attach_T_Emps), new Action<T_Emp>(this.detach_T_Emps));
			this._T_GDDETs = new EntitySet<T_GDDET>(new Action<T_GDDET>(this.attach_T_GDDETs), new Action<T_GDDET>(this.detach_T_GDDETs));
			this._T_GDHEADs = new EntitySet<T_GDHEAD>(new Action<T_GDHEAD>(this.attach_T_GDHEADs), new Action<T_GDHEAD>(this.detach_T_GDHEADs));
			this._T_INVHEDs = new EntitySet<T_INVHED>(new Action<T_INVHED>(this.attach_T_INVHEDs), new Action<T_INVHED>(this.detach_T_INVHEDs));
			this._T_Salaries = new EntitySet<T_Salary>(new Action<T_Salary>(this.attach_T_Salaries), new Action<T_Salary>(this.detach_T_Salaries));
			// A default EntityRef has no loaded or assigned value, so CompanyID stays writable
			// until T_SYSSETTING is read from the database or set.
			this._T_SYSSETTING = default(EntityRef<T_SYSSETTING>);
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps this IDENTITY key out of INSERT statements, and AutoSync.OnInsert
		/// copies the generated number back into _Cst_ID after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cst_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cst_ID
		{
			get
			{
				return this._Cst_ID;
			}
			set
			{
				// Re-assigning the current value returns here: no hooks run and no events fire, so
				// the row is not seen as changed.
				if ((this._Cst_ID != value))
				{
					this.OnCst_IDChanging(value);
					// PropertyChanging must come before the store so a tracking DataContext can
					// capture the original value; swapped, it would record the new value as the
					// original.
					this.SendPropertyChanging();
					this._Cst_ID = value;
					this.SendPropertyChanged("Cst_ID");
					this.OnCst_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Strings compare by content, so assigning an equal string from elsewhere is no change;
		/// the setter does not enforce VarChar(30), the database applies that limit on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cst_No", DbType="VarChar(30)")]
		public string Cst_No
		{
			get
			{
				return this._Cst_No;
			}
			set
			{
				if ((this._Cst_No != value))
				{
					this.OnCst_NoChanging(value);
					this.SendPropertyChanging();
					this._Cst_No = value;
					this.SendPropertyChanged("Cst_No");
					this.OnCst_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(100)")]
		public string Arb_Des
		{
			get
			{
				return this._Arb_Des;
			}
			set
			{
				if ((this._Arb_Des != value))
				{
					this.OnArb_DesChanging(value);
					this.SendPropertyChanging();
					this._Arb_Des = value;
					this.SendPropertyChanged("Arb_Des");
					this.OnArb_DesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(100)")]
		public string Eng_Des
		{
			get
			{
				return this._Eng_Des;
			}
			set
			{
				if ((this._Eng_Des != value))
				{
					this.OnEng_DesChanging(value);
					this.SendPropertyChanging();
					this._Eng_Des = value;
					this.SendPropertyChanged("Eng_Des");
					this.OnEng_DesChanged();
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
					// A key changed by hand would disagree with the loaded or assigned parent, so
					// the setter throws ForeignKeyReferenceAlreadyHasValueException; for example,
					// after reading T_SYSSETTING on a row with CompanyID 3, setting 5 throws,
					// while setting 3 again exits at the equality check.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuidNo", DbType="VarChar(40)")]
		public string GuidNo
		{
			get
			{
				return this._GuidNo;
			}
			set
			{
				if ((this._GuidNo != value))
				{
					this.OnGuidNoChanging(value);
					this.SendPropertyChanging();
					this._GuidNo = value;
					this.SendPropertyChanged("GuidNo");
					this.OnGuidNoChanged();
				}
			}
		}
		
		/// <summary>
		/// CstFlied1 to CstFlied6 are VarChar(250); null and an empty string are distinct values
		/// here, so switching between them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied1", DbType="VarChar(250)")]
		public string CstFlied1
		{
			get
			{
				return this._CstFlied1;
			}
			set
			{
				if ((this._CstFlied1 != value))
				{
					this.OnCstFlied1Changing(value);
					this.SendPropertyChanging();
					this._CstFlied1 = value;
					this.SendPropertyChanged("CstFlied1");
					this.OnCstFlied1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied2", DbType="VarChar(250)")]
		public string CstFlied2
		{
			get
			{
				return this._CstFlied2;
			}
			set
			{
				if ((this._CstFlied2 != value))
				{
					this.OnCstFlied2Changing(value);
					this.SendPropertyChanging();
					this._CstFlied2 = value;
					this.SendPropertyChanged("CstFlied2");
					this.OnCstFlied2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied3", DbType="VarChar(250)")]
		public string CstFlied3
		{
			get
			{
				return this._CstFlied3;
			}
			set
			{
				if ((this._CstFlied3 != value))
				{
					this.OnCstFlied3Changing(value);
					this.SendPropertyChanging();
					this._CstFlied3 = value;
					this.SendPropertyChanged("CstFlied3");
					this.OnCstFlied3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied4", DbType="VarChar(250)")]
		public string CstFlied4
		{
			get
			{
				return this._CstFlied4;
			}
			set
			{
				if ((this._CstFlied4 != value))
				{
					this.OnCstFlied4Changing(value);
					this.SendPropertyChanging();
					this._CstFlied4 = value;
					this.SendPropertyChanged("CstFlied4");
					this.OnCstFlied4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied5", DbType="VarChar(250)")]
		public string CstFlied5
		{
			get
			{
				return this._CstFlied5;
			}
			set
			{
				if ((this._CstFlied5 != value))
				{
					this.OnCstFlied5Changing(value);
					this.SendPropertyChanging();
					this._CstFlied5 = value;
					this.SendPropertyChanged("CstFlied5");
					this.OnCstFlied5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied6", DbType="VarChar(250)")]
		public string CstFlied6
		{
			get
			{
				return this._CstFlied6;
			}
			set
			{
				if ((this._CstFlied6 != value))
				{
					this.OnCstFlied6Changing(value);
					this.SendPropertyChanging();
					this._CstFlied6 = value;
					this.SendPropertyChanged("CstFlied6");
					this.OnCstFlied6Changed();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this large binary column out of the optimistic concurrency
		/// comparison, so a concurrent change to it alone does not make an update or delete of this
		/// row conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoPic", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LogoPic
		{
			get
			{
				return this._LogoPic;
			}
			set
			{
				if ((this._LogoPic != value))
				{
					this.OnLogoPicChanging(value);
					this.SendPropertyChanging();
					this._LogoPic = value;
					this.SendPropertyChanged("LogoPic");
					this.OnLogoPicChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUseame", DbType="Bit")]
		public System.Nullable<bool> IsUseame
		{
			get
			{
				return this._IsUseame;
			}
			set
			{
				// The nullable comparison is lifted: null to false counts as a change, null to
				// null does not.
				if ((this._IsUseame != value))
				{
					this.OnIsUseameChanging(value);
					this.SendPropertyChanging();
					this._IsUseame = value;
					this.SendPropertyChanged("IsUseame");
					this.OnIsUseameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Bit")]
		public System.Nullable<bool> IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this.OnIsStopChanging(value);
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
					this.OnIsStopChanged();
				}
			}
		}
		
		/// <summary>
		/// CstFlied7 to CstFlied14 map to VarChar(MAX) columns, unlike the VarChar(250) ones above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied7", DbType="VarChar(MAX)")]
		public string CstFlied7
		{
			get
			{
				return this._CstFlied7;
			}
			set
			{
				if ((this._CstFlied7 != value))
				{
					this.OnCstFlied7Changing(value);
					this.SendPropertyChanging();
					this._CstFlied7 = value;
					this.SendPropertyChanged("CstFlied7");
					this.OnCstFlied7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied8", DbType="VarChar(MAX)")]
		public string CstFlied8
		{
			get
			{
				return this._CstFlied8;
			}
			set
			{
				if ((this._CstFlied8 != value))
				{
					this.OnCstFlied8Changing(value);
					this.SendPropertyChanging();
					this._CstFlied8 = value;
					this.SendPropertyChanged("CstFlied8");
					this.OnCstFlied8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied9", DbType="VarChar(MAX)")]
		public string CstFlied9
		{
			get
			{
				return this._CstFlied9;
			}
			set
			{
				if ((this._CstFlied9 != value))
				{
					this.OnCstFlied9Changing(value);
					this.SendPropertyChanging();
					this._CstFlied9 = value;
					this.SendPropertyChanged("CstFlied9");
					this.OnCstFlied9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied10", DbType="VarChar(MAX)")]
		public string CstFlied10
		{
			get
			{
				return this._CstFlied10;
			}
			set
			{
				if ((this._CstFlied10 != value))
				{
					this.OnCstFlied10Changing(value);
					this.SendPropertyChanging();
					this._CstFlied10 = value;
					this.SendPropertyChanged("CstFlied10");
					this.OnCstFlied10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied11", DbType="VarChar(MAX)")]
		public string CstFlied11
		{
			get
			{
				return this._CstFlied11;
			}
			set
			{
				if ((this._CstFlied11 != value))
				{
					this.OnCstFlied11Changing(value);
					this.SendPropertyChanging();
					this._CstFlied11 = value;
					this.SendPropertyChanged("CstFlied11");
					this.OnCstFlied11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied12", DbType="VarChar(MAX)")]
		public string CstFlied12
		{
			get
			{
				return this._CstFlied12;
			}
			set
			{
				if ((this._CstFlied12 != value))
				{
					this.OnCstFlied12Changing(value);
					this.SendPropertyChanging();
					this._CstFlied12 = value;
					this.SendPropertyChanged("CstFlied12");
					this.OnCstFlied12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied13", DbType="VarChar(MAX)")]
		public string CstFlied13
		{
			get
			{
				return this._CstFlied13;
			}
			set
			{
				if ((this._CstFlied13 != value))
				{
					this.OnCstFlied13Changing(value);
					this.SendPropertyChanging();
					this._CstFlied13 = value;
					this.SendPropertyChanged("CstFlied13");
					this.OnCstFlied13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied14", DbType="VarChar(MAX)")]
		public string CstFlied14
		{
			get
			{
				return this._CstFlied14;
			}
			set
			{
				if ((this._CstFlied14 != value))
				{
					this.OnCstFlied14Changing(value);
					this.SendPropertyChanging();
					this._CstFlied14 = value;
					this.SendPropertyChanged("CstFlied14");
					this.OnCstFlied14Changed();
				}
			}
		}
		
		/// <summary>
		/// The only numbered field typed as a nullable int rather than a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied15", DbType="Int")]
		public System.Nullable<int> CstFlied15
		{
			get
			{
				return this._CstFlied15;
			}
			set
			{
				if ((this._CstFlied15 != value))
				{
					this.OnCstFlied15Changing(value);
					this.SendPropertyChanging();
					this._CstFlied15 = value;
					this.SendPropertyChanged("CstFlied15");
					this.OnCstFlied15Changed();
				}
			}
		}
		
		/// <summary>
		/// T_Advance rows belong here when their CostCenterEmp equals this row's Cst_ID; T_Emps and
		/// T_Salaries match on a column of the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_Advance", Storage="_T_Advances", ThisKey="Cst_ID", OtherKey="CostCenterEmp")]
		public EntitySet<T_Advance> T_Advances
		{
			get
			{
				return this._T_Advances;
			}
			set
			{
				// Assign replaces the set's contents, and the detach and attach callbacks run for
				// rows that leave or enter, so each child's back reference follows.
				this._T_Advances.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_Emp", Storage="_T_Emps", ThisKey="Cst_ID", OtherKey="CostCenterEmp")]
		public EntitySet<T_Emp> T_Emps
		{
			get
			{
				return this._T_Emps;
			}
			set
			{
				this._T_Emps.Assign(value);
			}
		}
		
		/// <summary>
		/// Rows link through gdDetCstNo here, gdCstNo for T_GDHEADs and InvCstNo for T_INVHEDs,
		/// each compared with Cst_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_GDDET", Storage="_T_GDDETs", ThisKey="Cst_ID", OtherKey="gdDetCstNo")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_GDHEAD", Storage="_T_GDHEADs", ThisKey="Cst_ID", OtherKey="gdCstNo")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_INVHED", Storage="_T_INVHEDs", ThisKey="Cst_ID", OtherKey="InvCstNo")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_Salary", Storage="_T_Salaries", ThisKey="Cst_ID", OtherKey="CostCenterEmp")]
		public EntitySet<T_Salary> T_Salaries
		{
			get
			{
				return this._T_Salaries;
			}
			set
			{
				this._T_Salaries.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: CompanyID here is matched against
		/// SYSSETTING_ID on the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_CstTbl", Storage="_T_SYSSETTING", ThisKey="CompanyID", OtherKey="SYSSETTING_ID", IsForeignKey=true)]
		public T_SYSSETTING T_SYSSETTING
		{
			get
			{
				return this._T_SYSSETTING.Entity;
			}
			set
			{
				T_SYSSETTING previousValue = this._T_SYSSETTING.Entity;
				// The second test lets a first assignment of null still run on a fresh reference;
				// for example, a new row with CompanyID 4 set to a null parent ends with CompanyID
				// null and the key locked.
				if (((previousValue != value) 
							|| (this._T_SYSSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so if the old parent's collection calls
						// back into this setter, it finds null against null on an assigned
						// reference and returns instead of recursing.
						this._T_SYSSETTING.Entity = null;
						previousValue.T_CstTbls.Remove(this);
					}
					this._T_SYSSETTING.Entity = value;
					if ((value != null))
					{
						// Entity already holds the new parent here, so a callback from this Add
						// into the setter finds nothing to change.
						value.T_CstTbls.Add(this);
						// The field is written directly because the CompanyID setter would now
						// throw; a parent with SYSSETTING_ID 7 leaves _CompanyID 7, and no
						// CompanyID change event is raised.
						this._CompanyID = value.SYSSETTING_ID;
					}
					else
					{
						// Clearing the parent also clears the key, so the row is saved with a NULL
						// CompanyID.
						this._CompanyID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_SYSSETTING");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers nothing is raised; otherwise the shared empty-name arguments are
		/// sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New arguments are built for each call so every PropertyChanged event carries the exact
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a T_Advance enters T_Advances: this row signals PropertyChanging, then the
		/// child's T_CstTbl reference is pointed here, which sets the link from the child's side.
		/// </summary>
		private void attach_T_Advances(T_Advance entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = this;
		}
		
		/// <summary>
		/// Runs on removal from the set; it only clears the child's reference and does not delete
		/// the child row.
		/// </summary>
		private void detach_T_Advances(T_Advance entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = null;
		}
		
		/// <summary>
		/// Same attach step for employee rows added to T_Emps.
		/// </summary>
		private void attach_T_Emps(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = this;
		}
		
		/// <summary>
		/// Clears the employee's reference when it leaves T_Emps.
		/// </summary>
		private void detach_T_Emps(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = null;
		}
		
		/// <summary>
		/// Same attach step for rows added to T_GDDETs.
		/// </summary>
		private void attach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = this;
		}
		
		private void detach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = null;
		}
		
		/// <summary>
		/// Same attach step for rows added to T_GDHEADs.
		/// </summary>
		private void attach_T_GDHEADs(T_GDHEAD entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = this;
		}
		
		private void detach_T_GDHEADs(T_GDHEAD entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = null;
		}
		
		/// <summary>
		/// Same attach step for rows added to T_INVHEDs.
		/// </summary>
		private void attach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = this;
		}
		
		private void detach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = null;
		}
		
		/// <summary>
		/// Same attach step for rows added to T_Salaries.
		/// </summary>
		private void attach_T_Salaries(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = this;
		}
		
		/// <summary>
		/// Clears the salary row's reference when it leaves T_Salaries.
		/// </summary>
		private void detach_T_Salaries(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_CstTbl = null;
		}
	}
}
#pragma warning restore 1591
