/*
 * Provides salary-month queries over T_Salaries and T_Sals, day counts for locked leave in a pay
 * month from T_Vacation, and holder properties for working records of several kinds. Most queries
 * turn a date string into a year and a month by formatting it as "yyyy/MM/dd" and reading fixed
 * character positions, then filter on SalYear and SalMonth. When nothing matches, list queries
 * return an empty list (AutoDeleteSalary returns null) and single-row queries return a new blank
 * entity. GetVacDays1 and GetVacDays2 each run four raw SQL queries, one for each way a leave can
 * overlap the month, and differ only in the Dis_Sal_Sts value they accept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.OleDb;

namespace Stock_Data
{
    public partial class Stock_DataDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// Rebuilds PKeys from the Emp_ID of every employee whose EmpState is true, in ascending
        /// Emp_No order. Clearing first keeps repeated calls from piling up duplicate keys.
        /// </summary>
        public void RefreshPKeys()
        {
            PKeys.Clear();
            // The query runs once, when ToList is called. The loop then copies the codes in that
            // order.
            var query = (from item in T_Emps
                         where item.EmpState == true
                         orderby item.Emp_No ascending
                         select new { Code = item.Emp_ID }).ToList();
            int cur = 0;
            foreach (var item in query)
            {
                cur++;
                PKeys.Add(item.Code);
            }
        }

        #region 刪除薪資

        /// <summary>
        /// 刪除薪資item
        /// </summary>
        /// <param name="vDate"></param>
        public List<T_Salary> AutoDeleteSalary(string vDate)
        {
            // Returns the unpaid rows (SalaryStatus false) for vDate's year and month, or null
            // when there are none. Callers must check for null before using the result.
            List<T_Salary> SArr = new List<T_Salary>();
            // Characters 0 to 3 of the formatted date are the year and characters 5 and 6 are the
            // month, so vDate must be a string Convert.ToDateTime accepts. Otherwise a
            // FormatException escapes.
            List<T_Salary> outdata = (from br in T_Salaries
                                      where br.SalaryStatus == false
                                      where br.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                      where br.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                      select br).ToList();
            // With no matching rows the empty list is thrown away and null is returned instead.
            if (outdata.Count() > 0)
            {
                SArr = outdata;
            }
            else
                SArr = null;
            return SArr;
        }

        #endregion

        #region 抓One值

        /// <summary>
        /// 抓資料來源
        /// </summary>
        /// <param name="ID"></param>
        public T_Salary EmpsSalary(string ID)
        {
            // Looks up one salary row by SalaryID. On no match it returns a new T_Salary with
            // default values, not null.
            T_Salary SaD = new T_Salary();
            List<T_Salary> outdata = (from er in T_Salaries
                                      where string.Compare(er.SalaryID, ID) == 0
                                      select er).ToList();
            if (outdata.Count() > 0)
            {
                // If several rows share the ID, the first one returned by the database is used. No
                // ordering is applied.
                SaD = outdata.First();
            }
            return SaD;
        }
        #endregion

        #region 薪資抓取

        /// <summary>
        /// 抓所有薪資資料
        /// </summary>
        public List<T_Salary> GetEmpSalary(string vDate)
        {
            // Returns every T_Salary row for vDate's month, whatever its SalaryStatus. The result
            // is an empty list, never null, when nothing matches.
            List<T_Salary> SalRds = new List<T_Salary>();
            List<T_Salary> outdata = (from t in T_Salaries
                                      where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                      where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                      select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata;
            }
            return SalRds;
        }

        /// <summary>
        /// 抓所有薪資資料，排除指定人員
        /// </summary>
        public List<T_Salary> GetEmpSalaryWithoutEmpNow(string vDate, string _EmpID)
        {
            // Same month filter as GetEmpSalary, but leaves out the rows whose EmpID equals
            // _EmpID.
            List<T_Salary> SalRds = new List<T_Salary>();
            List<T_Salary> outdata = (from t in T_Salaries
                                      where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                      where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                      where t.EmpID != _EmpID
                                      select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata;
            }
            return SalRds;
        }

        /// <summary>
        /// 抓所有薪資資料
        /// </summary>
        public List<T_Salary> GetEmpSalaryByEmpNo(string vDate, string _EmpID)
        {
            // Filters by EmpID, not by employee number, and keeps only rows whose SalaryStatus is
            // true. So an employee's unpaid row for the month is not returned.
            List<T_Salary> SalRds = new List<T_Salary>();
            List<T_Salary> outdata = (from t in T_Salaries
                                      where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                      where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                     where t.EmpID == _EmpID
                                      where t.SalaryStatus.Value
                                      select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata;
            }
            return SalRds;
        }

        /// <summary>
        /// 抓所有薪資資料
        /// </summary>
        public List<T_Sal> GetEmpSal(string vDate)
        {
            // Same month filter as GetEmpSalary, applied to T_Sals instead of T_Salaries.
            List<T_Sal> SalRds = new List<T_Sal>();
            List<T_Sal> outdata = (from t in T_Sals
                                   where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                   where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                   select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata;
            }
            return SalRds;
        }

        /// <summary>
        /// 抓出所有已發放薪資
        /// </summary>
        public List<T_Salary> GetEmpSalary2(string vDate)
        {
            // Month rows from T_Salaries with SalaryStatus true. It is the counterpart of
            // GetEmpSalary3, which takes the false rows.
            List<T_Salary> SalRds = new List<T_Salary>();
            List<T_Salary> outdata = (from t in T_Salaries
                                      where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                      where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                      where t.SalaryStatus == true
                                      select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata;
            }
            return SalRds;
        }

        /// <summary>
        /// 抓出所有已發放薪資
        /// </summary>
        public List<T_Sal> GetEmpSal2(string vDate)
        {
            // Month rows from T_Sals with SalaryStatus true.
            List<T_Sal> SalRds = new List<T_Sal>();
            List<T_Sal> outdata = (from t in T_Sals
                                   where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                   where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                   where t.SalaryStatus == true
                                   select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata;
            }
            return SalRds;
        }

        /// <summary>
        /// 抓出所有未發放薪資
        /// </summary>
        public List<T_Salary> GetEmpSalary3(string vDate)
        {
            // Month rows from T_Salaries with SalaryStatus false. These are the same rows
            // AutoDeleteSalary selects, but an empty list is returned instead of null.
            List<T_Salary> SalRds = new List<T_Salary>();
            List<T_Salary> outdata = (from t in T_Salaries
                                      where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                      where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                      where t.SalaryStatus == false
                                      select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata;
            }
            return SalRds;
        }

        /// <summary>
        /// 抓出所有未發放薪資
        /// </summary>
        public List<T_Sal> GetEmpSal3(string vDate)
        {
            // Month rows from T_Sals with SalaryStatus false.
            List<T_Sal> SalRds = new List<T_Sal>();
            List<T_Sal> outdata = (from t in T_Sals
                                   where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                   where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                   where t.SalaryStatus == false
                                   select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata;
            }
            return SalRds;
        }

        /// <summary>
        /// 抓薪資所有資料
        /// </summary>
        public T_Salary GetEmpSalaryWithRqst(string vDate, string ID)
        {
            // Returns one employee's T_Salary row for vDate's month. If none exists it returns a
            // blank new T_Salary, so a missing row is not signalled by null.
            T_Salary SalRds = new T_Salary();
            List<T_Salary> outdata = (from t in T_Salaries
                                      where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                      where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                      where t.EmpID == ID
                                      select t).ToList();
            if (outdata.Count() > 0)
            {
                // With more than one row for the same employee and month, whichever the database
                // returns first wins.
                SalRds = outdata.First();
            }
            return SalRds;
        }

        /// <summary>
        /// 抓所有薪資資料
        /// </summary>
        public T_Sal GetEmpSalWithRqst(string vDate, string ID)
        {
            // Same lookup as GetEmpSalaryWithRqst, against T_Sals. It returns a blank T_Sal when
            // nothing matches.
            T_Sal SalRds = new T_Sal();
            List<T_Sal> outdata = (from t in T_Sals
                                   where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                   where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                   where t.EmpID == ID
                                   select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata.First();
            }
            return SalRds;
        }
        /// <summary>
        /// 抓薪資所有資料
        /// </summary>
        public T_Salary GetEmpSalaryWithRqst2(string vDate, string ID)
        {
            // Runs exactly the same query as GetEmpSalaryWithRqst and returns the same kind of
            // result.
            T_Salary SalRds = new T_Salary();
            List<T_Salary> outdata = (from t in T_Salaries
                                      where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                      where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                      where t.EmpID == ID
                                      select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata.First();
            }
            return SalRds;
        }

        /// <summary>
        /// 抓所有薪資資料
        /// </summary>
        public T_Sal GetEmpSalWithRqst2(string vDate, string ID)
        {
            // Runs exactly the same query as GetEmpSalWithRqst.
            T_Sal SalRds = new T_Sal();
            List<T_Sal> outdata = (from t in T_Sals
                                   where t.SalYear == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(0, 4))
                                   where t.SalMonth == int.Parse(Convert.ToDateTime(vDate).ToString("yyyy/MM/dd").Substring(5, 2))
                                   where t.EmpID == ID
                                   select t).ToList();
            if (outdata.Count() > 0)
            {
                SalRds = outdata.First();
            }
            return SalRds;
        }

        #endregion

        #region 扣抵休假

        /// <summary>
        /// 扣抵休假
        /// </summary>
        public int GetVacDays1(string EmpID, string SalDate)
        {
            // Sums the leave days in the pay month for locked leave (AdminLock = 1) whose type has
            // Dis_Sal true and Dis_Sal_Sts 0. It also counts any leave whose type has Dis_Sal
            // false and whose Amount is above 0. The four queries split leaves by where they start
            // and end relative to the month, so each leave is counted once.
            int DeductedVacationTotal = 0;
            // Leaves that end in the pay month but start in an earlier month. Left(...,7) compares
            // the stored date text to "yyyy/MM", so stored dates must begin with that layout.
            // ExecuteQuery passes {0} and {1} as parameters.
            string SQLstr_Count = "Select * FROM T_Vacation Where T_Vacation.EmpID = {0} AND T_Vacation.AdminLock = 1 And Left(T_Vacation.StartDate,7) <> {1} And Left(T_Vacation.EndDate,7) = {1}";
            List<T_Vacation> outData = this.ExecuteQuery<T_Vacation>(SQLstr_Count, new object[] { EmpID, Convert.ToDateTime(SalDate).ToString("yyyy/MM") }).ToList();
            for (int i = 0; i < outData.Count(); i++)
            {
                // The && pairs bind before ||. Amount.Value is only read when Dis_Sal is false,
                // and a null Amount there throws out of the method.
                if (outData[i].T_VacTyp.Dis_Sal == true && outData[i].T_VacTyp.Dis_Sal_Sts == 0 || outData[i].T_VacTyp.Dis_Sal == false && outData[i].Amount.Value > 0)
                    DeductedVacationTotal += int.Parse(Convert.ToDateTime(outData[i].EndDate).ToString("yyyy/MM/dd").Substring(8, 2)); // 寫死就是走人資顯示方式
            }
            // Leaves that start and end within the pay month. These use the stored VacCountDay
            // instead of a computed span.
            SQLstr_Count = "Select * FROM T_Vacation Where T_Vacation.EmpID = {0} AND T_Vacation.AdminLock = 1 And Left(T_Vacation.StartDate,7) = {1} And Left(T_Vacation.EndDate,7)= {1}";
            outData = this.ExecuteQuery<T_Vacation>(SQLstr_Count, new object[] { EmpID, Convert.ToDateTime(SalDate).ToString("yyyy/MM") }).ToList();
            for (int i = 0; i < outData.Count(); i++)
            {
                if (outData[i].T_VacTyp.Dis_Sal == true && outData[i].T_VacTyp.Dis_Sal_Sts == 0 || outData[i].T_VacTyp.Dis_Sal == false && outData[i].Amount.Value > 0)
                {
                    // A null VacCountDay formats as an empty string, so such rows add nothing
                    // rather than throwing on Value.
                    if (!string.IsNullOrEmpty(outData[i].VacCountDay.ToString()))
                        DeductedVacationTotal += outData[i].VacCountDay.Value;
                }
            }
            // Leaves that start in the pay month and end in a later month.
            SQLstr_Count = "Select * FROM T_Vacation Where T_Vacation.EmpID = {0} AND T_Vacation.AdminLock = 1 And Left(T_Vacation.StartDate,7) = {1} And Left(T_Vacation.EndDate,7) <> {1}";
            outData = this.ExecuteQuery<T_Vacation>(SQLstr_Count, new object[] { EmpID, Convert.ToDateTime(SalDate).ToString("yyyy/MM") }).ToList();
            for (int i = 0; i < outData.Count(); i++)
            {
                if (outData[i].T_VacTyp.Dis_Sal == true && outData[i].T_VacTyp.Dis_Sal_Sts == 0 || outData[i].T_VacTyp.Dis_Sal == false && outData[i].Amount.Value > 0)
                    DeductedVacationTotal += GetMaxDayOfMonth(SalDate, false) - int.Parse(Convert.ToDateTime(outData[i].StartDate).ToString("yyyy/MM/dd").Substring(8, 2)) + 1; // 寫死就是走人資顯示方式
            }
            // Any exception in this fourth query or its loop is swallowed, and the total from the
            // first three queries is returned. That includes reading Dis_Sal.Value when Dis_Sal is
            // null.
            try
            {
                // Covers leaves that start before the pay month and end after the month's last day.
                // Each such leave adds every day of the month. The compare is on formatted
                // "yyyy/MM/dd" strings, which sort in date order only when the stored values use
                // the same layout.
                SQLstr_Count = "Select * FROM T_Vacation Where T_Vacation.EmpID = {0} AND T_Vacation.AdminLock = 1 And T_Vacation.StartDate < {1} And T_Vacation.EndDate > {2}";
                // Bounds are the first and the last day of the month, the last day coming from
                // GetMaxDayOfMonth. The compares are strict, so a leave starting on day 1 or
                // ending on the last day is not counted here; the earlier queries cover it.
                outData = this.ExecuteQuery<T_Vacation>(SQLstr_Count, new object[] { EmpID, Convert.ToDateTime(SalDate).ToString("yyyy/MM") + "/01", Convert.ToDateTime(SalDate).ToString("yyyy/MM") + "/" + GetMaxDayOfMonth(SalDate, false) }).ToList();
                for (int i = 0; i < outData.Count(); i++)
                {
                    if (outData[i].T_VacTyp.Dis_Sal == true && outData[i].T_VacTyp.Dis_Sal_Sts == 0 || !outData[i].T_VacTyp.Dis_Sal.Value && outData[i].Amount.Value > 0)
                        DeductedVacationTotal += GetMaxDayOfMonth(SalDate, false);
                }
            }
            catch
            {
            }
            return DeductedVacationTotal;
        }

        /// <summary>
        /// 扣抵休假
        /// </summary>
        public int GetVacDays2(string EmpID, string SalDate)
        {
            // Same four-part count as GetVacDays1, but for types with Dis_Sal true it accepts
            // Dis_Sal_Sts 1 instead of 0. Leaves whose type has Dis_Sal false and Amount above 0
            // pass the test in both methods, so they count in both totals.
            int DeductedVacationTotal = 0;
            // Leaves ending in the pay month that started in an earlier month. They add the end
            // day's number, as in GetVacDays1.
            string SQLstr_Count = "Select * FROM T_Vacation Where T_Vacation.EmpID = {0} AND T_Vacation.AdminLock = 1 And Left(T_Vacation.StartDate,7) <> {1} And Left(T_Vacation.EndDate,7) = {1}";
            List<T_Vacation> outData = this.ExecuteQuery<T_Vacation>(SQLstr_Count, new object[] { EmpID, Convert.ToDateTime(SalDate).ToString("yyyy/MM") }).ToList();
            for (int i = 0; i < outData.Count(); i++)
            {
                if (outData[i].T_VacTyp.Dis_Sal == true && outData[i].T_VacTyp.Dis_Sal_Sts == 1 || outData[i].T_VacTyp.Dis_Sal == false && outData[i].Amount.Value > 0)
                    DeductedVacationTotal += int.Parse(Convert.ToDateTime(outData[i].EndDate).ToString("yyyy/MM/dd").Substring(8, 2)); // 寫死就是走人資顯示方式
            }
            // Leaves wholly inside the pay month add their VacCountDay. Null values are skipped.
            SQLstr_Count = "Select * FROM T_Vacation Where T_Vacation.EmpID = {0} AND T_Vacation.AdminLock = 1 And Left(T_Vacation.StartDate,7) = {1} And Left(T_Vacation.EndDate,7)= {1}";
            outData = this.ExecuteQuery<T_Vacation>(SQLstr_Count, new object[] { EmpID, Convert.ToDateTime(SalDate).ToString("yyyy/MM") }).ToList();
            for (int i = 0; i < outData.Count(); i++)
            {
                if (outData[i].T_VacTyp.Dis_Sal == true && outData[i].T_VacTyp.Dis_Sal_Sts == 1 || outData[i].T_VacTyp.Dis_Sal == false && outData[i].Amount.Value > 0)
                {
                    if (!string.IsNullOrEmpty(outData[i].VacCountDay.ToString()))
                        DeductedVacationTotal += outData[i].VacCountDay.Value;
                }
            }
            // Leaves starting in the pay month and ending later add the last day minus the start
            // day, plus 1.
            SQLstr_Count = "Select * FROM T_Vacation Where T_Vacation.EmpID = {0} AND T_Vacation.AdminLock = 1 And Left(T_Vacation.StartDate,7) = {1} And Left(T_Vacation.EndDate,7) <> {1}";
            outData = this.ExecuteQuery<T_Vacation>(SQLstr_Count, new object[] { EmpID, Convert.ToDateTime(SalDate).ToString("yyyy/MM") }).ToList();
            for (int i = 0; i < outData.Count(); i++)
            {
                if (outData[i].T_VacTyp.Dis_Sal == true && outData[i].T_VacTyp.Dis_Sal_Sts == 1 || outData[i].T_VacTyp.Dis_Sal == false && outData[i].Amount.Value > 0)
                    DeductedVacationTotal += GetMaxDayOfMonth(SalDate, false) - int.Parse(Convert.ToDateTime(outData[i].StartDate).ToString("yyyy/MM/dd").Substring(8, 2)) + 1; // 寫死就是走人資顯示方式
            }
            // As in GetVacDays1, a failure in the whole-month query is swallowed and the partial
            // total is kept.
            try
            {
                SQLstr_Count = "Select * FROM T_Vacation Where T_Vacation.EmpID = {0} AND T_Vacation.AdminLock = 1 And T_Vacation.StartDate < {1} And T_Vacation.EndDate > {2}";
                // Strict bounds on the month's first and last day, so only leaves that span past
                // both ends are picked up here.
                outData = this.ExecuteQuery<T_Vacation>(SQLstr_Count, new object[] { EmpID, Convert.ToDateTime(SalDate).ToString("yyyy/MM") + "/01", Convert.ToDateTime(SalDate).ToString("yyyy/MM") + "/" + GetMaxDayOfMonth(SalDate, false) }).ToList();
                for (int i = 0; i < outData.Count(); i++)
                {
                    if (outData[i].T_VacTyp.Dis_Sal == true && outData[i].T_VacTyp.Dis_Sal_Sts == 1 || !outData[i].T_VacTyp.Dis_Sal.Value && outData[i].Amount.Value > 0)
                        DeductedVacationTotal += GetMaxDayOfMonth(SalDate, false);
                }
            }
            catch
            {
            }
            return DeductedVacationTotal;
        }
        #endregion

        #region 宣告一筆資料

        /// <summary>
        /// 運算Data
        /// </summary>
        public T_SalDiscount DataThis_Discount
        {
            // Holds the working T_SalDiscount record. The setter stores the reference it is given
            // and does not attach it to or save it through the context.
            get { return data_this_Discount; }
            set { data_this_Discount = value; }
        }

        /// <summary>
        /// 運算Data
        /// </summary>
        public T_Emp DataThis_Emp
        {
            // Holds the working T_Emp record. Reads and writes go straight to the backing field,
            // with no lookup or validation.
            get { return data_this_Emp; }
            set { data_this_Emp = value; }
        }

        /// <summary>
        /// 運算Data
        /// </summary>
        public T_Add DataThis
        {
            // Holds the working T_Add record, despite the general name DataThis.
            get { return data_this_Add; }
            set { data_this_Add = value; }
        }

        /// <summary>
        /// 運算Data
        /// </summary>
        public T_Premium DataThisPre
        {
            // Holds the working T_Premium record. A null value is stored as given.
            get { return data_this_Pre; }
            set { data_this_Pre = value; }
        }

        /// <summary>
        /// 運算Data
        /// </summary>
        public T_Advance DataThis_Adv
        {
            // Holds the working T_Advance record.
            get { return data_this_Adv; }
            set { data_this_Adv = value; }
        }

        /// <summary>
        /// 運算Data
        /// </summary>
        public T_Reward DataThis_Reward
        {
            // Holds the working T_Reward record.
            get { return data_this_Reward; }
            set { data_this_Reward = value; }
        }

        /// <summary>
        /// CallPhone Data
        /// </summary>
        public T_CallPhone DataThis_CallPhone
        {
            // Holds the working T_CallPhone record.
            get { return data_this_CallPhone; }
            set { data_this_CallPhone = value; }
        }

        /// <summary>
        /// 運算Data
        /// </summary>
        public T_Commentary DataThis_Commentary
        {
            // Holds the working T_Commentary record. Like the other holders, it keeps one record
            // at a time for the whole context instance.
            get { return data_this_Commentary; }
            set { data_this_Commentary = value; }
        }
        #endregion
    }
}
