/*
 * Extends the LINQ to SQL data context with employee-record queries and daily attendance filling.
 * Search methods return deferred IQueryable results over phone calls, authorizations, leaves,
 * end-of-service records, tickets and advances. Lookup methods return the matching row or a new
 * blank entity. The Max…No properties give the next record number as the column maximum plus one.
 * The attendance part walks past days for each employee and picks rest, leave or absence from
 * leave rows and the weekly schedule; GetData builds each row in the shared Data_this_AttendOp
 * field, which the caller then inserts and submits.
 */
namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System;

	public partial class Stock_DataDataContext : System.Data.Linq.DataContext
	{
		/////////////////////////
		/// الاستعلامات
		public IQueryable<T_CallPhone> FillCallPhone_2(String key)
		{
			// The query is deferred and runs only when the caller enumerates it. A key of exactly
			// "" lists every row by Phone_No. Any other key, whitespace included, keeps rows whose
			// number or dates start with it or whose note contains it.
			if (key == "")
				return from br in T_CallPhones orderby br.Phone_No select br;
			else
				return from br in T_CallPhones where br.Phone_No.ToString().StartsWith(key) || br.Note.Contains(key) || br.PhoneDate.StartsWith(key) || br.SalDate.StartsWith(key) orderby br.Phone_No select br;
		}
        /////////////////////////
        /// الاستعلامات
        public T_Authorization AuthorizationEmp(int ID)
        {

            // When no authorization has this number, the caller gets a new blank T_Authorization
            // rather than null, so it must inspect the key field to tell that a row was not found.
            T_Authorization Return = new T_Authorization();
            var GetAuthorizationEmps = from er in T_Authorizations where er.Authorization_No == ID select er;
            // Count and First each send their own query, so a found row costs two round trips.
            if (GetAuthorizationEmps.Count() > 0)
                Return = GetAuthorizationEmps.First();

            return Return;

        }
        public int MaxAuthorizationtNo
        {
            get
            {
                int Return = 1;
                try
                {
                    // The next authorization number is the largest Authorization_No plus one, so
                    // 41 gives 42. Any exception from the query, such as Max over no rows, leaves
                    // the default of 1.
                    Return = Convert.ToInt32((from lgl in T_Authorizations select Convert.ToInt32(lgl.Authorization_No)).Max()) + 1;
                }
                catch
                {

                }
                return Return;
            }
        }
        /////////////////////////
        /// الاستعلامات
        public IQueryable<T_Authorization> FillAuthorization_2(String key)
        {
            // Follows the same pattern as the phone search: an empty key lists all rows by number.
            // Otherwise a row matches on a prefix of its number, date, back time or exit time, or
            // on a note substring.
            if (key == "")
                return from br in T_Authorizations orderby br.Authorization_No select br;
            else
                return from br in T_Authorizations where br.Authorization_No.ToString().StartsWith(key) || br.Note.Contains(key) || br.Date.StartsWith(key) || br.BackTime.StartsWith(key) || br.ExitTime.StartsWith(key) orderby br.Authorization_No select br;
        }
        /////////////////////////
        /// الاستعلامات
        public T_Vacation VacEmp(int ID)
        {

            // Like AuthorizationEmp, this returns a blank T_Vacation when no row has this warnNo.
            T_Vacation Return = new T_Vacation();
            var GetVacEmps = from er in T_Vacations where er.warnNo == ID select er;
            if (GetVacEmps.Count() > 0)
                Return = GetVacEmps.First();

            return Return;

        }
        public IQueryable<T_Vacation> FillVacation_2(String key)
        {
            // Numeric and date columns are turned into text so the key works as a prefix. A key of
            // "3" matches warnNo 3, 30 and 301, and also any day count that starts with 3.
            if (key == "")
                return from br in T_Vacations orderby br.warnNo select br;
            else
                return from br in T_Vacations where br.warnNo.ToString().StartsWith(key) || br.Note.Contains(key) || br.warnDate.StartsWith(key) || br.VacCountDay.Value.ToString().StartsWith(key) || br.StartDate.ToString().StartsWith(key) || br.EndDate.ToString().StartsWith(key) orderby br.warnNo select br;
        }
        #region ////// إنهاء الخدمة
        public T_EndService EmpsEndService(int ID)
        {
            // Returns a blank T_EndService when no row has this warnNo.
            T_EndService Return = new T_EndService();
            var GetEmpsEndServicess = from er in T_EndServices.OrderBy(er => er.warnNo) where er.warnNo == ID select er;
            if (GetEmpsEndServicess.Count() > 0)
                Return = GetEmpsEndServicess.First();

            return Return;
        }
        public IQueryable<T_EndService> FillEndService_2(String key)
        {
            // An empty key lists every end-of-service row; any other key keeps the rows whose
            // warnNo starts with it.
            if (key == "")
                return from br in T_EndServices orderby br.warnNo select br;
            return from br in T_EndServices where br.warnNo.ToString().StartsWith(key) orderby br.warnNo select br;
        }
        public int MaxEndServiceNo
        {
            get
            {
                int Return = 1;
                try
                {
                    // Uses the same next-number rule over warnNo of the end-of-service rows:
                    // maximum plus one, or 1 when the query throws.
                    Return = Convert.ToInt32((from lgl in T_EndServices select Convert.ToInt32(lgl.warnNo)).Max()) + 1;
                }
                catch
                {

                }
                return Return;
            }
        }
        #endregion
        /////////////////////////
        /// الاستعلامات
        /// <summary>
		/// التأكد من عدم وجود إقرار سلفة غير منفذة
		/// </summary>
		public Boolean SelectSecretariatNoByReturnNo(string ReturnNo)
		{
			// The result is true when the employee whose EmpID equals ReturnNo has no
			// T_Secretariat row with IFState false. A single such row makes it false.
			var GetSecretariats = from br in T_Secretariats where br.EmpID == ReturnNo where br.IFState == false select br;
			if (GetSecretariats.Count() > 0)
				return false; //// يوجد سلفة غير منفذة
				else
				return true;
		}
        /// <summary>
        /// patch for vacation
        /// </summary>
        /// <param name="vState">0 راقب استحقاقات 1 راقب الاجازات تحصيل 2 راقب الاجازات تجميد</param>
         public Boolean VacEmpSalStatus(String ID, string HDate, string GDate, int vState)
        {
            T_Vacation Return = new T_Vacation();
            // All leave rows of the employee are loaded into memory and tested in list order. The
            // method returns true at the first row that passes the chosen state's test, and false
            // when none does. Any vState other than 0 or 1 takes the last branch.
            List<T_Vacation> Lst_Vov = T_Vacations.Where(er => er.EmpID == ID).ToList();
            if (Lst_Vov.Count() > 0)
            {
                for (int i = 0; i < Lst_Vov.Count(); i++)
                {
                    Return = Lst_Vov[i];
                    if (vState == 0)
                    {
                        // State 0 returns true as soon as any leave's non-empty StopSalFrom is on
                        // or after the Hijri date, or on or after the Gregorian date.
                        // It is false when the employee has no leave rows.
                        if (Return.StopSalFrom != "" && (Convert.ToDateTime(Return.StopSalFrom) >= Convert.ToDateTime(HDate) || Convert.ToDateTime(Return.StopSalFrom) >= Convert.ToDateTime(GDate)))
                        {
                            return true;
                        }
                    }
                    else if (vState == 1)
                    {
                        // State 1 compares EndDate against the given month with its last day appended,
                        // taken from each calendar.
                        string Date1 = n.FormatHijri(HDate, "yyyy/MM") + "/" + GetMaxDayOfMonth(HDate, true).ToString();
                        string Date2 = n.FormatGreg(GDate, "yyyy/MM") + "/" + GetMaxDayOfMonth(GDate, true).ToString();
                        // Passing true to GetMaxDayOfMonth skips the T_DaysOfMonth table, so the
                        // month end comes from the calendar alone. In state 1 the Hijri test is
                        // enough by itself, while the Gregorian test also needs a non-empty
                        // StopSalFrom.
                        if (Convert.ToDateTime(Return.EndDate) <= Convert.ToDateTime(Date1) || (Convert.ToDateTime(Return.EndDate) <= Convert.ToDateTime(Date2) && Return.StopSalFrom != ""))
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // The month-end dates are kept in locals, so every loop pass starts from
                        // the given dates.
                        string Date1 = n.FormatHijri(HDate, "yyyy/MM") + "/" + GetMaxDayOfMonth(HDate, true).ToString();
                        string Date2 = n.FormatGreg(GDate, "yyyy/MM") + "/" + GetMaxDayOfMonth(GDate, true).ToString();
                        // Mirrors state 1: the result is true when EndDate falls after either
                        // month end, and again the Gregorian test requires StopSalFrom.
                        if (Convert.ToDateTime(Return.EndDate) > Convert.ToDateTime(Date1) || (Convert.ToDateTime(Return.EndDate) > Convert.ToDateTime(Date2) && Return.StopSalFrom != ""))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        public int MaxVacationNo
        {
            get
            {
                int Return = 1;
                try
                {
                    // The catch sets 1 explicitly, which gives the same result as the other number
                    // properties that leave their default untouched.
                    Return = Convert.ToInt32((from lgl in T_Vacations select Convert.ToInt32(lgl.warnNo)).Max()) + 1;
                }
                catch
                {
                    Return = 1;
                }
                return Return;
            }
        }
        /////////////////////////
        /// الاستعلامات
        public T_Ticket TicketEmp(int ID)
        {
            // Returns a blank T_Ticket when no row has this warnNo.
            T_Ticket Return = new T_Ticket();
            var GetTicketEmps = from er in T_Tickets where er.warnNo == ID select er;
            if (GetTicketEmps.Count() > 0)
                Return = GetTicketEmps.First();
            return Return;
        }
        public int MaxTicketNo
        {
            get
            {
                int Return = 1;
                try
                {
                    // The next ticket number is the maximum warnNo plus one, or 1 when the query
                    // throws.
                    Return = Convert.ToInt32((from lgl in T_Tickets select Convert.ToInt32(lgl.warnNo)).Max()) + 1;
                }
                catch
                {

                }
                return Return;
            }
        }
        public IQueryable<T_Ticket> FillTicket_2(String key)
        {
            // A non-empty key matches prefixes of the number, date, ticket count, ticket value or
            // total value, or a substring of the note or GoLine.
            if (key == "")
                return from br in T_Tickets orderby br.warnNo select br;
            else
                return from br in T_Tickets where br.warnNo.ToString().StartsWith(key) || br.Note.Contains(key) || br.warnDate.StartsWith(key) || br.TicketCount.Value.ToString().StartsWith(key) || br.TicketValue.Value.ToString().StartsWith(key) || br.AllTicketValue.Value.ToString().StartsWith(key) || br.GoLine.Contains(key) orderby br.warnNo select br;
        }
        /////////////////////////
        /// الاستعلامات
        public T_Advance AdvanceEmp(int ID)
        {
            // Returns a blank T_Advance when no row has this Advances_No.
            T_Advance Return = new T_Advance();
            var GetAdvanceEmps = from er in T_Advances where er.Advances_No == ID select er;
            if (GetAdvanceEmps.Count() > 0)
                Return = GetAdvanceEmps.First();

            return Return;
        }
        public int MaxAdvanceNo
        {
            get
            {
                int Return = 1;
                try
                {
                    // The next advance number is the maximum Advances_No plus one, or 1 when the
                    // query throws.
                    Return = Convert.ToInt32((from lgl in T_Advances select Convert.ToInt32(lgl.Advances_No)).Max()) + 1;
                }
                catch
                {

                }
                return Return;
            }
        }
        public IQueryable<T_Advance> FillAdvances_2(String key)
        {
            // A non-empty key matches prefixes of the number, resolution date, advance value or
            // total premiums, or a substring of the note.
            if (key == "")
                return from br in T_Advances orderby br.Advances_No select br;
            else
                return from br in T_Advances where br.Advances_No.ToString().StartsWith(key) || br.Note.Contains(key) || br.ResolutionDate.StartsWith(key) || br.ValueAdvances.Value.ToString().StartsWith(key) || br.TotalPremiums.Value.ToString().StartsWith(key) orderby br.Advances_No select br;
        }
        /////////////////////////
        /// الاستعلامات
        ////////// هل يوجد دفعات سلف
        public Boolean CheckEmp_Premium(int ID)
        {
            // The result is true when at least one T_Premium row belongs to the advance.
            var GetPremiumEmps = from er in T_Premiums where er.Advances_No == ID select er;
            if (GetPremiumEmps.Count() > 0)
                return true;
            else
                return false;
        }
        public int Get_Pre(int ID)
        {
            var GetPremiumEmps = from er in T_Premiums where er.Advances_No == ID select er;
            if (GetPremiumEmps.Count() > 0)
            {
                // Returns the number of premium rows for the advance, or 0 when there are none.
                // When rows exist, the count is queried twice.
                return GetPremiumEmps.Count();
            }
            else
                return 0;
        }
        public String Get_PreDate(int ID)
        {
            // Takes the smallest PremiumsDate, in column order, among the advance's premiums with
            // IFState false. First throws when no such row exists, so callers need at least one.
            var GetPremiumEmps = from er in T_Premiums.OrderBy(er => er.PremiumsDate) where er.Advances_No == ID && er.IFState == false select er;
            return GetPremiumEmps.First().PremiumsDate;
        }
        #region/ المراقبة اليومية
        /////////////////////////
        /// الاستعلامات
        /// <summary>
        /// الحصول على بيانات الأجازة
        /// </summary>
        public bool CheckEmpVac(string vEmID, string vDate)
        {
            // ExecuteQuery turns {0} and {1} into command parameters, so the employee id and date
            // are sent as values; both uses of {1} take the date. A row counts only when AdminLock
            // is 1 and the date lies between StartDate and EndDate inclusive.
            string SQString = "Select * FROM T_Vacation Where EmpID = {0} AND T_Vacation.AdminLock = 1 AND T_Vacation.StartDate <= {1} AND T_Vacation.EndDate >= {1}";
            List<T_Vacation> Lst_Use = this.ExecuteQuery<T_Vacation>(SQString, vEmID, vDate).ToList();
            if (Lst_Use.ToList().Count > 0)
                return true;
            else
                return false;
        }
        /////////////////////////
        /// الاستعلامات
        public T_DaysOfMonth EmpFirstDayofMonth(string vDate)
        {
            T_DaysOfMonth Return = new T_DaysOfMonth();
            // Year and month are cut from the date re-rendered as yyyy/MM/dd: characters 0–3 give
            // the year and characters 5–6 the month, so a month part of "07" gives 7. The first
            // matching row is returned, or a blank T_DaysOfMonth when the month has none.
            List<T_DaysOfMonth> Lst_Emps = T_DaysOfMonths.Where(t => t.Year == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4)) && t.Month == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))).ToList();
            if (Lst_Emps.Count() > 0)
            {
                Return = Lst_Emps.First();
            }
            return Return;
        }
        /// <summary>
        /// Returns the number of days in the month that holds vDate. With GetDefault false, a
        /// T_DaysOfMonth row for that month with a non-empty ID takes precedence over the calendar.
        /// </summary>
        public int GetMaxDayOfMonth(string vDate, bool GetDefault)
        {
            string X1 = "";
            if (GetDefault == false)
            {
                T_DaysOfMonth Get_DayOfMonth = new T_DaysOfMonth();
                Get_DayOfMonth = EmpFirstDayofMonth(vDate);
                if (Get_DayOfMonth.ID != null && Get_DayOfMonth.ID != "")
                {
                    return Get_DayOfMonth.DaysOfMonth.Value;
                }
            }
            bool IsH_Flag = true;
            // A year below 1900 keeps IsH_Flag true, and 1900 or later clears it.
            if (int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4)) < 1900)
            {
                System.Globalization.CultureInfo dtfi = new System.Globalization.CultureInfo("ar-SA", false);

            }
            else
            {
                System.Globalization.CultureInfo dtfi = new System.Globalization.CultureInfo("en-US", false);
                dtfi.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
                IsH_Flag = false;
            }
            // Tries day numbers 28 to 32 in turn; the first day whose next day is the 1st is the
            // last day of the month. In a 30-day month, 28 and 29 are followed by 29 and 30, while
            // 30 is followed by the 1st, so 30 is returned.
            for (int day = 28; day <= 32; day++)
            {
                try
                {
                    // A year of exactly 1900 takes the second branch here.
                    if (int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4)) > 1900)
                        X1 = n.FormatGreg(vDate, "yyyy/MM") + "/" + day.ToString();
                    else
                        X1 = n.FormatHijri(vDate, "yyyy/MM") + "/" + day.ToString();
                }
                catch
                {
                    // If formatting throws, the year and month are taken straight from the parsed
                    // vDate.
                    X1 = Convert.ToDateTime(vDate).ToString("yyyy/MM") + "/" + day.ToString();
                }
                try
                {

                    System.DateTime Date = Convert.ToDateTime(X1).AddDays(1);
                    if (Date.Day == 1)
                    {
                        if (IsH_Flag == true)
                        {
                            System.Globalization.CultureInfo dtfi = new System.Globalization.CultureInfo("ar-SA", false);
                        }
                        else
                        {
                            System.Globalization.CultureInfo dtfi = new System.Globalization.CultureInfo("en-US", false);
                            dtfi.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
                        }
                        return day;
                    }
                }
                catch
                {
                    // A day number that does not parse, such as 31 in a 30-day month, means the
                    // previous day was the last one, so day - 1 is returned.
                    return day - 1;
                }
            }
            // This is reached only if no day from 28 to 32 was followed by the 1st and none failed
            // to parse.
            return 0;
        }
        //////Check_Previous_Day
        public void CheckPreviousDays(string vEmpID, string vDate, T_Emp value, int CountDay)
        {
            string Date1;
            int Day_ = 0;
            // With an employee given, the method walks CountDay days forward from DateAppointment,
            // and the first step is the appointment day itself. Without an employee, it walks day
            // 1 up to the day before vDate's day in vDate's month. In that case vDate must be
            // yyyy/MM/dd, because its characters are cut by position.
            if (value != null)
            {
                for (int i = 0; i < CountDay; i++)
                {
                    Date1 = Convert.ToDateTime(value.DateAppointment).AddDays(i).ToString("yyyy/MM/dd");
                    if (n.IsHijri(Date1))
                        Date1 = n.FormatHijri(Convert.ToDateTime(Date1).AddDays(GeneralM.VarGeneral.Settings_Sys.HDat.Value).ToString("yyyy/MM/dd"), "yyyy/MM/dd");
                    else if (n.IsGreg(Date1))
                        Date1 = n.FormatGreg(Date1, "yyyy/MM/dd");
                    else
                        continue;
                    // Day_ is one more than the value n.GetDayNo returns for the date, and it is
                    // matched against T_Attend.Day_No.
                    Day_ = n.GetDayNo(Date1) + 1;
                    var vQuery = T_AttendOperats.Where(t => t.EmpID == vEmpID && t.Date == Date1).ToList();
                    // Days that already have a T_AttendOperat row for this employee and date are
                    // skipped, so running the walk again adds no duplicates.
                    if (vQuery.Count == 0)
                    {
                        //داتا الإجازة
                        if (!CheckEmpVac(vEmpID, Date1))
                        {
                            //داتا اليوم الحالي
                            var vQuery2 = new List<T_Attend>(T_Attends.Where(item => item.EmpID == vEmpID && item.Day_No == Day_ && item.Periods == 0).ToList());
                            // Leave takes precedence over the schedule: flag 1 on leave, otherwise
                            // flag 0 when the weekday has a schedule row with Periods 0, otherwise
                            // flag 2.
                            if (vQuery2.Count > 0)
                            {
                                GetData(vEmpID, Date1, Day_, 0);
                            }
                            else
                            {
                                GetData(vEmpID, Date1, Day_, 2);
                            }
                        }
                        else
                        {
                            GetData(vEmpID, Date1, Day_, 1);
                        }
                        // GetData leaves its new row in Data_this_AttendOp, so it must run just
                        // before this insert. Each day is submitted on its own, so days written
                        // before a failure stay saved.
                        T_AttendOperats.InsertOnSubmit(Data_this_AttendOp);
                        SubmitChanges();
                    }
                }
            }
            else
            {
                for (int i = 1; i < int.Parse(vDate.Substring(8, 2)); i++)
                {
                    // Day i is appended to the "yyyy/MM/" prefix as written, without a leading
                    // zero, and the result is parsed and re-rendered as yyyy/MM/dd.
                    Date1 = Convert.ToDateTime(vDate.Substring(0, 8) + i.ToString()).ToString("yyyy/MM/dd");
                    if (n.IsHijri(Date1))
                        Date1 = n.FormatHijri(Convert.ToDateTime(Date1).AddDays(GeneralM.VarGeneral.Settings_Sys.HDat.Value).ToString("yyyy/MM/dd"), "yyyy/MM/dd");
                    else if (n.IsGreg(Date1))
                        Date1 = n.FormatGreg(Date1, "yyyy/MM/dd");
                    else
                        continue;
                    Day_ = n.GetDayNo(Date1) + 1;
                    // The employee row is read again on every pass.
                    T_Emp vEmps = EmpsEmp(vEmpID);
                    var vQuery = T_AttendOperats.Where(t => t.EmpID == vEmpID && t.Date == Date1).ToList();
                    if (vQuery.Count == 0)
                    {
                        string vDateH = "";
                        string vDateG = "";
                        // Without a valid appointment date, nothing is written for the month.
                        // Otherwise the appointment date is held in both calendars, so it can be
                        // compared with Date1 in whichever calendar Date1 uses.
                        if (GeneralM.VarGeneral.CheckDate(vEmps.DateAppointment))
                        {
                            vDateH = n.IsHijri(vEmps.DateAppointment) == true ? vEmps.DateAppointment : n.GregToHijri(vEmps.DateAppointment);
                            vDateG = n.IsGreg(vEmps.DateAppointment) == true ? vEmps.DateAppointment : n.HijriToGreg(vEmps.DateAppointment);
                            if (n.IsGreg(Date1))
                            {
                                // Only days on or after the appointment get a row; earlier days of
                                // the month stay empty.
                                if (Convert.ToDateTime(Date1) >= Convert.ToDateTime(vDateG))
                                {
                                    //داتا الإجازة
                                    if (!CheckEmpVac(vEmpID, Date1))
                                    {
                                        //داتا اليوم الحالي
                                        var vQuery2 = new List<T_Attend>(T_Attends.Where(item => item.EmpID == vEmpID && item.Day_No == Day_ && item.Periods == 0).ToList());
                                        if (vQuery2.Count > 0)
                                        {
                                            GetData(vEmpID, Date1, Day_, 0);
                                        }
                                        else
                                        {
                                            GetData(vEmpID, Date1, Day_, 2);
                                        }
                                    }
                                    else
                                    {
                                        GetData(vEmpID, Date1, Day_, 1);
                                    }
                                    T_AttendOperats.InsertOnSubmit(Data_this_AttendOp);
                                    SubmitChanges();
                                }
                            }
                            else
                            {
                                // Works like the Gregorian branch, but compares against the Hijri
                                // form of the appointment date.
                                if (Convert.ToDateTime(Date1) >= Convert.ToDateTime(vDateH))
                                {
                                    //داتا الإجازة
                                    if (!CheckEmpVac(vEmpID, Date1))
                                    {
                                        //داتا اليوم الحالي
                                        var vQuery2 = new List<T_Attend>(T_Attends.Where(item => item.EmpID == vEmpID && item.Day_No == Day_ && item.Periods == 0).ToList());
                                        if (vQuery2.Count > 0)
                                        {
                                            GetData(vEmpID, Date1, Day_, 0);
                                        }
                                        else
                                        {
                                            GetData(vEmpID, Date1, Day_, 2);
                                        }
                                    }
                                    else
                                    {
                                        GetData(vEmpID, Date1, Day_, 1);
                                    }
                                    T_AttendOperats.InsertOnSubmit(Data_this_AttendOp);
                                    SubmitChanges();
                                }
                            }
                        }
                    }
                }
            }
        }
        //////Get_Data
        private T_AttendOperat GetData(string vEmpNo, string vDate, int Day_no, int SFlag)
        {
            // For flag 2, the first schedule row for the weekday decides the second-period
            // markers; with no row for that day, no second period is marked.
            var vQuery = new List<T_Attend>(T_Attends.Where(item => item.EmpID == vEmpNo && item.Day_No == Day_no).ToList());
            // Each call replaces the shared Data_this_AttendOp with a fresh row keyed by a new
            // GUID string. The caller inserts that field directly.
            Data_this_AttendOp = new T_AttendOperat();
            Guid vRG = Guid.NewGuid();
            Data_this_AttendOp.AttendOperat_ID = vRG.ToString();
            try
            {
                Data_this_AttendOp.EmpID = vEmpNo;
            }
            catch
            {
            }
            // Flags 0 and 1 fill all four time fields with "-----". Flag 2 marks the first-period
            // times with "xxx".
            if (SFlag == 0 || SFlag == 1)
                Data_this_AttendOp.Time1 = "-----";
            else
                Data_this_AttendOp.Time1 = "xxx";
            if (SFlag == 0 || SFlag == 1)
                Data_this_AttendOp.Time2 = "-----";
            else
            {
                if (vQuery.Count > 0 && vQuery[0].Periods.Value == 2)
                    Data_this_AttendOp.Time2 = "xxx";
                else
                    Data_this_AttendOp.Time2 = "~~~~";
            }
            if (SFlag == 0 || SFlag == 1)
                Data_this_AttendOp.LeaveTime = "-----";
            else
                Data_this_AttendOp.LeaveTime = "xxx";
            if (SFlag == 0 || SFlag == 1)
                Data_this_AttendOp.LeaveTime2 = "-----";
            else
            {
                if (vQuery.Count > 0 && vQuery[0].Periods.Value == 2)
                    Data_this_AttendOp.LeaveTime2 = "xxx";
                else
                    Data_this_AttendOp.LeaveTime2 = "~~~~";
            }
            // The note records rest for flag 0, leave for flag 1 and absence for any other flag.
            if (SFlag == 0)
                Data_this_AttendOp.Note = "راحة";
            else if (SFlag == 1)
                Data_this_AttendOp.Note = "إجازة";
            else
                Data_this_AttendOp.Note = "غياب";
            try
            {
                Data_this_AttendOp.Date = vDate;
            }
            catch
            {
            }
            try
            {
                Data_this_AttendOp.Day = Day_no;
            }
            catch
            {

            }
            try
            {

                Data_this_AttendOp.LateTime = 0;
            }
            catch
            {

            }
            // Every generated day gets an empty ComeTime, a zero LateTime and an Operation of
            // "DONE".
            Data_this_AttendOp.ComeTime = "";
            Data_this_AttendOp.Operation = "DONE";
            return Data_this_AttendOp;
        }
        //Check_Att_State
        public void CheckAttendState(string StarDte)
        {
            // Fills in every employee returned by FillEmps_2(""), one after another.
            List<T_Emp> vEmpslst = FillEmps_2("").ToList();
            for (int i = 0; i < vEmpslst.Count(); i++)
            {
                // Past_count is the number of whole days from the appointment to StarDte. An
                // appointment 10 days earlier gives 10, so CheckPreviousDays covers the
                // appointment day through the day before StarDte. A StarDte on or before the
                // appointment gives zero or less, and nothing is written.
                int Past_count = (Convert.ToDateTime(StarDte).Date - Convert.ToDateTime(vEmpslst[i].DateAppointment).Date).Days;
                // Passing the employee selects the appointment-based walk, and that walk never
                // reads the vDate argument.
                CheckPreviousDays((string)vEmpslst[i].Emp_ID, Convert.ToDateTime(StarDte).AddDays(-1).ToString("yyyy/MM/dd"), vEmpslst[i], Past_count);
            }
        }
        #endregion
        /////////////////////////
        /// الاستعلامات
        public void Update_TicketBalance(String EmpID, double vTicket, double vTicket2)
        {
            T_Emp NewEmps = new T_Emp();
            T_Emp GetEmps = EmpsEmp(EmpID);
            NewEmps = GetEmps;
            // The new balance is old + vTicket2 - vTicket; a balance of 4 with vTicket 1 and
            // vTicket2 0 becomes 3.
            NewEmps.TicketsBalance = NewEmps.TicketsBalance + vTicket2 - vTicket;
            try
            {
                Log = GeneralM.VarGeneral.DebugLog;
                // SubmitChanges sends every pending change held by the context, not only this
                // balance, and ContinueOnConflict attempts all updates before reporting conflicts.
                // Any exception is caught here, so the method returns normally whether or not the
                // save succeeded.
                SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
            }
            catch (System.Data.SqlClient.SqlException)
            {
            }
            catch (Exception)
            {
            }
        }
        /////////////////////////
        /// الاستعلامات
        public void Update_VacBalance(String EmpID, double vVca, double vVca2)
        {
            T_Emp NewEmps = new T_Emp();
            T_Emp GetEmps = EmpsEmp(EmpID);
            NewEmps = GetEmps;
            // Applies the same rule to leave days: old + vVca2 - vVca, so 21 with vVca 5 and vVca2
            // 0 becomes 16.
            NewEmps.VacationBalance = NewEmps.VacationBalance + vVca2 - vVca;
            try
            {
                Log = GeneralM.VarGeneral.DebugLog;
                // As with tickets, all pending changes go out in this submit, and any exception
                // stops here.
                SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
            }
            catch (System.Data.SqlClient.SqlException)
            {
            }
            catch (Exception)
            {
            }
        }
    }
}
#pragma warning restore 1591
