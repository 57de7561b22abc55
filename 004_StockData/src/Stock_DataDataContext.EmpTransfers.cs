/*
 * Adds lookup, next-number, search and prorating helpers to the LINQ to SQL data context. The
 * tables served include attendance, transfers, birth places, bosses, salary operations, documents,
 * invoices, drivers, rooms, waiters and detail notes. Single-row lookups filter by a key and
 * return the first match, or a new unsaved entity or null when there is none. The Max… properties
 * return the highest stored number plus one, or 1 if the query throws. The Fill…_2 methods return
 * deferred, ordered queries that run against the context's connection only when enumerated.
 */
namespace Stock_Data
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System;
    using GeneralM;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.Data.Linq.SqlClient;
    using SSSDateTime;


	public partial class Stock_DataDataContext : System.Data.Linq.DataContext
	{

        /// <summary>
        /// Prorates an allowance of vDays per year by the whole months between BDate and EDate.
        /// Days are subtracted first, borrowing a month when negative, then months, borrowing a
        /// year, then years. The returned total is months * vDays / 12 in integer arithmetic.
        /// Example: starting on day 20 of month 1 and ending on day 10 of month 7 of the same year
        /// gives 5 months, so vDays 30 returns 150 / 12 = 12.
        /// </summary>
        public int VacAmount(string BDate, string EDate, int vDays)
		{
			// m holds the month difference and d the year difference; hj holds the day difference,
			// which only decides whether a month is borrowed.
			int	m = 0;
			int	d=0;
			int hj = 0;
			m=0;
            // Both strings go through Convert.ToDateTime with the current culture, so unparseable
            // input throws before any arithmetic. A reversed range, or a non-positive vDays,
            // returns vDays unchanged rather than zero.
            if (Convert.ToDateTime(BDate) > Convert.ToDateTime(EDate))
            {
                return vDays;
            }
            else if ((vDays <= 0))
            {
                return vDays;
            }
            else 
            {
                // Formatting as "yyyy/MM/dd" puts the day at offset 8, the month at offset 5 and
                // the year at offset 0; the Substring calls depend on those fixed positions.
                hj = (Convert.ToInt32(Convert.ToDateTime(EDate).ToString("yyyy/MM/dd").Substring(8, 2)) - Convert.ToInt32(Convert.ToDateTime(BDate).ToString("yyyy/MM/dd").Substring(8, 2)));
                if ((hj < 0))
                {
                    // A negative day difference always borrows 30 days whatever the month's real
                    // length. Because hj is not used afterwards, a partial month only lowers the
                    // month count by one.
                    hj = (hj + 30);
                    m = (m + -1);
                }
                m = (m + (Convert.ToInt32(Convert.ToDateTime(EDate).ToString("yyyy/MM/dd").Substring(5, 2))
                            - Convert.ToInt32(Convert.ToDateTime(BDate).ToString("yyyy/MM/dd").Substring(5, 2))));
                if ((m < 0))
                {
                    // A negative month difference borrows a year. For example, month 11 to month 2
                    // gives -9 + 12 = 3 months and one year less.
                    m = (m + 12);
                    d = (d + -1);
                }
                d = (d + (Convert.ToInt32(Convert.ToDateTime(EDate).ToString("yyyy/MM/dd").Substring(0, 4))
                        - Convert.ToInt32(Convert.ToDateTime(BDate).ToString("yyyy/MM/dd").Substring(0, 4))));
                // Years become months, so the proration works on one total month count.
                m = ((d * 12) + m);
                // Integer division truncates, so any fraction of a day is dropped.
                return ((m * vDays) / 12);
            }
        }

        /// <summary>
        /// Uses the same month count as VacAmount, but vDays is a double and the division is by
        /// 12.0, so the fraction is kept. For example, 5 months with vDays 1 returns about 0.4167.
        /// </summary>
        public double TicktAmount(string BDate, string EDate, double vDays)
        {
            int m = 0;
            int d = 0;
            int hj = 0;

            if (Convert.ToDateTime(BDate) > Convert.ToDateTime(EDate))
            {
                return vDays;
            }
            else if ((vDays <= 0))
            {
                return vDays;
            }
            else
            {
                int K = (Convert.ToInt32(Convert.ToDateTime(EDate).ToString("yyyy/MM/dd").Substring(8, 2)));
                hj = (Convert.ToInt32(Convert.ToDateTime(EDate).ToString("yyyy/MM/dd").Substring(8, 2)) - Convert.ToInt32(Convert.ToDateTime(BDate).ToString("yyyy/MM/dd").Substring(8, 2)));
                if ((hj < 0))
                {
                    hj = (hj + 30);
                    m = (m + -1);
                }
                m = (m + (Convert.ToInt32(Convert.ToDateTime(EDate).ToString("yyyy/MM/dd").Substring(5, 2))
                            - Convert.ToInt32(Convert.ToDateTime(BDate).ToString("yyyy/MM/dd").Substring(5, 2))));
                if ((m < 0))
                {
                    m = (m + 12);
                    d = (d + -1);
                }
                d = (d + (Convert.ToInt32(Convert.ToDateTime(EDate).ToString("yyyy/MM/dd").Substring(0, 4)) 
                        - Convert.ToInt32(Convert.ToDateTime(BDate).ToString("yyyy/MM/dd").Substring(0, 4))));
                m = ((d * 12) + m);
                return ((m * vDays) / 12.0);
            }
        }

        /// <summary>
        /// ----------------------------------------------------------جدول واقعات الموظفين
        /// </summary>
        public T_Attend EmpsAttends(int ID)
		{
			// Returns the attendance row whose Day_No equals ID, or a new empty T_Attend, so
			// callers never receive null. Count followed by First sends two queries to the
			// database.
			T_Attend	g=new T_Attend();
			var x=from er in T_Attends where (int?)er.Day_No==ID select er;
			if(x.Count()>0)
			{
				g=x.First();
			}
			return g;
		}

        /// <summary>
        /// ----------------------------------------------------------جدول الموادعة
        /// </summary>
        public T_TransEmployee TransEmp(int ID)
		{
			// Looks up a transfer row by warnNo and falls back to a new unsaved T_TransEmployee
			// when none matches.
			T_TransEmployee	g=new T_TransEmployee();
			var x=from er in T_TransEmployees where (int?)er.warnNo==ID select er;
			if(x.Count()>0)
			{
				g=x.First();
			}
			return g;
		}

		public int  MaxTransEmpNo
		{
			get
			{
				// The next transfer number is the largest warnNo plus one. If the Max query throws
				// for any reason, the catch keeps the default of 1.
				int	g=1;
				try
				{
					g=T_TransEmployees.Max(lgl => System.Convert.ToInt32(lgl.warnNo))+1;
				}
				catch
				{}
				return	g;
			}
		}

		public IQueryable<T_TransEmployee> FillTransEmployee_2(String key)
		{
			// An empty key lists every transfer row. Any other key matches rows whose warnNo text
			// starts with it or whose Note contains it, always ordered by warnNo.
			if ((key == ""))
			{
				return T_TransEmployees
						.OrderBy(br => br.warnNo);
			}
			else
			{
				return T_TransEmployees
						.Where(br =>
							(br.warnNo.ToString().StartsWith(key) ||
						    br.Note.Contains(key))).OrderBy(br => br.warnNo);
			}
		}

        /// <summary>
        /// ----------------------------------------------------------جدول مكان الميلاد
        /// </summary>
        public T_BirthPlace BirthPlaceEmp(int ID)
		{
			// Birth-place lookup by BirthPlaceNo, with a new empty entity as the fallback.
			T_BirthPlace	g=new T_BirthPlace();
			var x=from er in T_BirthPlaces where (int?)er.BirthPlaceNo==ID select er;
			if(x.Count()>0)
			{
				g=x.First();
			}
			return g;
		}

		public int  MaxBirthPlaceNo
		{
			get
			{
				// Next birth-place number as max + 1, or 1 when the query throws.
				int	g=1;
				try{
					g=T_BirthPlaces.Max(lgl => System.Convert.ToInt32(lgl.BirthPlaceNo))+1;
				}
				catch
                {}
				return	g;
			}
		}

        public T_Emp SelectBirthPlaceNoByReturnNo(long ReturnNo)
        {
            // Returns the first employee whose BirthPlace equals ReturnNo, or null. A non-null
            // result shows that the number is referenced by an employee.
            T_Emp g = new T_Emp();
            var w = from br in T_Emps where (br.BirthPlace == ReturnNo) select br;
            if (w.Count() > 0)
            {
                g = w.First();
            }
            else
                g = null;
            return g;
        }

        public IQueryable<T_BirthPlace> FillBirthPlace_2(String key)
		{
			if ((key == ""))
			{
				return T_BirthPlaces
						.OrderBy(br => br.BirthPlaceNo);
			}
			else
			{
				// The Arabic name matches anywhere in the text, but the English name and the
				// number match only as prefixes.
				return T_BirthPlaces
						.Where(br =>
							(br.BirthPlaceNo.ToString().StartsWith(key) ||
						    br.NameA.Contains(key) ||  br.NameE.StartsWith(key))).OrderBy(br => br.BirthPlaceNo);
			}
		}

        /// <summary>
        /// ----------------------------------------------------------جدول المدير
        /// </summary>
        public T_Boss BossEmp(int ID)
		{
			// Boss lookup by Boss_No, with a new empty T_Boss returned on a miss.
			T_Boss	g=new T_Boss();
			var x=from er in T_Bosses where (int?)er.Boss_No==ID select er;
			if(x.Count()>0)
			{
				g=x.First();
			}
			return g;
		}

		public int  MaxBossNo
        {
			get
			{
				// Next boss number as the largest Boss_No plus one, or 1 if the query fails.
				int	g=1;
				try{
					g=T_Bosses.Max(lgl => System.Convert.ToInt32(lgl.Boss_No))+1;
				}
				catch
                {}
				return	g;
			}
		}

        public T_Emp SelectBossNoByReturnNo(long ReturnNo)
        {
            // Returns the first employee whose Boss equals ReturnNo, or null when no employee
            // refers to it.
            T_Emp g = new T_Emp();
            var w = from br in T_Emps where (br.Boss == ReturnNo) select br;
            if (w.Count() > 0)
            {
                g = w.First();
            }
            else
                g = null;
            return g;
        }

        public IQueryable<T_Boss> FillBoss_2(String key)
		{
			// An empty key lists all bosses. Otherwise the match is a number prefix, Arabic name
			// substring or English name prefix.
			if ((key == ""))
			{
				return T_Bosses
						.OrderBy(br => br.Boss_No);
			}
			else
			{
				return T_Bosses
						.Where(br =>
							(br.Boss_No.ToString().StartsWith(key) ||
						    br.NameA.Contains(key) ||  br.NameE.StartsWith(key))).OrderBy(br => br.Boss_No);
			}
		}

        /// <summary>
        /// ----------------------------------------------------------جدول التسويات
        /// </summary>
        public T_SalaryOp OpSalaryEmp(int ID)
		{
			// Salary-operation lookup by warnNo, with a fresh T_SalaryOp as the fallback.
			T_SalaryOp	g=new T_SalaryOp();
			var x=from er in T_SalaryOps where (int?)er.warnNo==ID select er;
			if(x.Count()>0)
			{
				g=x.First();
			}
			return g;
		}

		public int  MaxOpSalaryEmpNo
		{
			get
			{
				// Next salary-operation number as max warnNo + 1, or 1 on failure.
				int	g=1;
				try
				{
					g=T_SalaryOps.Max(lgl => System.Convert.ToInt32(lgl.warnNo))+1;
				}
				catch
				{}
				return	g;
			}
		}

		public IQueryable<T_SalaryOp> FillOpSalaryEmployee_2(String key)
		{
			// An empty key returns every salary operation. Otherwise rows match by warnNo prefix
			// or Note substring.
			if ((key == ""))
            {
				return T_SalaryOps
						.OrderBy(br => br.warnNo);
			}
			else
			{
				return T_SalaryOps
						.Where(br =>
							(br.warnNo.ToString().StartsWith(key) ||
						    br.Note.Contains(key))).OrderBy(br => br.warnNo);
			}
		}

        /// <summary>
        /// ----------------------------------------------------------جدول التخويلات
        /// </summary>
        public T_UpdateDoc UpdateDocEmp(int ID)
		{
			// Document lookup by warnNo, returning a new T_UpdateDoc when nothing matches.
			T_UpdateDoc	g=new T_UpdateDoc();
			var x=from er in T_UpdateDocs where (int?)er.warnNo==ID select er;
			if(x.Count()>0)
			{
				g=x.First();
			}
			return g;
		}

		public int  MaxOUpdateDocEmpNo
		{
			get
			{
				// Next document number as max warnNo + 1, or 1 when the query throws.
				int	g=1;
				try
				{
					g=T_UpdateDocs.Max(lgl => System.Convert.ToInt32(lgl.warnNo))+1;
				}
				catch
				{}
				return	g;
			}
		}

		public IQueryable<T_UpdateDoc> FillUpdateDocEmployee_2(String key)
		{
			// The same search rule as the other warnNo tables: warnNo prefix or Note substring,
			// ordered by warnNo.
			if ((key == ""))
			{
				return T_UpdateDocs
						.OrderBy(br => br.warnNo);
			}
			else
			{
				return T_UpdateDocs
						.Where(br =>
							(br.warnNo.ToString().StartsWith(key) ||
							br.Note.Contains(key))).OrderBy(br => br.warnNo);
			}
		}

        #region Ck_StockInvStat

        public List<T_INVHED> Ck_StockInvStat(int no)
        {
            List<T_INVHED> g = new List<T_INVHED>();
            // Raw SQL with {0} passed as a parameter by ExecuteQuery. It keeps headers whose
            // tailor7 is '0', or whose header referenced by tailor11 has tailor7 '0'. Those rows
            // must also either carry a non-empty tailor11 or be header no itself.
            List<T_INVHED> x = ExecuteQuery<T_INVHED>("select * from T_INVHED where (tailor7 = '0' or (select x.tailor7 from T_INVHED x where x.InvHed_ID = T_INVHED.tailor11 ) = '0') and ((tailor11 IS NOT NULL and tailor11 != '') or InvHed_ID = {0})", no).ToList();

            if (x.Count() > 0)
            {
                g = x;
            }
            return g;
        }

        #endregion

        public List<T_Sal> SelectSalsReturnNo(int ReturnNo)
        {
            // A ReturnNo of zero or less returns an empty list without querying, while a valid
            // number with no matching rows returns null. Callers must handle both cases.
            List<T_Sal> g = new List<T_Sal>();
            if (!(ReturnNo > 0))
                return g;

            // A row matches when either GadeId or GadeId2 equals ReturnNo.
            List<T_Sal> w = (from br in T_Sals where (br.GadeId2 == ReturnNo || br.GadeId == ReturnNo) select br).ToList();
            if (w.Count() > 0)
            {
                g = w;
            }
            else
                g = null;
            return g;

        }

        public List<T_Salary> SelectSalaryReturnNo(int ReturnNo)
        {
            // The same empty-versus-null contract, with matching on GadeId only.
            List<T_Salary> g = new List<T_Salary>();
            if (!(ReturnNo > 0))
                return g;

            List<T_Salary> w = (from br in T_Salaries where (br.GadeId == ReturnNo) select br).ToList();
            if (w.Count() > 0)
            {
                g = w;
            }
            else
                g = null;
            return g;

        }

        public List<T_Advance> SelectAdvanceReturnNo(int ReturnNo)
        {
            // Advances follow the same rule: empty list for non-positive input, null when nothing
            // matches.
            List<T_Advance> g = new List<T_Advance>();
            if (!(ReturnNo > 0))
                return g;

            List<T_Advance> w = (from br in T_Advances where (br.GadeId == ReturnNo) select br).ToList();
            if (w.Count() > 0)
            {
                g = w;
            }
            else
                g = null;
            return g;

        }

        public T_Chauffeur StockDriv(string no)
        {
            // Driver lookup by the string chauffeur_No, returning a new T_Chauffeur on a miss.
            T_Chauffeur g = new T_Chauffeur();
            var x = (from er in T_Chauffeurs where er.chauffeur_No == no select er).OrderBy(er => er.chauffeur_No);
            if (x.Count() > 0) { g = x.First(); }
            return g;
        }

        public T_Chauffeur StockDrivID(int no)
        {
            // Driver lookup by numeric chauffeur_ID; ties are resolved by the lowest chauffeur_No.
            T_Chauffeur g = new T_Chauffeur();
            var x = (from er in T_Chauffeurs where er.chauffeur_ID == no select er).OrderBy(er => er.chauffeur_No);
            if (x.Count() > 0) { g = x.First(); }
            return g;
        }

        public IQueryable<T_Chauffeur> FillDriv_2(String key)
         {
            // An empty key lists all drivers. Otherwise rows match by number prefix or by Arabic
            // or English description substring.
            if ((key == ""))
            {
                return T_Chauffeurs
                        .OrderBy(br => br.chauffeur_No);
            }
            else
            {
                return T_Chauffeurs
                        .Where(br =>
                            (br.chauffeur_No.ToString().StartsWith(key) ||
                            br.Arb_Des.Contains(key) ||
                            br.Eng_Des.Contains(key))).OrderBy(br => br.chauffeur_No);
            }
          }

        public int MaxDrivNo
        {
            get
            {
                // chauffeur_No is converted to int inside the query, so the next number is numeric
                // max + 1. Any failure in that query leaves it at 1.
                int g = 1;
                try
                {
                    g = T_Chauffeurs.Max(lgl => Convert.ToInt32(lgl.chauffeur_No)) + 1;
                }
                catch { }
                return g;
            }
        }

        public T_INVHED SelectDrivNoByReturnNo(int ReturnNo)
        {
            // Returns the earliest invoice header by InvHed_ID that uses the driver number, or
            // null if none does.
            T_INVHED g = new T_INVHED();
            var w = (from br in T_INVHEDs where (br.chauffeurNo == ReturnNo) select br).OrderBy(br => br.InvHed_ID);
            if (w.Count() > 0)
            {
                g = w.First();
            }
            else
                g = null;
            return g;
        }

        public IQueryable<T_Room> FillTable_2(int vType)
        {
            // Lists every room of the type with no status filter, ordered by RomeNo.
            return T_Rooms
                    .Where(br => br.Type == vType).OrderBy(br => br.RomeNo);
        }

        public List<T_Room> FillTable_2Bussy(int vType)
        {
            List<T_Room> g = new List<T_Room>();
            try
            {
                // Rooms of the type that have RomeStatus 1, are neither stopped nor reserved, and
                // appear as RoomNo on some invoice header. The invoice headers are limited to the
                // current GeneralM.VarGeneral.InvTyp. Any exception yields an empty list.
                g = ExecuteQuery<T_Room>("select T_Rooms.* from T_Rooms where T_Rooms.Type = {0} and  T_Rooms.RomeStatus = 1 and T_Rooms.Stop = 0 and T_Rooms.reserved = 0 and T_Rooms.ID IN (select T_INVHED.RoomNo from T_INVHED where T_INVHED.InvTyp = {1} and RoomNo IS NOT NULL)  order by T_Rooms.RomeNo ", vType, GeneralM.VarGeneral.InvTyp).ToList();
            }
            catch
            {
                g = new List<T_Room>();
            }
            return g;
        }

        public IQueryable<T_Room> FillTableSts_2(int vType)
        {
            // Rooms of the type with RomeStatus false that are neither stopped nor reserved. This
            // is the opposite RomeStatus to FillTable_2Bussy.
            return T_Rooms
                    .Where(br => br.Type == vType).Where(br => br.RomeStatus == false).Where(br => br.Stop == false).Where(br => br.reserved == false).OrderBy(br => br.RomeNo);
        }

        public T_Room StockRomm(int no)
        {
            // Room lookup by RomeNo, with a new T_Room as the fallback.
            T_Room g = new T_Room();
            var x = (from er in T_Rooms where er.RomeNo == no select er).OrderBy(er => er.RomeNo);
            if (x.Count() > 0) { g = x.First(); }
            return g;
        }

        public T_Room StockRommID(int no)
        {
            // Room lookup by primary ID, with the same fallback.
            T_Room g = new T_Room();
            var x = (from er in T_Rooms where er.ID == no select er).OrderBy(er => er.RomeNo);
            if (x.Count() > 0) { g = x.First(); }
            return g;
        }

        public T_Waiter StockWaiter(string no)
        {
            // Waiter lookup by the string waiter_No, returning a new T_Waiter on a miss.
            T_Waiter g = new T_Waiter();
            var x = (from er in T_Waiters where er.waiter_No == no select er).OrderBy(er => er.waiter_No);
            if (x.Count() > 0) { g = x.First(); }
            return g;
        }

        public T_Waiter StockWaiterID(int no)
        {
            // Waiter lookup by waiter_ID.
            T_Waiter g = new T_Waiter();
            var x = (from er in T_Waiters where er.waiter_ID == no select er).OrderBy(er => er.waiter_No);
            if (x.Count() > 0) { g = x.First(); }
            return g;
        }

        public IQueryable<T_Waiter> FillWaiter_2(String key)
        {
            // An empty key lists all waiters. Otherwise rows match by number prefix or by Arabic
            // or English description substring.
            if ((key == ""))
            {
                return T_Waiters
                        .OrderBy(br => br.waiter_No);
            }
            else
            {
                return T_Waiters
                        .Where(br =>
                            (br.waiter_No.ToString().StartsWith(key) ||
                            br.Arb_Des.Contains(key) ||
                            br.Eng_Des.Contains(key))).OrderBy(br => br.waiter_No);
            }
        }

        public int MaxWaiterNo
        {
            get
            {
                // Next waiter number as the numeric max of waiter_No plus one, or 1 on failure.
                int g = 1;
                try
                {
                    g = T_Waiters.Max(lgl => Convert.ToInt32(lgl.waiter_No)) + 1;
                }
                catch { }
                return g;
            }
        }

        public T_Room SelectWaiterNoByReturnNo(int ReturnNo)
        {
            // Returns the first room assigned to the waiter number, or null when no room refers to
            // it.
            T_Room g = new T_Room();
            var w = (from br in T_Rooms where (br.waiterNo == ReturnNo) select br);
            if (w.Count() > 0)
            {
                g = w.First();
            }
            else
                g = null;
            return g;
        }
        public int MaxINVSETTING
        {
            get
            {
                // Next invoice-setting ID as max InvID + 1, or 1 if the query throws.
                int g = 1;
                try
                {
                    g = T_INVSETTINGs.Max(lgl => Convert.ToInt32(lgl.InvID)) + 1;
                }
                catch { }
                return g;
            }
        }

        public T_InvDetNote StockInvDetNote(string no)
        {
            // Detail-note lookup by InvDetNote_No, returning a new T_InvDetNote when absent.
            T_InvDetNote g = new T_InvDetNote();
            var x = (from er in T_InvDetNotes where er.InvDetNote_No == no select er).OrderBy(er => er.InvDetNote_No);
            if (x.Count() > 0) { g = x.First(); }
            return g;
        }

        public IQueryable<T_InvDetNote> FillInvDetNote_2(String key)
        {
            // An empty key lists all notes. Otherwise rows match by number prefix or by Arabic or
            // English description substring.
            if ((key == ""))
            {
                return T_InvDetNotes
                        .OrderBy(br => br.InvDetNote_No);
            }
            else
            {
                return T_InvDetNotes
                        .Where(br =>
                            (br.InvDetNote_No.ToString().StartsWith(key) ||
                            br.Arb_Des.Contains(key) ||
                            br.Eng_Des.Contains(key))).OrderBy(br => br.InvDetNote_No);
            }
        }
        public int MaxInvDetNoteNo
        {
            get
            {
                // Next note number as the numeric max of InvDetNote_No plus one, or 1 when the
                // conversion or query fails.
                int g = 1;
                try
                {
                    g = T_InvDetNotes.Max(lgl => Convert.ToInt32(lgl.InvDetNote_No)) + 1;
                }
                catch { }
                return g;
            }
        }

    }

}
