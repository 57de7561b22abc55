/*
 * Exposes the LINQ to SQL tables behind one database and adds lookup and numbering helpers for
 * tenant contracts, tenant alarms and tenant payments. The Stock* methods run a filtered, ordered
 * query and return its first row, or a new empty entity when nothing matches. The Fill*_2 methods
 * return deferred, ordered queries narrowed by a search key, and nothing is fetched until the
 * caller enumerates them. The Max* properties query the database again on every read to suggest
 * the next free number. Every constructor hands its connection and mapping source to DataContext,
 * which uses that mapping to turn these queries into SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;

namespace Stock_Data
{
    public partial class Stock_DataDataContext : DataContext
    {
        /// <summary>
        /// Looks a contract up by ContractID and returns the first match in ContractNo order. On no
        /// match it returns a newly constructed T_TenantContract, not null, so callers cannot
        /// detect "not found" with a null check and must inspect the returned object's fields
        /// instead.
        /// </summary>
        public T_TenantContract StockTenantContractDataID(int no)
        {
            T_TenantContract contract = new T_TenantContract();
            IOrderedQueryable<T_TenantContract> query = T_TenantContracts
                .Where(er => er.ContractID == no)
                .OrderBy(er => er.ContractNo);
            // Count() sends its own COUNT query, and First() below then sends a second query for
            // the row. When the count is zero the empty placeholder built above is returned
            // unchanged.
            if (query.Count() > 0)
            {
                contract = query.First();
            }
            return contract;
        }

        /// <summary>
        /// An empty key returns every contract ordered by ContractNo. Any other key keeps rows
        /// whose ContractNo, as text, begins with the key. If ContractNo holds 12, 120 and 312, the
        /// key "12" returns 12 and 120 but not 312. The query is deferred, so each enumeration runs
        /// it against the database again.
        /// </summary>
        public IQueryable<T_TenantContract> FillTenantContractData_2(string key)
        {
            if (key == "")
            {
                return T_TenantContracts.OrderBy(br => br.ContractNo);
            }
            else
                return T_TenantContracts
                    .Where(br => br.ContractNo.ToString().StartsWith(key))
                    .OrderBy(br => br.ContractNo);
        }

        /// <summary>
        /// Suggests the next contract number as the largest ContractNo converted to int, plus one.
        /// For stored numbers 3, 7 and 5 it yields 8. The value is computed again on every read and
        /// is not reserved by this context.
        /// </summary>
        public int MaxTenantContractDataNo
        {
            get
            {
                // Starting value 1 is what callers get when the query below fails.
                int maxNo = 1;
                try
                {
                    // Max over an empty table throws, because there is no row to give a value to
                    // the int result. A failed conversion also throws. The empty catch swallows
                    // both, so in either case maxNo stays 1.
                    maxNo = T_TenantContracts.Max(lgl => Convert.ToInt32(lgl.ContractNo)) + 1;
                }
                catch
                {
                }
                return maxNo;
            }
        }

        /// <summary>
        /// Same pattern as StockTenantContractDataID, but keyed on AlarmTenantNo. The OrderBy sorts
        /// on the column just filtered to one value, so the order among several matching rows is
        /// left to the database. On no match a new, empty T_AlarmTenant is returned instead of
        /// null.
        /// </summary>
        public T_AlarmTenant StockAlarmTenant(int no)
        {
            T_AlarmTenant alarm = new T_AlarmTenant();
            IOrderedQueryable<T_AlarmTenant> query = T_AlarmTenants
                .Where(er => er.AlarmTenantNo == no)
                .OrderBy(er => er.AlarmTenantNo);
            if (query.Count() > 0)
            {
                alarm = query.First();
            }
            return alarm;
        }

        /// <summary>
        /// An empty key lists all alarms by AlarmTenantNo. Otherwise a row is kept if any one test
        /// passes: its number begins with the key, or its subject, detail or admin text contains
        /// the key. With key "30", alarm 305 passes on its number, and alarm 12 passes if its
        /// subject is "room 130". The tests are joined with OR inside one Where, so a row that
        /// passes several of them still appears once.
        /// </summary>
        public IQueryable<T_AlarmTenant> FillAlarmTenant_2(string key)
        {
            if (key == "")
            {
                return T_AlarmTenants.OrderBy(br => br.AlarmTenantNo);
            }
            else
                return T_AlarmTenants
                    .Where(br => br.AlarmTenantNo.ToString().StartsWith(key)
                              || br.AlarmSubject.Contains(key)
                              || br.AlarmDetail.Contains(key)
                              || br.AlarmAdmin.Contains(key))
                    .OrderBy(br => br.AlarmTenantNo);
        }

        /// <summary>
        /// Next alarm number, following the same rule as MaxTenantContractDataNo. It is the highest
        /// AlarmTenantNo plus one, or 1 when the table is empty or the query throws, because the
        /// catch below swallows every exception.
        /// </summary>
        public int MaxAlarmTenantNo
        {
            get
            {
                int maxNo = 1;
                try
                {
                    maxNo = T_AlarmTenants.Max(lgl => Convert.ToInt32(lgl.AlarmTenantNo)) + 1;
                }
                catch
                {
                }
                return maxNo;
            }
        }

        /// <summary>
        /// Both Where clauses must hold, since chained Where calls combine with AND. The method
        /// therefore finds a payment by its PaymentNo within one contract's tenantContract_ID. With
        /// no = 2 and _tenantContract = 15, it returns payment 2 of contract 15 and ignores payment
        /// 2 of any other contract. On no match it returns a new, empty T_TenantPayment.
        /// </summary>
        public T_TenantPayment StockTenantPaymentData(int no, int _tenantContract)
        {
            T_TenantPayment payment = new T_TenantPayment();
            IOrderedQueryable<T_TenantPayment> query = T_TenantPayments
                .Where(er => er.PaymentNo == no)
                .Where(er => er.tenantContract_ID == _tenantContract)
                .OrderBy(er => er.PaymentNo);
            if (query.Count() > 0)
            {
                payment = query.First();
            }
            return payment;
        }

        /// <summary>
        /// Finds a payment by PaymentID alone, ignoring the contract. If several rows match, the
        /// lowest PaymentNo wins. When none match, a new T_TenantPayment is returned rather than
        /// null.
        /// </summary>
        public T_TenantPayment StockTenantPaymentDataID(int no)
        {
            T_TenantPayment payment = new T_TenantPayment();
            IOrderedQueryable<T_TenantPayment> query = T_TenantPayments
                .Where(er => er.PaymentID == no)
                .OrderBy(er => er.PaymentNo);
            if (query.Count() > 0)
            {
                payment = query.First();
            }
            return payment;
        }

        /// <summary>
        /// Prefix search on the text form of PaymentNo across the payments of all contracts, since
        /// no tenantContract_ID filter is applied. An empty key returns every payment ordered by
        /// PaymentNo.
        /// </summary>
        public IQueryable<T_TenantPayment> FillTenantPaymentData_2(string key)
        {
            if (key == "")
            {
                return T_TenantPayments.OrderBy(br => br.PaymentNo);
            }
            else
                return T_TenantPayments
                    .Where(br => br.PaymentNo.ToString().StartsWith(key))
                    .OrderBy(br => br.PaymentNo);
        }

        private SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();
        private List<string> pkeys = new List<string>();

        // The rows the payroll and attendance members are working on, read and set through the
        // DataThis_* and Datathis_AttendOp properties.
        private T_SalDiscount data_this_Discount;
        private T_Emp data_this_Emp;
        private T_Add data_this_Add;
        private T_Premium data_this_Pre;
        private T_Advance data_this_Adv;
        private T_Reward data_this_Reward;
        private T_CallPhone data_this_CallPhone;
        private T_Commentary data_this_Commentary;
        private T_AttendOperat Data_this_AttendOp;

        /// <summary>
        /// Static, so every instance built by the constructors that take no mapping source shares
        /// one AttributeMappingSource. That source reads the table and column attributes on the
        /// entity classes, and sharing it means the mapping is built once rather than once per
        /// context.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes its connection string from the application settings, so changing that setting
        /// changes the database every default-constructed context opens.
        /// </summary>
        public Stock_DataDataContext() :
                base(global::Stock_Data.Properties.Settings.Default.NORNELIA_default_1ConnectionString7, mappingSource)
        {
        }

        /// <summary>
        /// DataContext accepts either a connection string or the path of a database file here. The
        /// shared attribute mapping is used in both cases.
        /// </summary>
        public Stock_DataDataContext(string connection) :
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Runs over a connection the caller already owns and supplies, using the shared attribute
        /// mapping.
        /// </summary>
        public Stock_DataDataContext(IDbConnection connection) :
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// The mappingSource parameter hides the static field of the same name, so only the
        /// caller's mapping is used. A different mapping, such as an XML one, can then replace the
        /// attribute mapping for this instance.
        /// </summary>
        public Stock_DataDataContext(string connection, MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

        public Stock_DataDataContext(IDbConnection connection, MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Each table property returns GetTable for its entity type, which gives the same Table
        /// object for this context on every call. Queries built on it are deferred. Inserts and
        /// deletes are queued with InsertOnSubmit or DeleteOnSubmit and written to the database
        /// only by SubmitChanges.
        /// </summary>
        public Table<cod> cods
        {
            get { return this.GetTable<cod>(); }
        }

        public Table<TmpTbl> TmpTbls
        {
            get { return this.GetTable<TmpTbl>(); }
        }

        public Table<T_AccCat> T_AccCats
        {
            get { return this.GetTable<T_AccCat>(); }
        }

        public Table<T_AccDef> T_AccDefs
        {
            get { return this.GetTable<T_AccDef>(); }
        }

        public Table<T_Add> T_Adds
        {
            get { return this.GetTable<T_Add>(); }
        }

        public Table<T_AddTyp> T_AddTyps
        {
            get { return this.GetTable<T_AddTyp>(); }
        }

        public Table<T_Advance> T_Advances
        {
            get { return this.GetTable<T_Advance>(); }
        }

        public Table<T_AinNatural> T_AinNaturals
        {
            get { return this.GetTable<T_AinNatural>(); }
        }

        public Table<T_AinsData> T_AinsDatas
        {
            get { return this.GetTable<T_AinsData>(); }
        }

        public Table<T_AinTyp> T_AinTyps
        {
            get { return this.GetTable<T_AinTyp>(); }
        }

        /// <summary>
        /// Source table for StockAlarmTenant, FillAlarmTenant_2 and MaxAlarmTenantNo.
        /// </summary>
        public Table<T_AlarmTenant> T_AlarmTenants
        {
            get { return this.GetTable<T_AlarmTenant>(); }
        }

        public Table<T_AnalysisGeneral> T_AnalysisGenerals
        {
            get { return this.GetTable<T_AnalysisGeneral>(); }
        }

        public Table<T_AnalysisPrivate> T_AnalysisPrivates
        {
            get { return this.GetTable<T_AnalysisPrivate>(); }
        }

        public Table<T_AttachFile> T_AttachFiles
        {
            get { return this.GetTable<T_AttachFile>(); }
        }

        public Table<T_Attend> T_Attends
        {
            get { return this.GetTable<T_Attend>(); }
        }

        public Table<T_AttendOperat> T_AttendOperats
        {
            get { return this.GetTable<T_AttendOperat>(); }
        }

        public Table<T_Authorization> T_Authorizations
        {
            get { return this.GetTable<T_Authorization>(); }
        }

        public Table<T_Bank> T_Banks
        {
            get { return this.GetTable<T_Bank>(); }
        }

        public Table<T_BankPeaper> T_BankPeapers
        {
            get { return this.GetTable<T_BankPeaper>(); }
        }

        public Table<T_BirthPlace> T_BirthPlaces
        {
            get { return this.GetTable<T_BirthPlace>(); }
        }

        public Table<T_BlackList> T_BlackLists
        {
            get { return this.GetTable<T_BlackList>(); }
        }

        public Table<T_BloodTyp> T_BloodTyps
        {
            get { return this.GetTable<T_BloodTyp>(); }
        }

        public Table<T_Boss> T_Bosses
        {
            get { return this.GetTable<T_Boss>(); }
        }

        public Table<T_Bouquet> T_Bouquets
        {
            get { return this.GetTable<T_Bouquet>(); }
        }

        public Table<T_CallPhone> T_CallPhones
        {
            get { return this.GetTable<T_CallPhone>(); }
        }

        public Table<T_Car> T_Cars
        {
            get { return this.GetTable<T_Car>(); }
        }

        public Table<T_CarTyp> T_CarTyps
        {
            get { return this.GetTable<T_CarTyp>(); }
        }

        public Table<T_CATEGORY> T_CATEGORies
        {
            get { return this.GetTable<T_CATEGORY>(); }
        }

        public Table<T_Chauffeur> T_Chauffeurs
        {
            get { return this.GetTable<T_Chauffeur>(); }
        }

        public Table<T_City> T_Cities
        {
            get { return this.GetTable<T_City>(); }
        }

        public Table<T_Commentary> T_Commentaries
        {
            get { return this.GetTable<T_Commentary>(); }
        }

        public Table<T_Company> T_Companies
        {
            get { return this.GetTable<T_Company>(); }
        }

        public Table<T_Contract> T_Contracts
        {
            get { return this.GetTable<T_Contract>(); }
        }

        public Table<T_CstTbl> T_CstTbls
        {
            get { return this.GetTable<T_CstTbl>(); }
        }

        public Table<T_Curency> T_Curencies
        {
            get { return this.GetTable<T_Curency>(); }
        }

        public Table<T_DayOfWeek> T_DayOfWeeks
        {
            get { return this.GetTable<T_DayOfWeek>(); }
        }

        public Table<T_DaysOfMonth> T_DaysOfMonths
        {
            get { return this.GetTable<T_DaysOfMonth>(); }
        }

        public Table<T_Dept> T_Depts
        {
            get { return this.GetTable<T_Dept>(); }
        }

        public Table<T_EditItemPrice> T_EditItemPrices
        {
            get { return this.GetTable<T_EditItemPrice>(); }
        }

        public Table<T_Emp> T_Emps
        {
            get { return this.GetTable<T_Emp>(); }
        }

        public Table<T_EmpCard> T_EmpCards
        {
            get { return this.GetTable<T_EmpCard>(); }
        }

        public Table<T_EndService> T_EndServices
        {
            get { return this.GetTable<T_EndService>(); }
        }

        public Table<T_EqarContract> T_EqarContracts
        {
            get { return this.GetTable<T_EqarContract>(); }
        }

        public Table<T_EqarNatural> T_EqarNaturals
        {
            get { return this.GetTable<T_EqarNatural>(); }
        }

        public Table<T_EqarSale> T_EqarSales
        {
            get { return this.GetTable<T_EqarSale>(); }
        }

        public Table<T_EqarsData> T_EqarsDatas
        {
            get { return this.GetTable<T_EqarsData>(); }
        }

        public Table<T_EqarTyp> T_EqarTyps
        {
            get { return this.GetTable<T_EqarTyp>(); }
        }

        public Table<T_Family> T_Families
        {
            get { return this.GetTable<T_Family>(); }
        }

        public Table<T_GdAuto> T_GdAutos
        {
            get { return this.GetTable<T_GdAuto>(); }
        }

        public Table<T_GDDET> T_GDDETs
        {
            get { return this.GetTable<T_GDDET>(); }
        }

        public Table<T_GDHEAD> T_GDHEADs
        {
            get { return this.GetTable<T_GDHEAD>(); }
        }

        public Table<T_Guarantor> T_Guarantors
        {
            get { return this.GetTable<T_Guarantor>(); }
        }

        public Table<T_IDType> T_IDTypes
        {
            get { return this.GetTable<T_IDType>(); }
        }

        public Table<T_Info> T_Infos
        {
            get { return this.GetTable<T_Info>(); }
        }

        public Table<T_InfoTb> T_InfoTbs
        {
            get { return this.GetTable<T_InfoTb>(); }
        }

        public Table<T_Insurance> T_Insurances
        {
            get { return this.GetTable<T_Insurance>(); }
        }

        public Table<T_INVDET> T_INVDETs
        {
            get { return this.GetTable<T_INVDET>(); }
        }

        public Table<T_INVDET_Repair> T_INVDET_Repairs
        {
            get { return this.GetTable<T_INVDET_Repair>(); }
        }

        public Table<T_InvDetNote> T_InvDetNotes
        {
            get { return this.GetTable<T_InvDetNote>(); }
        }

        public Table<T_INVHED> T_INVHEDs
        {
            get { return this.GetTable<T_INVHED>(); }
        }

        public Table<T_INVSETTING> T_INVSETTINGs
        {
            get { return this.GetTable<T_INVSETTING>(); }
        }

        public Table<T_ItemDet> T_ItemDets
        {
            get { return this.GetTable<T_ItemDet>(); }
        }

        public Table<T_Item> T_Items
        {
            get { return this.GetTable<T_Item>(); }
        }

        public Table<T_ItemSerial> T_ItemSerials
        {
            get { return this.GetTable<T_ItemSerial>(); }
        }

        public Table<T_Job> T_Jobs
        {
            get { return this.GetTable<T_Job>(); }
        }

        public Table<T_LiquidationTyp> T_LiquidationTyps
        {
            get { return this.GetTable<T_LiquidationTyp>(); }
        }

        public Table<T_Loc> T_Locs
        {
            get { return this.GetTable<T_Loc>(); }
        }

        public Table<T_mInvPrint> T_mInvPrints
        {
            get { return this.GetTable<T_mInvPrint>(); }
        }

        public Table<T_Mndob> T_Mndobs
        {
            get { return this.GetTable<T_Mndob>(); }
        }

        /// <summary>
        /// The property has the same name as its entity type, T_MStatus. In the type argument the
        /// name can only mean the type, so it binds to the entity class.
        /// </summary>
        public Table<T_MStatus> T_MStatus
        {
            get { return this.GetTable<T_MStatus>(); }
        }

        public Table<T_Nationality> T_Nationalities
        {
            get { return this.GetTable<T_Nationality>(); }
        }

        public Table<T_Offer> T_Offers
        {
            get { return this.GetTable<T_Offer>(); }
        }

        public Table<T_OfferDet> T_OfferDets
        {
            get { return this.GetTable<T_OfferDet>(); }
        }

        public Table<T_OfferQFree> T_OfferQFrees
        {
            get { return this.GetTable<T_OfferQFree>(); }
        }

        public Table<T_OpMethod> T_OpMethods
        {
            get { return this.GetTable<T_OpMethod>(); }
        }

        public Table<T_Owner> T_Owners
        {
            get { return this.GetTable<T_Owner>(); }
        }

        public Table<T_PatientCout> T_PatientCouts
        {
            get { return this.GetTable<T_PatientCout>(); }
        }

        public Table<T_per> T_pers
        {
            get { return this.GetTable<T_per>(); }
        }

        public Table<T_per1> T_per1s
        {
            get { return this.GetTable<T_per1>(); }
        }

        public Table<T_Premium> T_Premiums
        {
            get { return this.GetTable<T_Premium>(); }
        }

        public Table<T_Project> T_Projects
        {
            get { return this.GetTable<T_Project>(); }
        }

        public Table<T_QTYEXP> T_QTYEXPs
        {
            get { return this.GetTable<T_QTYEXP>(); }
        }

        public Table<T_Religion> T_Religions
        {
            get { return this.GetTable<T_Religion>(); }
        }

        public Table<T_Reserv> T_Reservs
        {
            get { return this.GetTable<T_Reserv>(); }
        }

        public Table<T_Reward> T_Rewards
        {
            get { return this.GetTable<T_Reward>(); }
        }

        public Table<T_Rom> T_Roms
        {
            get { return this.GetTable<T_Rom>(); }
        }

        public Table<T_RomChart> T_RomCharts
        {
            get { return this.GetTable<T_RomChart>(); }
        }

        public Table<T_romtrn> T_romtrns
        {
            get { return this.GetTable<T_romtrn>(); }
        }

        public Table<T_Room> T_Rooms
        {
            get { return this.GetTable<T_Room>(); }
        }

        public Table<T_Sal> T_Sals
        {
            get { return this.GetTable<T_Sal>(); }
        }

        public Table<T_Salary> T_Salaries
        {
            get { return this.GetTable<T_Salary>(); }
        }

        public Table<T_SalaryOp> T_SalaryOps
        {
            get { return this.GetTable<T_SalaryOp>(); }
        }

        public Table<T_SalDiscount> T_SalDiscounts
        {
            get { return this.GetTable<T_SalDiscount>(); }
        }

        /// <summary>
        /// Named the same as its entity type, T_SalStatus, like T_MStatus above. The generic
        /// argument still resolves to the entity class.
        /// </summary>
        public Table<T_SalStatus> T_SalStatus
        {
            get { return this.GetTable<T_SalStatus>(); }
        }

        public Table<T_Secretariat> T_Secretariats
        {
            get { return this.GetTable<T_Secretariat>(); }
        }

        public Table<T_SecretariatsTyp> T_SecretariatsTyps
        {
            get { return this.GetTable<T_SecretariatsTyp>(); }
        }

        public Table<T_Section> T_Sections
        {
            get { return this.GetTable<T_Section>(); }
        }

        public Table<T_sertyp> T_sertyps
        {
            get { return this.GetTable<T_sertyp>(); }
        }

        public Table<T_Sex> T_Sexes
        {
            get { return this.GetTable<T_Sex>(); }
        }

        public Table<T_SINVDET> T_SINVDETs
        {
            get { return this.GetTable<T_SINVDET>(); }
        }

        public Table<T_Snd> T_Snds
        {
            get { return this.GetTable<T_Snd>(); }
        }

        public Table<T_SoftPosTransaction> T_SoftPosTransactions
        {
            get { return this.GetTable<T_SoftPosTransaction>(); }
        }

        public Table<T_STKSQTY> T_STKSQTies
        {
            get { return this.GetTable<T_STKSQTY>(); }
        }

        public Table<T_Store> T_Stores
        {
            get { return this.GetTable<T_Store>(); }
        }

        public Table<T_StoreMnd> T_StoreMnds
        {
            get { return this.GetTable<T_StoreMnd>(); }
        }

        public Table<T_StsRea> T_StsReas
        {
            get { return this.GetTable<T_StsRea>(); }
        }

        public Table<T_SubTyp> T_SubTyps
        {
            get { return this.GetTable<T_SubTyp>(); }
        }

        public Table<T_SYSSETTING> T_SYSSETTINGs
        {
            get { return this.GetTable<T_SYSSETTING>(); }
        }

        public Table<T_Tailor> T_Tailors
        {
            get { return this.GetTable<T_Tailor>(); }
        }

        public Table<T_TbSalary> T_TbSalaries
        {
            get { return this.GetTable<T_TbSalary>(); }
        }

        public Table<T_tel> T_tels
        {
            get { return this.GetTable<T_tel>(); }
        }

        public Table<T_telmn> T_telmns
        {
            get { return this.GetTable<T_telmn>(); }
        }

        public Table<T_Tenant> T_Tenants
        {
            get { return this.GetTable<T_Tenant>(); }
        }

        /// <summary>
        /// Source table for StockTenantContractDataID, FillTenantContractData_2 and
        /// MaxTenantContractDataNo.
        /// </summary>
        public Table<T_TenantContract> T_TenantContracts
        {
            get { return this.GetTable<T_TenantContract>(); }
        }

        /// <summary>
        /// Source table for StockTenantPaymentData, StockTenantPaymentDataID and
        /// FillTenantPaymentData_2. Payments are filtered by tenantContract_ID to tie them to a
        /// contract.
        /// </summary>
        public Table<T_TenantPayment> T_TenantPayments
        {
            get { return this.GetTable<T_TenantPayment>(); }
        }

        public Table<T_TicetTyp> T_TicetTyps
        {
            get { return this.GetTable<T_TicetTyp>(); }
        }

        public Table<T_Ticket> T_Tickets
        {
            get { return this.GetTable<T_Ticket>(); }
        }

        public Table<T_tran> T_trans
        {
            get { return this.GetTable<T_tran>(); }
        }

        public Table<T_TransEmployee> T_TransEmployees
        {
            get { return this.GetTable<T_TransEmployee>(); }
        }

        public Table<T_treatment> T_treatments
        {
            get { return this.GetTable<T_treatment>(); }
        }

        public Table<T_Unit> T_Units
        {
            get { return this.GetTable<T_Unit>(); }
        }

        public Table<T_UpdateDoc> T_UpdateDocs
        {
            get { return this.GetTable<T_UpdateDoc>(); }
        }

        public Table<T_Vacation> T_Vacations
        {
            get { return this.GetTable<T_Vacation>(); }
        }

        public Table<T_VacTyp> T_VacTyps
        {
            get { return this.GetTable<T_VacTyp>(); }
        }

        public Table<T_VisaGoBack> T_VisaGoBacks
        {
            get { return this.GetTable<T_VisaGoBack>(); }
        }

        public Table<T_VisaIntroduction> T_VisaIntroductions
        {
            get { return this.GetTable<T_VisaIntroduction>(); }
        }

        public Table<T_Waiter> T_Waiters
        {
            get { return this.GetTable<T_Waiter>(); }
        }
    }
}
