/*
 * Computes stock valuation totals from invoice movements and runs consistency checks on unlocked
 * journal entries. The three valuation methods share one pattern. Each builds optional date, cost
 * center and store filters, and runs a query that nets quantities per item and store. It then sums
 * Balances × cost over positive rows, rounded to 2 or 3 decimals by setting 49. The three check
 * methods return false when their query finds offending entries, and true otherwise, including on
 * error. Every method replaces the shared VarGeneral.RepData with its own result set, so a caller
 * must read those rows before the next call.
 */
using System;
using System.Data;
using System.Linq;
using GeneralM;
namespace InvAcc.Forms
{
    /// <summary>
    /// All members are static and keep no state of their own; the only shared state is
    /// VarGeneral.RepData, which each call overwrites.
    /// </summary>
    public class QtyPeriodClass
    {
        /// <summary>
        /// Values stock moved within an optional period and returns the sum of Balances × cost over
        /// item/store rows whose Balances is positive. An empty or invalid date removes the bound
        /// on that side. An empty, non-numeric or non-positive cost center, or a store number of 0
        /// or less, removes that filter. Returns 0 when nothing matches or any step throws.
        /// </summary>
        public static double QtyOpenPeriod(string txtMFromDate, string txtMToDate, string vCostCenter, int vStoreNo)
        {
            SSSDateTime.Date.HijriGreg.HijriGregDates Dat = new SSSDateTime.Date.HijriGreg.HijriGregDates();
            // fDate and toDate start as a single space rather than empty, so an unused date adds
            // only whitespace to the SQL. The IsNullOrWhiteSpace checks in the query text then
            // leave out the matching date condition.
            string fDate = " "; string toDate = " "; double AllQty = 0; string where = "";
            string fromValue = null; string toValue = null;
            try
            {
                // Only text of exactly ten characters that VarGeneral.CheckDate accepts is used;
                // otherwise fromValue stays null and no DECLARE is emitted. Both dates share this
                // try, so an exception on the from date also skips the to date.
                if (VarGeneral.CheckDate(txtMFromDate) && txtMFromDate.Length == 10)
                {
                    if (int.Parse(txtMFromDate.Substring(0, 4)) < 1800)
                    {
                        // The slashes are removed from FormatGreg's result, so a yyyy/MM/dd value
                        // becomes yyyyMMdd, a form SQL Server converts to DATETIME regardless of
                        // language settings.
                        fromValue = Dat.FormatGreg(txtMFromDate, "yyyy/MM/dd").Replace("/", null);
                    }
                    else
                    {
                        fromValue = Dat.FormatGreg(txtMFromDate, "yyyy/MM/dd").Replace("/", null);
                    }
                    // The DECLARE is prepended to the query text and receives the date through the
                    // @FromValue parameter, so the date never enters the SQL string; the WHERE
                    // then compares H.GDat with @FromDate.
                    fDate = "DECLARE @FromDate DATETIME = @FromValue;";
                }
                if (VarGeneral.CheckDate(txtMToDate) && txtMToDate.Length == 10)
                {
                    if (int.Parse(txtMToDate.Substring(0, 4)) < 1800)
                    {
                        toValue = Dat.FormatGreg(txtMToDate, "yyyy/MM/dd").Replace("/", null);
                    }
                    else
                    {
                        toValue = Dat.FormatGreg(txtMToDate, "yyyy/MM/dd").Replace("/", null);
                    }
                    toDate = "DECLARE @ToDate DATETIME = @ToValue;";
                }
            }
            catch
            { }
            try
            {
                // int.Parse only serves to require a positive whole number; a value it rejects
                // throws inside this try and the cost-center filter is dropped. Each fragment
                // starts with " and" so it can follow the fixed WHERE conditions.
                if (!string.IsNullOrEmpty(vCostCenter) && int.Parse(vCostCenter) > 0)
                {
                    where = where + " and H.InvCstNo  = " + vCostCenter.Trim();
                }
            }
            catch
            { }
            try
            {
                // A store number of 0 or less means all stores; results are still grouped per
                // store.
                if (vStoreNo > 0)
                {
                    where = where + " and ID.StoreNo = " + vStoreNo.ToString();
                }
            }
            catch
            { }

            try
            {
                // A new DataSet is assigned before querying, so after a failure callers find no
                // tables from an earlier call.
                VarGeneral.RepData = new System.Data.DataSet();
                // Rows are grouped per item and store. Q takes SID.SRealQty when it is non-null
                // and nonzero, else the line's RealQty, so each line contributes one quantity.
                // Quantities of +10, +5 and −4 give Credit 15, Debit 4 and Balances 11. STQNow is
                // the item's stored quantity in that store, 0 when there is none.
                string SQL = fDate + toDate + $@"
                            SELECT
                                I.Itm_No, 
                                MAX(I.Arb_Des) as itemNm,
                                MAX(I.FirstCost) as FirstCost, 
                                MAX(I.AvrageCost) as AvrageCost, 
                                MAX(C.Arb_Des) as CategoyNm,

                                --حساب المدين والدائن بناءً على القيمة الجاهزة Qty
                                SUM(CASE WHEN Q.Qty > 0 THEN Q.Qty ELSE 0 END) AS Credit,
                                SUM(CASE WHEN Q.Qty < 0 THEN ABS(Q.Qty) ELSE 0 END) AS Debit,
                                SUM(Q.Qty) as Balances,

                                ISNULL((SELECT TOP 1 stkQty FROM T_STKSQTY WHERE itmNo = I.Itm_No AND storeNo = ID.StoreNo), 0) as STQNow,
                                ID.StoreNo,
                                MAX(S.LogImg) as LogImg

                            FROM T_INVDET ID
                            INNER JOIN T_INVHED H ON ID.InvId = H.InvHed_ID
                            LEFT JOIN T_SINVDET SID ON SID.SInvId = ID.InvDet_ID AND SID.SInvIdHEAD = H.InvHed_ID
                            LEFT JOIN T_Items I ON(ID.ItmNo = I.Itm_No OR SID.SItmNo = I.Itm_No)
                            LEFT JOIN T_CATEGORY C ON I.ItmCat = C.CAT_ID
                            LEFT JOIN T_SYSSETTING S ON H.CompanyID = S.SYSSETTING_ID

                            -- المساعد الذكي: يجهز الكمية مرة واحدة لكل سطر
                            CROSS APPLY(
                                SELECT CASE
                                    WHEN ISNULL(SID.SRealQty, 0) <> 0 THEN SID.SRealQty
                                    ELSE ID.RealQty
                                END as Qty
                            ) Q

                            -- شروط البحث المرنة بالتاريخ
                            WHERE 1 = 1
                              {(!string.IsNullOrWhiteSpace(fDate) ? " AND(@FromDate IS NULL OR H.GDat >= @FromDate)-- إذا كان FromDate فارغاً يتجاهل الشرط  " : " ")}
                              {(!string.IsNullOrWhiteSpace(toDate) ? " AND(@ToDate IS NULL OR H.GDat <= @ToDate)-- إذا كان ToDate فارغاً يتجاهل الشرط  " : " ")}
                              {where}
                              AND H.IfDel <> 1
                              AND H.InvTyp NOT IN(7, 8, 9, 21, 33)
                              AND I.ItmTyp NOT IN(2, 3)
                              AND(H.PaymentOrderTyp = 0 OR H.InvTyp IN(17, 20))

                            GROUP BY I.Itm_No, ID.StoreNo
                            ORDER BY I.Itm_No; ";

                System.Data.SqlClient.SqlConnection con1 = new System.Data.SqlClient.SqlConnection(VarGeneral.BranchCS);
                con1.Close();
                con1.Open();
                // A parameter is added only when its value was set, which is exactly when the
                // DECLARE that reads it was prepended; a DECLARE without its parameter would make
                // SQL Server reject the batch.
                System.Data.SqlClient.SqlDataAdapter dap1 = new System.Data.SqlClient.SqlDataAdapter(SQL, con1);
                if (fromValue != null) dap1.SelectCommand.Parameters.AddWithValue("@FromValue", fromValue);
                if (toValue != null) dap1.SelectCommand.Parameters.AddWithValue("@ToValue", toValue);
                dap1.Fill(VarGeneral.RepData);
                con1.Close();

                // Only rows with positive Balances count, each multiplied by FirstCost when
                // setting 127 is on, else AvrageCost. For balances 5, −3 and 2 at costs 2.5, 4 and
                // 1.125, the result is 12.5 + 2.25 = 14.75, and the −3 row is skipped. The sum
                // passes through ToString, TEmpty and double.Parse, then is rounded to 3 decimals
                // under setting 49, else 2.
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0)
                    AllQty = Math.Round(double.Parse(VarGeneral.TString.TEmpty(VarGeneral.RepData.Tables[0].Select().Where(row => row.Field<double>("Balances") > 0).Sum(row => row.Field<double>("Balances") * row.Field<double>(VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 127) ? "FirstCost" : "AvrageCost")).ToString()))
                    , VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
            }
            catch
            {
            }
            // Stays 0 when no rows matched or anything above threw.
            return AllQty;
        }
        /// <summary>
        /// Values opening stock. It uses the same query shape, filters and valuation as
        /// QtyOpenPeriod, but takes one date, and only movements strictly before that date count.
        /// Without a valid date, every movement that passes the other conditions counts.
        /// </summary>
        public static double QtyOpenPeriod2(string txtMFromDate, string vCostCenter, int vStoreNo)
        {
            SSSDateTime.Date.HijriGreg.HijriGregDates Dat = new SSSDateTime.Date.HijriGreg.HijriGregDates();
            // fDate starts as a space so that, with no valid date, the WHERE below falls back to 1
            // = 1.
            string fDate = " "; double AllQty = 0; string where = "";
            string fromValue = null;
            try
            {
                if (VarGeneral.CheckDate(txtMFromDate) && txtMFromDate.Length == 10)
                {
                    if (int.Parse(txtMFromDate.Substring(0, 4)) < 1800)
                    {
                        fromValue = Dat.FormatGreg(txtMFromDate, "yyyy/MM/dd").Replace("/", null);
                    }
                    else
                    {
                        fromValue = Dat.FormatGreg(txtMFromDate, "yyyy/MM/dd").Replace("/", null);
                    }
                    // The date reaches @OpenDate only through @FromValue, which is added below
                    // exactly when fromValue is set.
                    fDate = "DECLARE @OpenDate DATETIME = @FromValue;";
                }
            }
            catch
            { }
            try
            {
                // A cost center that is not a positive whole number throws or fails the test, and
                // no cost-center filter is added.
                if (!string.IsNullOrEmpty(vCostCenter) && int.Parse(vCostCenter) > 0)
                {
                    where = where + " and H.InvCstNo  = " + vCostCenter.Trim();
                }
            }
            catch
            { }
            try
            {
                if (vStoreNo > 0)
                {
                    where = where + " and ID.StoreNo = " + vStoreNo.ToString();
                }
            }
            catch
            { }

            try
            {
                // Replaced before the query so a failure leaves no earlier result behind.
                VarGeneral.RepData = new System.Data.DataSet();
                // The WHERE begins with either the H.GDat < @OpenDate condition or 1 = 1, so the
                // where fragments, each starting with " and", can follow either one.
                string SQL = fDate + $@"

                                SELECT 
                                    I.Itm_No, 
                                    MAX(I.Arb_Des) as itemNm,
                                    MAX(I.FirstCost) as FirstCost, 
                                    MAX(I.AvrageCost) as AvrageCost, 
                                    MAX(C.Arb_Des) as CategoyNm,

                                    -- حساب المدين والدائن من القيمة الجاهزة Qty
                                    SUM(CASE WHEN Q.Qty > 0 THEN Q.Qty ELSE 0 END) AS Credit,
                                    SUM(CASE WHEN Q.Qty < 0 THEN ABS(Q.Qty) ELSE 0 END) AS Debit,
                                    SUM(Q.Qty) as Balances,

                                    -- جلب الرصيد اللحظي بطريقة مباشرة
                                    ISNULL((SELECT TOP 1 stkQty FROM T_STKSQTY WHERE itmNo = I.Itm_No AND storeNo = ID.StoreNo), 0) as STQNow,
                                    ID.StoreNo,
                                    MAX(S.LogImg) as LogImg

                                FROM T_INVHED H 
                                INNER JOIN T_INVDET ID ON H.InvHed_ID = ID.InvId
                                LEFT JOIN T_SINVDET SID ON SID.SInvId = ID.InvDet_ID AND SID.SInvIdHEAD = H.InvHed_ID
                                LEFT JOIN T_Items I ON (ID.ItmNo = I.Itm_No OR SID.SItmNo = I.Itm_No)
                                LEFT JOIN T_CATEGORY C ON I.ItmCat = C.CAT_ID
                                LEFT JOIN T_SYSSETTING S ON H.CompanyID = S.SYSSETTING_ID

                                -- معالجة الكمية مرة واحدة لكل سطر (السر في السرعة)
                                CROSS APPLY (
                                    SELECT CASE WHEN ISNULL(SID.SRealQty, 0) <> 0 THEN SID.SRealQty ELSE ID.RealQty END as Qty
                                ) Q

                                WHERE {(!string.IsNullOrWhiteSpace(fDate) ? " H.GDat < @OpenDate " : " 1 = 1 ")}{where}
                                  AND H.IfDel <> 1
                                  AND H.InvTyp NOT IN (7, 8, 9, 21, 33)
                                  AND I.ItmTyp NOT IN (2, 3)
                                  AND (H.PaymentOrderTyp = 0 OR H.InvTyp IN (17, 20))

                                GROUP BY I.Itm_No, ID.StoreNo
                                ORDER BY I.Itm_No;
                                ";

                System.Data.SqlClient.SqlConnection con1 = new System.Data.SqlClient.SqlConnection(VarGeneral.BranchCS);
                con1.Close();
                con1.Open();
                System.Data.SqlClient.SqlDataAdapter dap1 = new System.Data.SqlClient.SqlDataAdapter(SQL, con1);
                // Pairs with the DECLARE above: both exist only when fromValue was set.
                if (fromValue != null) dap1.SelectCommand.Parameters.AddWithValue("@FromValue", fromValue);
                dap1.Fill(VarGeneral.RepData);
                con1.Close();

                // Same positive-balance rule as QtyOpenPeriod, with setting 127 choosing FirstCost
                // or AvrageCost and setting 49 choosing 3 or 2 decimals.
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0)
                    AllQty = Math.Round(double.Parse(VarGeneral.TString.TEmpty(VarGeneral.RepData.Tables[0].Select().Where(row => row.Field<double>("Balances") > 0).Sum(row => row.Field<double>("Balances") * row.Field<double>(VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 127) ? "FirstCost" : "AvrageCost")).ToString()))
                    , VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
            }
            catch
            {
            }
            return AllQty;
        }
        /// <summary>
        /// Values stock moved within a period. The filters sit inside a CTE before items are
        /// joined, and items are matched only by ID.ItmNo. Rows are always valued at AvrageCost. A
        /// year below 1800 switches that date's condition from GDat to HDat.
        /// </summary>
        public static double QtyLastPeriod(string txtMFromDate, string txtMToDate, string vCostCenter, int vStoreNo)
        {
            SSSDateTime.Date.HijriGreg.HijriGregDates Dat = new SSSDateTime.Date.HijriGreg.HijriGregDates();
            // i counts the accepted dates; the range condition below is added only when it reaches
            // 2.
            double AllQty = 0; string where = ""; int i = 0;
            string fromValue = null; string toValue = null; string rangeFrom = null; string rangeTo = null;
            try
            {
                if (VarGeneral.CheckDate(txtMFromDate) && txtMFromDate.Length == 10)
                {
                    // A year below 1800 is treated as Hijri: the FormatHijri text is compared with
                    // H.HDat as text. Otherwise the slash-free Gregorian value is cast to DATE and
                    // compared with H.GDat. Each value is set before its condition is appended, so
                    // no condition appears without its parameter.
                    if (int.Parse(txtMFromDate.Substring(0, 4)) < 1800)
                    {
                        fromValue = Dat.FormatHijri(txtMFromDate, "yyyy/MM/dd");
                        where = where + " and  H.HDat  >= @FromValue ";
                    }
                    else
                    {
                        fromValue = Dat.FormatGreg(txtMFromDate, "yyyy/MM/dd").Replace("/", null);
                        where = where + " and  H.GDat  >= CAST(@FromValue AS DATE) ";
                    }
                    i++;
                }
                if (VarGeneral.CheckDate(txtMToDate) && txtMToDate.Length == 10)
                {
                    if (int.Parse(txtMToDate.Substring(0, 4)) < 1800)
                    {
                        toValue = Dat.FormatHijri(txtMToDate, "yyyy/MM/dd");
                        where = where + " and  H.HDat  <= @ToValue ";
                    }
                    else
                    {
                        toValue = Dat.FormatGreg(txtMToDate, "yyyy/MM/dd").Replace("/", null);
                        where = where + " and  H.GDat  <= CAST(@ToValue AS DATE) ";
                    }
                    i++;
                }
            }
            catch
            { }
            try
            {
                if (i == 2)
                {
                    // When both years are below 1800, the range is on HDat. In every other case,
                    // including one date of each kind, both dates go through FormatGreg and the
                    // range is on GDat. The range is added alongside the >= and <= conditions
                    // above, not in place of them.
                    if (int.Parse(txtMFromDate.Substring(0, 4)) < 1800 && int.Parse(txtMToDate.Substring(0, 4)) < 1800)
                    {
                        rangeFrom = Dat.FormatHijri(txtMFromDate, "yyyy/MM/dd");
                        rangeTo = Dat.FormatHijri(txtMToDate, "yyyy/MM/dd");
                        where = where + " AND H.HDat BETWEEN @RangeFrom AND @RangeTo ";
                    }
                    else
                    {
                        rangeFrom = Dat.FormatGreg(txtMFromDate, "yyyy/MM/dd").Replace("/", null);
                        rangeTo = Dat.FormatGreg(txtMToDate, "yyyy/MM/dd").Replace("/", null);
                        where = where + " AND H.GDat BETWEEN CAST(@RangeFrom AS DATE) AND CAST(@RangeTo AS DATE) ";
                    }
                }
            }
            catch
            { }

            try
            {
                // Same cost-center rule as the other methods: only a positive whole number adds a
                // filter.
                if (!string.IsNullOrEmpty(vCostCenter) && int.Parse(vCostCenter) > 0)
                {
                    where = where + " and H.InvCstNo  = " + vCostCenter.Trim();
                }
            }
            catch
            { }
            try
            {
                // Filters the CTE lines to one store when vStoreNo is positive.
                if (vStoreNo > 0)
                {
                    where = where + " and ID.StoreNo = " + vStoreNo.ToString();
                }
            }
            catch
            { }

            try
            {
                // Cleared before querying so a failure leaves no stale rows for callers.
                VarGeneral.RepData = new System.Data.DataSet();
                // The CTE applies the header, date, cost-center and store conditions and computes
                // each line's quantity once. The outer INNER JOIN drops lines whose ItmNo has no
                // item row. Grouping includes the item's descriptive columns as well as the store.
                // STQNow has no ISNULL here, so it is NULL when the item has no stock row for the
                // store.
                string SQL = $@" WITH FilteredData AS (
                                                            -- نجلب فقط الحركات المطلوبة ونحسب الكمية في مكان واحد
                                                            SELECT 
                                                                ID.ItmNo, 
                                                                ID.StoreNo,
                                                                H.CompanyID,
                                                                CASE 
                                                                    WHEN ISNULL(SID.SRealQty, 0) <> 0 THEN SID.SRealQty 
                                                                    ELSE ID.RealQty 
                                                                END as Qty
                                                            FROM T_INVDET ID
                                                            INNER JOIN T_INVHED H ON ID.InvId = H.InvHed_ID
                                                            LEFT JOIN T_SINVDET SID ON SID.SInvId = ID.InvDet_ID AND SID.SInvIdHEAD = H.InvHed_ID
                                                            WHERE  H.IfDel <> 1
                                                                   AND H.InvTyp NOT IN (21, 33, 7, 8, 9)
                                                                   AND (H.PaymentOrderTyp = 0 OR H.InvTyp IN (17, 20)) {where}
                                                        )
                                                        SELECT 
                                                            I.Itm_No, 
                                                            I.Arb_Des as itemNm,
                                                            I.FirstCost, 
                                                            I.AvrageCost, 
                                                            CAT.Arb_Des as CategoyNm,
                                                            SUM(CASE WHEN F.Qty > 0 THEN F.Qty ELSE 0 END) AS Credit,
                                                            SUM(CASE WHEN F.Qty < 0 THEN ABS(F.Qty) ELSE 0 END) AS Debit,
                                                            SUM(F.Qty) as Balances,
                                                            (SELECT TOP 1 stkQty FROM T_STKSQTY WHERE itmNo = I.Itm_No AND storeNo = F.StoreNo) as STQNow,
                                                            F.StoreNo,
                                                            MAX(S.LogImg) as LogImg 
                                                        FROM FilteredData F
                                                        INNER JOIN T_Items I ON F.ItmNo = I.Itm_No
                                                        LEFT JOIN T_CATEGORY CAT ON I.ItmCat = CAT.CAT_ID
                                                        LEFT JOIN T_SYSSETTING S ON F.CompanyID = S.SYSSETTING_ID
                                                        WHERE I.ItmTyp NOT IN (2, 3)
                                                        GROUP BY I.Itm_No, I.Arb_Des, I.FirstCost, I.AvrageCost, CAT.Arb_Des, F.StoreNo
                                                        ORDER BY I.Itm_No;";

                System.Data.SqlClient.SqlConnection con1 = new System.Data.SqlClient.SqlConnection(VarGeneral.BranchCS);
                con1.Close();
                con1.Open();
                System.Data.SqlClient.SqlDataAdapter dap1 = new System.Data.SqlClient.SqlDataAdapter(SQL, con1);
                // Each of the four parameters is added only when its value is set, matching the
                // conditions that reference it.
                if (fromValue != null) dap1.SelectCommand.Parameters.AddWithValue("@FromValue", fromValue);
                if (toValue != null) dap1.SelectCommand.Parameters.AddWithValue("@ToValue", toValue);
                if (rangeFrom != null) dap1.SelectCommand.Parameters.AddWithValue("@RangeFrom", rangeFrom);
                if (rangeTo != null) dap1.SelectCommand.Parameters.AddWithValue("@RangeTo", rangeTo);
                dap1.Fill(VarGeneral.RepData);
                con1.Close();

                // Same positive-balance sum, but always at AvrageCost; setting 49 still picks 3 or
                // 2 decimals.
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0)
                    AllQty = Math.Round(double.Parse(VarGeneral.TString.TEmpty(VarGeneral.RepData.Tables[0].Select().Where(row => row.Field<double>("Balances") > 0).Sum(row => row.Field<double>("Balances") * row.Field<double>("AvrageCost")).ToString()))
                    , VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
            }
            catch
            {
            }
            return AllQty;
        }
        /// <summary>
        /// Returns false when any unlocked entry (gdLok = 0) of type 11, 12 or 13 meets all of
        /// these: flagged IsTaxGaid, InvAddTax above 0, and no detail line whose vFile1 equals its
        /// AccNo. The offending entry numbers, with a type label, remain in VarGeneral.RepData.
        /// </summary>
        public static bool ChkIsTaxInBondGood()
        {
            try
            {
                // RepShow assembles the SELECT from Fields, Tables and Rule. Save runs it and
                // returns a RepShow whose RepData holds the result.
                Library.RepShow.RepShow B1 = new Library.RepShow.RepShow();
                B1.Fields = " distinct T_GDDET.gdNo,(case when T_GDHEAD.gdTyp = 12 then 'سند قبض' when T_GDHEAD.gdTyp = 13 then 'سند صرف' else 'قيد يومي' end) as gdType "; B1.Tables = " T_GDDET right join T_GDHEAD ON T_GDHEAD.gdhead_ID = T_GDDET.gdID ";
                B1.Rule = " where T_GDHEAD.gdLok = 0 and T_GDHEAD.IsTaxGaid = 1 and T_GDHEAD.InvAddTax > 0  and (select count(x.GDDET_ID) from T_GDDET x where x.gdID = T_GDHEAD.gdhead_ID and x.vFile1 = x.AccNo ) <= 0 and (T_GDHEAD.gdTyp = 11 or T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13) "; B1 = B1.Save(); VarGeneral.RepData = B1.RepData;
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0) return false; else return true;
            }
            catch
            {
                // An error counts as passing, so a failed query never blocks the caller.
                return true;
            }
        }
        /// <summary>
        /// Returns false when any unlocked entry has a detail line posted to an account whose Lev
        /// is below 4; otherwise true.
        /// </summary>
        public static bool ChkIsAccParcGood()
        {
            try
            {
                Library.RepShow.RepShow B1 = new Library.RepShow.RepShow();
                // The right joins would keep accounts and heads with no match. The WHERE on
                // T_GDHEAD.gdLok = 0 is not true when the head is NULL, so only lines of existing
                // unlocked entries remain.
                B1.Fields = " distinct T_GDDET.gdNo,(case when T_GDHEAD.gdTyp = 12 then 'سند قبض' when T_GDHEAD.gdTyp = 13 then 'سند صرف' else 'قيد يومي' end) as gdType "; B1.Tables = " T_GDDET right join T_GDHEAD ON T_GDHEAD.gdhead_ID = T_GDDET.gdID right join T_AccDef ON T_AccDef.AccDef_No = T_GDDET.AccNo ";
                B1.Rule = " where T_GDHEAD.gdLok = 0 and T_AccDef.Lev < 4 "; B1 = B1.Save(); VarGeneral.RepData = B1.RepData;
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0) return false; else return true;
            }
            catch
            {
                // As in the other checks, an exception is reported as passing.
                return true;
            }
        }
        /// <summary>
        /// Returns false when any unlocked entry is unbalanced. Its positive gdValue lines and the
        /// absolute values of its negative lines are summed separately and compared after each is
        /// rounded to whole units. For 100.4 against 100.2, both round to 100 and the entry passes.
        /// For 100.6 against 100.2, they round to 101 and 100 and the entry is listed.
        /// </summary>
        public static bool ChkAllGaidDetBalance()
        {
            try
            {
                Library.RepShow.RepShow B1 = new Library.RepShow.RepShow();
                // The type label comes from T_INVSETTING, matched on the entry's gdTyp.
                B1.Fields = " distinct T_GDDET.gdNo,T_INVSETTING.InvNamA as gdType "; B1.Tables = " T_GDDET LEFT JOIN T_GDHEAD on T_GDDET.gdID = T_GDHEAD.gdhead_ID LEFT JOIN T_INVSETTING ON T_GDHEAD.gdTyp = T_INVSETTING.InvID ";
                B1.Rule = " where T_GDHEAD.gdLok = 0 and (Round((select (SUM(case when x.gdValue > 0 then x.gdValue else 0 end)) from T_GDDET x where x.gdID = T_GDHEAD.gdhead_ID),0) <> Round((select (SUM(case when x.gdValue < 0 then ABS(x.gdValue) else 0 end)) from T_GDDET x where x.gdID = T_GDHEAD.gdhead_ID),0)) ";
                B1 = B1.Save(); VarGeneral.RepData = B1.RepData;
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0) return false; else return true;
            }
            catch
            {
                // An exception is reported as balanced.
                return true;
            }
        }
    }
}
