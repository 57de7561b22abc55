/*
 * Lookup, search and stock-check queries on the LINQ to SQL data context, covering account
 * categories and definitions, journal heads, representative and customer stock, bank papers and
 * employees. Most single-row lookups return a new, unsaved entity when nothing matches, but a few
 * return null, so callers must know which kind they call. The stock checks compare a stored
 * quantity, plus an allowance the caller passes, with the quantity requested, and they turn any
 * exception into false. Methods that return IQueryable run nothing until the result is enumerated.
 * Assigning any value to getdate reads the server date and fills VarGeneral.Gdate and
 * VarGeneral.Hdate.
 */
namespace Stock_Data
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using GeneralM;

    public partial class Stock_DataDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// Returns the category whose AccCat_No equals no, or a new empty T_AccCat when none
        /// exists, so the result is never null and callers must check its fields instead.
        /// </summary>
        public T_AccCat StockAccCat(string no)
        {
T_AccCat acount = new T_AccCat();
      var result = from er in T_AccCats
                   where er.AccCat_No == no
                       orderby er.AccCat_No
                         select er;

            // Count() and First() each send their own query to the database, so the match is
            // looked up twice.
            if (result.Count() > 0)
            {
          acount = result.First();
            }
           
            return acount;
        }

        /// <summary>
        /// An empty key lists every category by number. Any other key matches a number that starts
        /// with it, or either description that contains it.
        /// </summary>
        public IQueryable<T_AccCat> FillAccCat_2(string key)
        {
            if (key == "")
            {
                return   from br in T_AccCats
                       orderby br.AccCat_No
                       select br;
            }
            else
                return from br in T_AccCats
                       where br.AccCat_No.ToString().StartsWith(key) || 
 br.Arb_Des.Contains(key) || br.Eng_Des.Contains(key) 
                       orderby br.AccCat_No
                         select br;
        }

        /// <summary>
        /// An empty key lists every category by ID. Otherwise the key must be a whole number for
        /// int.Parse, or the query fails; at most the rows with that exact ID are returned.
        /// </summary>
        public IQueryable<T_AccCat> FillAccCatID_2(string key)
        {
            if (key == "")
            {
                return from br in T_AccCats
                       orderby br.AccCat_ID
                       select br;
            }
            else
                return from br in T_AccCats
                       where br.AccCat_ID == int.Parse(key)
                       orderby br.AccCat_ID
                       select br;
        }


        /// <summary>
        /// The next free category number is the largest AccCat_No read as an integer, plus one, so
        /// a highest number of "41" gives 42. On an empty table, or when a number can't be
        /// converted, the exception is swallowed and 1 is returned.
        /// </summary>
        public int MaxAccCatNo
        {
            get
            {
                int result = 1;
                try
                {
                    result = T_AccCats.Max(lgl => Convert.ToInt32(lgl.AccCat_No)) + 1;
                }
                catch
                {
                }
                return result;
            }
        }

        /// <summary>
        /// Returns an account definition whose AccCat equals ReturnNo, or null when the category
        /// has none, unlike the lookups that return an empty object. With no ordering, the database
        /// decides which matching row comes first.
        /// </summary>
        public  T_AccDef SelectAccCatNoByReturnNo(int ReturnNo)
        {
T_AccDef Resul = new T_AccDef();
      var result = T_AccDefs.Where(br=>br.AccCat == ReturnNo);
            if (result.Count()>0)
            {
                Resul = result.First();
            
            }

           else Resul=null ;

            return Resul;
        }

        /// <summary>
        /// Returns a journal head of user ReturnNo whose gdLok is false, or null when there is
        /// none. With no ordering, the database decides which matching row comes first.
        /// </summary>
        public T_GDHEAD SelectUsrNoByReturnNo(string ReturnNo)
        {
T_GDHEAD Resul = new T_GDHEAD();
      var result = T_GDHEADs.Where(br=>br.gdUser == ReturnNo &&  br.gdLok == false);
            if (result.Count()>0)
            {
                Resul = result.First();
            
            }

           else Resul=null ;

            return Resul;
        }

        /// <summary>
        /// Accounts of one category whose StopedState is false, ordered by account number.
        /// </summary>
        public IQueryable<T_AccDef> FillAccDefByCatAcc_2(int keyCat)
        {
                return from br in T_AccDefs
                       where br.AccCat == keyCat
                       && !br.StopedState.Value
                       orderby br.AccDef_No
                         select br;
        }

        /// <summary>
        /// Returns the definition whose AccDef_No equals code, or a new empty T_AccDef when there
        /// is none.
        /// </summary>
        public T_AccDef SelectAccRootByCode(string code)
        {
            T_AccDef result = new T_AccDef();
            IQueryable<T_AccDef> acount = from br in T_AccDefs
                                 where br.AccDef_No == code
                                 select br;
            if (acount.Count() > 0)
            {
                result = acount.First();
            }
            return result;
        }

        /// <summary>
        /// Says whether the representative's stock of an item in a store, plus the quantity vTot
        /// given back, covers the requested vRealQ. Any exception, such as a null stkQty, makes the
        /// answer false.
        /// </summary>
        public bool StockStoreMndReturn(string vItmNo, int vMndNo,
 double vRealQ, int vStoreNo, double vTot)
        {
            try
            {
                T_StoreMnd result = new T_StoreMnd();

                IOrderedQueryable<T_StoreMnd> acount = from er in T_StoreMnds
                                                       where er.itmNo == vItmNo
                                                       && er.MndNo == vMndNo
                                                 && er.storeNo == vStoreNo
                                                       orderby er.itmNo
                                                       select er;
                if (acount.Count() > 0)
                {
                    // Stock is rounded to 3 decimals when setting 49 is shown, otherwise to 2. For
                    // example, 4.996 at 2 decimals becomes 5.00, and with vTot 1 and vRealQ 6 the
                    // test 6 < 6 fails, so true is returned.
                    double acoun = Math.Round(acount.FirstOrDefault().stkQty.Value,
   VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
                    if (acoun + vTot < vRealQ)
                    {

                        return false;

                    }
                    return true;
                }
                else
                {
                   // When the representative holds no row, only an item of ItmTyp 3 passes. An
                   // item number missing from T_Items makes FirstOrDefault return null, which
                   // throws and ends in false.
                   int? respre = T_Items.Where(t => t.Itm_No == vItmNo).FirstOrDefault().ItmTyp;

       Boolean IFB = respre.GetValueOrDefault() == 3 ? true : false;
                    if (IFB) return true;
                    else return false;
                }


            }
            catch
            {
                return false;
            }
          
        }
        /// <summary>
        /// The same check as StockStoreMndReturn, including the rounding and the ItmTyp 3 fallback,
        /// except that rows are matched by the customer or supplier number CusVenNo instead of
        /// MndNo.
        /// </summary>
        public bool StockStoreCustReturn(string vItmNo, string vCustSupp,
 double vRealQ, int vStoreNo, double vTot)
        {
            try
            {
                T_StoreMnd result = new T_StoreMnd();

                IOrderedQueryable<T_StoreMnd> acount = from er in T_StoreMnds
                                                       where er.itmNo == vItmNo
                                                       && er.CusVenNo == vCustSupp
                                                 && er.storeNo == vStoreNo
                                                       orderby er.itmNo
                                                       select er;
                if (acount.Count() > 0)
                {
                    double acoun = Math.Round(acount.FirstOrDefault().stkQty.Value,
VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
                    if (acoun + vTot < vRealQ)
                    {

                        return false;

                    }
                    return true;
                }
                else
                {

                   int? respre = T_Items.Where(t => t.Itm_No == vItmNo).FirstOrDefault().ItmTyp;

       Boolean IFB = respre.GetValueOrDefault() == 3 ? true : false;
                    if (IFB) return true;
                    else return false;
                }


            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Says whether the representative's unrounded stock plus vQPlus covers vRealQ. A stock of
        /// 3 with vQPlus 2 passes for vRealQ 5 and fails for 5.5. A missing row gives false, with
        /// no item-type fallback.
        /// </summary>
        public bool StockStoreMndInvSal(string vItmNo, int vMndNo,
 double vRealQ, int vStoreNo, double vQPlus)
        {
            try
            {
                T_StoreMnd result = new T_StoreMnd();

                IOrderedQueryable<T_StoreMnd> acount = from er in T_StoreMnds
                                                       where er.itmNo == vItmNo
                                                       && er.MndNo == vMndNo
                                                 && er.storeNo == vStoreNo
                                                       orderby er.itmNo
                                                       select er;
                if (acount.Count() > 0)
                {
                    if (acount.First().stkQty.Value + vQPlus < vRealQ)
                    {

                        return false;

                    }
                    return true;
                }
                else
                {
                    return false;
                }


            }
            catch
            {
                return false;
            }

          


        }

        /// <summary>
        /// Returns the representative's stock row for the item and store. When there is no row or
        /// the query throws, it returns a new empty T_StoreMnd, so callers never get null.
        /// </summary>
        public T_StoreMnd StockStoreMndInvSalNew(string vItmNo, int vMndNo, int vStoreNo)
        {
            T_StoreMnd result = new T_StoreMnd();
            try
            {
                IOrderedQueryable<T_StoreMnd> acount = from er in T_StoreMnds
                                                       where er.itmNo == vItmNo
                                                       && er.MndNo == vMndNo
                                                 && er.storeNo == vStoreNo
                                                       orderby er.itmNo
                                                       select er;
                if (acount.Count() > 0)
                {
                    result = acount.First();
                }
                return result;
            
            }
            catch
            {
                return result;
            }
        }


        /// <summary>
        /// The same test as StockStoreMndInvSal, with rows matched by CusVenNo. A missing row or
        /// any exception gives false.
        /// </summary>
        public bool StockStoreCustInvSal(string vItmNo, string vCust,
 double vRealQ, int vStoreNo, double vQPlus)
        {
            try
            {

                T_StoreMnd result = new T_StoreMnd();

                IOrderedQueryable<T_StoreMnd> acount = from er in T_StoreMnds
                                                       where er.itmNo == vItmNo
                                                       && er.CusVenNo == vCust
                                                 && er.storeNo == vStoreNo
                                                       orderby er.itmNo
                                                       select er;
                if (acount.Count() > 0)
                {
                    if (acount.First().stkQty.Value + vQPlus < vRealQ)
                    {

                        return false;

                    }
                    return true;

                }
                else
                {
                    return false;
                }


            }
            catch
            {
                return false;
            }


        }


        /// <summary>
        /// The CusVenNo version of StockStoreMndInvSalNew. It also returns a new empty row when
        /// nothing matches or the query throws.
        /// </summary>
        public T_StoreMnd StockStoreCustInvSalNew(string vItmNo, string vCust, int vStoreNo)
        {
            T_StoreMnd result = new T_StoreMnd();
            try
            {
                IOrderedQueryable<T_StoreMnd> acount = from er in T_StoreMnds
                                                       where er.itmNo == vItmNo
                                                        && er.CusVenNo == vCust
                                                 && er.storeNo == vStoreNo
                                                       orderby er.itmNo
                                                       select er;
                if (acount.Count() > 0)
                {
                    result = acount.First();
                }
                return result;
            
            }
            catch
            {
                return result;
            }
        }

        /// <summary>
        /// Checks the store-wide quantity in T_STKSQTY, not a representative's row, against vRealQ
        /// with no allowance added. A missing row or any exception gives false.
        /// </summary>
        public bool StockStoreMnd(string vItmNo, double vRealQ, int vStoreNo)
        {
            try
            {
                T_StoreMnd result = new T_StoreMnd();

                IOrderedQueryable<T_STKSQTY> acount = from er in T_STKSQTies
                                                       where er.itmNo == vItmNo
                                                 && er.storeNo == vStoreNo
                                                       orderby er.itmNo
                                                       select er;
                if (acount.Count() > 0)
                {

                    if (acount.First().stkQty < vRealQ)
                    {

                        return false;

                    }
                    return true;
                }
                else
                {
                    return false;
                }


            }
            catch
            {
                return false;
            }




        }

        /// <summary>
        /// The value assigned is ignored, and each assignment reads dbo.get_date() again. The
        /// result of n.IsHijri on the server string picks either n.HijriToGreg or n.FormatGreg to
        /// build Gdate. If that throws, Gdate gets the raw server string. Each branch runs the
        /// query again, so one assignment can take several round trips.
        /// </summary>
        public string getdate
        {
            set
            {
                
                try
                {
                    if (n.IsHijri(this.ExecuteQuery<string>("select dbo.get_date()").FirstOrDefault()))
                        VarGeneral.Gdate = n.HijriToGreg(this.ExecuteQuery<string>("select dbo.get_date()").FirstOrDefault(), "yyyy/MM/dd");
                    else VarGeneral.Gdate = n.FormatGreg(this.ExecuteQuery<string>("select dbo.get_date()").FirstOrDefault(), "yyyy/MM/dd");
                }
                catch { VarGeneral.Gdate = this.ExecuteQuery<string>("select dbo.get_date()").FirstOrDefault(); }

                // Gdate is read by fixed positions: the year at characters 0 to 3, the month at 5
                // and 6, the day at 8 and 9. The date is then moved by HDat days, and
                // DateTime.AddDays carries this across month and year ends. The rebuilt string has
                // no zero padding before it goes to n.GregToHijri. If Gdate doesn't fit this
                // layout, or HDat is null, Hdate is built from the raw server string with no day
                // offset.
                try
                {
                    int year = int.Parse(VarGeneral.Gdate.Substring(0, 4));
                    int month = int.Parse(VarGeneral.Gdate.Substring(5, 2));
                    int day = int.Parse(VarGeneral.Gdate.Substring(8, 2));
                    DateTime dateval = new DateTime(year, month, day);
                    dateval = dateval.AddDays((double)VarGeneral.Settings_Sys.HDat.Value);

                    VarGeneral.Hdate = n.GregToHijri(dateval.Year.ToString() + "/" + dateval.Month.ToString() + "/" + dateval.Day.ToString(), "yyyy/MM/dd");


                }
                
                catch { VarGeneral.Hdate = n.GregToHijri(this.ExecuteQuery<string>("select dbo.get_date()").FirstOrDefault(), "yyyy/MM/dd"); }




            }
        }

        /// <summary>
        /// Every TmpTbl row, ordered by AccNo.
        /// </summary>
        public IQueryable<TmpTbl> FillTmpTbl_2()
        {
            return from br in TmpTbls
                   orderby br.AccNo
                   select br;
        }

        /// <summary>
        /// Returns the bank paper with this ID only while IfDel is 0. Otherwise, including for a
        /// deleted paper, it returns a new empty T_BankPeaper.
        /// </summary>
        public T_BankPeaper StockBankPeaper(int no)
        {
            T_BankPeaper acount = new T_BankPeaper();
            var result = from er in T_BankPeapers
                         where er.IfDel == 0 && er.ID == no
                         orderby er.ID
                         select er;

            if (result.Count() > 0)
            {
                acount = result.First();
            }

            return acount;
        }

        /// <summary>
        /// Sts 3 means any payment state. Only papers of type vtype are listed, with or without a
        /// key.
        /// </summary>
        public IQueryable<T_BankPeaper> FillBankPeaper_2(int vtype, string key,int Sts)
        {
            // Rows with IfDel other than 0 are left out on both paths.
            if (key == "")
            {
                return from er in T_BankPeapers
                       where er.IfDel == 0
                       && er.gdTyp == vtype
                       && (Sts == 3 ? true : er.PayState.Value == Sts)
                       orderby er.ID
                       select er;
            }
            else
                return from er in T_BankPeapers
                       where er.IfDel == 0
                       && er.gdTyp == vtype
                       && (Sts == 3 ? true : er.PayState.Value == Sts)
                       && (er.ID.ToString().StartsWith(key)
                       || er.PageNo.Contains(key)
                       || er.PageDate.Contains(key)
                       || er.PageDatePay.Contains(key)
                       || er.BankAcc.ToString().StartsWith(key)
                       || er.BranchAcc.ToString().StartsWith(key))
                       orderby er.ID
                       select er;
        }


        /// <summary>
        /// Gets and sets Data_this_AttendOp directly, with no checks.
        /// </summary>
        public T_AttendOperat Datathis_AttendOp
        {
            get
            {
                return Data_this_AttendOp;
            }
            set
            {
                Data_this_AttendOp = value;
            }
        }
        /// <summary>
        /// Gets and sets pkeys directly; the list itself is handed out, not a copy of it.
        /// </summary>
        public List<string> PKeys
        {
            get { return pkeys; }
            set { pkeys = value; }
        }


        /// <summary>
        /// Returns the active employee (EmpState true) with this Emp_ID, taking the lowest Emp_No
        /// when several match. When none matches it returns a new empty T_Emp.
        /// </summary>
        public T_Emp EmpsEmp(string ID)
        {
            T_Emp result = new T_Emp();
            IQueryable<T_Emp> acount = from er in T_Emps.OrderBy(er => er.Emp_No)
                                       where er.Emp_ID == ID && er.EmpState == true
                                       select er;
            if (acount.Count() > 0)
            {
                result = acount.First();

            }
            return result;
        }
        /// <summary>
        /// Returns the active employee with this Emp_No, or a new empty T_Emp when there is none.
        /// </summary>
        public T_Emp EmpsEmpNo(string empNo)
        {

            T_Emp result = new T_Emp();
            IQueryable<T_Emp> acount = from er in T_Emps.OrderBy(er => er.Emp_No)
                                       where er.Emp_No == empNo && er.EmpState == true
                                       select er;
            if (acount.Count() > 0)
            {
                result = acount.First();

            }
            return result;

        }



        /// <summary>
        /// Matches AccNo against BankBR among active employees, lowest Emp_No first, and returns a
        /// new empty T_Emp when none matches.
        /// </summary>
        public T_Emp EmpsEmpAccNo(string AccNo)
        {

            T_Emp result = new T_Emp();
            IQueryable<T_Emp> acount = from er in T_Emps.OrderBy(er => er.Emp_No)
                                       where er.BankBR == AccNo && er.EmpState == true
                                       select er;
            if (acount.Count() > 0)
            {
                result = acount.First();

            }
            return result;

        }


        /// <summary>
        /// Active employees with StatusSal 1, ordered by Emp_No. The result is an empty list, never
        /// null, when none qualify.
        /// </summary>
        public List<T_Emp> EmpsEmpClc()
        {
            List<T_Emp> result = new List<T_Emp>();
            List<T_Emp> acount = (from er in T_Emps.OrderBy(er => er.Emp_No)
                                  where er.StatusSal == 1 && er.EmpState == true
                                  select er).ToList<T_Emp>();
            if (acount.Count() > 0)
            {
                result = acount.ToList();

            }
            return result;
        }



        /// <summary>
        /// An empty key lists every active employee by number. Any other key matches a number that
        /// starts with it, or NameA or NameE containing it.
        /// </summary>
        public IQueryable<T_Emp> FillEmps_2(string key)
        {
            if (key == "")
            {
                return from br in T_Emps
                       where br.EmpState == true
                       orderby br.Emp_No
                       select br;
            }
            else
                return from br in T_Emps
                       where br.EmpState == true && (br.Emp_No.ToString().StartsWith(key)
                       || br.NameA.Contains(key) || br.NameE.Contains(key))
                       orderby br.Emp_No
                       select br;
        }

        /// <summary>
        /// Returns every active employee ordered by Emp_No.
        /// </summary>
        public IQueryable<T_Emp> FillEmps_3(int vBr)
        {
            return from br in T_Emps
                   where br.EmpState == true
                   orderby br.Emp_No
                   select br;

        }


        /// <summary>
        /// The next employee number is the largest Emp_No read as an integer, plus one. An empty
        /// table, or a number that can't be converted, gives 1.
        /// </summary>
        public int MaxEmpsNo
        {
            get
            {
                int result = 1;
                try
                {
                    result = T_Emps.Max(lgl => Convert.ToInt32(lgl.Emp_No)) + 1;
                }
                catch
                {
                }
                return result;
            }
        }


        /// <summary>
        /// Finds employees whose NameA or NameE equals the given one, whether active or not. It
        /// returns null rather than an empty list when no name matches.
        /// </summary>
        public List<T_Emp> SelectEmpNamByName(string NameA, string NameE)
        {
            List<T_Emp> Empn = new List<T_Emp>();
            List<T_Emp> Resul = (from br in T_Emps
                                 where br.NameA == NameA || br.NameE == NameE
                                 select br).ToList();
            if (Resul.Count > 0)
            {
                Empn = Resul;

            }

            else Empn = null;

            return Empn;
        }


        /// <summary>
        /// True when the employee has any T_Attend row. All matching rows are loaded into a list
        /// just to be counted.
        /// </summary>
        public bool CheckEmp_Attend(string ID)
        {
            List<T_Attend> result = (from er in T_Attends
                                     where er.EmpID == ID
                                     select er).ToList<T_Attend>();
            if (result.Count() > 0)
            {
                return true;

            }
            else
                return false;

        }


        /// <summary>
        /// True when the employee has any T_AttendOperat row. All of them are loaded into a list
        /// first.
        /// </summary>
        public bool CheckEmp_AttendOpetation(string ID)
        {
            List<T_AttendOperat> result = (from er in T_AttendOperats
                                           where er.EmpID == ID
                                           select er).ToList<T_AttendOperat>();
            if (result.Count() > 0)
            {
                return true;

            }
            else
                return false;

        }


        /// <summary>
        /// True when the employee has a salary discount row whose IFState is true. Rows with
        /// IFState false or null don't count.
        /// </summary>
        public bool CheckEmp_Discount(string ID)
        {
            List<T_SalDiscount> result = (from er in T_SalDiscounts
                                          where er.EmpID == ID && er.IFState == true
                                          select er).ToList<T_SalDiscount>();
            if (result.Count() > 0)
            {
                return true;

            }
            else
                return false;

        }


        /// <summary>
        /// True when the employee has a T_Add row whose IFState is true. All matching rows are
        /// loaded before the count.
        /// </summary>
        public bool CheckEmp_Add(string ID)
        {
            List<T_Add> result = (from er in T_Adds
                                  where er.EmpID == ID && er.IFState == true
                                  select er).ToList<T_Add>();
            if (result.Count() > 0)
            {
                return true;

            }
            else
                return false;

        }
    }
}
