/*
 * Turns the form's filter controls into two SQL WHERE strings. BuildRuleList filters journal heads
 * and lines (T_GDHEAD with T_GDDET), and BuildRuleList2 filters invoice heads (T_INVHED). Both
 * read the same date, time, number-range, cost-center, user and delegate controls. When a customer
 * or supplier is chosen, BuildRuleList calls BuildRuleList2 with Short_ true and nests those bare
 * " and ..." conditions inside its subqueries. Customer, supplier, user and delegate text passes
 * through SqlText and number bounds through SqlNumber before being spliced in, while most column
 * names come from the controls' Tag values.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using static GeneralM.VarGeneral;
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FRAccountTodayReport : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, so ab'c
        /// becomes ab''c. A null input is returned as null, which adds nothing when concatenated.
        /// </summary>
        private static string SqlText(string Value_)
        {
            return Value_ == null ? null : Value_.Replace("'", "''");
        }

        /// <summary>
        /// Accepts only text that parses as a 64-bit integer, with surrounding spaces and a leading
        /// sign allowed, and returns it reprinted in invariant form, so "  0042 " becomes "42".
        /// Null, decimals, other text and overflowing values give null, and callers test for that
        /// before appending.
        /// </summary>
        private static string SqlNumber(string Value_)
        {
            long Number_;
            return Value_ != null && long.TryParse(Value_.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out Number_)
                ? Number_.ToString(CultureInfo.InvariantCulture) : null;
        }

        /// <summary>
        /// Returns a full "Where ..." clause for journal rows. AccList is a comma-separated account
        /// list inserted raw into SQL IN lists when a customer or supplier is selected, so it must
        /// already be valid SQL. Conditions are appended in this order: base types, date and time
        /// window, type checkboxes, tax-line rule, account scope, balance, number range, cost
        /// center, analysis, user and delegate.
        /// </summary>
        private string BuildRuleList(string AccList)
        {
            Framework.Date.HijriGregDates hg = new Framework.Date.HijriGregDates();

            // Only unlocked journals (gdLok = 0) of types 1, 2, 3, 4, 11, 12 and 13 are
            // considered. Where_1 keeps an untouched copy of this base so the date logic can
            // restart from it.
            string Where_ = "Where 1 = 1 and T_GDHEAD.gdLok = 0 and (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 2 or T_GDHEAD.gdTyp = 3 or T_GDHEAD.gdTyp = 4 or T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13 or T_GDHEAD.gdTyp = 11) ";
            string Where_1 = "Where 1 = 1 and T_GDHEAD.gdLok = 0 and (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 2 or T_GDHEAD.gdTyp = 3 or T_GDHEAD.gdTyp = 4 or T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13 or T_GDHEAD.gdTyp = 11) ";
            // Counts how many single date bounds the fallback branch applied; a count of 2
            // switches to one BETWEEN range.
            int DateStatu = 0;

            // التاريخ
            //----------------------

            if (txtMFromDate.Text != txtMToDate.Text && CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10
                && CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10 && CheckTime(txtMFromTime.Text) && CheckTime(txtMToTime.Text))
            {
                // This branch runs only when the two dates differ and both dates and both times
                // pass the checks, so the time bounds can apply to the first and last day alone.
                DateStatu = 0;
                Where_ = Where_1;

  
                // A year part below 1800 is treated as Hijri and filtered on gdHDate, otherwise on
                // gdGDate; both years must be below 1800, so a mixed pair uses the Gregorian
                // column. Dates are formatted yyyy/MM/dd, stripped to yyyyMMdd and cast to DATE. A
                // row passes if its date lies strictly between the bounds, or it falls on the
                // start date at or after the start time, or on the end date at or before the end
                // time. vColStr1 converted with style 108 gives hh:mi:ss text, which is compared
                // as a string.
                if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800 && int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                    Where_ = Where_ + " and ((T_GDHEAD.gdHDate > CAST('" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND T_GDHEAD.gdHDate < CAST('" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)) or (T_GDHEAD.gdHDate = CAST('" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim() + "') or (T_GDHEAD.gdHDate = CAST('" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim() + "'))";
                else
                    Where_ = Where_ + " and ((T_GDHEAD.gdGDate > CAST('" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND T_GDHEAD.gdGDate < CAST('" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)) or (T_GDHEAD.gdGDate = CAST('" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim() + "') or (T_GDHEAD.gdGDate = CAST('" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim() + "'))";

            }
            else
            {
                // Fallback used when the dates are equal, a date is missing or invalid, or a time
                // is invalid: each valid date bound is added on its own as an inclusive >= or <=.
                if (CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
                {
                    // int.Parse on the first four characters assumes they are digits; this block
                    // has no catch, so a non-numeric prefix throws out of the method.
                    if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    {
                        Where_ = Where_ + " and  T_GDHEAD.gdHDate  >= CAST('" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                    }
                    else
                    {
                        Where_ = Where_ + " and  T_GDHEAD.gdGDate  >= CAST('" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                    }
                    DateStatu++;
                }
                if (CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10)
                {
                    if (int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                    {
                        Where_ = Where_ + " and  T_GDHEAD.gdHDate  <= CAST('" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                    }
                    else
                    {
                        Where_ = Where_ + " and  T_GDHEAD.gdGDate  <= CAST('" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                    }
                    DateStatu++;
                }


                //--------------------
                if (DateStatu == 2)
                {
                    // من - الى
                    Where_ =Where_1;
                    // Reached when both dates are valid here, for example when they are the same
                    // day. The separate bounds are discarded by restarting from Where_1 and
                    // replaced by one inclusive BETWEEN, so equal dates give a single-day filter.
                    // The Hijri column is used only if both years are below 1800.
                    if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800 && int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                        Where_ = Where_ + " AND T_GDHEAD.gdHDate BETWEEN CAST('" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CAST('" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) ";
                    else
                        Where_ = Where_ + " AND T_GDHEAD.gdGDate BETWEEN CAST('" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CAST('" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) ";

                }

                //--------------------
                try
                {
                    // In this branch the times filter every day of the range by time of day, not
                    // just the end days: 08:00:00 to 17:00:00 keeps only that window on each day.
                    // Exceptions are swallowed, so a failure simply leaves the condition out.
                    if (CheckTime(txtMFromTime.Text))
                    {
                        Where_ = Where_ + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim() + "') ";
                    }
                }
                catch {; }
                
                try
                {
                    if (CheckTime(txtMToTime.Text))
                    {
                        Where_ = Where_ + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim() + "') ";
                    }
                }
                catch {; }
            }
            //=================================================================

            if (!Chk_Sales.Checked) Where_ += " and T_GDHEAD.gdTyp != 1 ";
            // Like the sales box above, each unchecked box removes its journal type: sale return
            // 3, purchase 2, purchase return 4, and the Gbth, Serf and Daily boxes 12, 13 and 11.
            if (!Chk_SaleReturn.Checked) Where_ += " and T_GDHEAD.gdTyp != 3 ";
            if (!Chk_Purch.Checked) Where_ += " and T_GDHEAD.gdTyp != 2 ";
            if (!Chk_PurchReturn.Checked) Where_ += " and T_GDHEAD.gdTyp != 4 ";
            if (!Chk_Gbth.Checked) Where_ += " and T_GDHEAD.gdTyp != 12 ";
            if (!Chk_Serf.Checked) Where_ += " and T_GDHEAD.gdTyp != 13 ";
            if (!Chk_Daily.Checked) Where_ += " and T_GDHEAD.gdTyp != 11 ";

            try
            {
                // Collects the non-empty tax account settings into a comma list for the NOT IN
                // tests below.
                string strTax = "";

                if (!string.IsNullOrEmpty(TaxAccSale)) strTax = strTax + (string.IsNullOrEmpty(strTax) ? " " : " ,") + TaxAccSale.Trim();
                if (!string.IsNullOrEmpty(TaxAccPurch)) strTax = strTax + (string.IsNullOrEmpty(strTax) ? " " : " ,") + TaxAccPurch.Trim();
                if (!string.IsNullOrEmpty(TaxAccSaleReturn)) strTax = strTax + (string.IsNullOrEmpty(strTax) ? " " : " ,") + TaxAccSaleReturn.Trim();
                if (!string.IsNullOrEmpty(TaxAccPurchReturn)) strTax = strTax + (string.IsNullOrEmpty(strTax) ? " " : " ,") + TaxAccPurchReturn.Trim();
                // With no tax accounts the list becomes '', so NOT IN ('') stays valid SQL and
                // excludes no real account.
                if (string.IsNullOrEmpty(strTax)) strTax = " '' ";

                // Uses the highest InvCashPay among invoices linked to the journal through GadeId
                // or TaxGaidID. When it is 1, lines on tax accounts are dropped; when it is 0, all
                // lines are kept. With no linked invoice the subquery gives NULL, the >= 0 test is
                // not true, the CASE yields 199 and all lines are kept; negative values also yield
                // 199. Any other non-negative maximum drops every line of that journal.
                Where_ = Where_ + 
                " and (((((T_GDDET.AccNoDestruction <> 4 and T_GDDET.AccNo Not IN (" + strTax + ")) and (select max(T_INVHED.InvCashPay) from T_INVHED where T_INVHED.GadeId = T_GDHEAD.gdhead_ID  or T_INVHED.TaxGaidID = T_GDHEAD.gdhead_ID ) = 1) " +
                " or ((T_GDDET.AccNoDestruction = 4 and T_GDDET.AccNo Not IN (" + strTax + ")) and (select max(T_INVHED.InvCashPay) from T_INVHED where T_INVHED.GadeId = T_GDHEAD.gdhead_ID or T_INVHED.TaxGaidID = T_GDHEAD.gdhead_ID) = 1)) or (((select max(T_INVHED.InvCashPay) from T_INVHED where T_INVHED.GadeId = T_GDHEAD.gdhead_ID  or T_INVHED.TaxGaidID = T_GDHEAD.gdhead_ID ) = 0 ) )) " +
                " or  ((case when (select max(T_INVHED.InvCashPay) from T_INVHED where T_INVHED.GadeId = T_GDHEAD.gdhead_ID  or T_INVHED.TaxGaidID = T_GDHEAD.gdhead_ID ) >= 0 then (select max(T_INVHED.InvCashPay) from T_INVHED where T_INVHED.GadeId = T_GDHEAD.gdhead_ID  or T_INVHED.TaxGaidID = T_GDHEAD.gdhead_ID ) else 199 end) = 199 ))  ";
            }
            catch {; }
            //============
            if (!string.IsNullOrEmpty(txtCustNo.Text))
            {
                // With a customer chosen, a line passes if it is posted to the customer's own
                // account. It also passes if its account is in AccList and either the journal is
                // linked, as GadeId or TaxGaidID, to one of that customer's invoices passing
                // BuildRuleList2(true), or the account is in AccListSpicial. An empty
                // AccListSpicial becomes 000000 so the IN list is never empty.
                Where_ = Where_ + " and ((T_GDDET.AccNo = '" + SqlText(txtCustNo.Text.Trim()) + "') or (T_GDDET.AccNo IN (" + AccList + ") and (((T_GDHEAD.gdhead_ID IN (select T_INVHED.GadeId from T_INVHED where CusVenNo = '" + SqlText(txtCustNo.Text.Trim()) + "' " + BuildRuleList2(true) + ") or T_GDHEAD.gdhead_ID IN (select T_INVHED.TaxGaidID from T_INVHED where CusVenNo = '" + SqlText(txtCustNo.Text.Trim()) + "' " + BuildRuleList2(true) + "))) or ((T_GDDET.AccNo IN (" + (!string.IsNullOrEmpty(AccListSpicial) ? AccListSpicial : " 000000 ")+ "))))))";
            }
            //--------------------------------------------------------------
            else if (!string.IsNullOrEmpty(txtSuppNo.Text))
            {
                // Same rule for a supplier. It is used only when no customer number is entered, so
                // the customer box takes priority.
                Where_ = Where_ + " and ((T_GDDET.AccNo = '" + SqlText(txtSuppNo.Text.Trim()) + "') or (T_GDDET.AccNo IN (" + AccList + ") and (((T_GDHEAD.gdhead_ID IN (select T_INVHED.GadeId from T_INVHED where CusVenNo = '" + SqlText(txtSuppNo.Text.Trim()) + "' " + BuildRuleList2(true) + ") or T_GDHEAD.gdhead_ID IN (select T_INVHED.TaxGaidID from T_INVHED where CusVenNo = '" + SqlText(txtSuppNo.Text.Trim()) + "' " + BuildRuleList2(true) + "))) or ((T_GDDET.AccNo IN (" + (!string.IsNullOrEmpty(AccListSpicial) ? AccListSpicial : " 000000 ")+ "))))))";
            }

            //--------------------------------------------------------------
            else if (!checkBox_ALLAcc.Checked)
            {
                // When not all accounts are wanted, the account numbers held in the Tags of the
                // four credit boxes are collected. Each Tag must be non-null, since ToString is
                // called on it outside any try.
                string strAccNo = "";
                if (!string.IsNullOrEmpty(txtSaleCredit.Tag.ToString())) strAccNo = strAccNo + (string.IsNullOrEmpty(strAccNo) ? " " : ",") + txtSaleCredit.Tag.ToString().Trim();
                if (!string.IsNullOrEmpty(txtPurchCredit.Tag.ToString())) strAccNo = strAccNo + (string.IsNullOrEmpty(strAccNo) ? " " : ",") + txtPurchCredit.Tag.ToString().Trim();
                if (!string.IsNullOrEmpty(txtSaleReturnCredit.Tag.ToString())) strAccNo = strAccNo + (string.IsNullOrEmpty(strAccNo) ? " " : ",") + txtSaleReturnCredit.Tag.ToString().Trim();
                if (!string.IsNullOrEmpty(txtPurchReturnCredit.Tag.ToString())) strAccNo = strAccNo + (string.IsNullOrEmpty(strAccNo) ? " " : " ,") + txtPurchReturnCredit.Tag.ToString().Trim();

                // Excludes those accounts, and for types 11, 12 and 13 also drops rows with Lin =
                // 0. The CASE gives 199 for those types and 0 for the rest, so other types are
                // never tested on Lin.
                if (!string.IsNullOrEmpty(strAccNo))
                    Where_ = Where_ + " and ( T_GDDET.AccNo NOT IN (" + strAccNo + ") and ((Lin != 0 and (T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13 or T_GDHEAD.gdTyp = 11)) or ((case when T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13 or T_GDHEAD.gdTyp = 11 then 199 else 0 end) = 0)) )";
            }

            //==================================
            // الرصيد من 
            //----------
            if (txtMBalanceB.LockUpdateChecked)
            {
                // The Tag supplies the column or expression to compare. The bound is added only
                // while LockUpdateChecked is on, and Value is written as its ToString text.
                Where_ = Where_ + " and " + txtMBalanceB.Tag?.ToString() + " >= " + txtMBalanceB.Value.ToString();
            }


            // الرصيد الى 
            if (txtMBalanceS.LockUpdateChecked)
            {
                // Upper balance bound, built the same way and inclusive.
                Where_ = Where_ + " and " + txtMBalanceS.Tag?.ToString() + " <= " + txtMBalanceS.Value.ToString();
            }

            // رقم القيد من والى 
            //------------------------

            if (!string.IsNullOrEmpty(txtMFromNo.Text) && SqlNumber(txtMFromNo.Text) != null)
            {
                // The Tag names the column, and SqlNumber lets only a plain integer reach the SQL,
                // so non-numeric input skips the bound. Inputs "15" and "30" give >= 15 and <= 30.
                Where_ = Where_ + " and " + txtMFromNo.Tag?.ToString() + " >= " + SqlNumber(txtMFromNo.Text);
            }

            if (!string.IsNullOrEmpty(txtMIntoNo.Text) && SqlNumber(txtMIntoNo.Text) != null)
            {
                Where_ = Where_ + " and " + txtMIntoNo.Tag?.ToString() + " <= " + SqlNumber(txtMIntoNo.Text);
            }

            //مركز التكلفة
            //----------------

            try
            {
                // The cost-center id is read from txtCostCName.Tag, while the column name comes
                // from txtCostCNo.Tag. Only an id above 0 filters, and a null or non-numeric Tag
                // lands in the empty catch, leaving the filter off.
                if (!string.IsNullOrEmpty(txtCostCName.Tag.ToString()) && int.Parse(txtCostCName.Tag.ToString()) > 0)
                {
                    Where_ = Where_ + " and " + txtCostCNo.Tag?.ToString() + " = '" + txtCostCName.Tag.ToString().Trim() + "'";
                }
            }
            catch {; }
            //========
            try
            {
                if (!string.IsNullOrEmpty(txtAnalysisGeneralNo.Text))
                {
                    // Appends whatever condition text _Analyispublic returns for the general
                    // analysis number and its Tag; exceptions are swallowed.
                    Where_ = Where_ + GeneralM.VarGeneral._Analyispublic(true, txtAnalysisGeneralNo.Text, txtAnalysisGeneralNo.Tag.ToString());
                }
            }
            catch {; }
            if (!string.IsNullOrEmpty(txtAnalysisPrivateNo.Text))
            {
                // Private analysis filter, appended like the general one but outside any try, so
                // an exception here, for example from a null Tag, reaches the caller.
                Where_ = Where_ + GeneralM.VarGeneral._Analyisprivate(true,txtAnalysisPrivateNo.Text,txtAnalysisPrivateNo.Tag.ToString());
            }
           

            // User and delegate filters compare the Tag-named column with the escaped text as a
            // string literal.
            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                Where_ = Where_ + " and " + txtUserNo.Tag?.ToString() + " = '" + SqlText(txtUserNo.Text.Trim()) + "'";
            }

            if (!string.IsNullOrEmpty(txtLegateNo.Text))
            {
                Where_ = Where_ + " and " + txtLegateNo.Tag?.ToString() + " = '" + SqlText(txtLegateNo.Text.Trim()) + "'";
            }
            // The result always starts with "Where 1 = 1", which is why every appended part begins
            // with " and".
            return Where_;
        }

        // Rule 02 From Invoice

        private string BuildRuleList2(Boolean Short_)
        {
            // Builds invoice conditions on T_INVHED. With Short_ false it returns a full Where
            // clause; with Short_ true it starts empty, so the result is a run of " and ..." parts
            // that BuildRuleList places after CusVenNo = '...' inside its subqueries.
            Framework.Date.HijriGregDates hg = new Framework.Date.HijriGregDates();
            string Where_ = "";

            if (!Short_)
            {
                // Only invoices with IfDel = 0 and types 1 to 4 are kept, narrowed by the same
                // type checkboxes as journals; the 11, 12 and 13 boxes are not consulted here.
                Where_ = "Where 1 = 1 and T_INVHED.IfDel = 0 and (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 2 or T_INVHED.InvTyp = 3 or T_INVHED.InvTyp = 4) ";


                if (!Chk_Sales.Checked) Where_ += " and T_INVHED.InvTyp != 1 ";
                if (!Chk_SaleReturn.Checked) Where_ += " and T_INVHED.InvTyp != 3 ";
                if (!Chk_Purch.Checked) Where_ += " and T_INVHED.InvTyp != 2 ";
                if (!Chk_PurchReturn.Checked) Where_ += " and T_INVHED.InvTyp != 4 ";
                // Unlike the journal side, customer and supplier are not exclusive here: if both
                // boxes are filled, both conditions are added, each against the column in its Tag.
                if (!string.IsNullOrEmpty(txtCustNo.Text))
                {
                    Where_ = Where_ + " and " + txtCustNo.Tag?.ToString() + " = '" + SqlText(txtCustNo.Text.Trim()) + "'";
                }

                if (!string.IsNullOrEmpty(txtSuppNo.Text))
                {
                    Where_ = Where_ + " and " + txtSuppNo.Tag?.ToString() + " = '" + SqlText(txtSuppNo.Text.Trim()) + "'";
                }
            }


            // The same number boxes bound InvNo, so one range applies to journal numbers and
            // invoice numbers alike.
            if (!string.IsNullOrEmpty(txtMFromNo.Text) && SqlNumber(txtMFromNo.Text) != null)
            {
                Where_ = Where_ + " and T_INVHED.InvNo >= " + SqlNumber(txtMFromNo.Text);
            }

            if (!string.IsNullOrEmpty(txtMIntoNo.Text) && SqlNumber(txtMIntoNo.Text) != null)
            {
                Where_ = Where_ + " and T_INVHED.InvNo <= " + SqlNumber(txtMIntoNo.Text);
            }



            //مركز التكلفة
            //----------------

            try
            {
                // Cost center, user and delegate use fixed invoice columns (InvCstNo, SalsManNo,
                // MndNo) instead of Tag-named ones; the cost-center block swallows parse errors as
                // in BuildRuleList.
                if (!string.IsNullOrEmpty(txtCostCName.Tag.ToString()) && int.Parse(txtCostCName.Tag.ToString()) > 0)
                {
                    Where_ = Where_ + " and T_InvHed.InvCstNo  = '" + txtCostCName.Tag.ToString().Trim() + "'";

                }
            }
            catch { };

            //======وللعمالا
            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                Where_ = Where_ + " and  T_InvHed.SalsManNo = '" + SqlText(txtUserNo.Text.Trim()) + "'";
            }

            if (!string.IsNullOrEmpty(txtLegateNo.Text))
            {
                Where_ = Where_ + " and T_InvHed.MndNo  = '" + SqlText(txtLegateNo.Text.Trim()) + "'";
            }



            //============
            // التاريخ
            //----------------------

            if (txtMFromDate.Text != txtMToDate.Text && CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10
                && CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10 && CheckTime(txtMFromTime.Text) && CheckTime(txtMToTime.Text))
            {
                // Dates are compared as yyyy/MM/dd text, slashes kept, not cast to DATE, and the
                // Hijri column HDat is chosen from the start year alone. A row passes if it is
                // after the start date, or on it at or after the start time, and also before the
                // end date, or on it at or before the end time. LTim is converted with style 108
                // to hh:mi:ss.
                if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    Where_ = Where_ + " and (( T_InvHed.HDat  > '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.HDat = '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim() + "')))  " +
                                                                    "and ( T_InvHed.HDat  < '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.HDat = '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim() + "'))))";
                else
                    Where_ = Where_ + " and (( T_InvHed.GDat  > '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.GDat = '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim() + "')))  " +
                                                                    "and ( T_InvHed.GDat  < '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.GDat = '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim() + "'))))";


            }
            else
            {
                // The fallback mirrors BuildRuleList but has no BETWEEN rewrite: equal dates
                // simply give >= and <= on the same day, and each bound picks Hijri or Gregorian
                // by its own year.
                if (CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
                {
                    if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    {
                        Where_ = Where_ + " and  T_InvHed.HDat  >= '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                    }
                    else
                    {
                        Where_ = Where_ + " and  T_InvHed.GDat  >= '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                    }
                }
                if (CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10)
                {
                    if (int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                    {
                        Where_ = Where_ + " and  T_InvHed.HDat  <= '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                    }
                    else
                    {
                        Where_ = Where_ + " and  T_InvHed.GDat  <= '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";
                    }

                }
                //--------------------
                try
                {
                    // Here too a valid time applies to every day in the range; errors are
                    // swallowed and leave the condition out.
                    if (CheckTime(txtMFromTime.Text))
                    {
                        Where_ = Where_ + " and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim() + "') ";
                    }
                }
                catch {; }
                //==================
                try
                {
                    if (CheckTime(txtMToTime.Text))
                    {
                        Where_ = Where_ + " and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim() + "') ";
                    }
                }
                catch {; }
            }



            // In short mode the string is empty when no filter applies; otherwise it begins with
            // "Where 1 = 1".
            return Where_;
        }
    }
}
