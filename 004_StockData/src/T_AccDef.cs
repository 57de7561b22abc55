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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_AccDef")]
	public partial class T_AccDef : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter. PropertyChanging is always raised with this
		/// empty property name, so a listener learns only that this object is about to change, not
		/// which member is changing. Creating it once means no new args object is allocated on each
		/// assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for AccDef_ID. The column is IDENTITY and marked IsDbGenerated with
		/// AutoSync.Always, so the database supplies the value and LINQ to SQL reads it back after
		/// inserts and updates. A number set here before an insert is therefore not the value the
		/// row ends up with.
		/// </summary>
		private int _AccDef_ID;

		/// <summary>
		/// Backing field for AccDef_No, the primary key. Every EntitySet association in this class
		/// uses AccDef_No as ThisKey, so child rows point at this account through this string,
		/// never through AccDef_ID.
		/// </summary>
		private string _AccDef_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		/// <summary>
		/// Plain text with no reference object attached; nothing in this class resolves it to
		/// another T_AccDef row, and its column is VarChar(12).
		/// </summary>
		private string _ParAcc;
		
		private System.Nullable<int> _Lev;
		
		private string _Typ;
		
		/// <summary>
		/// Integer key paired with _T_AccCat. The AccCat setter refuses a new value while that
		/// reference holds an entity, and the T_AccCat setter overwrites this field directly, so
		/// the two cannot drift apart through the public properties.
		/// </summary>
		private System.Nullable<int> _AccCat;
		
		private System.Nullable<int> _DC;
		
		private System.Nullable<int> _Sts;
		
		private System.Nullable<double> _Debit;
		
		private System.Nullable<double> _Credit;
		
		private System.Nullable<double> _Balance;
		
		private System.Nullable<int> _Trn;
		
		private string _City;
		
		private string _Email;
		
		private string _Telphone1;
		
		private string _Telphone2;
		
		private string _Fax;
		
		private string _Mobile;
		
		private System.Nullable<double> _MaxLemt;
		
		private string _DesPers;
		
		private System.Nullable<int> _StrAm;
		
		private string _Adders;
		
		/// <summary>
		/// Integer key paired with _T_Mndob, guarded the same way: the Mnd setter throws while the
		/// reference holds an entity, and the T_Mndob setter writes this field itself.
		/// </summary>
		private System.Nullable<int> _Mnd;
		
		private System.Nullable<int> _Price;
		
		private string _zipCod;
		
		private string _PersonalNm;
		
		private string _RessonStoped;
		
		private System.Nullable<bool> _StopedState;
		
		/// <summary>
		/// Integer key paired with _T_SYSSETTING. The CompanyID setter is blocked once that
		/// reference is loaded or assigned, and the T_SYSSETTING setter keeps this field in step.
		/// </summary>
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _StopInvTyp;
		
		/// <summary>
		/// This field and the other date-named fields are strings mapped to VarChar(10) columns. No
		/// parsing, format check or ordering logic exists in this class, so whatever text the
		/// caller writes is stored as is.
		/// </summary>
		private string _DateAppointment;
		
		private string _ID_Date;
		
		private string _ID_DateEnd;
		
		private string _Passport_Date;
		
		private string _Insurance_Date;
		
		private string _Passport_DateEnd;
		
		private string _Insurance_DateEnd;
		
		private string _ID_No;
		
		private string _Passport_No;
		
		private string _Insurance_No;
		
		private string _ID_From;
		
		private string _Passport_From;
		
		private string _Insurance_From;
		
		private System.Nullable<double> _MainSal;
		
		private System.Nullable<double> _BankComm;
		
		private string _TaxNo;
		
		private System.Nullable<double> _TotPoints;
		
		private System.Nullable<double> _MaxDisCust;
		
		private System.Nullable<double> _vColNum1;
		
		private System.Nullable<double> _vColNum2;
		
		private string _vColStr1;
		
		private string _vColStr2;
		
		private string _vColStr3;
		
		private string _vColStr4;
		
		private string _vColStr5;
		
		private string _vColStr6;
		
		private string _vColStr7;
		
		private string _vColStr8;
		
		private string _vColStr9;
		
		private string _vColStr10;
		
		private string _vColStr11;
		
		private string _vColStr12;
		
		private string _vColStr13;
		
		private string _vColStr14;
		
		private string _vColStr15;
		
		private string _vColStr16;
		
		private System.Nullable<double> _vColNum3;
		
		private System.Nullable<double> _vColNum4;
		
		private System.Nullable<double> _vColNum5;
		
		private System.Nullable<double> _vColNum6;
		
		private System.Nullable<double> _vColNum7;
		
		/// <summary>
		/// Raw bytes for a VarBinary(MAX) column. Its property is marked UpdateCheck.Never, so this
		/// column is left out of the optimistic concurrency comparison when an update is submitted.
		/// </summary>
		private System.Data.Linq.Binary _AccImg;
		
		private System.Nullable<double> _vColNum8;
		
		private System.Nullable<bool> _IsSync;
		
		private string _GuidNo;
		
		private System.Nullable<double> _DepreciationPercent;
		
		private string _ProofAcc;
		
		private string _RelayAcc;
		
		/// <summary>
		/// T_Advance appears in three sets because each set joins AccDef_No to a different
		/// T_Advance column: AccountID, BankBR and LoanAcc, as the attributes on the matching
		/// properties state. One advance row can sit in several of these sets at once.
		/// </summary>
		private EntitySet<T_Advance> _T_Advances;
		
		private EntitySet<T_Advance> _T_Advances1;
		
		private EntitySet<T_Advance> _T_Advances2;
		
		private EntitySet<T_AnalysisPrivate> _T_AnalysisPrivates;
		
		/// <summary>
		/// The three T_BankPeaper sets join AccDef_No to CustAcc, BankAcc and BranchAcc
		/// respectively.
		/// </summary>
		private EntitySet<T_BankPeaper> _T_BankPeapers;
		
		private EntitySet<T_BankPeaper> _T_BankPeapers1;
		
		private EntitySet<T_BankPeaper> _T_BankPeapers2;
		
		private EntitySet<T_Bouquet> _T_Bouquets;
		
		/// <summary>
		/// The five T_Emp sets join AccDef_No to AccountID, BankBR, HouseAcc, LoanAcc and SalAcc,
		/// each with its own callback pair and its own back reference on T_Emp.
		/// </summary>
		private EntitySet<T_Emp> _T_Emps;
		
		private EntitySet<T_Emp> _T_Emps1;
		
		private EntitySet<T_Emp> _T_Emps2;
		
		private EntitySet<T_Emp> _T_Emps3;
		
		private EntitySet<T_Emp> _T_Emps4;
		
		private EntitySet<T_EqarsData> _T_EqarsDatas;
		
		private EntitySet<T_GDDET> _T_GDDETs;
		
		private EntitySet<T_per> _T_pers;
		
		private EntitySet<T_Sal> _T_Sals;
		
		/// <summary>
		/// The five T_Salary sets join AccDef_No to AccountNo, BankBR, HouseAcc, LoanAcc and
		/// SalAcc. They pair with the numbered back references T_AccDef through T_AccDef4.
		/// </summary>
		private EntitySet<T_Salary> _T_Salaries;
		
		private EntitySet<T_Salary> _T_Salaries1;
		
		private EntitySet<T_Salary> _T_Salaries2;
		
		private EntitySet<T_Salary> _T_Salaries3;
		
		private EntitySet<T_Salary> _T_Salaries4;
		
		private EntitySet<T_sertyp> _T_sertyps;
		
		private EntitySet<T_StoreMnd> _T_StoreMnds;
		
		private EntitySet<T_Tenant> _T_Tenants;
		
		/// <summary>
		/// Single-valued references to parent rows. The constructor leaves them empty, so nothing
		/// is loaded or assigned until a query loads them or code sets the matching property.
		/// </summary>
		private EntityRef<T_AccCat> _T_AccCat;
		
		private EntityRef<T_Mndob> _T_Mndob;
		
		private EntityRef<T_SYSSETTING> _T_SYSSETTING;
		
		#region Extensibility Method Declarations
		/// <summary>
		/// Partial hooks that another part of this partial class may implement. A partial method
		/// with no implementation is never called, so these cost nothing when unused. OnCreated
		/// runs as the last step of the constructor.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value before any event fires or the field
		/// changes, so an implementation that throws stops the assignment with the object
		/// untouched. Each Changed hook runs after the field is written and PropertyChanged has
		/// fired.
		/// </summary>
		partial void OnAccDef_IDChanging(int value);
		partial void OnAccDef_IDChanged();
		partial void OnAccDef_NoChanging(string value);
		partial void OnAccDef_NoChanged();
		partial void OnArb_DesChanging(string value);
		partial void OnArb_DesChanged();
		partial void OnEng_DesChanging(string value);
		partial void OnEng_DesChanged();
		partial void OnParAccChanging(string value);
		partial void OnParAccChanged();
		partial void OnLevChanging(System.Nullable<int> value);
		partial void OnLevChanged();
		partial void OnTypChanging(string value);
		partial void OnTypChanged();
		partial void OnAccCatChanging(System.Nullable<int> value);
		partial void OnAccCatChanged();
		partial void OnDCChanging(System.Nullable<int> value);
		partial void OnDCChanged();
		partial void OnStsChanging(System.Nullable<int> value);
		partial void OnStsChanged();
		partial void OnDebitChanging(System.Nullable<double> value);
		partial void OnDebitChanged();
		partial void OnCreditChanging(System.Nullable<double> value);
		partial void OnCreditChanged();
		partial void OnBalanceChanging(System.Nullable<double> value);
		partial void OnBalanceChanged();
		partial void OnTrnChanging(System.Nullable<int> value);
		partial void OnTrnChanged();
		partial void OnCityChanging(string value);
		partial void OnCityChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnTelphone1Changing(string value);
		partial void OnTelphone1Changed();
		partial void OnTelphone2Changing(string value);
		partial void OnTelphone2Changed();
		partial void OnFaxChanging(string value);
		partial void OnFaxChanged();
		partial void OnMobileChanging(string value);
		partial void OnMobileChanged();
		partial void OnMaxLemtChanging(System.Nullable<double> value);
		partial void OnMaxLemtChanged();
		partial void OnDesPersChanging(string value);
		partial void OnDesPersChanged();
		partial void OnStrAmChanging(System.Nullable<int> value);
		partial void OnStrAmChanged();
		partial void OnAddersChanging(string value);
		partial void OnAddersChanged();
		partial void OnMndChanging(System.Nullable<int> value);
		partial void OnMndChanged();
		partial void OnPriceChanging(System.Nullable<int> value);
		partial void OnPriceChanged();
		partial void OnzipCodChanging(string value);
		partial void OnzipCodChanged();
		partial void OnPersonalNmChanging(string value);
		partial void OnPersonalNmChanged();
		partial void OnRessonStopedChanging(string value);
		partial void OnRessonStopedChanged();
		partial void OnStopedStateChanging(System.Nullable<bool> value);
		partial void OnStopedStateChanged();
		partial void OnCompanyIDChanging(System.Nullable<int> value);
		partial void OnCompanyIDChanged();
		partial void OnStopInvTypChanging(System.Nullable<int> value);
		partial void OnStopInvTypChanged();
		partial void OnDateAppointmentChanging(string value);
		partial void OnDateAppointmentChanged();
		partial void OnID_DateChanging(string value);
		partial void OnID_DateChanged();
		partial void OnID_DateEndChanging(string value);
		partial void OnID_DateEndChanged();
		partial void OnPassport_DateChanging(string value);
		partial void OnPassport_DateChanged();
		partial void OnInsurance_DateChanging(string value);
		partial void OnInsurance_DateChanged();
		partial void OnPassport_DateEndChanging(string value);
		partial void OnPassport_DateEndChanged();
		partial void OnInsurance_DateEndChanging(string value);
		partial void OnInsurance_DateEndChanged();
		partial void OnID_NoChanging(string value);
		partial void OnID_NoChanged();
		partial void OnPassport_NoChanging(string value);
		partial void OnPassport_NoChanged();
		partial void OnInsurance_NoChanging(string value);
		partial void OnInsurance_NoChanged();
		partial void OnID_FromChanging(string value);
		partial void OnID_FromChanged();
		partial void OnPassport_FromChanging(string value);
		partial void OnPassport_FromChanged();
		partial void OnInsurance_FromChanging(string value);
		partial void OnInsurance_FromChanged();
		partial void OnMainSalChanging(System.Nullable<double> value);
		partial void OnMainSalChanged();
		partial void OnBankCommChanging(System.Nullable<double> value);
		partial void OnBankCommChanged();
		partial void OnTaxNoChanging(string value);
		partial void OnTaxNoChanged();
		partial void OnTotPointsChanging(System.Nullable<double> value);
		partial void OnTotPointsChanged();
		partial void OnMaxDisCustChanging(System.Nullable<double> value);
		partial void OnMaxDisCustChanged();
		partial void OnvColNum1Changing(System.Nullable<double> value);
		partial void OnvColNum1Changed();
		partial void OnvColNum2Changing(System.Nullable<double> value);
		partial void OnvColNum2Changed();
		partial void OnvColStr1Changing(string value);
		partial void OnvColStr1Changed();
		partial void OnvColStr2Changing(string value);
		partial void OnvColStr2Changed();
		partial void OnvColStr3Changing(string value);
		partial void OnvColStr3Changed();
		partial void OnvColStr4Changing(string value);
		partial void OnvColStr4Changed();
		partial void OnvColStr5Changing(string value);
		partial void OnvColStr5Changed();
		partial void OnvColStr6Changing(string value);
		partial void OnvColStr6Changed();
		partial void OnvColStr7Changing(string value);
		partial void OnvColStr7Changed();
		partial void OnvColStr8Changing(string value);
		partial void OnvColStr8Changed();
		partial void OnvColStr9Changing(string value);
		partial void OnvColStr9Changed();
		partial void OnvColStr10Changing(string value);
		partial void OnvColStr10Changed();
		partial void OnvColStr11Changing(string value);
		partial void OnvColStr11Changed();
		partial void OnvColStr12Changing(string value);
		partial void OnvColStr12Changed();
		partial void OnvColStr13Changing(string value);
		partial void OnvColStr13Changed();
		partial void OnvColStr14Changing(string value);
		partial void OnvColStr14Changed();
		partial void OnvColStr15Changing(string value);
		partial void OnvColStr15Changed();
		partial void OnvColStr16Changing(string value);
		partial void OnvColStr16Changed();
		partial void OnvColNum3Changing(System.Nullable<double> value);
		partial void OnvColNum3Changed();
		partial void OnvColNum4Changing(System.Nullable<double> value);
		partial void OnvColNum4Changed();
		partial void OnvColNum5Changing(System.Nullable<double> value);
		partial void OnvColNum5Changed();
		partial void OnvColNum6Changing(System.Nullable<double> value);
		partial void OnvColNum6Changed();
		partial void OnvColNum7Changing(System.Nullable<double> value);
		partial void OnvColNum7Changed();
		partial void OnAccImgChanging(System.Data.Linq.Binary value);
		partial void OnAccImgChanged();
		partial void OnvColNum8Changing(System.Nullable<double> value);
		partial void OnvColNum8Changed();
		partial void OnIsSyncChanging(System.Nullable<bool> value);
		partial void OnIsSyncChanged();
		partial void OnGuidNoChanging(string value);
		partial void OnGuidNoChanged();
		partial void OnDepreciationPercentChanging(System.Nullable<double> value);
		partial void OnDepreciationPercentChanged();
		partial void OnProofAccChanging(string value);
		partial void OnProofAccChanged();
		partial void OnRelayAccChanging(string value);
		partial void OnRelayAccChanged();
        #endregion

		/// <summary>
		/// Builds every EntitySet with its callbacks, leaves the three parent references empty,
		/// then calls OnCreated. No column field is set here, so strings start null, nullable
		/// numbers start null and AccDef_ID starts at 0.
		/// </summary>
		public T_AccDef()
		{
			// Each EntitySet receives an add callback and a remove callback. LINQ to SQL invokes
			// them whenever an entity enters or leaves the set, Assign included, which keeps the
			// child's side of the relation in step with this collection.
			this._T_Advances = new EntitySet<T_Advance>(new Action<T_Advance>(this.attach_T_Advances), new Action<T_Advance>(this.detach_T_Advances));
			this._T_Advances1 = new EntitySet<T_Advance>(new Action<T_Advance>(this.attach_T_Advances1), new Action<T_Advance>(this.detach_T_Advances1));
			this._T_Advances2 = new EntitySet<T_Advance>(new Action<T_Advance>(this.attach_T_Advances2), new Action<T_Advance>(this.detach_T_Advances2));
			this._T_AnalysisPrivates = new EntitySet<T_AnalysisPrivate>(new Action<T_AnalysisPrivate>(this.attach_T_AnalysisPrivates), new Action<T_AnalysisPrivate>(this.detach_T_AnalysisPrivates));
			this._T_BankPeapers = new EntitySet<T_BankPeaper>(new Action<T_BankPeaper>(this.attach_T_BankPeapers), new Action<T_BankPeaper>(this.detach_T_BankPeapers));
			this._T_BankPeapers1 = new EntitySet<T_BankPeaper>(new Action<T_BankPeaper>(this.attach_T_BankPeapers1), new Action<T_BankPeaper>(this.detach_T_BankPeapers1));
			this._T_BankPeapers2 = new EntitySet<T_BankPeaper>(new Action<T_BankPeaper>(this.attach_T_BankPeapers2), new Action<T_BankPeaper>(this.detach_T_BankPeapers2));
			this._T_Bouquets = new EntitySet<T_Bouquet>(new Action<T_Bouquet>(this.attach_T_Bouquets), new Action<T_Bouquet>(this.detach_T_Bouquets));
			// The five T_Emp sets each use their own callback pair. Wiring a set to another set's
			// callbacks would set the wrong numbered back reference on the child and link it
			// through the wrong column.
			this._T_Emps = new EntitySet<T_Emp>(new Action<T_Emp>(this.attach_T_Emps), new Action<T_Emp>(this.detach_T_Emps));
			this._T_Emps1 = new EntitySet<T_Emp>(new Action<T_Emp>(this.attach_T_Emps1), new Action<T_Emp>(this.detach_T_Emps1));
			this._T_Emps2 = new EntitySet<T_Emp>(new Action<T_Emp>(this.attach_T_Emps2), new Action<T_Emp>(this.detach_T_Emps2));
			this._T_Emps3 = new EntitySet<T_Emp>(new Action<T_Emp>(this.attach_T_Emps3), new Action<T_Emp>(this.detach_T_Emps3));
			this._T_Emps4 = new EntitySet<T_Emp>(new Action<T_Emp>(this.attach_T_Emps4), new Action<T_Emp>(this.detach_T_Emps4));
			this._T_EqarsDatas = new EntitySet<T_EqarsData>(new Action<T_EqarsData>(this.attach_T_EqarsDatas), new Action<T_EqarsData>(this.detach_T_EqarsDatas));
			this._T_GDDETs = new EntitySet<T_GDDET>(new Action<T_GDDET>(this.attach_T_GDDETs), new Action<T_GDDET>(this.detach_T_GDDETs));
			this._T_pers = new EntitySet<T_per>(new Action<T_per>(this.attach_T_pers), new Action<T_per>(this.detach_T_pers));
			this._T_Sals = new EntitySet<T_Sal>(new Action<T_Sal>(this.attach_T_Sals), new Action<T_Sal>(this.detach_T_Sals));
			this._T_Salaries = new EntitySet<T_Salary>(new Action<T_Salary>(this.attach_T_Salaries), new Action<T_Salary>(this.detach_T_Salaries));
			this._T_Salaries1 = new EntitySet<T_Salary>(new Action<T_Salary>(this.attach_T_Salaries1), new Action<T_Salary>(this.detach_T_Salaries1));
			this._T_Salaries2 = new EntitySet<T_Salary>(new Action<T_Salary>(this.attach_T_Salaries2), new Action<T_Salary>(this.detach_T_Salaries2));
			this._T_Salaries3 = new EntitySet<T_Salary>(new Action<T_Salary>(this.attach_T_Salaries3), new Action<T_Salary>(this.detach_T_Salaries3));
			this._T_Salaries4 = new EntitySet<T_Salary>(new Action<T_Salary>(this.attach_T_Salaries4), new Action<T_Salary>(this.detach_T_Salaries4));
			this._T_sertyps = new EntitySet<T_sertyp>(new Action<T_sertyp>(this.attach_T_sertyps), new Action<T_sertyp>(this.detach_T_sertyps));
			this._T_StoreMnds = new EntitySet<T_StoreMnd>(new Action<T_StoreMnd>(this.attach_T_StoreMnds), new Action<T_StoreMnd>(this.detach_T_StoreMnds));
			this._T_Tenants = new EntitySet<T_Tenant>(new Action<T_Tenant>(this.attach_T_Tenants), new Action<T_Tenant>(this.detach_T_Tenants));
			// An EntityRef left at its default holds no entity and reports
			// HasLoadedOrAssignedValue as false. That is what lets the AccCat, Mnd and CompanyID
			// setters accept values on a fresh object.
			this._T_AccCat = default(EntityRef<T_AccCat>);
			this._T_Mndob = default(EntityRef<T_Mndob>);
			this._T_SYSSETTING = default(EntityRef<T_SYSSETTING>);
			// Called last so that any implementation sees every set already built.
			OnCreated();
		}
		
		/// <summary>
		/// Not the primary key: it is database-generated and synchronized back on every insert and
		/// update, while identity and associations rest on AccDef_No.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccDef_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int AccDef_ID
		{
			get
			{
				return this._AccDef_ID;
			}
			set
			{
				// Plain integer comparison, so assigning the stored number does nothing. Example:
				// with 15 stored, setting 15 returns at once; setting 16 runs both hooks and both
				// events.
				if ((this._AccDef_ID != value))
				{
					// The order matters. The Changing hook comes first, then PropertyChanging so
					// that a change tracker can record the old state, then the write, then
					// PropertyChanged and the Changed hook. If the write moved above
					// PropertyChanging, a tracker listening for it would capture the new value as
					// the original.
					this.OnAccDef_IDChanging(value);
					this.SendPropertyChanging();
					this._AccDef_ID = value;
					this.SendPropertyChanged("AccDef_ID");
					this.OnAccDef_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The primary key. It is VarChar(30) NOT NULL with CanBeNull=false, so the column rejects
		/// null, and every association below uses it as ThisKey. LINQ to SQL treats primary key
		/// members as the object's identity, so changing this on an entity the DataContext already
		/// tracks is rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccDef_No", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AccDef_No
		{
			get
			{
				return this._AccDef_No;
			}
			set
			{
				// String inequality compares contents ordinally. "a1" and "A1" count as different
				// and fire the events; null over null, or equal text in a different string object,
				// fires nothing.
				if ((this._AccDef_No != value))
				{
					this.OnAccDef_NoChanging(value);
					this.SendPropertyChanging();
					this._AccDef_No = value;
					this.SendPropertyChanged("AccDef_No");
					this.OnAccDef_NoChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length. The VarChar(100) size describes only the
		/// database column, so an overlong value passes here and meets the limit only when the row
		/// is submitted.
		/// </summary>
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
		
		/// <summary>
		/// Only the text is stored; assigning it does not attach this object to any other T_AccDef
		/// or update a collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParAcc", DbType="VarChar(12)")]
		public string ParAcc
		{
			get
			{
				return this._ParAcc;
			}
			set
			{
				if ((this._ParAcc != value))
				{
					this.OnParAccChanging(value);
					this.SendPropertyChanging();
					this._ParAcc = value;
					this.SendPropertyChanged("ParAcc");
					this.OnParAccChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lev", DbType="Int")]
		public System.Nullable<int> Lev
		{
			get
			{
				return this._Lev;
			}
			set
			{
				// Nullable int inequality is lifted. Null against 3 counts as a change, null
				// against null does not, so clearing a value that is already null fires nothing.
				if ((this._Lev != value))
				{
					this.OnLevChanging(value);
					this.SendPropertyChanging();
					this._Lev = value;
					this.SendPropertyChanged("Lev");
					this.OnLevChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typ", DbType="VarChar(4)")]
		public string Typ
		{
			get
			{
				return this._Typ;
			}
			set
			{
				if ((this._Typ != value))
				{
					this.OnTypChanging(value);
					this.SendPropertyChanging();
					this._Typ = value;
					this.SendPropertyChanged("Typ");
					this.OnTypChanged();
				}
			}
		}
		
		/// <summary>
		/// AccCat is both a column and the ThisKey of the T_AccCat association, which is why its
		/// setter carries an extra guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccCat", DbType="Int")]
		public System.Nullable<int> AccCat
		{
			get
			{
				return this._AccCat;
			}
			set
			{
				if ((this._AccCat != value))
				{
					// If _T_AccCat already holds a loaded or assigned entity, this throws
					// ForeignKeyReferenceAlreadyHasValueException, so the number cannot contradict
					// the referenced object. Change the category through T_AccCat in that case.
					// The check sits inside the inequality test, so reassigning the current value
					// never throws.
					if (this._T_AccCat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccCatChanging(value);
					this.SendPropertyChanging();
					this._AccCat = value;
					this.SendPropertyChanged("AccCat");
					this.OnAccCatChanged();
				}
			}
		}
		
		/// <summary>
		/// DC and Sts are plain nullable integers; this class gives them no range, no enum and no
		/// link to another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DC", DbType="Int")]
		public System.Nullable<int> DC
		{
			get
			{
				return this._DC;
			}
			set
			{
				if ((this._DC != value))
				{
					this.OnDCChanging(value);
					this.SendPropertyChanging();
					this._DC = value;
					this.SendPropertyChanged("DC");
					this.OnDCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sts", DbType="Int")]
		public System.Nullable<int> Sts
		{
			get
			{
				return this._Sts;
			}
			set
			{
				if ((this._Sts != value))
				{
					this.OnStsChanging(value);
					this.SendPropertyChanging();
					this._Sts = value;
					this.SendPropertyChanged("Sts");
					this.OnStsChanged();
				}
			}
		}
		
		/// <summary>
		/// Float maps to a double-precision column. Debit, Credit and Balance are stored as binary
		/// floating point values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debit", DbType="Float")]
		public System.Nullable<double> Debit
		{
			get
			{
				return this._Debit;
			}
			set
			{
				// Nullable double inequality is lifted as well. NaN never equals itself, so
				// setting NaN over a stored NaN counts as a change every time and raises both
				// events again.
				if ((this._Debit != value))
				{
					this.OnDebitChanging(value);
					this.SendPropertyChanging();
					this._Debit = value;
					this.SendPropertyChanged("Debit");
					this.OnDebitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Float")]
		public System.Nullable<double> Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.OnCreditChanging(value);
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
					this.OnCreditChanged();
				}
			}
		}
		
		/// <summary>
		/// Balance is its own column. Nothing in this class derives it from Debit and Credit, so
		/// whatever code sets them also decides whether they agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Balance", DbType="Float")]
		public System.Nullable<double> Balance
		{
			get
			{
				return this._Balance;
			}
			set
			{
				if ((this._Balance != value))
				{
					this.OnBalanceChanging(value);
					this.SendPropertyChanging();
					this._Balance = value;
					this.SendPropertyChanged("Balance");
					this.OnBalanceChanged();
				}
			}
		}
		
		/// <summary>
		/// Trn is stored as given; no counter or increment logic touches it here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trn", DbType="Int")]
		public System.Nullable<int> Trn
		{
			get
			{
				return this._Trn;
			}
			set
			{
				if ((this._Trn != value))
				{
					this.OnTrnChanging(value);
					this.SendPropertyChanging();
					this._Trn = value;
					this.SendPropertyChanged("Trn");
					this.OnTrnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(30)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.OnCityChanging(value);
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
					this.OnCityChanged();
				}
			}
		}
		
		/// <summary>
		/// Email and the telephone, fax and mobile columns are free text with no format check; only
		/// the column sizes, 50 and 30 characters, bound them in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telphone1", DbType="VarChar(30)")]
		public string Telphone1
		{
			get
			{
				return this._Telphone1;
			}
			set
			{
				if ((this._Telphone1 != value))
				{
					this.OnTelphone1Changing(value);
					this.SendPropertyChanging();
					this._Telphone1 = value;
					this.SendPropertyChanged("Telphone1");
					this.OnTelphone1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telphone2", DbType="VarChar(30)")]
		public string Telphone2
		{
			get
			{
				return this._Telphone2;
			}
			set
			{
				if ((this._Telphone2 != value))
				{
					this.OnTelphone2Changing(value);
					this.SendPropertyChanging();
					this._Telphone2 = value;
					this.SendPropertyChanged("Telphone2");
					this.OnTelphone2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="VarChar(30)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.OnFaxChanging(value);
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
					this.OnFaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="VarChar(30)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.OnMobileChanging(value);
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
					this.OnMobileChanged();
				}
			}
		}
		
		/// <summary>
		/// MaxLemt is stored with no range check, so negative or null values are accepted by the
		/// setter; nothing in this class compares Balance against it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxLemt", DbType="Float")]
		public System.Nullable<double> MaxLemt
		{
			get
			{
				return this._MaxLemt;
			}
			set
			{
				if ((this._MaxLemt != value))
				{
					this.OnMaxLemtChanging(value);
					this.SendPropertyChanging();
					this._MaxLemt = value;
					this.SendPropertyChanged("MaxLemt");
					this.OnMaxLemtChanged();
				}
			}
		}
		
		/// <summary>
		/// A 10-character VarChar column; longer text passes the setter unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesPers", DbType="VarChar(10)")]
		public string DesPers
		{
			get
			{
				return this._DesPers;
			}
			set
			{
				if ((this._DesPers != value))
				{
					this.OnDesPersChanging(value);
					this.SendPropertyChanging();
					this._DesPers = value;
					this.SendPropertyChanged("DesPers");
					this.OnDesPersChanged();
				}
			}
		}
		
		/// <summary>
		/// StrAm, Price and StopInvTyp are integers with no association, unlike Mnd just below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StrAm", DbType="Int")]
		public System.Nullable<int> StrAm
		{
			get
			{
				return this._StrAm;
			}
			set
			{
				if ((this._StrAm != value))
				{
					this.OnStrAmChanging(value);
					this.SendPropertyChanging();
					this._StrAm = value;
					this.SendPropertyChanged("StrAm");
					this.OnStrAmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adders", DbType="VarChar(100)")]
		public string Adders
		{
			get
			{
				return this._Adders;
			}
			set
			{
				if ((this._Adders != value))
				{
					this.OnAddersChanging(value);
					this.SendPropertyChanging();
					this._Adders = value;
					this.SendPropertyChanged("Adders");
					this.OnAddersChanged();
				}
			}
		}
		
		/// <summary>
		/// Mnd is the ThisKey of the T_Mndob association, so its setter is guarded against
		/// disagreeing with that reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mnd", DbType="Int")]
		public System.Nullable<int> Mnd
		{
			get
			{
				return this._Mnd;
			}
			set
			{
				if ((this._Mnd != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when _T_Mndob is loaded
					// or assigned. To change the value then, assign a different object, or null,
					// through T_Mndob, which also rewrites _Mnd.
					if (this._T_Mndob.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMndChanging(value);
					this.SendPropertyChanging();
					this._Mnd = value;
					this.SendPropertyChanged("Mnd");
					this.OnMndChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Int")]
		public System.Nullable<int> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zipCod", DbType="VarChar(30)")]
		public string zipCod
		{
			get
			{
				return this._zipCod;
			}
			set
			{
				if ((this._zipCod != value))
				{
					this.OnzipCodChanging(value);
					this.SendPropertyChanging();
					this._zipCod = value;
					this.SendPropertyChanged("zipCod");
					this.OnzipCodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalNm", DbType="VarChar(30)")]
		public string PersonalNm
		{
			get
			{
				return this._PersonalNm;
			}
			set
			{
				if ((this._PersonalNm != value))
				{
					this.OnPersonalNmChanging(value);
					this.SendPropertyChanging();
					this._PersonalNm = value;
					this.SendPropertyChanged("PersonalNm");
					this.OnPersonalNmChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 30 characters. The setter does not tie it to StopedState, so either
		/// can be set without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RessonStoped", DbType="VarChar(30)")]
		public string RessonStoped
		{
			get
			{
				return this._RessonStoped;
			}
			set
			{
				if ((this._RessonStoped != value))
				{
					this.OnRessonStopedChanging(value);
					this.SendPropertyChanging();
					this._RessonStoped = value;
					this.SendPropertyChanged("RessonStoped");
					this.OnRessonStopedChanged();
				}
			}
		}
		
		/// <summary>
		/// A Bit column mapped to bool?, so it has three states: true, false and null. Code testing
		/// it must handle null on its own branch.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopedState", DbType="Bit")]
		public System.Nullable<bool> StopedState
		{
			get
			{
				return this._StopedState;
			}
			set
			{
				if ((this._StopedState != value))
				{
					this.OnStopedStateChanging(value);
					this.SendPropertyChanging();
					this._StopedState = value;
					this.SendPropertyChanged("StopedState");
					this.OnStopedStateChanged();
				}
			}
		}
		
		/// <summary>
		/// CompanyID is the ThisKey of the T_SYSSETTING association and gets the same guard as
		/// AccCat and Mnd.
		/// </summary>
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
					// Throws ForeignKeyReferenceAlreadyHasValueException once _T_SYSSETTING holds
					// an entity. A new object does not trip it until a query loads the reference
					// or code assigns it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopInvTyp", DbType="Int")]
		public System.Nullable<int> StopInvTyp
		{
			get
			{
				return this._StopInvTyp;
			}
			set
			{
				if ((this._StopInvTyp != value))
				{
					this.OnStopInvTypChanging(value);
					this.SendPropertyChanging();
					this._StopInvTyp = value;
					this.SendPropertyChanged("StopInvTyp");
					this.OnStopInvTypChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the other date-named properties, this is stored as up-to-10-character text;
		/// comparing two of these values compares strings, not dates.
		/// </summary>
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
					this.OnDateAppointmentChanging(value);
					this.SendPropertyChanging();
					this._DateAppointment = value;
					this.SendPropertyChanged("DateAppointment");
					this.OnDateAppointmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Date", DbType="VarChar(10)")]
		public string ID_Date
		{
			get
			{
				return this._ID_Date;
			}
			set
			{
				if ((this._ID_Date != value))
				{
					this.OnID_DateChanging(value);
					this.SendPropertyChanging();
					this._ID_Date = value;
					this.SendPropertyChanged("ID_Date");
					this.OnID_DateChanged();
				}
			}
		}
		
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
					this.OnID_DateEndChanging(value);
					this.SendPropertyChanging();
					this._ID_DateEnd = value;
					this.SendPropertyChanged("ID_DateEnd");
					this.OnID_DateEndChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passport_Date", DbType="VarChar(10)")]
		public string Passport_Date
		{
			get
			{
				return this._Passport_Date;
			}
			set
			{
				if ((this._Passport_Date != value))
				{
					this.OnPassport_DateChanging(value);
					this.SendPropertyChanging();
					this._Passport_Date = value;
					this.SendPropertyChanged("Passport_Date");
					this.OnPassport_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insurance_Date", DbType="VarChar(10)")]
		public string Insurance_Date
		{
			get
			{
				return this._Insurance_Date;
			}
			set
			{
				if ((this._Insurance_Date != value))
				{
					this.OnInsurance_DateChanging(value);
					this.SendPropertyChanging();
					this._Insurance_Date = value;
					this.SendPropertyChanged("Insurance_Date");
					this.OnInsurance_DateChanged();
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
					this.OnPassport_DateEndChanging(value);
					this.SendPropertyChanging();
					this._Passport_DateEnd = value;
					this.SendPropertyChanged("Passport_DateEnd");
					this.OnPassport_DateEndChanged();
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
					this.OnInsurance_DateEndChanging(value);
					this.SendPropertyChanging();
					this._Insurance_DateEnd = value;
					this.SendPropertyChanged("Insurance_DateEnd");
					this.OnInsurance_DateEndChanged();
				}
			}
		}
		
		/// <summary>
		/// ID_No, Passport_No and Insurance_No are VarChar(15) text with no check digit or format
		/// logic in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_No", DbType="VarChar(15)")]
		public string ID_No
		{
			get
			{
				return this._ID_No;
			}
			set
			{
				if ((this._ID_No != value))
				{
					this.OnID_NoChanging(value);
					this.SendPropertyChanging();
					this._ID_No = value;
					this.SendPropertyChanged("ID_No");
					this.OnID_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passport_No", DbType="VarChar(15)")]
		public string Passport_No
		{
			get
			{
				return this._Passport_No;
			}
			set
			{
				if ((this._Passport_No != value))
				{
					this.OnPassport_NoChanging(value);
					this.SendPropertyChanging();
					this._Passport_No = value;
					this.SendPropertyChanged("Passport_No");
					this.OnPassport_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insurance_No", DbType="VarChar(15)")]
		public string Insurance_No
		{
			get
			{
				return this._Insurance_No;
			}
			set
			{
				if ((this._Insurance_No != value))
				{
					this.OnInsurance_NoChanging(value);
					this.SendPropertyChanging();
					this._Insurance_No = value;
					this.SendPropertyChanged("Insurance_No");
					this.OnInsurance_NoChanged();
				}
			}
		}
		
		/// <summary>
		/// The From properties are 50-character text with no lookup behind them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_From", DbType="VarChar(50)")]
		public string ID_From
		{
			get
			{
				return this._ID_From;
			}
			set
			{
				if ((this._ID_From != value))
				{
					this.OnID_FromChanging(value);
					this.SendPropertyChanging();
					this._ID_From = value;
					this.SendPropertyChanged("ID_From");
					this.OnID_FromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passport_From", DbType="VarChar(50)")]
		public string Passport_From
		{
			get
			{
				return this._Passport_From;
			}
			set
			{
				if ((this._Passport_From != value))
				{
					this.OnPassport_FromChanging(value);
					this.SendPropertyChanging();
					this._Passport_From = value;
					this.SendPropertyChanged("Passport_From");
					this.OnPassport_FromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insurance_From", DbType="VarChar(50)")]
		public string Insurance_From
		{
			get
			{
				return this._Insurance_From;
			}
			set
			{
				if ((this._Insurance_From != value))
				{
					this.OnInsurance_FromChanging(value);
					this.SendPropertyChanging();
					this._Insurance_From = value;
					this.SendPropertyChanged("Insurance_From");
					this.OnInsurance_FromChanged();
				}
			}
		}
		
		/// <summary>
		/// MainSal and BankComm are nullable doubles; zero and null stay distinct, and the setter
		/// fires events for a change in either direction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainSal", DbType="Float")]
		public System.Nullable<double> MainSal
		{
			get
			{
				return this._MainSal;
			}
			set
			{
				if ((this._MainSal != value))
				{
					this.OnMainSalChanging(value);
					this.SendPropertyChanging();
					this._MainSal = value;
					this.SendPropertyChanged("MainSal");
					this.OnMainSalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankComm", DbType="Float")]
		public System.Nullable<double> BankComm
		{
			get
			{
				return this._BankComm;
			}
			set
			{
				if ((this._BankComm != value))
				{
					this.OnBankCommChanging(value);
					this.SendPropertyChanging();
					this._BankComm = value;
					this.SendPropertyChanged("BankComm");
					this.OnBankCommChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text rather than a number, so leading zeros survive; the column holds up to 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxNo", DbType="VarChar(50)")]
		public string TaxNo
		{
			get
			{
				return this._TaxNo;
			}
			set
			{
				if ((this._TaxNo != value))
				{
					this.OnTaxNoChanging(value);
					this.SendPropertyChanging();
					this._TaxNo = value;
					this.SendPropertyChanged("TaxNo");
					this.OnTaxNoChanged();
				}
			}
		}
		
		/// <summary>
		/// TotPoints and MaxDisCust are stored as given; no accumulation or cap is applied in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotPoints", DbType="Float")]
		public System.Nullable<double> TotPoints
		{
			get
			{
				return this._TotPoints;
			}
			set
			{
				if ((this._TotPoints != value))
				{
					this.OnTotPointsChanging(value);
					this.SendPropertyChanging();
					this._TotPoints = value;
					this.SendPropertyChanged("TotPoints");
					this.OnTotPointsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxDisCust", DbType="Float")]
		public System.Nullable<double> MaxDisCust
		{
			get
			{
				return this._MaxDisCust;
			}
			set
			{
				if ((this._MaxDisCust != value))
				{
					this.OnMaxDisCustChanging(value);
					this.SendPropertyChanging();
					this._MaxDisCust = value;
					this.SendPropertyChanged("MaxDisCust");
					this.OnMaxDisCustChanged();
				}
			}
		}
		
		/// <summary>
		/// The numbered vColNum and vColStr properties are independent nullable columns with the
		/// same setter pattern; this class gives none of them a fixed role.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColNum1", DbType="Float")]
		public System.Nullable<double> vColNum1
		{
			get
			{
				return this._vColNum1;
			}
			set
			{
				if ((this._vColNum1 != value))
				{
					this.OnvColNum1Changing(value);
					this.SendPropertyChanging();
					this._vColNum1 = value;
					this.SendPropertyChanged("vColNum1");
					this.OnvColNum1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColNum2", DbType="Float")]
		public System.Nullable<double> vColNum2
		{
			get
			{
				return this._vColNum2;
			}
			set
			{
				if ((this._vColNum2 != value))
				{
					this.OnvColNum2Changing(value);
					this.SendPropertyChanging();
					this._vColNum2 = value;
					this.SendPropertyChanged("vColNum2");
					this.OnvColNum2Changed();
				}
			}
		}
		
		/// <summary>
		/// All sixteen vColStr columns are VarChar(250); the setter does not trim or measure the
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr1", DbType="VarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr2", DbType="VarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr3", DbType="VarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr4", DbType="VarChar(250)")]
		public string vColStr4
		{
			get
			{
				return this._vColStr4;
			}
			set
			{
				if ((this._vColStr4 != value))
				{
					this.OnvColStr4Changing(value);
					this.SendPropertyChanging();
					this._vColStr4 = value;
					this.SendPropertyChanged("vColStr4");
					this.OnvColStr4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr5", DbType="VarChar(250)")]
		public string vColStr5
		{
			get
			{
				return this._vColStr5;
			}
			set
			{
				if ((this._vColStr5 != value))
				{
					this.OnvColStr5Changing(value);
					this.SendPropertyChanging();
					this._vColStr5 = value;
					this.SendPropertyChanged("vColStr5");
					this.OnvColStr5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr6", DbType="VarChar(250)")]
		public string vColStr6
		{
			get
			{
				return this._vColStr6;
			}
			set
			{
				if ((this._vColStr6 != value))
				{
					this.OnvColStr6Changing(value);
					this.SendPropertyChanging();
					this._vColStr6 = value;
					this.SendPropertyChanged("vColStr6");
					this.OnvColStr6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr7", DbType="VarChar(250)")]
		public string vColStr7
		{
			get
			{
				return this._vColStr7;
			}
			set
			{
				if ((this._vColStr7 != value))
				{
					this.OnvColStr7Changing(value);
					this.SendPropertyChanging();
					this._vColStr7 = value;
					this.SendPropertyChanged("vColStr7");
					this.OnvColStr7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr8", DbType="VarChar(250)")]
		public string vColStr8
		{
			get
			{
				return this._vColStr8;
			}
			set
			{
				if ((this._vColStr8 != value))
				{
					this.OnvColStr8Changing(value);
					this.SendPropertyChanging();
					this._vColStr8 = value;
					this.SendPropertyChanged("vColStr8");
					this.OnvColStr8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr9", DbType="VarChar(250)")]
		public string vColStr9
		{
			get
			{
				return this._vColStr9;
			}
			set
			{
				if ((this._vColStr9 != value))
				{
					this.OnvColStr9Changing(value);
					this.SendPropertyChanging();
					this._vColStr9 = value;
					this.SendPropertyChanged("vColStr9");
					this.OnvColStr9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr10", DbType="VarChar(250)")]
		public string vColStr10
		{
			get
			{
				return this._vColStr10;
			}
			set
			{
				if ((this._vColStr10 != value))
				{
					this.OnvColStr10Changing(value);
					this.SendPropertyChanging();
					this._vColStr10 = value;
					this.SendPropertyChanged("vColStr10");
					this.OnvColStr10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr11", DbType="VarChar(250)")]
		public string vColStr11
		{
			get
			{
				return this._vColStr11;
			}
			set
			{
				if ((this._vColStr11 != value))
				{
					this.OnvColStr11Changing(value);
					this.SendPropertyChanging();
					this._vColStr11 = value;
					this.SendPropertyChanged("vColStr11");
					this.OnvColStr11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr12", DbType="VarChar(250)")]
		public string vColStr12
		{
			get
			{
				return this._vColStr12;
			}
			set
			{
				if ((this._vColStr12 != value))
				{
					this.OnvColStr12Changing(value);
					this.SendPropertyChanging();
					this._vColStr12 = value;
					this.SendPropertyChanged("vColStr12");
					this.OnvColStr12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr13", DbType="VarChar(250)")]
		public string vColStr13
		{
			get
			{
				return this._vColStr13;
			}
			set
			{
				if ((this._vColStr13 != value))
				{
					this.OnvColStr13Changing(value);
					this.SendPropertyChanging();
					this._vColStr13 = value;
					this.SendPropertyChanged("vColStr13");
					this.OnvColStr13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr14", DbType="VarChar(250)")]
		public string vColStr14
		{
			get
			{
				return this._vColStr14;
			}
			set
			{
				if ((this._vColStr14 != value))
				{
					this.OnvColStr14Changing(value);
					this.SendPropertyChanging();
					this._vColStr14 = value;
					this.SendPropertyChanged("vColStr14");
					this.OnvColStr14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr15", DbType="VarChar(250)")]
		public string vColStr15
		{
			get
			{
				return this._vColStr15;
			}
			set
			{
				if ((this._vColStr15 != value))
				{
					this.OnvColStr15Changing(value);
					this.SendPropertyChanging();
					this._vColStr15 = value;
					this.SendPropertyChanged("vColStr15");
					this.OnvColStr15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr16", DbType="VarChar(250)")]
		public string vColStr16
		{
			get
			{
				return this._vColStr16;
			}
			set
			{
				if ((this._vColStr16 != value))
				{
					this.OnvColStr16Changing(value);
					this.SendPropertyChanging();
					this._vColStr16 = value;
					this.SendPropertyChanged("vColStr16");
					this.OnvColStr16Changed();
				}
			}
		}
		
		/// <summary>
		/// vColNum3 through vColNum8 follow the same pattern as vColNum1 and vColNum2, with one
		/// Float column each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColNum3", DbType="Float")]
		public System.Nullable<double> vColNum3
		{
			get
			{
				return this._vColNum3;
			}
			set
			{
				if ((this._vColNum3 != value))
				{
					this.OnvColNum3Changing(value);
					this.SendPropertyChanging();
					this._vColNum3 = value;
					this.SendPropertyChanged("vColNum3");
					this.OnvColNum3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColNum4", DbType="Float")]
		public System.Nullable<double> vColNum4
		{
			get
			{
				return this._vColNum4;
			}
			set
			{
				if ((this._vColNum4 != value))
				{
					this.OnvColNum4Changing(value);
					this.SendPropertyChanging();
					this._vColNum4 = value;
					this.SendPropertyChanged("vColNum4");
					this.OnvColNum4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColNum5", DbType="Float")]
		public System.Nullable<double> vColNum5
		{
			get
			{
				return this._vColNum5;
			}
			set
			{
				if ((this._vColNum5 != value))
				{
					this.OnvColNum5Changing(value);
					this.SendPropertyChanging();
					this._vColNum5 = value;
					this.SendPropertyChanged("vColNum5");
					this.OnvColNum5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColNum6", DbType="Float")]
		public System.Nullable<double> vColNum6
		{
			get
			{
				return this._vColNum6;
			}
			set
			{
				if ((this._vColNum6 != value))
				{
					this.OnvColNum6Changing(value);
					this.SendPropertyChanging();
					this._vColNum6 = value;
					this.SendPropertyChanged("vColNum6");
					this.OnvColNum6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColNum7", DbType="Float")]
		public System.Nullable<double> vColNum7
		{
			get
			{
				return this._vColNum7;
			}
			set
			{
				if ((this._vColNum7 != value))
				{
					this.OnvColNum7Changing(value);
					this.SendPropertyChanging();
					this._vColNum7 = value;
					this.SendPropertyChanged("vColNum7");
					this.OnvColNum7Changed();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the WHERE clause LINQ to SQL builds for
		/// optimistic concurrency. A concurrent change to the image alone does not cause a conflict
		/// on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccImg", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary AccImg
		{
			get
			{
				return this._AccImg;
			}
			set
			{
				// Binary overloads its equality operators to compare contents. A new Binary with
				// the same bytes counts as no change, while null against an empty Binary counts as
				// a change.
				if ((this._AccImg != value))
				{
					this.OnAccImgChanging(value);
					this.SendPropertyChanging();
					this._AccImg = value;
					this.SendPropertyChanged("AccImg");
					this.OnAccImgChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColNum8", DbType="Float")]
		public System.Nullable<double> vColNum8
		{
			get
			{
				return this._vColNum8;
			}
			set
			{
				if ((this._vColNum8 != value))
				{
					this.OnvColNum8Changing(value);
					this.SendPropertyChanging();
					this._vColNum8 = value;
					this.SendPropertyChanged("vColNum8");
					this.OnvColNum8Changed();
				}
			}
		}
		
		/// <summary>
		/// Another three-state Bit column: true, false or null.
		/// </summary>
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
		
		/// <summary>
		/// A string column of up to 40 characters. Nothing in this class generates or validates it,
		/// so a new object starts with null here.
		/// </summary>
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
		/// Stored with no range check, so values such as 150 or -5 pass the setter unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepreciationPercent", DbType="Float")]
		public System.Nullable<double> DepreciationPercent
		{
			get
			{
				return this._DepreciationPercent;
			}
			set
			{
				if ((this._DepreciationPercent != value))
				{
					this.OnDepreciationPercentChanging(value);
					this.SendPropertyChanging();
					this._DepreciationPercent = value;
					this.SendPropertyChanged("DepreciationPercent");
					this.OnDepreciationPercentChanged();
				}
			}
		}
		
		/// <summary>
		/// ProofAcc and RelayAcc hold account text only. Unlike AccDef_No they are not keys of any
		/// association in this class, so setting them links nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProofAcc", DbType="VarChar(30)")]
		public string ProofAcc
		{
			get
			{
				return this._ProofAcc;
			}
			set
			{
				if ((this._ProofAcc != value))
				{
					this.OnProofAccChanging(value);
					this.SendPropertyChanging();
					this._ProofAcc = value;
					this.SendPropertyChanged("ProofAcc");
					this.OnProofAccChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelayAcc", DbType="VarChar(30)")]
		public string RelayAcc
		{
			get
			{
				return this._RelayAcc;
			}
			set
			{
				if ((this._RelayAcc != value))
				{
					this.OnRelayAccChanging(value);
					this.SendPropertyChanging();
					this._RelayAcc = value;
					this.SendPropertyChanged("RelayAcc");
					this.OnRelayAccChanged();
				}
			}
		}
		
		/// <summary>
		/// A T_Advance belongs in this set when its AccountID equals this row's AccDef_No. The Name
		/// ties this side to the matching association on T_Advance.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Advance", Storage="_T_Advances", ThisKey="AccDef_No", OtherKey="AccountID")]
		public EntitySet<T_Advance> T_Advances
		{
			get
			{
				return this._T_Advances;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object. The
				// callbacks wired in the constructor stay attached and run for each entity added
				// or removed.
				this._T_Advances.Assign(value);
			}
		}
		
		/// <summary>
		/// Same child type, different column: here T_Advance.BankBR is matched against AccDef_No,
		/// so membership is independent of T_Advances.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Advance1", Storage="_T_Advances1", ThisKey="AccDef_No", OtherKey="BankBR")]
		public EntitySet<T_Advance> T_Advances1
		{
			get
			{
				return this._T_Advances1;
			}
			set
			{
				this._T_Advances1.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches T_Advance.LoanAcc against AccDef_No; an advance whose AccountID, BankBR and
		/// LoanAcc all name this account appears in all three sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Advance2", Storage="_T_Advances2", ThisKey="AccDef_No", OtherKey="LoanAcc")]
		public EntitySet<T_Advance> T_Advances2
		{
			get
			{
				return this._T_Advances2;
			}
			set
			{
				this._T_Advances2.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_AnalysisPrivate.AccNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_AnalysisPrivate", Storage="_T_AnalysisPrivates", ThisKey="AccDef_No", OtherKey="AccNo")]
		public EntitySet<T_AnalysisPrivate> T_AnalysisPrivates
		{
			get
			{
				return this._T_AnalysisPrivates;
			}
			set
			{
				this._T_AnalysisPrivates.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_BankPeaper.CustAcc; the next two sets use BankAcc and BranchAcc on the same
		/// child type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_BankPeaper", Storage="_T_BankPeapers", ThisKey="AccDef_No", OtherKey="CustAcc")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_BankPeaper1", Storage="_T_BankPeapers1", ThisKey="AccDef_No", OtherKey="BankAcc")]
		public EntitySet<T_BankPeaper> T_BankPeapers1
		{
			get
			{
				return this._T_BankPeapers1;
			}
			set
			{
				this._T_BankPeapers1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_BankPeaper2", Storage="_T_BankPeapers2", ThisKey="AccDef_No", OtherKey="BranchAcc")]
		public EntitySet<T_BankPeaper> T_BankPeapers2
		{
			get
			{
				return this._T_BankPeapers2;
			}
			set
			{
				this._T_BankPeapers2.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_Bouquet.AccNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Bouquet", Storage="_T_Bouquets", ThisKey="AccDef_No", OtherKey="AccNo")]
		public EntitySet<T_Bouquet> T_Bouquets
		{
			get
			{
				return this._T_Bouquets;
			}
			set
			{
				this._T_Bouquets.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_Emp.AccountID. T_Emps1 through T_Emps4 use BankBR, HouseAcc, LoanAcc and
		/// SalAcc, each backed by its own numbered reference on T_Emp.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp", Storage="_T_Emps", ThisKey="AccDef_No", OtherKey="AccountID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp1", Storage="_T_Emps1", ThisKey="AccDef_No", OtherKey="BankBR")]
		public EntitySet<T_Emp> T_Emps1
		{
			get
			{
				return this._T_Emps1;
			}
			set
			{
				this._T_Emps1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp2", Storage="_T_Emps2", ThisKey="AccDef_No", OtherKey="HouseAcc")]
		public EntitySet<T_Emp> T_Emps2
		{
			get
			{
				return this._T_Emps2;
			}
			set
			{
				this._T_Emps2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp3", Storage="_T_Emps3", ThisKey="AccDef_No", OtherKey="LoanAcc")]
		public EntitySet<T_Emp> T_Emps3
		{
			get
			{
				return this._T_Emps3;
			}
			set
			{
				this._T_Emps3.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Emp4", Storage="_T_Emps4", ThisKey="AccDef_No", OtherKey="SalAcc")]
		public EntitySet<T_Emp> T_Emps4
		{
			get
			{
				return this._T_Emps4;
			}
			set
			{
				this._T_Emps4.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_EqarsData.AccNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_EqarsData", Storage="_T_EqarsDatas", ThisKey="AccDef_No", OtherKey="AccNo")]
		public EntitySet<T_EqarsData> T_EqarsDatas
		{
			get
			{
				return this._T_EqarsDatas;
			}
			set
			{
				this._T_EqarsDatas.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_GDDET.AccNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_GDDET", Storage="_T_GDDETs", ThisKey="AccDef_No", OtherKey="AccNo")]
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
		/// Joins on T_per.Cust_no.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_per", Storage="_T_pers", ThisKey="AccDef_No", OtherKey="Cust_no")]
		public EntitySet<T_per> T_pers
		{
			get
			{
				return this._T_pers;
			}
			set
			{
				this._T_pers.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_Sal.EmpID, a column compared here with this row's account number string.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Sal", Storage="_T_Sals", ThisKey="AccDef_No", OtherKey="EmpID")]
		public EntitySet<T_Sal> T_Sals
		{
			get
			{
				return this._T_Sals;
			}
			set
			{
				this._T_Sals.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_Salary.AccountNo; the four numbered sets after it use BankBR, HouseAcc,
		/// LoanAcc and SalAcc.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary", Storage="_T_Salaries", ThisKey="AccDef_No", OtherKey="AccountNo")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary1", Storage="_T_Salaries1", ThisKey="AccDef_No", OtherKey="BankBR")]
		public EntitySet<T_Salary> T_Salaries1
		{
			get
			{
				return this._T_Salaries1;
			}
			set
			{
				this._T_Salaries1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary2", Storage="_T_Salaries2", ThisKey="AccDef_No", OtherKey="HouseAcc")]
		public EntitySet<T_Salary> T_Salaries2
		{
			get
			{
				return this._T_Salaries2;
			}
			set
			{
				this._T_Salaries2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary3", Storage="_T_Salaries3", ThisKey="AccDef_No", OtherKey="LoanAcc")]
		public EntitySet<T_Salary> T_Salaries3
		{
			get
			{
				return this._T_Salaries3;
			}
			set
			{
				this._T_Salaries3.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary4", Storage="_T_Salaries4", ThisKey="AccDef_No", OtherKey="SalAcc")]
		public EntitySet<T_Salary> T_Salaries4
		{
			get
			{
				return this._T_Salaries4;
			}
			set
			{
				this._T_Salaries4.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_sertyp.accno, written in lower case in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_sertyp", Storage="_T_sertyps", ThisKey="AccDef_No", OtherKey="accno")]
		public EntitySet<T_sertyp> T_sertyps
		{
			get
			{
				return this._T_sertyps;
			}
			set
			{
				this._T_sertyps.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_StoreMnd.CusVenNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_StoreMnd", Storage="_T_StoreMnds", ThisKey="AccDef_No", OtherKey="CusVenNo")]
		public EntitySet<T_StoreMnd> T_StoreMnds
		{
			get
			{
				return this._T_StoreMnds;
			}
			set
			{
				this._T_StoreMnds.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on T_Tenant.AccNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Tenant", Storage="_T_Tenants", ThisKey="AccDef_No", OtherKey="AccNo")]
		public EntitySet<T_Tenant> T_Tenants
		{
			get
			{
				return this._T_Tenants;
			}
			set
			{
				this._T_Tenants.Assign(value);
			}
		}
		
		/// <summary>
		/// The reverse side of a one-to-many link: IsForeignKey marks this row as holding the key,
		/// with AccCat matched against T_AccCat.AccCat_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccCat_T_AccDef", Storage="_T_AccCat", ThisKey="AccCat", OtherKey="AccCat_ID", IsForeignKey=true)]
		public T_AccCat T_AccCat
		{
			get
			{
				// Returns whatever the reference holds. On an unloaded reference, LINQ to SQL may
				// query the parent row at this point if deferred loading is enabled.
				return this._T_AccCat.Entity;
			}
			set
			{
				T_AccCat previousValue = this._T_AccCat.Entity;
				// The second test lets a first assignment of null run on an untouched reference,
				// which marks it as assigned. An equal value on a reference that already has a
				// value does nothing.
				if (((previousValue != value) 
							|| (this._T_AccCat.HasLoadedOrAssignedValue == false)))
				{
					// Raised before anything moves, so a change tracker sees the old key and the
					// old parent.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old parent's set. If that
						// Remove leads back into this setter with null, it finds null stored and a
						// reference already assigned, so it exits instead of looping.
						this._T_AccCat.Entity = null;
						previousValue.T_AccDefs.Remove(this);
					}
					this._T_AccCat.Entity = value;
					if ((value != null))
					{
						// Adding this object to the new parent's collection keeps the one-to-many
						// side in step with the reference just set.
						value.T_AccDefs.Add(this);
						// The key is written to the field, not through AccCat, because the AccCat
						// setter would now throw. Example: assigning a category whose AccCat_ID is
						// 7 leaves _AccCat at 7; only "T_AccCat" is announced, not "AccCat".
						this._AccCat = value.AccCat_ID;
					}
					else
					{
						// Assigning null clears the key to null, so the row is saved with no
						// category.
						this._AccCat = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_AccCat");
				}
			}
		}
		
		/// <summary>
		/// Matches Mnd against T_Mndob.Mnd_ID, with this row holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Mndob_T_AccDef", Storage="_T_Mndob", ThisKey="Mnd", OtherKey="Mnd_ID", IsForeignKey=true)]
		public T_Mndob T_Mndob
		{
			get
			{
				return this._T_Mndob.Entity;
			}
			set
			{
				// Follows the same steps as T_AccCat: detach from the old parent's T_AccDefs,
				// store the new entity, join the new parent's T_AccDefs, then write _Mnd from
				// Mnd_ID, or null when the value is null.
				T_Mndob previousValue = this._T_Mndob.Entity;
				if (((previousValue != value) 
							|| (this._T_Mndob.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove for the same reason as in T_AccCat: a re-entrant
						// null assignment then finds nothing to undo.
						this._T_Mndob.Entity = null;
						previousValue.T_AccDefs.Remove(this);
					}
					this._T_Mndob.Entity = value;
					if ((value != null))
					{
						value.T_AccDefs.Add(this);
						this._Mnd = value.Mnd_ID;
					}
					else
					{
						this._Mnd = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Mndob");
				}
			}
		}
		
		/// <summary>
		/// Matches CompanyID against T_SYSSETTING.SYSSETTING_ID, with this row holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_AccDef", Storage="_T_SYSSETTING", ThisKey="CompanyID", OtherKey="SYSSETTING_ID", IsForeignKey=true)]
		public T_SYSSETTING T_SYSSETTING
		{
			get
			{
				return this._T_SYSSETTING.Entity;
			}
			set
			{
				T_SYSSETTING previousValue = this._T_SYSSETTING.Entity;
				if (((previousValue != value) 
							|| (this._T_SYSSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_SYSSETTING.Entity = null;
						previousValue.T_AccDefs.Remove(this);
					}
					this._T_SYSSETTING.Entity = value;
					if ((value != null))
					{
						value.T_AccDefs.Add(this);
						// Copies SYSSETTING_ID into the key field directly, bypassing the
						// CompanyID setter, which would throw now that the reference is assigned.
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
		/// LINQ to SQL listens for this event to take a snapshot before the first change. Every
		/// setter and every attach or detach callback raises it first.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each column write with the property name, and after each reference change
		/// with the reference property name. Collection changes raise only PropertyChanging.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared empty-named args. With no subscriber the call does nothing and costs
		/// only the null test.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new args for each call so that the listener receives the exact name passed; a
		/// setter passing a misspelled name would still raise the event, just under that name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a T_Advance enters T_Advances. It raises PropertyChanging on this parent
		/// first, then points the child's T_AccDef reference here, the child-side reference for the
		/// AccountID association.
		/// </summary>
		private void attach_T_Advances(T_Advance entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		/// <summary>
		/// Runs when a T_Advance leaves T_Advances and clears the child's T_AccDef reference, so
		/// the child no longer names this account through that association.
		/// </summary>
		private void detach_T_Advances(T_Advance entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// For T_Advances1 the child's T_AccDef1 reference is set, matching the BankBR association;
		/// the number suffix is what keeps the three advance links apart.
		/// </summary>
		private void attach_T_Advances1(T_Advance entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef1 = this;
		}
		
		private void detach_T_Advances1(T_Advance entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef1 = null;
		}
		
		/// <summary>
		/// For T_Advances2 the child's T_AccDef2 reference is set, matching the LoanAcc
		/// association.
		/// </summary>
		private void attach_T_Advances2(T_Advance entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef2 = this;
		}
		
		private void detach_T_Advances2(T_Advance entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef2 = null;
		}
		
		/// <summary>
		/// Ties a T_AnalysisPrivate added to T_AnalysisPrivates back to this account through its
		/// single T_AccDef reference.
		/// </summary>
		private void attach_T_AnalysisPrivates(T_AnalysisPrivate entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_AnalysisPrivates(T_AnalysisPrivate entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// The three T_BankPeaper callback pairs set T_AccDef, T_AccDef1 and T_AccDef2, matching
		/// CustAcc, BankAcc and BranchAcc in that order.
		/// </summary>
		private void attach_T_BankPeapers(T_BankPeaper entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_BankPeapers(T_BankPeaper entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		private void attach_T_BankPeapers1(T_BankPeaper entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef1 = this;
		}
		
		private void detach_T_BankPeapers1(T_BankPeaper entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef1 = null;
		}
		
		private void attach_T_BankPeapers2(T_BankPeaper entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef2 = this;
		}
		
		private void detach_T_BankPeapers2(T_BankPeaper entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef2 = null;
		}
		
		/// <summary>
		/// Ties a T_Bouquet added to T_Bouquets back to this account.
		/// </summary>
		private void attach_T_Bouquets(T_Bouquet entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_Bouquets(T_Bouquet entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// The T_Emp callbacks map set to reference one to one: T_Emps to T_AccDef, T_Emps1 to
		/// T_AccDef1, and so on up to T_Emps4 to T_AccDef4.
		/// </summary>
		private void attach_T_Emps(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_Emps(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// Matches the BankBR association of T_Emps1.
		/// </summary>
		private void attach_T_Emps1(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef1 = this;
		}
		
		private void detach_T_Emps1(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef1 = null;
		}
		
		/// <summary>
		/// Matches the HouseAcc association of T_Emps2.
		/// </summary>
		private void attach_T_Emps2(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef2 = this;
		}
		
		private void detach_T_Emps2(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef2 = null;
		}
		
		/// <summary>
		/// Matches the LoanAcc association of T_Emps3.
		/// </summary>
		private void attach_T_Emps3(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef3 = this;
		}
		
		private void detach_T_Emps3(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef3 = null;
		}
		
		/// <summary>
		/// Matches the SalAcc association of T_Emps4.
		/// </summary>
		private void attach_T_Emps4(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef4 = this;
		}
		
		private void detach_T_Emps4(T_Emp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef4 = null;
		}
		
		/// <summary>
		/// Ties a T_EqarsData added to T_EqarsDatas back to this account.
		/// </summary>
		private void attach_T_EqarsDatas(T_EqarsData entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_EqarsDatas(T_EqarsData entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// Ties a T_GDDET added to T_GDDETs back to this account.
		/// </summary>
		private void attach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// Ties a T_per added to T_pers back to this account.
		/// </summary>
		private void attach_T_pers(T_per entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_pers(T_per entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// Ties a T_Sal added to T_Sals back to this account, the side keyed on EmpID.
		/// </summary>
		private void attach_T_Sals(T_Sal entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_Sals(T_Sal entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// The T_Salary callbacks follow the same numbering as the T_Emp ones: T_Salaries to
		/// T_AccDef, through T_Salaries4 to T_AccDef4.
		/// </summary>
		private void attach_T_Salaries(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_Salaries(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		private void attach_T_Salaries1(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef1 = this;
		}
		
		private void detach_T_Salaries1(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef1 = null;
		}
		
		private void attach_T_Salaries2(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef2 = this;
		}
		
		private void detach_T_Salaries2(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef2 = null;
		}
		
		private void attach_T_Salaries3(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef3 = this;
		}
		
		private void detach_T_Salaries3(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef3 = null;
		}
		
		/// <summary>
		/// Matches the SalAcc association of T_Salaries4.
		/// </summary>
		private void attach_T_Salaries4(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef4 = this;
		}
		
		private void detach_T_Salaries4(T_Salary entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef4 = null;
		}
		
		/// <summary>
		/// Ties a T_sertyp added to T_sertyps back to this account.
		/// </summary>
		private void attach_T_sertyps(T_sertyp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_sertyps(T_sertyp entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// Ties a T_StoreMnd added to T_StoreMnds back to this account.
		/// </summary>
		private void attach_T_StoreMnds(T_StoreMnd entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		private void detach_T_StoreMnds(T_StoreMnd entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
		
		/// <summary>
		/// Ties a T_Tenant added to T_Tenants back to this account.
		/// </summary>
		private void attach_T_Tenants(T_Tenant entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = this;
		}
		
		/// <summary>
		/// Clears the tenant's reference when it leaves T_Tenants. As in every detach method,
		/// PropertyChanging on this parent fires first.
		/// </summary>
		private void detach_T_Tenants(T_Tenant entity)
		{
			this.SendPropertyChanging();
			entity.T_AccDef = null;
		}
	}
}
#pragma warning restore 1591
