/*
 * Adds lookup, numbering and search queries to the LINQ to SQL data context for the T_Snd, T_Loc,
 * T_Rom, T_GDHEAD, Eqar, Ain, owner, sale, tenant and contract tables. Each lookup returns the
 * first row whose key matches. On a miss it hands back either a new blank entity or null,
 * depending on the method. The Max...No properties propose the next number as the highest stored
 * number plus one, and fall back to 1 when the query throws. The Fill..._2 methods build deferred
 * queries that list a whole table ordered by number when the key is empty, or else only the rows
 * whose number starts with the key or whose text contains it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System;
using GeneralM;
using SSSDateTime;
using System.Data;

namespace Stock_Data
{
    public partial class Stock_DataDataContext : System.Data.Linq.DataContext
    {

        /// <summary>
        /// Builds a deferred query over T_Snds limited to sndTyp and ordered by fNo; nothing is
        /// read from the database until the caller enumerates the result.
        /// </summary>
        public IQueryable<T_Snd> FillSnd_2(int sndTyp, string key)
        {
            // Only the exact empty string lists every row of the type; a null key is not equal to
            // "" and takes the filtering branch. A row matches when fNo or romno starts with the
            // key, or when dt, perno, or the Arb_Des or Eng_Des of the account reached through
            // T_per.T_AccDef contains it; for example, key "12" matches fNo 120 and also perno
            // 512.
            if (key == "")
                return from br in T_Snds where br.typ == sndTyp orderby br.fNo select br;
            else
                return (from br in T_Snds where br.typ == sndTyp orderby br.fNo where (br.fNo.ToString().StartsWith(key) || br.dt.Contains(key) || br.T_per.T_AccDef.Arb_Des.Contains(key) || br.T_per.T_AccDef.Eng_Des.Contains(key) || br.romno.ToString().StartsWith(key) || br.perno.ToString().Contains(key)) select br);
        }


        /// <summary>
        /// Counts only rows whose typ equals the static VarGeneral.SndTyp, so that value must be
        /// set before this property is read.
        /// </summary>
        public int MaxSndNo
        {
            get
            {
                int MaxExp = 1;
                // fNo is converted to int inside the query, so the maximum is numeric: stored 3
                // and 7 give 8. Any exception the query raises is swallowed, leaving the default
                // 1.
                try { MaxExp = T_Snds.Where(q => q.typ.Value == VarGeneral.SndTyp).Max(lgl => Convert.ToInt32(lgl.fNo)) + 1; }
                catch { }
                return MaxExp;

            }
        }

        /// <summary>
        /// Unlike most lookups here, this returns null rather than a blank entity when no T_Snd has
        /// curr equal to ReturnNo, so callers must check for null. The query has no ordering, so
        /// with several matches it is not fixed which row First picks.
        /// </summary>
        public T_Snd SelectCurencyNoByReturnNoSnd(int ReturnNo)
        {
            T_Snd data = new T_Snd();

            var var = (from br in T_Snds where br.curr == ReturnNo select br);
            // Count and First are two separate database round trips.
            if (var.Count() > 0)
            {
                data = var.First();
            }
            else
                data = null;
            return data;
        }
        
        /// <summary>
        /// Returns the location whose Loc_No equals no. When there is none, it returns a new T_Loc,
        /// never null, so a miss cannot be detected by a null check.
        /// </summary>
        public T_Loc StockLoc(string no)
        {
            T_Loc Data = new T_Loc();

            var var = (from er in T_Locs where er.Loc_No == no orderby er.Loc_No select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        /// <summary>
        /// With an empty key all locations are listed by Loc_No; otherwise only those whose number
        /// starts with the key or whose Arb_Des or Eng_Des contains it.
        /// </summary>
        public IQueryable<T_Loc> FillLoc_2(string key)
        {
            if (key == "")
                return from br in T_Locs orderby br.Loc_No select br;
            else
                return (from br in T_Locs where (br.Loc_No.ToString().StartsWith(key) || br.Arb_Des.Contains(key) || br.Eng_Des.Contains(key)) orderby br.Loc_No select br);
        }
        public int MaxLocNo
        {
            get
            {
                int MaxExp = 1;
                // Loc_No is text but is converted to int for the maximum, so stored "4" and "10"
                // give 11. Any failure leaves 1.
                try { MaxExp = T_Locs.Max(lgl => Convert.ToInt32(lgl.Loc_No)) + 1; }
                catch { }
                return MaxExp;
            }
        }
        
        /// <summary>
        /// Returns the T_Rom whose aline equals ReturnNo, or null when none matches; the T_Rom
        /// created first is discarded on both paths.
        /// </summary>
        public T_Rom SelectLocNoByReturnNo(int ReturnNo)
        {
            T_Rom data = new T_Rom();

            var var = (from br in T_Roms where br.aline == ReturnNo select br);
            if (var.Count() > 0)
            {
                data = var.First();
            }
            else
                data = null;
            return data;
        }

        /// <summary>
        /// Matches BName exactly, gdTyp 12 and gdLok false. A new blank T_GDHEAD is returned when
        /// nothing matches, so the result is never null.
        /// </summary>
        public T_GDHEAD Ck_StockGaidInv(string no)
        {
            T_GDHEAD Data = new T_GDHEAD();

            var var = (from er in T_GDHEADs where er.BName == no && er.gdTyp == 12 && er.gdLok == false select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        /// <summary>
        /// Same rule as Ck_StockGaidInv, but for gdTyp 13.
        /// </summary>
        public T_GDHEAD Ck_StockGaidSerfInv(string no)
        {
            T_GDHEAD Data = new T_GDHEAD();

            var var = (from er in T_GDHEADs where er.BName == no && er.gdTyp == 13 && er.gdLok == false select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public T_GDHEAD Ck_StockNotificationInv(string no)
        {
            T_GDHEAD Data = new T_GDHEAD();

            // Either gdTyp 31 or 32 qualifies, together with the same BName and gdLok false
            // conditions.
            var var = (from er in T_GDHEADs where er.BName == no && (er.gdTyp == 31 || er.gdTyp == 32) && er.gdLok == false select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        //EqarTypEmp
        public T_EqarTyp EqarTypEmp(int ID)
        {
            // Keyed on EqarTyp_No; a miss returns a new blank T_EqarTyp, not null.
            T_EqarTyp Data = new T_EqarTyp();

            var var = (from er in T_EqarTyps where er.EqarTyp_No == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public int MaxEqarTypNo
        {
            get
            {
                int MaxExp = 1;
                // Numbers 1, 2 and 5 give 6, so gaps are never reused; a query failure gives 1.
                try { MaxExp = T_EqarTyps.Max(lgl => Convert.ToInt32(lgl.EqarTyp_No)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        //FillEqarTyp_2
        public IQueryable<T_EqarTyp> FillEqarTyp_2(string key)
        {
            // The number is matched by the prefix of its text form and the names by substring: key
            // "3" finds 3 and 30 to 39, plus any NameA or NameE containing "3".
            if (key == "")
                return from br in T_EqarTyps orderby br.EqarTyp_No select br;
            else
                return (from br in T_EqarTyps where (br.EqarTyp_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)) orderby br.EqarTyp_No select br);
        }

        //EqarNaturalEmp
        public T_EqarNatural EqarNaturalEmp(int ID)
        {
            // Same blank-entity-on-miss pattern, keyed on EqarNatural_No.
            T_EqarNatural Data = new T_EqarNatural();

            var var = (from er in T_EqarNaturals where er.EqarNatural_No == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public int MaxEqarNaturalNo
        {
            get
            {
                int MaxExp = 1;
                // Same max-plus-one numbering, with a fallback to 1.
                try { MaxExp = T_EqarNaturals.Max(lgl => Convert.ToInt32(lgl.EqarNatural_No)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        public IQueryable<T_EqarNatural> FillEqarNatural_2(string key)
        {
            // Same search rule as FillEqarTyp_2, applied to EqarNatural_No, NameA and NameE.
            if (key == "")
                return from br in T_EqarNaturals orderby br.EqarNatural_No select br;
            else
                return (from br in T_EqarNaturals where (br.EqarNatural_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)) orderby br.EqarNatural_No select br);
        }



        //AinTypEmp

        public T_AinTyp AinTypEmp(int ID)
        {
            // Keyed on AinTyp_No; a miss returns a blank T_AinTyp.
            T_AinTyp Data = new T_AinTyp();

            var var = (from er in T_AinTyps where er.AinTyp_No == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public int MaxAinTypNo
        {
            get
            {
                int MaxExp = 1;
                // Highest AinTyp_No plus one, or 1 if the query throws.
                try { MaxExp = T_AinTyps.Max(lgl => Convert.ToInt32(lgl.AinTyp_No)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        //FillAinTyp_2
        public IQueryable<T_AinTyp> FillAinTyp_2(string key)
        {
            // Prefix match on the number, substring match on NameA and NameE.
            if (key == "")
                return from br in T_AinTyps orderby br.AinTyp_No select br;
            else
                return (from br in T_AinTyps where (br.AinTyp_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)) orderby br.AinTyp_No select br);
        }

        //AinNaturalEmp
        public T_AinNatural AinNaturalEmp(int ID)
        {
            // Keyed on AinNatural_No; a miss returns a blank T_AinNatural.
            T_AinNatural Data = new T_AinNatural();

            var var = (from er in T_AinNaturals where er.AinNatural_No == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public int MaxAinNaturalNo
        {
            get
            {
                int MaxExp = 1;
                // Highest AinNatural_No plus one, or 1 on failure.
                try { MaxExp = T_AinNaturals.Max(lgl => Convert.ToInt32(lgl.AinNatural_No)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        //FillAinNatural_2
        public IQueryable<T_AinNatural> FillAinNatural_2(string key)
        {
            // Same empty-key and prefix/substring rules as the other Fill..._2 queries.
            if (key == "")
                return from br in T_AinNaturals orderby br.AinNatural_No select br;
            else
                return (from br in T_AinNaturals where (br.AinNatural_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)) orderby br.AinNatural_No select br);
        }


        //OwnerEmp
        public T_Owner OwnerEmp(int ID)
        {
            // Keyed on Owner_No; a miss returns a blank T_Owner, never null.
            T_Owner Data = new T_Owner();

            var var = (from er in T_Owners where er.Owner_No == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public int MaxOwnerNo
        {
            get
            {
                int MaxExp = 1;
                // Highest Owner_No plus one, or 1 on failure.
                try { MaxExp = T_Owners.Max(lgl => Convert.ToInt32(lgl.Owner_No)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        //FillOwner_2
        public IQueryable<T_Owner> FillOwner_2(string key)
        {
            // Lists owners by Owner_No; a non-empty key filters by number prefix or by name
            // substring.
            if (key == "")
                return from br in T_Owners orderby br.Owner_No select br;
            else
                return (from br in T_Owners where (br.Owner_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)) orderby br.Owner_No select br);
        }

        //EqarsDataEmp

        public T_EqarsData EqarsDataEmp(int ID)
        {
            // Keyed on EqarNo; EqarsDataEmpID below keys on EqarID instead, and StockEqarData
            // returns the same row as this method.
            T_EqarsData Data = new T_EqarsData();

            var var = (from er in T_EqarsDatas where er.EqarNo == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public T_EqarsData EqarsDataEmpID(int ID)
        {
            T_EqarsData Data = new T_EqarsData();

            // EqarID lookup; a blank T_EqarsData is returned on a miss.
            var var = (from er in T_EqarsDatas where er.EqarID == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public int MaxEqarsDataNo
        {
            get
            {
                int MaxExp = 1;
                // MaxEqarsDataNo and MaxEqarDataNo compute the same value from EqarNo.
                try { MaxExp = T_EqarsDatas.Max(lgl => Convert.ToInt32(lgl.EqarNo)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        //FillEqarsData_2
        public IQueryable<T_EqarsData> FillEqarsData_2(string key)
        {
            // FillEqarsData_2 and FillEqarData_2 build identical queries.
            if (key == "")
                return from br in T_EqarsDatas orderby br.EqarNo select br;
            else
                return (from br in T_EqarsDatas where (br.EqarNo.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)) orderby br.EqarNo select br);
        }


        public T_EqarsData StockEqarData(int no)
        {
            T_EqarsData Data = new T_EqarsData();

            // Same match on EqarNo as EqarsDataEmp; a blank T_EqarsData is returned on a miss.
            var var = (from er in T_EqarsDatas where er.EqarNo == no orderby er.EqarNo select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public IQueryable<T_EqarsData> FillEqarData_2(string key)
        {
            if (key == "")
                return from br in T_EqarsDatas orderby br.EqarNo select br;
            else
                return (from br in T_EqarsDatas where (br.EqarNo.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)) orderby br.EqarNo select br);
        }
        public int MaxEqarDataNo
        {
            get
            {
                int MaxExp = 1;
                try { MaxExp = T_EqarsDatas.Max(lgl => Convert.ToInt32(lgl.EqarNo)) + 1; }
                catch { }
                return MaxExp;
            }
        }


        //EqarSaleEmp

        public T_EqarSale EqarSaleEmp(string ID)
        {
            T_EqarSale Data = new T_EqarSale();

            // EqarSaleNo is a string matched exactly, so "007" and "7" are different keys.
            var var = (from er in T_EqarSales where er.EqarSaleNo == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public int MaxEqarSaleNo
        {
            get
            {
                int MaxExp = 1;
                // The next number still converts EqarSaleNo to int, so "007" counts as 7 and the
                // result is the numeric maximum plus one.
                try { MaxExp = T_EqarSales.Max(lgl => Convert.ToInt32(lgl.EqarSaleNo)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        //FillEqarSale_2
        public IQueryable<T_EqarSale> FillEqarSale_2(string key)
        {
            // Rows are ordered by the string EqarSaleNo, so "10" lists before "9". The search also
            // reaches the linked T_EqarsData (number prefix, NameA, NameE), the linked
            // T_AinsData's AinNo prefix, and the sale's Note.
            if (key == "")
                return from br in T_EqarSales orderby br.EqarSaleNo select br;
            else
                return (from br in T_EqarSales where (br.EqarSaleNo.ToString().StartsWith(key) || br.T_EqarsData.NameA.Contains(key) || br.T_EqarsData.EqarNo.ToString().StartsWith(key) || br.T_EqarsData.NameE.Contains(key) || br.T_AinsData.AinNo.StartsWith(key) || br.Note.Contains(key)) orderby br.EqarSaleNo select br);
        }

        //AinsDataDataEmp

        public T_AinsData AinsDataDataEmp(int ID)
        {
            T_AinsData Data = new T_AinsData();

            // AinID lookup; AinDataEmpID below runs the same query.
            var var = (from er in T_AinsDatas where er.AinID == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        public T_AinsData AinsDataDataNo(string No_)
        {
            T_AinsData Data = new T_AinsData();

            // Matches AinNo exactly under any EqarID; the overload below narrows the match to a
            // single EqarID.
            var var = (from er in T_AinsDatas where er.AinNo == No_ select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }



        public T_AinsData AinsDataDataNo(string No_,int EqrID)
        {
            T_AinsData Data = new T_AinsData();

            // Both AinNo and EqarID must match; a blank T_AinsData is returned on a miss.
            var var = (from er in T_AinsDatas where er.AinNo == No_ && er.EqarID == EqrID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }


        public T_AinsData AinDataEmpID(int ID)
        {
            T_AinsData Data = new T_AinsData();

            var var = (from er in T_AinsDatas where er.AinID == ID select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }
        public int MaxAinDataNo
        {
            get
            {
                int MaxExp = 1;
                // AinNo is text but is converted to int here, so the proposal is the numeric
                // maximum plus one across all EqarID values, not per EqarID.
                try { MaxExp = T_AinsDatas.Max(lgl => Convert.ToInt32(lgl.AinNo)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        //FillAinData_2
        public IQueryable<T_AinsData> FillAinData_2(string key)
        {
            // Ordering by AinNo is textual. EyeValue is read through .Value and matched by the
            // prefix of its text form, and EyeDetail by substring.
            if (key == "")
                return from br in T_AinsDatas orderby br.AinNo select br;
            else
                return (from br in T_AinsDatas where (br.AinNo.ToString().StartsWith(key) || br.EyeDetail.Contains(key) || br.EyeValue.Value.ToString().StartsWith(key)) orderby br.AinNo select br);
        }



        //StockTenantData

        public T_Tenant StockTenantData(int no)
        {
            T_Tenant Data = new T_Tenant();

            // Keyed on tenantNo; a miss returns a new blank T_Tenant.
            var var = (from er in T_Tenants where er.tenantNo == no orderby er.tenantNo select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }

        //FillTenantData_2
        public IQueryable<T_Tenant> FillTenantData_2(string key)
        {
            // Same empty-key and prefix/substring rules, applied to tenantNo, NameA and NameE.
            if (key == "")
                return from br in T_Tenants orderby br.tenantNo select br;
            else
                return (from br in T_Tenants where (br.tenantNo.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)) orderby br.tenantNo select br);
        }

        public int MaxTenantDataNo
        {
            get
            {
                int MaxExp = 1;
                // Highest tenantNo plus one, or 1 if the query throws.
                try { MaxExp = T_Tenants.Max(lgl => Convert.ToInt32(lgl.tenantNo)) + 1; }
                catch { }
                return MaxExp;
            }
        }

        public T_TenantContract StockTenantContractData(int no, int _tenant)
        {
            T_TenantContract Data = new T_TenantContract();

            // Both ContractNo and tenant_ID must match, so the same ContractNo under another
            // tenant is not returned; a miss yields a new blank T_TenantContract.
            var var = (from er in T_TenantContracts where er.ContractNo == no && er.tenant_ID == _tenant orderby er.ContractNo select er);

            if (var.Count() > 0)
            {
                Data = var.First();
            }

            return Data;
        }
        
    }
}
