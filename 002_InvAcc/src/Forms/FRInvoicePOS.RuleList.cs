/*
 * Builds SQL Where clauses from the report form's filter controls and sets the form's caption.
 * FillFlex picks an Arabic or English title from LangArEn and the document type in
 * GeneralM.VarGeneral.InvType, and decides whether the order-type switch stays visible.
 * BuildRuleList reads the cost, customer, supplier, txtLegNo, user, mobile, date, time and
 * cash/credit controls and filters rows of T_InvHed. BuildRuleListAcc reads mostly the same
 * controls and filters journal rows in T_GDHEAD and T_GDDET. Both builders return a string that
 * starts with the Where keyword, and every later condition is appended with a leading and.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Schedule;
namespace InvAcc.Forms
{
    public partial class FRInvoicePOS : DevComponents.DotNetBar.Metro.MetroAppForm 
    {
        /// <summary>
        /// Types are tested in a fixed order: the numbered InvType cases first, then the combo
        /// values 12 and 13, then the RepAccAccounting flag. The first match wins. If nothing
        /// matches, the title and the switch visibility stay as they were. The combo is read only
        /// when InvType matches none of the listed numbers, so it needs a selected value in that
        /// case.
        /// </summary>
        private void FillFlex()
        {
            // The switch is reset to unchecked on every call, including when it stays visible, so
            // the order-type choice always starts off.
            switchButton_OrderTyp.Checked = false;
            

            // A LangArEn of 0 selects the Arabic titles; any other value takes the English branch,
            // which repeats the same conditions case for case.
            if (LangArEn == 0)
            {
                if (GeneralM.VarGeneral.InvType == 1)
                {
                    this.Text = "تقرير فاتورة مبيعات";
                    // For sales invoices the switch stays visible only when SSSLev is R, C or H.
                    // The empty block sets nothing, so the current visibility is kept, and every
                    // other level hides the switch. Sales returns follow the same rule; all other
                    // types hide it outright.
                    if ((GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C") || GeneralM.VarGeneral.SSSLev == "H") { }
                    else{  switchButton_OrderTyp.Visible =false;}
                }
                else if (GeneralM.VarGeneral.InvType == 2)
                {
                    this.Text = "تقرير فاتورة مشتريات";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 3)
                {
                    this.Text = "تقرير مرتجع مبيعات";
                    if ((GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C") || GeneralM.VarGeneral.SSSLev == "H") { }
                    else { switchButton_OrderTyp.Visible = false; }
                }
                else if (GeneralM.VarGeneral.InvType == 4)
                {
                    this.Text = "تقرير مرتجع مشتريات";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 5)
                {
                    this.Text = "تقرير فاتورة إدخال بضاعة";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 6)
                {
                    this.Text = "تقرير فاتورة إخراج بضاعة";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 7)
                {
                    this.Text = "تقرير عرض سعر للعملاء";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 8)
                {
                    this.Text = "تقرير عرض سعر للموردين";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 9)
                {
                    this.Text = "تقرير طلب شراء";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 10)
                {
                    this.Text = "تقرير فاتورة تسوية البضاعة";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 14)
                {
                    this.Text = "تقرير بضاعة اول المدة";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 17)
                {
                    this.Text = "تقرير فاتورة صرف بضاعة";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 20)
                {
                    this.Text = "تقرير مرتجع صرف بضاعة";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 33)
                {
                    this.Text = "تقرير الحجوزات";
                    switchButton_OrderTyp.Visible = false;
                }

                else if (CmbInvType.SelectedValue.ToString() == "12")
                {
                    // Types 12 and 13 are recognised from the combo's selected value rather than
                    // from InvType.
                    this.Text = "تقرير سندات القبض";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (CmbInvType.SelectedValue.ToString() == "13")
                {
                    this.Text = "تقرير سندات الصرف";
                    switchButton_OrderTyp.Visible = false;
                }

                else if(GeneralM.VarGeneral.RepAccAccounting)
                {
                    // Reached only when no listed type matched and the accounting report flag is
                    // set.
                    this.Text = "تقرير السندات";
                    switchButton_OrderTyp.Visible = false;
                }
            }
            else
            {
                if (GeneralM.VarGeneral.InvType == 1)
                {
                    this.Text = "Sales Invoice Report";
                    if ((GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C") || GeneralM.VarGeneral.SSSLev == "H") { }
                    else { switchButton_OrderTyp.Visible = false; }
                }
                else if (GeneralM.VarGeneral.InvType == 2)
                {
                    this.Text = "Purchase Invoice Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 3)
                {
                    this.Text = "Sales Return Report";
                    if ((GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C") || GeneralM.VarGeneral.SSSLev == "H") { }
                    else { switchButton_OrderTyp.Visible = false; }
                }
                else if (GeneralM.VarGeneral.InvType == 4)
                {
                    this.Text = "Purchase Return Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 5)
                {
                    this.Text = "Transfer In Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 6)
                {
                    this.Text = "Transfer Out Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 7)
                {
                    this.Text = "Customer Qutation Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 8)
                {
                    this.Text = "Supplier Qutation Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 9)
                {
                    this.Text = "Purchase Order Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 10)
                {
                    this.Text = "Stock Adjustment Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 14)
                {
                    this.Text = "Open Quantities Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 17)
                {
                    this.Text = "Payment Order Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 20)
                {
                    this.Text = "Payment Order Return Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 33)
                {
                    this.Text = "Reservations Report";
                    switchButton_OrderTyp.Visible = false;
                }

                else if (CmbInvType.SelectedValue.ToString() == "12")
                {
                    this.Text = "Receipt Bond Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (CmbInvType.SelectedValue.ToString() == "13")
                {
                    this.Text = "Exchange Bond Report";
                    switchButton_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.RepAccAccounting)
                {
                    this.Text = "Bond Report";
                    switchButton_OrderTyp.Visible = false;
                }
            }
            // A positive vType only hides the combo; both builders still read its selected value,
            // so it keeps filtering the report.
            if (vType > 0)
                CmbInvType.Visible = false;
        }
        /// <summary>
        /// Starts with the selected document type and the deletion exclusions, then appends one
        /// and-condition for each filled control. The cost, txtLegNo, user, mobile and cash/credit
        /// filters take their column name from the control's Tag, so each Tag must name a column
        /// available to the query. Text values are wrapped in single quotes with any embedded quote
        /// doubled. Cost and txtLegNo values are inserted without quotes, so they compare as
        /// numbers.
        /// </summary>
        private string BuildRuleList()
        {
            Framework.Date.HijriGregDates hg = new Framework.Date.HijriGregDates();
            // The combo value is inserted without quotes and is always applied, so unlike
            // BuildRuleListAcc there is no all-types choice here.
            string where = " Where T_InvHed.InvTyp = " + CmbInvType.SelectedValue.ToString();

            where += " and  T_InvHed.IfDel" + " != " + "1 ";
           
            // Rows whose tailor10 holds the marker text are left out. A null tailor10 has to be
            // allowed explicitly because a != comparison with NULL is unknown in SQL and would
            // drop the row. For the same reason, rows whose IfDel is NULL are also dropped by the
            // condition above.
            try
            {
                where += " and (T_InvHed.tailor10 != 'DelFSystemForEver' or T_InvHed.tailor10 is null) ";
            }
            catch { }



            // The cost filter applies only when the box shows text. Any exception, such as a null
            // SelectedValue, is caught and the condition is simply left out.
            if (!string.IsNullOrEmpty(txtCostNo.Text))
            {
                try
                {
                    where = where + " and " + txtCostNo.Tag?.ToString() + " = " + txtCostNo.SelectedValue.ToString();
                }
                catch { }
            }
            // With the accounting flag set, this block runs even when the customer box is empty,
            // and it filters on the account chosen in txtAccNameR instead of the customer. That
            // condition names T_GDDET, so it only fits a query that includes that table.
            if (!string.IsNullOrEmpty(txtCustNo.Text) || GeneralM.VarGeneral.RepAccAccounting)
            {


                if(GeneralM.VarGeneral.RepAccAccounting)
                {
                    try
                    {
                        // txtAccNameR.Tag carries the account number. A null Tag throws inside the
                        // try, and the account condition is skipped.
                        if (!string.IsNullOrEmpty(txtAccNameR.Tag.ToString()))
                            where = where + " and  T_GDDET.AccNo  = '" + txtAccNameR.Tag.ToString().Replace("'", "''") + "'";
                    }
                    catch
                    {
                       
                    }

                }
                else
                    try
                    {
                        // A selected customer filters by number. Typed text with an empty
                        // selection filters by exact name. A null SelectedValue throws on
                        // ToString, and the catch falls back to the same name match.
                        if (!string.IsNullOrEmpty(txtCustNo.SelectedValue.ToString()))
                            where = where + " and  T_InvHed.CusVenNo = '" + txtCustNo.SelectedValue.ToString().Replace("'", "''") + "'";
                        else
                            where = where + " and  T_InvHed.CusVenNm = '" + txtCustNo.Text.Replace("'", "''") + "'";
                    }
                    catch
                    {
                        where = where + " and  T_InvHed.CusVenNm = '" + txtCustNo.Text.Replace("'", "''") + "'";
                    }
            }
            // Suppliers use the same number-then-name logic on the same CusVenNo and CusVenNm
            // columns. If both customer and supplier are filled, two conditions are added, and a
            // row must meet both.
            if (!string.IsNullOrEmpty(txtSuppNo.Text))
            {
                try
                {
                    if (!string.IsNullOrEmpty(txtSuppNo.SelectedValue.ToString()))
                        where = where + " and  T_InvHed.CusVenNo = '" + txtSuppNo.SelectedValue.ToString().Replace("'", "''") + "'";
                    else
                        where = where + " and  T_InvHed.CusVenNm = '" + txtSuppNo.Text.Replace("'", "''") + "'";
                }
                catch
                {
                    where = where + " and  T_InvHed.CusVenNm = '" + txtSuppNo.Text.Replace("'", "''") + "'";
                }
            }
            // The txtLegNo value is inserted without quotes, so its SelectedValue has to be
            // numeric. Any error drops the condition.
            if (!string.IsNullOrEmpty(txtLegNo.Text))
            {
                try
                {
                    where = where + " and " + txtLegNo.Tag?.ToString() + " = " + txtLegNo.SelectedValue.ToString();
                }
                catch { }
            }
            // The user value is quoted, with single quotes doubled, and compared with the column
            // named in the Tag.
            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                try
                {
                    where = where + " and " + txtUserNo.Tag?.ToString() + " = '" + txtUserNo.SelectedValue.ToString().Replace("'", "''") + "'";
                }
                catch { }
            }
            // The mobile filter matches the trimmed typed text exactly and needs no selection, so
            // it has no try around it.
            if (!string.IsNullOrEmpty(txtMobile.Text))
            {
                where = where + " and " + txtMobile.Tag?.ToString() + " = '" + txtMobile.Text.Trim().Replace("'", "''") + "'";
            }
            // التاريخ

            if (txtMFromDate.Text != txtMToDate.Text && GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) == true && txtMFromDate.Text.Length == 10 &&
                GeneralM.VarGeneral.CheckDate(txtMToDate.Text) == true && txtMToDate.Text.Length == 10 &&
                GeneralM.VarGeneral.CheckTime(txtMFromTime.Text) == true && GeneralM.VarGeneral.CheckTime(txtMToTime.Text) == true)
            {
                // A year below 1800 in the first four characters marks a Hijri date and uses HDat;
                // otherwise GDat is used. When the dates differ and both times are valid, the
                // range is split into three ORed parts: the from-day at or after the from-time,
                // whole days strictly between, and the to-day up to the to-time. Example:
                // 2024/01/01 08:00 to 2024/01/03 17:00 keeps Jan 1 from 08:00, all of Jan 2, and
                // Jan 3 until 17:00. Style 108 renders LTim as hh:mi:ss, and both dates and times
                // are compared as text.
                if (Int32.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    where = where + " and (( T_InvHed.HDat "  + " = '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "'))  or ( T_InvHed.HDat " + " > '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' and T_InvHed.HDat " + " < '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "')  or ( T_InvHed.HDat " + " = '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'  and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "')))";
                else
                    where = where + " and (( T_InvHed.GDat " + " = '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "'))  or ( T_InvHed.GDat " + " > '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' and T_InvHed.GDat " + " < '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "')  or ( T_InvHed.GDat " + " = '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'  and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "')))";

            }
            else
            {
                // Each date bound is applied on its own here, so a missing or invalid date leaves
                // that side open. Valid times then bound every day in the range, not only the
                // ends. Example: 2024/01/01 to 2024/01/03 with 08:00 and 17:00 keeps only 08:00 to
                // 17:00 on each of the three days. Equal from and to dates give a single-day time
                // window.
                if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) == true && txtMFromDate.Text.Length == 10)
                {
                    // The calendar is chosen per bound, so the from and to dates can be read in
                    // different calendars.
                    if (Int32.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    {
                        where = where + " and  T_InvHed.HDat " + " >= '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";

                    }
                    else
                    {
                        where = where + " and  T_InvHed.GDat " + " >= '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";

                    }
                }
                if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text) == true && txtMToDate.Text.Length == 10)
                {
                    if (Int32.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                    {
                        where = where + " and  T_InvHed.HDat " + " <= '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                    }
                    else
                    {
                        where = where + " and  T_InvHed.GDat " + " <= '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";

                    }
                }
                // Each time bound is added only when CheckTime accepts it. An exception inside the
                // check is swallowed, and that bound is skipped.
                try
                {
                    if (GeneralM.VarGeneral.CheckTime(txtMFromTime.Text) == true)
                    {
                        where = where + " and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "') ";
                    }
                }
                catch { }
                try
                {
                    if (GeneralM.VarGeneral.CheckTime(txtMToTime.Text) == true)
                    {
                        where = where + " and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "') ";
                    }
                }
                catch { }
            }
            string strTy = "";
            // This is true only when exactly one of cash and credit is checked. With both or
            // neither checked, no payment condition is added, so both kinds appear.
            if (((!ChkCash.Checked && !ChkCredit.Checked) || (ChkCredit.Checked && ChkCash.Checked)) == false)
            {
                if (ChkCash.Checked == true && ChkCredit.Checked == false)
                {
                    // The box's Tag names the payment column; cash compares it with 0 and credit
                    // with 1.
                    strTy = strTy + ChkCash.Tag?.ToString()+"  = 0 ";
                    if (!string.IsNullOrEmpty(strTy))
                    {
                        where = where + " and (" + strTy + ")";
                    }
                }
                else if (ChkCash.Checked == false && ChkCredit.Checked == true)
                {
                    strTy = strTy + ChkCredit.Tag?.ToString()+"  = 1 ";
                    if (!string.IsNullOrEmpty(strTy))
                    {
                        where = where + " and (" + strTy + ")";
                    }
                }
            }

            // The returned text starts with a space followed by the Where keyword.
            return where;
        }
        /// <summary>
        /// Builds the filter for journal entries. Header fields come from T_GDHEAD, while account
        /// and cost centre come from T_GDDET. Column names are fixed here rather than read from
        /// control Tags. There is no supplier, mobile or cash/credit filter, and only headers with
        /// gdLok equal to 0 are included.
        /// </summary>
        private string BuildRuleListAcc()
        {
            Framework.Date.HijriGregDates hg = new Framework.Date.HijriGregDates();
            // The 1 = 1 term lets every later condition begin with and, whether or not any filter
            // is added.
            string where = "Where 1 = 1 and T_GDHEAD.gdLok = 0 ";
            // When checked, detail lines whose AccNoDestruction reads as the number 4 are dropped,
            // unless their account is one of the four tax accounts. Non-numeric AccNoDestruction
            // values count as 0, so those lines are kept. An empty tax account setting is replaced
            // by a fixed literal, so no comparison is made against an empty account number.
            // Example: a line with AccNoDestruction 4 on the TaxAccSale account stays, while the
            // same line on any other account is dropped.
            if(checkBox_MixByGadNo.Checked)
            where = where  +" and (CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  T_GDDET.AccNoDestruction)) = 1 THEN T_GDDET.AccNoDestruction ELSE 0 END) <> 4 or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccSale) ? TaxAccSale :  "_N-O-N-E_") + "' or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccPurch) ? TaxAccPurch : "_N-O-N-E_") + "' or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccSaleReturn) ? TaxAccSaleReturn : "_N-O-N-E_") + "' or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccPurchReturn) ? TaxAccPurchReturn : "_N-O-N-E_") + "') ";

            try
            {
                // Index 0 keeps all entry types. Any later index filters gdTyp by the selected
                // value, inserted as a number.
                if (CmbInvType.SelectedIndex > 0)
                    where = where + " and T_GDHEAD.gdTyp = " + CmbInvType.SelectedValue.ToString();
            }
            catch { }

            // Here the cost filter targets the detail line's gdDetCstNo and is inserted without
            // quotes.
            if (!string.IsNullOrEmpty(txtCostNo.Text))
            {
                try
                {
                    where = where + " and T_GDDET.gdDetCstNo = " + txtCostNo.SelectedValue.ToString();
                }
                catch { }
            }
            // The account logic matches BuildRuleList, but a chosen customer also matches
            // T_GDDET.AccNo. There is no fallback to the typed name: with no usable selection,
            // nothing is added.
            if (!string.IsNullOrEmpty(txtCustNo.Text) || GeneralM.VarGeneral.RepAccAccounting)
            {
                if(GeneralM.VarGeneral.RepAccAccounting)
                {
                    try
                    {
                        if (!string.IsNullOrEmpty(txtAccNameR.Tag.ToString()))
                            where = where + " and T_GDDET.AccNo = '" + txtAccNameR.Tag.ToString().Replace("'", "''") + "'";
                    }
                    catch { }
                }
                else
                {
                    try
                    {
                        if (!string.IsNullOrEmpty(txtCustNo.SelectedValue.ToString()))
                            where = where + " and T_GDDET.AccNo = '" + txtCustNo.SelectedValue.ToString().Replace("'", "''") + "'";
                    }
                    catch { }
                }
            }
            // txtLegNo matches gdMnd without quotes, and the user matches gdUser with quotes
            // doubled, in the same way as BuildRuleList.
            if (!string.IsNullOrEmpty(txtLegNo.Text))
            {
                try
                {
                    where = where + " and  T_GDHEAD.gdMnd  = " + txtLegNo.SelectedValue.ToString();
                }
                catch { }
            }
            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                try
                {
                    where = where + " and  T_GDHEAD.gdUser = '" + txtUserNo.SelectedValue.ToString().Replace("'", "''") + "'";
                }
                catch { }
            }

            // التاريخ

            if (txtMFromDate.Text != txtMToDate.Text && GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) == true && txtMFromDate.Text.Length == 10 &&
                GeneralM.VarGeneral.CheckDate(txtMToDate.Text) == true && txtMToDate.Text.Length == 10 &&
                GeneralM.VarGeneral.CheckTime(txtMFromTime.Text) == true && GeneralM.VarGeneral.CheckTime(txtMToTime.Text) == true)
            {
                // This is the same three-part range as BuildRuleList, using gdHDate or gdGDate
                // chosen by the 1800 year test, with the time taken from vColStr1 through style
                // 108.
                if (Int32.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    where = where + " and (( T_GDHEAD.gdHDate" + " = '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'" + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "'))"
                                            + " or ( T_GDHEAD.gdHDate " + " > '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'" + " and T_GDHEAD.gdHDate " + " < '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "')"
                                            + " or ( T_GDHEAD.gdHDate " + " = '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'" + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "')))";
                else
                    where = where + " and (( T_GDHEAD.gdGDate" + " = '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'" + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "'))"
                                            + " or ( T_GDHEAD.gdGDate " + " > '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'" + " and T_GDHEAD.gdGDate " + " < '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "')"
                                            + " or ( T_GDHEAD.gdGDate " + " = '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'" + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "')))";

            }
            else
            {
                // Separate bounds as in BuildRuleList; a valid time again bounds every day in the
                // range.
                if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) == true && txtMFromDate.Text.Length == 10)
                {
                    if (Int32.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    {
                        where = where + " and  T_GDHEAD.gdHDate" + " >= '" + hg.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";

                    }
                    else
                    {
                        where = where + " and  T_GDHEAD.gdGDate" + " >= '" + hg.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";

                    }
                }
                if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text) == true && txtMToDate.Text.Length == 10)
                {
                    if (Int32.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                    {
                        where = where + " and  T_GDHEAD.gdHDate" + " <= '" + hg.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                    }
                    else
                    {
                        where = where + " and  T_GDHEAD.gdGDate" + " <= '" + hg.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";

                    }
                }
                try
                {
                    if (GeneralM.VarGeneral.CheckTime(txtMFromTime.Text) == true)
                    {
                        where = where + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "') ";
                    }
                }
                catch { }
                try
                {
                    if (GeneralM.VarGeneral.CheckTime(txtMToTime.Text) == true)
                    {
                        where = where + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "') ";
                    }
                }
                catch { }
            }
            // Unlike BuildRuleList, this text starts directly with Where, with no leading space.
            return where;
        }

    }
}
