/*
 * Extends the LINQ to SQL data context with lookups over journal headers and lines (T_GDHEAD and
 * T_GDDET), account definitions, items by barcode, attachments, patient counts and one info
 * setting. Most single-record lookups run Count and then First, and return the first match or a
 * newly constructed empty entity, so a miss gives an object rather than null; the two barcode
 * lookups return null instead. The Fill methods return unexecuted IQueryable results, so the query
 * runs only when the caller enumerates it. The Max properties give the next number as the current
 * maximum plus one, and fall back to 1 when the query throws.
 */
using GeneralM;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Stock_Data
{
    public partial class Stock_DataDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// Returns fldValue of the first T_InfoTbs row whose fldFlag equals the name of
        /// eFlags.Screen_Saver, or an empty string when none exists. The Count and First calls each
        /// send a query.
        /// </summary>
        public string StockInfoScreenSaverE()
        {
            var q =
                from er in this.T_InfoTbs
                where er.fldFlag == eFlags.Screen_Saver.ToString()
                select new { er.fldValue };
            if (q.Count() > 0)
            {
                return q.First().fldValue;
            }
            return "";
        }

        /// <summary>
        /// Returns the account whose AccDef_ID equals no. On a miss it returns a new, unsaved
        /// T_AccDef rather than null, so callers must inspect its fields to tell a miss from a hit.
        /// </summary>
        public T_AccDef StockAccDefs(int no)
        {
            T_AccDef t = new T_AccDef();

            var q =
                from er in this.T_AccDefs
                where er.AccDef_ID == no
                orderby er.AccDef_ID
                select er;
            if (q.Count() > 0)
            {
                t = q.First();
            }
            return t;
        }

        /// <summary>
        /// Same lookup as StockAccDefs, but also fills Debit, Credit and Balance from the journal
        /// lines for the account's AccDef_No, counting only lines whose header has gdLok = 0.
        /// </summary>
        public T_AccDef StockAccDefs_OnlyGaid(int no)
        {
            T_AccDef t = new T_AccDef();

            var q =
                from er in this.T_AccDefs
                where er.AccDef_ID == no
                orderby er.AccDef_ID
                select er;
            if (q.Count() > 0)
            {
                var s = q.First();
                try
                {
                    // Debit sums only positive gdValue, each line rounded to 3 decimals when
                    // ChkStatShow reports setting 49 in Settings_Sys.Seting and to 2 otherwise.
                    // The account number goes in as parameter {0}, while the digit count is
                    // concatenated into the SQL text. If the call throws, for example on a NULL
                    // sum when no lines match, Debit becomes 0.
                    s.Debit = this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where T_GDHEAD.gdLok = 0 and T_GDDET.gdValue > 0 and T_GDDET.AccNo ={0}", q.First().AccDef_No).FirstOrDefault();
                }
                catch
                {
                    s.Debit = 0;
                }
                try
                {
                    // Credit sums the negative values and stores the absolute amount, so lines of
                    // -40 and -60 give 100.
                    s.Credit = Math.Abs(this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where T_GDHEAD.gdLok = 0 and T_GDDET.gdValue < 0 and T_GDDET.AccNo ={0}", q.First().AccDef_No).FirstOrDefault());
                }
                catch
                {
                    s.Credit = 0;
                }
                try
                {
                    // Balance sums every line with no sign filter, so with the same rounding it
                    // equals Debit minus Credit: 150 debit and 100 credit give 50.
                    s.Balance = this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where T_GDHEAD.gdLok = 0 and T_GDDET.AccNo ={0}", q.First().AccDef_No).FirstOrDefault();
                }
                catch
                {
                    s.Balance = 0;
                }
                // Under the DataContext's default object tracking, this returns the same instance
                // as s, so the totals set above stay on the returned object.
                t = q.First();
            }
            return t;
        }

        /// <summary>
        /// Returns the unlocked headers with gdhead_ID equal to no as a list, or an empty list when
        /// none match.
        /// </summary>
        public List<T_GDHEAD> StockGdHeadid(int no)
        {
            List<T_GDHEAD> t = new List<T_GDHEAD>();
            List<T_GDHEAD> q =
                (from er in this.T_GDHEADs
                where er.gdhead_ID == no
                where er.gdLok == false
                select er).ToList();
            if (q.Count() > 0)
            {
                t = q;
            }
            return t;
        }

        /// <summary>
        /// Matches an item when any of its five barcode fields equals ReturnNo. Unlike most lookups
        /// here, a miss returns null.
        /// </summary>
        public T_Item SelectBarcodNoByReturnNo(string ReturnNo)
        {
            T_Item t = new T_Item();
            var q =from br in this.T_Items where br.BarCod1 == ReturnNo || br.BarCod2 == ReturnNo || br.BarCod3 == ReturnNo || br.BarCod4 == ReturnNo || br.BarCod5 == ReturnNo  select br;
            if (q.Count() > 0) { t = q.First(); } else t = null; return t;
        }

        /// <summary>
        /// Returns every item with a matching barcode. An empty result becomes null rather than an
        /// empty list, so callers must null-check.
        /// </summary>
        public List<T_Item> SelectBarcodNoByReturnNoList(string ReturnNo)
        {
            List<T_Item> t = new List<T_Item>();
            List<T_Item> q = (from br in this.T_Items where br.BarCod1 == ReturnNo || br.BarCod2 == ReturnNo || br.BarCod3 == ReturnNo || br.BarCod4 == ReturnNo || br.BarCod5 == ReturnNo select br).ToList();
            if (q.Count() > 0) { t = q; } else t = null; return t;
        }

        /// <summary>
        /// Lists the accounts with Lev 4 and Sts 0, or an empty list when none match.
        /// </summary>
        public List<T_AccDef> StockAccDefList()
        {
            List<T_AccDef> t = new List<T_AccDef>();

            List<T_AccDef> q =
                (from er in this.T_AccDefs
                where er.Lev == 4
                where er.Sts == 0
                select er).ToList();
            if (q.Count() > 0)
            {
                t = q;
            }
            return t;

        }

        /// <summary>
        /// Returns the attachments of header no ordered by File_id. Any query error is swallowed
        /// and gives an empty list.
        /// </summary>
        public List<T_AttachFile> StockAttachFile(int no)
        {
            List<T_AttachFile> t = new List<T_AttachFile>();
            IQueryable<T_AttachFile> q;

            try
            {
                q =from er in this.T_AttachFiles where er.gdID == no orderby er.File_id select er;
                if (q.Count() > 0)
                {
                    t = q.ToList();
                }
            }
            catch
            {
                t = new List<T_AttachFile>();
            }
            return t;
        }

        /// <summary>
        /// Finds one attachment by File_id. A miss or an error gives a new, empty T_AttachFile.
        /// </summary>
        public T_AttachFile StockAttachFileID(int id)
        {
            T_AttachFile t = new T_AttachFile();
            IQueryable<T_AttachFile> q;

            try
            {
                q = from er in this.T_AttachFiles where er.File_id == id orderby er.File_id select er;
                if (q.Count() > 0)
                {
                    t = q.First();
                }
            }
            catch
            {
                t = new T_AttachFile();
            }
            return t;
        }

        /// <summary>
        /// Returns the first unlocked header of type invtype for key no, in gdNo order, or a new
        /// empty header.
        /// </summary>
        public T_GDHEAD StockGDHEAD(int invtype,string no)
        {
            T_GDHEAD t = new T_GDHEAD();

            // When AllowChangInvTyp is set, the key is read as the header id; a non-numeric key
            // then matches nothing. Otherwise the key is matched as text against gdNo.
            int id;
            bool byId = GeneralM.VarGeneral.AllowChangInvTyp;
            // The parse runs before the query, so LINQ to SQL receives only the resulting flag and
            // number and never has to translate TryParse.
            bool isId = int.TryParse(no, out id);
            var q = from er in this.T_GDHEADs where byId ? (isId && er.gdhead_ID == id) : er.gdNo == no where er.gdTyp == invtype where er.gdLok == false orderby er.gdNo select er;
            if (q.Count() > 0)
            {
                t = q.First();
            }
            return t;
        }

        /// <summary>
        /// Looks up by header id alone and ignores the type, unlike the overload above.
        /// </summary>
        public T_GDHEAD StockGDHEAD(int no)
        {
            T_GDHEAD t = new T_GDHEAD();
            var q = from er in this.T_GDHEADs where er.gdhead_ID == no where er.gdLok == false orderby er.gdNo select er;
            if (q.Count() > 0)
            {
                t = q.First();
            }
            return t;
        }

        /// <summary>
        /// An empty key returns all unlocked headers of invType. Otherwise a header matches when
        /// key is a prefix of its number, dates, RefNo, gdUser, BName or total text, or is
        /// contained in gdUserNam, gdMem or the linked T_CstTbl's Arb_Des or Eng_Des. The type and
        /// lock filters still apply to these matches. A null key takes the search branch.
        /// </summary>
        public IQueryable<T_GDHEAD> FillGDHEAD_2(int invType, string key)
        {
            if (key == "")
            {
                var q = from br in this.T_GDHEADs where br.gdTyp == invType where br.gdLok == false orderby br.gdNo select br;
                return q;
            }
            else
            {
                return from br in this.T_GDHEADs where br.gdNo.ToString().StartsWith(key) || br.gdHDate.StartsWith(key) || br.gdGDate.StartsWith(key) || br.gdUserNam.Contains(key) || br.gdMem.Contains(key) || br.RefNo.StartsWith(key) || br.gdUser.StartsWith(key) || br.BName.StartsWith(key) || br.gdTot.ToString().StartsWith(key) || br.T_CstTbl.Arb_Des.Contains(key) || br.T_CstTbl.Eng_Des.Contains(key) where br.gdTyp == invType where br.gdLok == false orderby br.gdNo select br;
            }

        }

        /// <summary>
        /// Same as FillGDHEAD_2, but it also drops headers whose salMonth is "OpenGD" in both
        /// branches.
        /// </summary>
        public IQueryable<T_GDHEAD> FillGDHEAD_3(int invType, string key)
        {
            if (key == "")
            {
                return from br in this.T_GDHEADs where br.gdTyp == invType where br.gdLok == false where br.salMonth != "OpenGD" orderby br.gdNo select br;

            }
            else
            {
                return from br in this.T_GDHEADs where br.gdNo.ToString().StartsWith(key) || br.gdHDate.StartsWith(key) || br.gdGDate.StartsWith(key) || br.gdUserNam.Contains(key) || br.gdMem.Contains(key) || br.RefNo.StartsWith(key) || br.gdUser.StartsWith(key) || br.BName.StartsWith(key) || br.gdTot.ToString().StartsWith(key) || br.T_CstTbl.Arb_Des.Contains(key) || br.T_CstTbl.Eng_Des.Contains(key) where br.gdTyp == invType where br.gdLok == false where br.salMonth != "OpenGD" orderby br.gdNo select br;
            }

        }

        /// <summary>
        /// Keeps headers whose ChekNo equals VarGeneral.EmpGaidTyp when the query runs. The key
        /// search covers fewer fields and matches dates by Contains instead of by prefix.
        /// </summary>
        public IQueryable<T_GDHEAD> FillGDHEADEmpRelay_3(int invType, string key)
        {
            if (key == "")
            {
                return from br in this.T_GDHEADs where br.gdTyp == invType where br.gdLok == false where br.ChekNo == VarGeneral.EmpGaidTyp orderby br.gdNo select br;

            }
            else
            {
                return from br in this.T_GDHEADs where br.gdNo.ToString().StartsWith(key) || br.gdHDate.Contains(key) || br.gdGDate.Contains(key) || br.gdUserNam.Contains(key) || br.gdMem.Contains(key) where br.gdTyp == invType where br.gdLok == false where br.ChekNo == VarGeneral.EmpGaidTyp orderby br.gdNo select br;
            }

        }

        /// <summary>
        /// Next header number for VarGeneral.InvTyp: the highest unlocked gdNo converted to int,
        /// plus 1. Because the values compare as numbers, "7" and "12" give 13. If the query
        /// throws, as it can when no rows match or a gdNo is not numeric, the result stays 1.
        /// </summary>
        public int MaxGDHEADsNo
        {
            get
            {
                int no = 1;

                try
                {
                    no = this.T_GDHEADs.Where(q => q.gdTyp == VarGeneral.InvTyp && q.gdLok == false).Max(lgl => Convert.ToInt32(lgl.gdNo)) + 1;
                }
                catch
                {
                }
                return no;
            }
        }

        /// <summary>
        /// Same as StockGDHEAD by number, limited to headers whose ChekNo is "GuestLeave".
        /// </summary>
        public T_GDHEAD StockGDHEADToLeave(int invtype, string no)
        {
            T_GDHEAD t = new T_GDHEAD();

            var q = from er in this.T_GDHEADs where er.gdNo == no where er.gdTyp == invtype where er.ChekNo == "GuestLeave" where er.gdLok == false orderby er.gdNo select er;
            if (q.Count() > 0)
            {
                t = q.First();
            }
            return t;
        }

        /// <summary>
        /// Lists unlocked headers of invType marked "GuestLeave". A key matches a number prefix, or
        /// text contained in the dates, user name or memo.
        /// </summary>
        public IQueryable<T_GDHEAD> FillGDHEADToLeave_2(int invType, string key)
        {
            if (key == "")
            {
                var q = from br in this.T_GDHEADs where br.gdTyp == invType where br.gdLok == false where br.ChekNo == "GuestLeave" orderby br.gdNo select br;
                return q;
            }
            else
            {
                return from br in this.T_GDHEADs where br.gdNo.ToString().StartsWith(key) || br.gdHDate.Contains(key) || br.gdGDate.Contains(key) || br.gdUserNam.Contains(key) || br.gdMem.Contains(key) where br.gdTyp == invType where br.gdLok == false where br.ChekNo == "GuestLeave" orderby br.gdNo select br;
            }

        }

        /// <summary>
        /// Returns the first line, in gdNo order, of header ID, provided that header's gdTyp is
        /// invtype. Otherwise it returns a new, empty T_GDDET.
        /// </summary>
        public T_GDDET StockGDDET(int invtype, int ID)
        {
            T_GDDET t = new T_GDDET();

            var q = from er in this.T_GDDETs where er.gdID == ID where er.T_GDHEAD.gdTyp == invtype orderby er.gdNo select er;
            if (q.Count() > 0)
            {
                t = q.First();
            }
            return t;
        }

        /// <summary>
        /// An empty key returns all lines of header ID in gdNo order, provided the header's type is
        /// invType.
        /// </summary>
        public IQueryable<T_GDDET> FillGDDET_2(int invType, string key, int ID)
        {
            if (key == "")
            {
                var q = from br in this.T_GDDETs where br.T_GDHEAD.gdTyp == invType where br.gdID == ID orderby br.gdNo select br;
                return q;
            }
            else
            {
                // A key keeps the lines of the given header whose account number starts with it
                // or whose account name or description contains it.
                return from br in this.T_GDDETs where br.T_GDHEAD.gdTyp == invType where br.gdID == ID where br.AccNo.StartsWith(key) || br.AccName.Contains(key) || br.gdDes.Contains(key) orderby br.gdNo select br;
            }

        }

        /// <summary>
        /// Unlike MaxGDHEADsNo, this spans the lines of every header and every type.
        /// </summary>
        public int MaxGDDETNo
        {
            get
            {
                int no = 1;

                try
                {
                    // This reads the maximum gdNo of the journal lines. An empty table or a
                    // non-numeric value gives 1.
                    no = this.T_GDDETs.Max(lgl => Convert.ToInt32(lgl.gdNo)) + 1;
                }
                catch
                {
                }
                return no;
            }
        }

        /// <summary>
        /// Returns the first T_PatientCout row whose ItmNo equals no, or a new empty row.
        /// </summary>
        public T_PatientCout StockPatientCout(string no)
        {
            T_PatientCout t = new T_PatientCout();

            var q = from er in this.T_PatientCouts where er.ItmNo == no orderby er.ItmNo select er;
            if (q.Count() > 0)
            {
                t = q.First();
            }
            return t;
        }

        /// <summary>
        /// Looks up by ID. The ItmNo ordering has no effect when only one row can match the ID.
        /// </summary>
        public T_PatientCout StockPatientCoutID(int no)
        {
            T_PatientCout t = new T_PatientCout();

            var q = from er in this.T_PatientCouts where er.ID == no orderby er.ItmNo select er;
            if (q.Count() > 0)
            {
                t = q.First();
            }
            return t;
        }


        /// <summary>
        /// An empty key returns all rows. Otherwise a row matches when ItmNo starts with key, or
        /// when the linked T_Item's Arb_Des or Eng_Des contains key.
        /// </summary>
        public IQueryable<T_PatientCout> FillPatientCout_2(string key)
        {
            if (key == "")
            {
                var q = from br in this.T_PatientCouts orderby br.ItmNo select br;
                return q;
            }
            else
            {
                return from br in this.T_PatientCouts where br.ItmNo.ToString().StartsWith(key) || br.T_Item.Arb_Des.Contains(key) || br.T_Item.Eng_Des.Contains(key) orderby br.ItmNo select br;
            }

        }

        /// <summary>
        /// Next ID is the maximum ID plus 1. An empty table makes Max throw, which leaves 1.
        /// </summary>
        public int MaxPatientCoutNo
        {
            get
            {
                int no = 1;

                try
                {
                    no = this.T_PatientCouts.Max(lgl => Convert.ToInt32(lgl.ID)) + 1;
                }
                catch
                {
                }
                return no;
            }
        }

 
    }
}
