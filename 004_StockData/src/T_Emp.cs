/*
 * Holds one employee row keyed by the text Emp_ID, with many scalar columns, twelve reference
 * properties and two child collections. Twelve columns double as foreign keys: five text columns
 * point at T_AccDef.AccDef_No, six integer columns at T_City.City_No, and CostCenterEmp at
 * T_CstTbl.Cst_ID. Assigning a reference copies the other row's key into its column and moves this
 * employee between that row's matching collections. T_CallPhones and T_Cars hold rows whose EmpID
 * matches Emp_ID, and their callbacks keep each member's T_Emp in step.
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
	/// Maps one row of dbo.T_Emp. The key is Emp_ID; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Emp")]
	public partial class T_Emp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and carries an empty name, so PropertyChanging never says which
		/// column or reference is about to move.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// _AccountID, _BankBR, _HouseAcc, _LoanAcc and _SalAcc are each the key column of one
		/// T_AccDef reference, so their setters lock once that reference holds a row.
		/// </summary>
		private string _AccountID;
		
		private bool _AutoReturnContr;
		
		/// <summary>
		/// Integer codes such as Bank, Boss, Dept, Job, Guarantor and Religion have no reference
		/// property here, so nothing in this class looks up or checks their values.
		/// </summary>
		private System.Nullable<int> _Bank;
		
		private string _BankBR;
		
		private System.Nullable<int> _BirthPlace;
		
		private System.Nullable<int> _Boss;
		
		private System.Nullable<int> _CityNo;
		
		private System.Nullable<int> _ContrTyp;
		
		private System.Nullable<int> _CostCenterEmp;
		
		/// <summary>
		/// Date columns such as DateAppointment, StartContr, EndContr and the four *_DateEnd fields
		/// are text of up to 10 characters and are never parsed here.
		/// </summary>
		private string _DateAppointment;
		
		private System.Nullable<int> _Dept;
		
		private string _Emp_ID;
		
		private string _Emp_No;
		
		private bool _EmpState;
		
		private string _EndContr;
		
		private System.Nullable<int> _Guarantor;
		
		private string _HouseAcc;
		
		private System.Nullable<int> _InsuranceNo;
		
		private System.Nullable<int> _Job;
		
		private string _LoanAcc;
		
		private string _NameA;
		
		private string _NameE;
		
		private System.Nullable<int> _Nationalty;
		
		private System.Nullable<int> _ProjectNo;
		
		private System.Nullable<int> _Religion;
		
		private string _SalAcc;
		
		private System.Nullable<int> _Section;
		
		private string _StartContr;
		
		private System.Nullable<int> _StatusSal;
		
		/// <summary>
		/// Tickets and vacation balances are nullable doubles. Lifted != treats NaN as unequal to
		/// itself, so assigning NaN over NaN still raises both events.
		/// </summary>
		private System.Nullable<double> _TicketsBalance;
		
		private System.Nullable<double> _TicketsCount;
		
		private System.Nullable<double> _VacationBalance;
		
		private System.Nullable<int> _VacationCount;
		
		private System.Nullable<int> _ID_From;
		
		private System.Nullable<int> _Passport_From;
		
		private System.Nullable<int> _License_From;
		
		private System.Nullable<int> _Form_From;
		
		private System.Nullable<int> _Insurance_From;
		
		/// <summary>
		/// A plain nullable integer with no reference property, so no T_Company object is kept in
		/// step with it.
		/// </summary>
		private System.Nullable<int> _CompanyID;
		
		private string _ID_DateEnd;
		
		private string _Passport_DateEnd;
		
		private string _License_DateEnd;
		
		private string _Insurance_DateEnd;
		
		/// <summary>
		/// One EntityRef per foreign-key association: five for T_AccDef, six for T_City and one for
		/// T_CstTbl, each paired with the key column named in its Association attribute.
		/// </summary>
		private EntityRef<T_AccDef> _T_AccDef;
		
		private EntityRef<T_AccDef> _T_AccDef1;
		
		private EntityRef<T_AccDef> _T_AccDef2;
		
		private EntityRef<T_AccDef> _T_AccDef3;
		
		private EntityRef<T_AccDef> _T_AccDef4;
		
		/// <summary>
		/// Child collections whose attach and detach callbacks set or clear each member's T_Emp, so
		/// both sides of the link agree in memory.
		/// </summary>
		private EntitySet<T_CallPhone> _T_CallPhones;
		
		private EntitySet<T_Car> _T_Cars;
		
		private EntityRef<T_City> _T_City;
		
		private EntityRef<T_City> _T_City1;
		
		private EntityRef<T_City> _T_City2;
		
		private EntityRef<T_City> _T_City3;
		
		private EntityRef<T_City> _T_City4;
		
		private EntityRef<T_City> _T_City5;
		
		private EntityRef<T_CstTbl> _T_CstTbl;
		
		/// <summary>
		/// The EntityRefs start empty. The two EntitySets are built with callbacks, so adding a
		/// phone or car points its T_Emp at this employee and removing one sets T_Emp to null.
		/// </summary>
		public T_Emp()
		{
			this._T_AccDef = default(EntityRef<T_AccDef>);
			this._T_AccDef1 = default(EntityRef<T_AccDef>);
			this._T_AccDef2 = default(EntityRef<T_AccDef>);
			this._T_AccDef3 = default(EntityRef<T_AccDef>);
			this._T_AccDef4 = default(EntityRef<T_AccDef>);
			this._T_CallPhones = new EntitySet<T_CallPhone>(new Action<T_CallPhone>(this.attach_T_CallPhones), new Action<T_CallPhone>(this.detach_T_CallPhones));
			this._T_Cars = new EntitySet<T_Car>(new Action<T_Car>(this.attach_T_Cars), new Action<T_Car>(this.detach_T_Cars));
			this._T_City = default(EntityRef<T_City>);
			this._T_City1 = default(EntityRef<T_City>);
			this._T_City2 = default(EntityRef<T_City>);
			this._T_City3 = default(EntityRef<T_City>);
			this._T_City4 = default(EntityRef<T_City>);
			this._T_City5 = default(EntityRef<T_City>);
			this._T_CstTbl = default(EntityRef<T_CstTbl>);
		}
		
		/// <summary>
		/// Key column of T_AccDef. Once that reference is loaded or assigned, a different value
		/// here throws ForeignKeyReferenceAlreadyHasValueException, so change the account through
		/// T_AccDef instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="VarChar(30)")]
		public string AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable bit, false on a new object; setting false on a fresh object raises
		/// nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoReturnContr", DbType="Bit NOT NULL")]
		public bool AutoReturnContr
		{
			get
			{
				return this._AutoReturnContr;
			}
			set
			{
				if ((this._AutoReturnContr != value))
				{
					this.SendPropertyChanging();
					this._AutoReturnContr = value;
					this.SendPropertyChanged("AutoReturnContr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank", DbType="Int")]
		public System.Nullable<int> Bank
		{
			get
			{
				return this._Bank;
			}
			set
			{
				if ((this._Bank != value))
				{
					this.SendPropertyChanging();
					this._Bank = value;
					this.SendPropertyChanged("Bank");
				}
			}
		}
		
		/// <summary>
		/// Key column of T_AccDef1 rather than of any bank row; it is locked the same way once
		/// T_AccDef1 holds an account.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankBR", DbType="VarChar(30)")]
		public string BankBR
		{
			get
			{
				return this._BankBR;
			}
			set
			{
				if ((this._BankBR != value))
				{
					if (this._T_AccDef1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankBR = value;
					this.SendPropertyChanged("BankBR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthPlace", DbType="Int")]
		public System.Nullable<int> BirthPlace
		{
			get
			{
				return this._BirthPlace;
			}
			set
			{
				if ((this._BirthPlace != value))
				{
					this.SendPropertyChanging();
					this._BirthPlace = value;
					this.SendPropertyChanged("BirthPlace");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Boss", DbType="Int")]
		public System.Nullable<int> Boss
		{
			get
			{
				return this._Boss;
			}
			set
			{
				if ((this._Boss != value))
				{
					this.SendPropertyChanging();
					this._Boss = value;
					this.SendPropertyChanged("Boss");
				}
			}
		}
		
		/// <summary>
		/// Key column of T_City. Example: after T_City is set to a city whose City_No is 7, CityNo
		/// reads 7. Assigning 7 again is a no-op, while assigning 8 throws because the reference is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityNo", DbType="Int")]
		public System.Nullable<int> CityNo
		{
			get
			{
				return this._CityNo;
			}
			set
			{
				if ((this._CityNo != value))
				{
					if (this._T_City.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CityNo = value;
					this.SendPropertyChanged("CityNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContrTyp", DbType="Int")]
		public System.Nullable<int> ContrTyp
		{
			get
			{
				return this._ContrTyp;
			}
			set
			{
				if ((this._ContrTyp != value))
				{
					this.SendPropertyChanging();
					this._ContrTyp = value;
					this.SendPropertyChanged("ContrTyp");
				}
			}
		}
		
		/// <summary>
		/// Key column of T_CstTbl; the Cst_ID of an assigned cost center is copied here, and direct
		/// edits throw once that reference is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterEmp", DbType="Int")]
		public System.Nullable<int> CostCenterEmp
		{
			get
			{
				return this._CostCenterEmp;
			}
			set
			{
				if ((this._CostCenterEmp != value))
				{
					if (this._T_CstTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterEmp = value;
					this.SendPropertyChanged("CostCenterEmp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAppointment", DbType="VarChar(10)")]
		public string DateAppointment
		{
			get
			{
				return this._DateAppointment;
			}
			set
			{
				if ((this._DateAppointment != value))
				{
					this.SendPropertyChanging();
					this._DateAppointment = value;
					this.SendPropertyChanged("DateAppointment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dept", DbType="Int")]
		public System.Nullable<int> Dept
		{
			get
			{
				return this._Dept;
			}
			set
			{
				if ((this._Dept != value))
				{
					this.SendPropertyChanging();
					this._Dept = value;
					this.SendPropertyChanged("Dept");
				}
			}
		}
		
		/// <summary>
		/// The required text key. T_CallPhones and T_Cars match their rows' EmpID against it, but
		/// this setter changes only this field and does not visit those rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp_ID", DbType="VarChar(40) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Emp_ID
		{
			get
			{
				return this._Emp_ID;
			}
			set
			{
				if ((this._Emp_ID != value))
				{
					this.SendPropertyChanging();
					this._Emp_ID = value;
					this.SendPropertyChanged("Emp_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp_No", DbType="VarChar(50)")]
		public string Emp_No
		{
			get
			{
				return this._Emp_No;
			}
			set
			{
				if ((this._Emp_No != value))
				{
					this.SendPropertyChanging();
					this._Emp_No = value;
					this.SendPropertyChanged("Emp_No");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit; a new object starts with false, so only setting true on it raises
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpState", DbType="Bit NOT NULL")]
		public bool EmpState
		{
			get
			{
				return this._EmpState;
			}
			set
			{
				if ((this._EmpState != value))
				{
					this.SendPropertyChanging();
					this._EmpState = value;
					this.SendPropertyChanged("EmpState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndContr", DbType="VarChar(10)")]
		public string EndContr
		{
			get
			{
				return this._EndContr;
			}
			set
			{
				if ((this._EndContr != value))
				{
					this.SendPropertyChanging();
					this._EndContr = value;
					this.SendPropertyChanged("EndContr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guarantor", DbType="Int")]
		public System.Nullable<int> Guarantor
		{
			get
			{
				return this._Guarantor;
			}
			set
			{
				if ((this._Guarantor != value))
				{
					this.SendPropertyChanging();
					this._Guarantor = value;
					this.SendPropertyChanged("Guarantor");
				}
			}
		}
		
		/// <summary>
		/// Key column of T_AccDef2; locked once T_AccDef2 holds an account.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HouseAcc", DbType="VarChar(30)")]
		public string HouseAcc
		{
			get
			{
				return this._HouseAcc;
			}
			set
			{
				if ((this._HouseAcc != value))
				{
					if (this._T_AccDef2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HouseAcc = value;
					this.SendPropertyChanged("HouseAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuranceNo", DbType="Int")]
		public System.Nullable<int> InsuranceNo
		{
			get
			{
				return this._InsuranceNo;
			}
			set
			{
				if ((this._InsuranceNo != value))
				{
					this.SendPropertyChanging();
					this._InsuranceNo = value;
					this.SendPropertyChanged("InsuranceNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Job", DbType="Int")]
		public System.Nullable<int> Job
		{
			get
			{
				return this._Job;
			}
			set
			{
				if ((this._Job != value))
				{
					this.SendPropertyChanging();
					this._Job = value;
					this.SendPropertyChanged("Job");
				}
			}
		}
		
		/// <summary>
		/// Key column of T_AccDef3; locked once T_AccDef3 holds an account.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanAcc", DbType="VarChar(30)")]
		public string LoanAcc
		{
			get
			{
				return this._LoanAcc;
			}
			set
			{
				if ((this._LoanAcc != value))
				{
					if (this._T_AccDef3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LoanAcc = value;
					this.SendPropertyChanged("LoanAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(250)")]
		public string NameA
		{
			get
			{
				return this._NameA;
			}
			set
			{
				if ((this._NameA != value))
				{
					this.SendPropertyChanging();
					this._NameA = value;
					this.SendPropertyChanged("NameA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameE", DbType="VarChar(250)")]
		public string NameE
		{
			get
			{
				return this._NameE;
			}
			set
			{
				if ((this._NameE != value))
				{
					this.SendPropertyChanging();
					this._NameE = value;
					this.SendPropertyChanged("NameE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nationalty", DbType="Int")]
		public System.Nullable<int> Nationalty
		{
			get
			{
				return this._Nationalty;
			}
			set
			{
				if ((this._Nationalty != value))
				{
					this.SendPropertyChanging();
					this._Nationalty = value;
					this.SendPropertyChanged("Nationalty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectNo", DbType="Int")]
		public System.Nullable<int> ProjectNo
		{
			get
			{
				return this._ProjectNo;
			}
			set
			{
				if ((this._ProjectNo != value))
				{
					this.SendPropertyChanging();
					this._ProjectNo = value;
					this.SendPropertyChanged("ProjectNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Religion", DbType="Int")]
		public System.Nullable<int> Religion
		{
			get
			{
				return this._Religion;
			}
			set
			{
				if ((this._Religion != value))
				{
					this.SendPropertyChanging();
					this._Religion = value;
					this.SendPropertyChanged("Religion");
				}
			}
		}
		
		/// <summary>
		/// Key column of T_AccDef4; locked once T_AccDef4 holds an account.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalAcc", DbType="VarChar(30)")]
		public string SalAcc
		{
			get
			{
				return this._SalAcc;
			}
			set
			{
				if ((this._SalAcc != value))
				{
					if (this._T_AccDef4.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SalAcc = value;
					this.SendPropertyChanged("SalAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Section", DbType="Int")]
		public System.Nullable<int> Section
		{
			get
			{
				return this._Section;
			}
			set
			{
				if ((this._Section != value))
				{
					this.SendPropertyChanging();
					this._Section = value;
					this.SendPropertyChanged("Section");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartContr", DbType="VarChar(10)")]
		public string StartContr
		{
			get
			{
				return this._StartContr;
			}
			set
			{
				if ((this._StartContr != value))
				{
					this.SendPropertyChanging();
					this._StartContr = value;
					this.SendPropertyChanged("StartContr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusSal", DbType="Int")]
		public System.Nullable<int> StatusSal
		{
			get
			{
				return this._StatusSal;
			}
			set
			{
				if ((this._StatusSal != value))
				{
					this.SendPropertyChanging();
					this._StatusSal = value;
					this.SendPropertyChanged("StatusSal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketsBalance", DbType="Float")]
		public System.Nullable<double> TicketsBalance
		{
			get
			{
				return this._TicketsBalance;
			}
			set
			{
				if ((this._TicketsBalance != value))
				{
					this.SendPropertyChanging();
					this._TicketsBalance = value;
					this.SendPropertyChanged("TicketsBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketsCount", DbType="Float")]
		public System.Nullable<double> TicketsCount
		{
			get
			{
				return this._TicketsCount;
			}
			set
			{
				if ((this._TicketsCount != value))
				{
					this.SendPropertyChanging();
					this._TicketsCount = value;
					this.SendPropertyChanged("TicketsCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacationBalance", DbType="Float")]
		public System.Nullable<double> VacationBalance
		{
			get
			{
				return this._VacationBalance;
			}
			set
			{
				if ((this._VacationBalance != value))
				{
					this.SendPropertyChanging();
					this._VacationBalance = value;
					this.SendPropertyChanged("VacationBalance");
				}
			}
		}
		
		/// <summary>
		/// Unlike the three balances above, this one is an integer, so fractional values can't be
		/// stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacationCount", DbType="Int")]
		public System.Nullable<int> VacationCount
		{
			get
			{
				return this._VacationCount;
			}
			set
			{
				if ((this._VacationCount != value))
				{
					this.SendPropertyChanging();
					this._VacationCount = value;
					this.SendPropertyChanged("VacationCount");
				}
			}
		}
		
		/// <summary>
		/// ID_From, Passport_From, License_From, Form_From and Insurance_From are the key columns
		/// of T_City1 through T_City5, all pointing at City_No. Each lock depends only on its own
		/// reference, so setting T_City1 does not lock Passport_From.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_From", DbType="Int")]
		public System.Nullable<int> ID_From
		{
			get
			{
				return this._ID_From;
			}
			set
			{
				if ((this._ID_From != value))
				{
					if (this._T_City1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ID_From = value;
					this.SendPropertyChanged("ID_From");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passport_From", DbType="Int")]
		public System.Nullable<int> Passport_From
		{
			get
			{
				return this._Passport_From;
			}
			set
			{
				if ((this._Passport_From != value))
				{
					if (this._T_City2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Passport_From = value;
					this.SendPropertyChanged("Passport_From");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_License_From", DbType="Int")]
		public System.Nullable<int> License_From
		{
			get
			{
				return this._License_From;
			}
			set
			{
				if ((this._License_From != value))
				{
					if (this._T_City3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._License_From = value;
					this.SendPropertyChanged("License_From");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Form_From", DbType="Int")]
		public System.Nullable<int> Form_From
		{
			get
			{
				return this._Form_From;
			}
			set
			{
				if ((this._Form_From != value))
				{
					if (this._T_City4.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Form_From = value;
					this.SendPropertyChanged("Form_From");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insurance_From", DbType="Int")]
		public System.Nullable<int> Insurance_From
		{
			get
			{
				return this._Insurance_From;
			}
			set
			{
				if ((this._Insurance_From != value))
				{
					if (this._T_City5.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Insurance_From = value;
					this.SendPropertyChanged("Insurance_From");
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
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		/// <summary>
		/// Text of up to 10 characters; null and "" are distinct, so switching between them raises
		/// both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_DateEnd", DbType="VarChar(10)")]
		public string ID_DateEnd
		{
			get
			{
				return this._ID_DateEnd;
			}
			set
			{
				if ((this._ID_DateEnd != value))
				{
					this.SendPropertyChanging();
					this._ID_DateEnd = value;
					this.SendPropertyChanged("ID_DateEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passport_DateEnd", DbType="VarChar(10)")]
		public string Passport_DateEnd
		{
			get
			{
				return this._Passport_DateEnd;
			}
			set
			{
				if ((this._Passport_DateEnd != value))
				{
					this.SendPropertyChanging();
					this._Passport_DateEnd = value;
					this.SendPropertyChanged("Passport_DateEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_License_DateEnd", DbType="VarChar(10)")]
		public string License_DateEnd
		{
			get
			{
				return this._License_DateEnd;
			}
			set
			{
				if ((this._License_DateEnd != value))
				{
					this.SendPropertyChanging();
					this._License_DateEnd = value;
					this.SendPropertyChanged("License_DateEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insurance_DateEnd", DbType="VarChar(10)")]
		public string Insurance_DateEnd
		{
			get
			{
				return this._Insurance_DateEnd;
			}
			set
			{
				if ((this._Insurance_DateEnd != value))
				{
					this.SendPropertyChanging();
					this._Insurance_DateEnd = value;
					this.SendPropertyChanged("Insurance_DateEnd");
				}
			}
		}
		
		/// <summary>
		/// On a new or different account, the employee leaves the old account's T_Emps and joins
		/// the new one's. AccountID takes the new AccDef_No, or null when the reference is cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp", Storage="_T_AccDef", ThisKey="AccountID", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment of null through, which
				// marks the reference as set and so locks AccountID at null.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback from the old account's collection
						// into this setter sees nothing left to change.
						this._T_AccDef.Entity = null;
						previousValue.T_Emps.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						value.T_Emps.Add(this);
						// Written to the field, bypassing the AccountID setter, which would throw
						// now; PropertyChanged names T_AccDef, not AccountID.
						this._AccountID = value.AccDef_No;
					}
					else
					{
						this._AccountID = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
			}
		}
		
		/// <summary>
		/// Same steps as T_AccDef, but through each account's T_Emps1 collection and writing
		/// BankBR; T_AccDef and T_AccDef1 may hold different accounts at once.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp1", Storage="_T_AccDef1", ThisKey="BankBR", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef1
		{
			get
			{
				return this._T_AccDef1.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef1.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef1.Entity = null;
						previousValue.T_Emps1.Remove(this);
					}
					this._T_AccDef1.Entity = value;
					if ((value != null))
					{
						value.T_Emps1.Add(this);
						this._BankBR = value.AccDef_No;
					}
					else
					{
						this._BankBR = default(string);
					}
					this.SendPropertyChanged("T_AccDef1");
				}
			}
		}
		
		/// <summary>
		/// Same steps through each account's T_Emps2 collection, writing HouseAcc, or null when
		/// cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp2", Storage="_T_AccDef2", ThisKey="HouseAcc", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef2
		{
			get
			{
				return this._T_AccDef2.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef2.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef2.Entity = null;
						previousValue.T_Emps2.Remove(this);
					}
					this._T_AccDef2.Entity = value;
					if ((value != null))
					{
						value.T_Emps2.Add(this);
						this._HouseAcc = value.AccDef_No;
					}
					else
					{
						this._HouseAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef2");
				}
			}
		}
		
		/// <summary>
		/// Same steps through each account's T_Emps3 collection, writing LoanAcc, or null when
		/// cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp3", Storage="_T_AccDef3", ThisKey="LoanAcc", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef3
		{
			get
			{
				return this._T_AccDef3.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef3.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef3.Entity = null;
						previousValue.T_Emps3.Remove(this);
					}
					this._T_AccDef3.Entity = value;
					if ((value != null))
					{
						value.T_Emps3.Add(this);
						this._LoanAcc = value.AccDef_No;
					}
					else
					{
						this._LoanAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef3");
				}
			}
		}
		
		/// <summary>
		/// Same steps through T_Emps4, writing SalAcc. If one account fills both T_AccDef and
		/// T_AccDef4, the employee appears in both its T_Emps and T_Emps4.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp4", Storage="_T_AccDef4", ThisKey="SalAcc", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef4
		{
			get
			{
				return this._T_AccDef4.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef4.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef4.Entity = null;
						previousValue.T_Emps4.Remove(this);
					}
					this._T_AccDef4.Entity = value;
					if ((value != null))
					{
						value.T_Emps4.Add(this);
						this._SalAcc = value.AccDef_No;
					}
					else
					{
						this._SalAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef4");
				}
			}
		}
		
		/// <summary>
		/// The setter calls Assign instead of swapping the field, so the set and its callbacks stay
		/// in place. Phones that leave pass through detach_T_CallPhones and new ones through
		/// attach_T_CallPhones.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Emp_T_CallPhone", Storage="_T_CallPhones", ThisKey="Emp_ID", OtherKey="EmpID")]
		public EntitySet<T_CallPhone> T_CallPhones
		{
			get
			{
				return this._T_CallPhones;
			}
			set
			{
				this._T_CallPhones.Assign(value);
			}
		}
		
		/// <summary>
		/// Same as T_CallPhones: Assign keeps this set and its callbacks, and members come and go
		/// through attach_T_Cars and detach_T_Cars.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Emp_T_Car", Storage="_T_Cars", ThisKey="Emp_ID", OtherKey="EmpID")]
		public EntitySet<T_Car> T_Cars
		{
			get
			{
				return this._T_Cars;
			}
			set
			{
				this._T_Cars.Assign(value);
			}
		}
		
		/// <summary>
		/// Assigning a city moves the employee into that city's T_Emps and copies City_No into
		/// CityNo; clearing the reference sets CityNo to null, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_Emp", Storage="_T_City", ThisKey="CityNo", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City
		{
			get
			{
				return this._T_City.Entity;
			}
			set
			{
				T_City previousValue = this._T_City.Entity;
				if (((previousValue != value) 
							|| (this._T_City.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_City.Entity = null;
						previousValue.T_Emps.Remove(this);
					}
					this._T_City.Entity = value;
					if ((value != null))
					{
						value.T_Emps.Add(this);
						this._CityNo = value.City_No;
					}
					else
					{
						this._CityNo = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City");
				}
			}
		}
		
		/// <summary>
		/// Same steps through each city's T_Emps1 collection, writing ID_From.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_Emp1", Storage="_T_City1", ThisKey="ID_From", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City1
		{
			get
			{
				return this._T_City1.Entity;
			}
			set
			{
				T_City previousValue = this._T_City1.Entity;
				if (((previousValue != value) 
							|| (this._T_City1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_City1.Entity = null;
						previousValue.T_Emps1.Remove(this);
					}
					this._T_City1.Entity = value;
					if ((value != null))
					{
						value.T_Emps1.Add(this);
						this._ID_From = value.City_No;
					}
					else
					{
						this._ID_From = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City1");
				}
			}
		}
		
		/// <summary>
		/// Same steps through each city's T_Emps2 collection, writing Passport_From.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_Emp2", Storage="_T_City2", ThisKey="Passport_From", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City2
		{
			get
			{
				return this._T_City2.Entity;
			}
			set
			{
				T_City previousValue = this._T_City2.Entity;
				if (((previousValue != value) 
							|| (this._T_City2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_City2.Entity = null;
						previousValue.T_Emps2.Remove(this);
					}
					this._T_City2.Entity = value;
					if ((value != null))
					{
						value.T_Emps2.Add(this);
						this._Passport_From = value.City_No;
					}
					else
					{
						this._Passport_From = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City2");
				}
			}
		}
		
		/// <summary>
		/// Same steps through each city's T_Emps3 collection, writing License_From.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_Emp3", Storage="_T_City3", ThisKey="License_From", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City3
		{
			get
			{
				return this._T_City3.Entity;
			}
			set
			{
				T_City previousValue = this._T_City3.Entity;
				if (((previousValue != value) 
							|| (this._T_City3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_City3.Entity = null;
						previousValue.T_Emps3.Remove(this);
					}
					this._T_City3.Entity = value;
					if ((value != null))
					{
						value.T_Emps3.Add(this);
						this._License_From = value.City_No;
					}
					else
					{
						this._License_From = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City3");
				}
			}
		}
		
		/// <summary>
		/// Same steps through each city's T_Emps4 collection, writing Form_From.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_Emp4", Storage="_T_City4", ThisKey="Form_From", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City4
		{
			get
			{
				return this._T_City4.Entity;
			}
			set
			{
				T_City previousValue = this._T_City4.Entity;
				if (((previousValue != value) 
							|| (this._T_City4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_City4.Entity = null;
						previousValue.T_Emps4.Remove(this);
					}
					this._T_City4.Entity = value;
					if ((value != null))
					{
						value.T_Emps4.Add(this);
						this._Form_From = value.City_No;
					}
					else
					{
						this._Form_From = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City4");
				}
			}
		}
		
		/// <summary>
		/// Same steps through each city's T_Emps5 collection, writing Insurance_From. One city may
		/// fill several of the six references, and each puts the employee in a different collection
		/// of that city.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_Emp5", Storage="_T_City5", ThisKey="Insurance_From", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City5
		{
			get
			{
				return this._T_City5.Entity;
			}
			set
			{
				T_City previousValue = this._T_City5.Entity;
				if (((previousValue != value) 
							|| (this._T_City5.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_City5.Entity = null;
						previousValue.T_Emps5.Remove(this);
					}
					this._T_City5.Entity = value;
					if ((value != null))
					{
						value.T_Emps5.Add(this);
						this._Insurance_From = value.City_No;
					}
					else
					{
						this._Insurance_From = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City5");
				}
			}
		}
		
		/// <summary>
		/// Assigning a cost center moves the employee into its T_Emps and copies Cst_ID into
		/// CostCenterEmp; null clears that column to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_Emp", Storage="_T_CstTbl", ThisKey="CostCenterEmp", OtherKey="Cst_ID", IsForeignKey=true)]
		public T_CstTbl T_CstTbl
		{
			get
			{
				return this._T_CstTbl.Entity;
			}
			set
			{
				T_CstTbl previousValue = this._T_CstTbl.Entity;
				if (((previousValue != value) 
							|| (this._T_CstTbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_CstTbl.Entity = null;
						previousValue.T_Emps.Remove(this);
					}
					this._T_CstTbl.Entity = value;
					if ((value != null))
					{
						value.T_Emps.Add(this);
						this._CostCenterEmp = value.Cst_ID;
					}
					else
					{
						this._CostCenterEmp = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_CstTbl");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter and by the collection callbacks before anything moves; it does
		/// nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new args carrying the name. Reference setters pass the reference's
		/// name, such as T_City, not the key column they also rewrite.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run when a phone joins T_CallPhones; after the employee's PropertyChanging notice,
		/// assigning T_Emp on the phone points it back at this employee.
		/// </summary>
		private void attach_T_CallPhones(T_CallPhone entity)
		{
			this.SendPropertyChanging();
			entity.T_Emp = this;
		}
		
		/// <summary>
		/// Run when a phone leaves T_CallPhones; setting its T_Emp to null unlinks it from this
		/// side as well.
		/// </summary>
		private void detach_T_CallPhones(T_CallPhone entity)
		{
			this.SendPropertyChanging();
			entity.T_Emp = null;
		}
		
		/// <summary>
		/// Run when a car joins T_Cars; after the PropertyChanging notice, the car's T_Emp is
		/// pointed at this employee.
		/// </summary>
		private void attach_T_Cars(T_Car entity)
		{
			this.SendPropertyChanging();
			entity.T_Emp = this;
		}
		
		/// <summary>
		/// Run when a car leaves T_Cars; its T_Emp is set to null after the employee raises
		/// PropertyChanging.
		/// </summary>
		private void detach_T_Cars(T_Car entity)
		{
			this.SendPropertyChanging();
			entity.T_Emp = null;
		}
	}
}
#pragma warning restore 1591
