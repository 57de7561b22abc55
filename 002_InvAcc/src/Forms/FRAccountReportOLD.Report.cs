/*
 * Builds and runs the account-transaction report for this form. BuildRuleList turns the filter
 * controls into one SQL WHERE clause. ButOk_Click adds a fixed join list, the field list and an
 * ORDER BY, runs the query through RepShow, and passes the result and captions to FrmReportsViewer
 * through static VarGeneral members. The search buttons open FrmSearch to fill the account,
 * cost-center, delegate and user boxes (and some Tags) that BuildRuleList later reads. The rest
 * normalizes typed dates, wires the Enter, F5 and Escape keys, saves the field-selection column as
 * the user's default, and sets button captions by language.
 */
namespace InvAcc.Forms
{
    using Framework.Date;
    using GeneralM;
    using Library.RepShow;
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Globalization;
    using System.IO;
    using System.Windows.Forms;

    public partial class FRAccountReportOLD : Form
    {
        /// <summary>
        /// Turns user-typed number text into an invariant-culture literal for the SQL string.
        /// NumberStyles.Number accepts surrounding spaces, a sign, group separators and a decimal
        /// point, so " 1,250.50 " becomes "1250.50". Text that isn't a number throws
        /// FormatException. BuildRuleList doesn't catch it at its call sites, so it reaches
        /// ButOk_Click's outer catch, which shows the message and builds no report.
        /// </summary>
        private static string NumericLiteral(string text)
        {
            return decimal.Parse(text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Builds the WHERE clause from the form's controls. Each filter appends its own " and …"
        /// condition, and a control left at its neutral state (empty text, index 0, unchecked) adds
        /// nothing. Several blocks sit in empty catches, so a value that fails to parse drops only
        /// that filter rather than stopping the report.
        /// </summary>
        private string BuildRuleList()
        {
            HijriGregDates dates = new HijriGregDates();
            // Every later condition starts with " and", and the "1 = 1" base lets them chain on.
            // Whatever FlexField.Tag holds follows the base directly. str2 keeps a copy of this
            // base so the date block can rebuild from it.
            string str = "Where 1 = 1 " + FlexField.Tag;
            string str2 = "Where 1 = 1 " + FlexField.Tag;
            // Counts how many date bounds were valid. When both are, the two one-sided conditions
            // below are replaced by a single BETWEEN.
            int num = 0;

            #region " Date "
            // A date counts only if VarGeneral.CheckDate accepts it and it has exactly 10
            // characters. The Leave handlers put dates into that "yyyy/MM/dd" shape, so the first
            // four characters are the year.
            if (VarGeneral.CheckDate(this.txtMFromDate.Text) && (this.txtMFromDate.Text.Length == 10))
            {
                // A year below 0x708 (1800) is treated as Hijri and compared against gdHDate; any
                // other year uses gdGDate. For example, "1445/03/12" goes to the Hijri column and
                // "2024/01/05" to the Gregorian one. Removing the slashes gives a yyyyMMdd text
                // for the CAST.
                if (int.Parse(this.txtMFromDate.Text.Substring(0, 4)) < 0x708)
                {
                    str = str + " and  T_GDHEAD.gdHDate  >= CAST('" + dates.FormatHijri(this.txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                }
                else
                {
                    str = str + " and  T_GDHEAD.gdGDate  >= CAST('" + dates.FormatGreg(this.txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                }
                num++;
            }
            if (VarGeneral.CheckDate(this.txtMToDate.Text) && this.txtMToDate.Text.Length == 10)
            {
                if (int.Parse(this.txtMToDate.Text.Substring(0, 4)) < 0x708)
                {
                    str = str + " and  T_GDHEAD.gdHDate  <= CAST('" + dates.FormatHijri(this.txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                }
                else
                {
                    str = str + " and  T_GDHEAD.gdGDate  <= CAST('" + dates.FormatGreg(this.txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                }
                num++;
            }
            // Resetting str to str2 is safe only because nothing but the two date conditions has
            // been appended yet. If both years are below 1800 the range is Hijri; if either is
            // 1800 or more, both bounds are formatted as Gregorian and compared with gdGDate.
            if (num == 2)
            {
                str = str2;
                if ((int.Parse(this.txtMFromDate.Text.Substring(0, 4)) < 0x708) && (int.Parse(this.txtMToDate.Text.Substring(0, 4)) < 0x708))
                    str = str + " AND T_GDHEAD.gdHDate BETWEEN CAST('" + dates.FormatHijri(this.txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CAST('" + dates.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", string.Empty) + "' AS DATE) ";
                else
                    str = str + " AND T_GDHEAD.gdGDate BETWEEN CAST('" + dates.FormatGreg(this.txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CAST('" + dates.FormatGreg(this.txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) ";
            }
            #endregion

            // Only applies when the box is checked, visible and enabled. A detail row passes if
            // its AccNoDestruction, read as a number (non-numeric counts as 0), isn't 4, or if its
            // account is one of the four configured tax accounts. An empty tax account setting is
            // written as a fixed marker text so each OR still compares against a quoted literal.
            if (checkBox_MixByGadNo.Checked && (checkBox_MixByGadNo.Visible && checkBox_MixByGadNo.Enabled))
                str = str + " and (CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  T_GDDET.AccNoDestruction)) = 1 THEN T_GDDET.AccNoDestruction ELSE 0 END) <> 4 " +
                    "or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccSale) ? TaxAccSale : "_N-O-N-E_") + "' " +
                    "or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccPurch) ? TaxAccPurch : "_N-O-N-E_") + "' " +
                    "or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccSaleReturn) ? TaxAccSaleReturn : "_N-O-N-E_") + "' " +
                    "or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccPurchReturn) ? TaxAccPurchReturn : "_N-O-N-E_") + "') ";

            #region "Gard No & Inv Type"
            // Index 0 of CmbInvType adds no filter, and an invoice number without a type is
            // ignored. With both set, an entry head matches if any of five T_INVHED entry-link
            // columns (main, external cost, tax, discount, commission) of an invoice with that
            // type and number points at it.
            if (!string.IsNullOrEmpty(txtInvNo.Text) && CmbInvType.SelectedIndex > 0)
            {
                string invNo = NumericLiteral(txtInvNo.Text);
                str = str + " and ( T_GDHEAD.gdhead_ID IN (select T_INVHED.GadeId from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " and T_INVHED.InvNo = " + invNo + ")" +
                        " or T_GDHEAD.gdhead_ID IN (select T_INVHED.ExtrnalCostGaidID from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " and T_INVHED.InvNo = " + invNo + ")" +
                        " or T_GDHEAD.gdhead_ID IN (select T_INVHED.TaxGaidID from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " and T_INVHED.InvNo = " + invNo + ")" +
                        " or T_GDHEAD.gdhead_ID IN (select T_INVHED.DisGaidID1 from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " and T_INVHED.InvNo = " + invNo + ")" +
                        " or T_GDHEAD.gdhead_ID IN (select T_INVHED.CommGaidID from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " and T_INVHED.InvNo = " + invNo + ") )";
            }
            else if(CmbInvType.SelectedIndex > 0)
            {
                // Type without number: the same five links are used, but over every invoice of the
                // selected type.
                str = str +  " and ( T_GDHEAD.gdhead_ID IN (select T_INVHED.GadeId from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " )" +
                        " or T_GDHEAD.gdhead_ID IN (select T_INVHED.ExtrnalCostGaidID from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " )" +
                        " or T_GDHEAD.gdhead_ID IN (select T_INVHED.TaxGaidID from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " )" +
                        " or T_GDHEAD.gdhead_ID IN (select T_INVHED.DisGaidID1 from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " )" +
                        " or T_GDHEAD.gdhead_ID IN (select T_INVHED.CommGaidID from T_INVHED where InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()).ToString() + " ) )";
            }
            #endregion
            // FlexType is a grid of entry types. A row whose first cell reads false excludes the
            // type id held in column 2. A row whose cells are null or don't convert to a boolean
            // throws, and the inner catch skips just that row.
            try
            {
                for (int i = 0; i < FlexType.Rows.Count; i++)
                {
                    try
                    {
                        if (!Convert.ToBoolean(FlexType.Rows[i][0].ToString()))
                            str = str + " and T_GDHEAD.gdTyp != " + FlexType.Rows[i][2].ToString();
                    }
                    catch { }
                }
            }
            catch
            {
            }

            #region " Acc Cat & Lock Opration"

            try
            {
                // Index 0 means no category filter. A failure reading SelectedValue is swallowed
                // and leaves the filter out.
                if (CmbAccCat.SelectedIndex > 0)
                {
                    str = str + " and (T_AccDef.AccCat = " + CmbAccCat.SelectedValue.ToString() + ")";
                }
            }
            catch
            {
            }
            // The balance boxes filter only when their lock check is on. Their Tag supplies the
            // SQL column or expression compared with the numeric Value.
            if (txtMBalanceB.LockUpdateChecked)
            {
                str = str + " and " + txtMBalanceB.Tag + " >= " + txtMBalanceB.Value;
            }
            if (txtMBalanceS.LockUpdateChecked)
            {
                str = str + " and " + txtMBalanceS.Tag + " <= " + txtMBalanceS.Value;
            }
            // The entry-number bounds go through NumericLiteral, so non-numeric text aborts the
            // whole report through ButOk_Click's outer catch.
            if (!string.IsNullOrEmpty(this.txtMFromNo.Text))
            {
                str = str + " and " + this.txtMFromNo.Tag + " >= " + NumericLiteral(this.txtMFromNo.Text);
            }
            if (!string.IsNullOrEmpty(this.txtMIntoNo.Text))
            {
                str = str + " and " + this.txtMIntoNo.Tag + " <= " + NumericLiteral(this.txtMIntoNo.Text);
            }
            // Account bounds are compared as text against the Tag column, so ordering follows
            // string collation rather than numeric size. Doubling single quotes keeps the typed
            // text a single SQL string literal.
            if (!string.IsNullOrEmpty(this.txtFromAccNo.Text))
            {
                str = str + " and " + this.txtFromAccNo.Tag + " >= '" + this.txtFromAccNo.Text.Trim().Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(this.txtIntoAccNo.Text))
            {
                str = str + " and " + this.txtIntoAccNo.Tag + " <= '" + this.txtIntoAccNo.Text.Trim().Replace("'", "''") + "'";
            }
            #endregion

            #region " City & Cost Center Name "

            if (!string.IsNullOrEmpty(this.txtCity.Text))
            {
                str = str + " and (" + this.txtCity.Tag + " = '" + this.txtCity.Text.Trim().Replace("'", "''") + "') ";
            }

            // txtCostCName.Tag holds the cost center's Cst_ID, set by button_SrchCostNo_Click.
            // After a cleared search it is " ": that isn't empty, so int.Parse(" ") throws and the
            // catch leaves the filter out. Likewise an ID of 0 or less adds nothing.
            try
            {
                // The head-only layout filters on the entry head's cost center. The detailed
                // layout uses the column named in txtCostCNo.Tag, but still compares it with the
                // Cst_ID from txtCostCName.Tag.
                if (this.RButShort.Checked)
                {
                    if (!string.IsNullOrEmpty(this.txtCostCName.Tag.ToString()) && (int.Parse(this.txtCostCName.Tag.ToString()) > 0))
                    {
                        str = str + " and T_GDHEAD.gdCstNo = '" + this.txtCostCName.Tag.ToString().Trim() + "'";
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(this.txtCostCName.Tag.ToString()) && (int.Parse(this.txtCostCName.Tag.ToString()) > 0))
                    {
                        str = str + " and " + this.txtCostCNo.Tag + " = '" + this.txtCostCName.Tag.ToString().Trim() + "'";
                    }
                }
            }
            catch
            {
            }

            #endregion

            #region " Analysis General & Private "
            try
            {
                // The analysis helpers return the full condition text to append, including its
                // leading connector. Only the general one is guarded, so an exception from the
                // private one reaches ButOk_Click's outer catch.
                if (!string.IsNullOrEmpty(this.txtAnalysisGeneralNo.Text))
                {
                    str = str + VarGeneral._Analyispublic(true, this.txtAnalysisGeneralNo.Text, this.txtAnalysisGeneralNo.Tag.ToString());
                }
            }
            catch
            {
            }
            if (!string.IsNullOrEmpty(this.txtAnalysisPrivateNo.Text))
            {
                str = str + VarGeneral._Analyisprivate(true, this.txtAnalysisPrivateNo.Text, this.txtAnalysisPrivateNo.Tag.ToString());
            }
            #endregion


            #region " User No "
            if (!string.IsNullOrEmpty(this.txtUserNo.Text))
            {
                str = str + " and " + this.txtUserNo.Tag + " = '" + this.txtUserNo.Text.Trim().Replace("'", "''") + "'";
            }
            #endregion
            #region " Legate No "
            // txtLegateNo holds the delegate's Mnd_ID as filled by button_SrchLegNo_Click, and it
            // is compared as a quoted value with the column in its Tag.
            if (!string.IsNullOrEmpty(this.txtLegateNo.Text))
            {
                str = str + " and " + this.txtLegateNo.Tag + " = '" + this.txtLegateNo.Text.Trim().Replace("'", "''") + "'";
            }
            #endregion
            #region " Tax Gaid & Method "
            // Restricts to heads flagged as tax entries that also carry a positive added-tax
            // amount.
            if (this.ChkTaxGaidOnly.Checked)
            {
                str = str + " and T_GDHEAD.IsTaxGaid = 1 and T_GDHEAD.InvAddTax > 0 ";
            }
            // Index 1 keeps positive detail values and index 2 negative ones. Any other index,
            // including 0, keeps both, and zero-value lines pass only in that case.
            if (this.CmbTaxMethod.SelectedIndex == 1)
            {
                str = str + " and (T_GDDET.gdValue > 0)";
            }
            else if (this.CmbTaxMethod.SelectedIndex == 2)
            {
                str = str + " and (T_GDDET.gdValue < 0)";

            }
            #endregion  

            #region " Analysis General"

            // Filters only when exactly one of the two boxes is checked. "Without" keeps lines
            // whose general analysis id is 1, and "With" keeps ids above 1. With both or neither
            // checked, the analysis field is unfiltered.
            if (!ChkWithoutAnalyisGen.Checked && ChkWithAnalyisGen.Checked || ChkWithoutAnalyisGen.Checked && !ChkWithAnalyisGen.Checked)
            {
                if (ChkWithoutAnalyisGen.Checked)
                {
                    str += " and T_GDDET.gdDetAnalysGen = 1 ";
                }
                else if (ChkWithAnalyisGen.Checked)
                {
                    str += " and T_GDDET.gdDetAnalysGen > 1 ";
                }
            }

            #endregion

            #region " Deleted "

            // CmbDeleted.Tag names the deleted-flag column. If neither radio button is checked,
            // deleted and live entries both appear.
            if (this.radioButton_Del1.Checked)
            {
                str = str + " and " + this.CmbDeleted.Tag + " = 1 ";
            }
            else
            {
                if (this.radioButton_Del0.Checked)
                {
                    str = str + " and " + this.CmbDeleted.Tag + " = 0 ";
                }
            }
            #endregion

            #region " admin lock "

            // Index 1 shows only admin-locked entries, index 2 only unlocked ones, and index 0
            // both.
            if (CmbSndLockSts.SelectedIndex == 1)
                str += " and (T_GDHEAD.AdminLock = 1) ";
            else if (CmbSndLockSts.SelectedIndex == 2)
                str += " and (T_GDHEAD.AdminLock = 0) ";
            #endregion

            #region " Sanad State "

            try
            {
                // The selected value minus one is the gdRcptID to match; for example, a
                // SelectedValue of "2" gives gdRcptID = 1. Only at index 1 are entry types 29 and
                // 30 also let through regardless of gdRcptID. A non-numeric value is swallowed and
                // adds no filter.
                if (CmbSndSts.SelectedIndex > 0)
                    str = str + " and (T_GDHEAD.gdRcptID = " + (double.Parse(CmbSndSts.SelectedValue.ToString()) - 1).ToString() + (CmbSndSts.SelectedIndex <= 1 ? " or T_GDHEAD.gdTyp = 29 or T_GDHEAD.gdTyp = 30 " : " ") + " ) ";
            }
            catch
            {

            }

            #endregion

            return str;
        }
        /// <summary>
        /// Runs the report and opens the viewer. The button is disabled for the whole run; because
        /// Frm_KeyDown fires this handler only while ButOk is enabled, F5 can't start a second run
        /// meanwhile. Each exit path clears VarGeneral.itmDes, re-enables the button and calls
        /// ClearMemoryLeak.
        /// </summary>
        private void ButOk_Click(object sender, EventArgs e)
        {
            ButOk.Enabled = false;
            VarGeneral.itmDes = "";
            try
            {
                FillFlex();
                RepShow show = new RepShow();
                // The detail table drives the query, and every other table is a LEFT OUTER JOIN,
                // so detail lines with no matching head, account, cost center, analysis, currency
                // or setting row are still returned. BuildRuleList's conditions rely on the table
                // names used here.
                show.Tables = " T_GDDET LEFT OUTER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID " +
                    " LEFT OUTER JOIN T_CstTbl On T_GDDET.gdDetCstNo = T_CstTbl.Cst_ID " +
                    " LEFT OUTER JOIN T_AnalysisGeneral On T_GDDET.gdDetAnalysGen = T_AnalysisGeneral.AnalysisGeneral_ID " +
                    " LEFT OUTER JOIN T_AnalysisPrivate On T_GDDET.gdDetAnalysPri = T_AnalysisPrivate.AnalysisPrivate_ID " +                    
                    " LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID " +
                    " LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID " +
                    " LEFT OUTER JOIN T_AccDef on T_GDDET.AccNo = T_AccDef.AccDef_No " +
                    " LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID";

                string str = this.BuildFieldList();
                show.Fields = str;
                // combobox_SortTyp index 0 sorts by Gregorian date, 1 by head id, and any other
                // index by entry type then entry number.
                show.Rule = BuildRuleList() + (combobox_SortTyp.SelectedIndex == 0 ?
                    " order by T_GDHEAD.gdGDate" : combobox_SortTyp.SelectedIndex == 1 ? " order by T_GDHEAD.gdhead_ID" : " order by T_GDHEAD.gdTyp, T_GDHEAD.gdNo ");
                try
                {
                    // Save returns the RepShow that carries the result set, and its RepData is
                    // published to VarGeneral, where the viewer is given the report data. A query
                    // error returns early after its own cleanup, so the final reset lines are not
                    // reached twice.
                    show = show.Save();
                    VarGeneral.RepData = show.RepData;
                }
                catch (Exception exception1)
                {
                    MessageBox.Show(exception1.Message);
                    VarGeneral.itmDes = "";
                    ButOk.Enabled = true;
                    VarGeneral.ClearMemoryLeak();
                    return;
                }
                // Only the first table's row count decides whether there is anything to show.
                if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show((LangArEn == 0) ? "عفوا .. لا يوجد بيانات لعرضها في التقرير " : "Sorry .. there is no data to display in the report ", VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    try
                    {
                        VarGeneral.FillLogoImgReport();
                        FrmReportsViewer f = new FrmReportsViewer();
                        f.Tag = LangArEn;
                        VarGeneral.vTitle = this.Text;

                        // The date captions for the viewer are the raw box text when valid and
                        // empty otherwise, so an unused bound shows blank rather than stale text
                        // from a previous run.
                        if (VarGeneral.CheckDate(this.txtMFromDate.Text))
                            VarGeneral._DTFrom = (string)this.txtMFromDate.Text;
                        else
                            VarGeneral._DTFrom = "";


                        if (VarGeneral.CheckDate(this.txtMToDate.Text))
                            VarGeneral._DTTo = (string)this.txtMToDate.Text;
                        else
                            VarGeneral._DTTo = "";

                        try
                        {
                            // itmDes is a shared static flag that the viewer code may read. It is
                            // set only for this run and cleared again after the viewer closes.
                            if(ChkSpilitByAccNo.Checked)
                                VarGeneral.itmDes = "SpilitByAccNo";
                        }
                        catch
                        {
                            VarGeneral.itmDes = "";
                        }
                            // The short layout selects the head-only report; otherwise the full
                            // transaction report is used. Repvalue is set to the same report name
                            // before the loader method is called.
                            if (this.RButShort.Checked)
                        {
                            f.Repvalue = "AccountTrancHeadOnly";
                            f.AccountTrancHeadOnly();
                        }
                        else
                        {
                            f.Repvalue = "AccountTranc";
                            f.AccountTranc();
                        }

                        f.TopMost = true;
                        // The viewer is modal, so cleanup below runs only after the user closes
                        // it. A viewer error is only logged, not shown.
                        f.ShowDialog();
                        VarGeneral.ClearMemoryLeak(f);
                    }
                    catch (Exception exception2)
                    {
                        VarGeneral.DebLog.writeLog("button_ShowRep_Click:", exception2, true);
                    }
                }

            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message);
            }
            VarGeneral.itmDes = "";
            ButOk.Enabled = true;
            VarGeneral.ClearMemoryLeak();
        }
        private void ButExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Saves which report fields are selected as the user's default. Row 0 is skipped; each
        /// further row adds one ChkStatSave token for its column-0 check state to RepAcc2 in row
        /// order. The user record is submitted through dbc with ContinueOnConflict. Any exception
        /// ends the save with no message.
        /// </summary>
        private void ButSaveByDef_Click(object sender, EventArgs e)
        {
            try
            {
                string str = "";
                for (int i = 1; i < FlexField.Rows.Count; i++)
                {
                    str += VarGeneral.TString.ChkStatSave(VarGeneral.TString.TEmptyBool(FlexField.GetData(i, 0)));
                }
                _User.RepAcc2 = str;
                dbc.Log = VarGeneral.DebugLog;
                dbc.SubmitChanges(ConflictMode.ContinueOnConflict);
                MessageBox.Show((LangArEn == 0) ? "لقد تم اتمام العملية بنجاح .." : "This Opration Is Done", VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
            }
        }
        /// <summary>
        /// The four search handlers share a pattern: rebuild the shared columns_Names_visible map,
        /// copy it into the search form's own column map, set VarGeneral.SFrmTyp to select the
        /// search source, then show the search modally. An empty SerachNo means nothing was chosen
        /// and the target boxes are cleared.
        /// </summary>
        private void button_SrchAccTo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            // The id, mobile and tax-number columns are passed with the visible flag false, so
            // only number and the two names are shown by default.
            columns_Names_visible.Add("AccDef_ID", new ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible.Add("Mobile", new ColumnDictinary("الجوال", "Mobile", false, ""));
            columns_Names_visible.Add("TaxNo", new ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
            FrmSearch search = new FrmSearch();
            search.Tag = LangArEn;

            #region " مهم جدا جدا جدا "
            ICollection<KeyValuePair<string, ColumnDictinary>> source = columns_Names_visible;
            foreach (KeyValuePair<string, ColumnDictinary> pair in source)
            {
                search.columns_Names_visible.Add(pair.Key, new FrmSearch.SColumnDictinary(pair.Value.AText, pair.Value.EText, pair.Value.IfDefault, ""));
            }
            #endregion

            VarGeneral.SFrmTyp = "AccDefID_Setting";
            search.TopMost = true;
            search.ShowDialog();

            if (search.SerachNo != "")
            {
                // Serach_No is the account's integer id. It is looked up to get the account
                // number, which is what BuildRuleList compares, plus the name in the current
                // language. int.Parse throws if the search returns a non-numeric id.
                this.txtIntoAccNo.Text = this.db.StockAccDefs(int.Parse(search.Serach_No)).AccDef_No;
                if (LangArEn == 0)
                    txtIntoAccName.Text = this.db.StockAccDefs(int.Parse(search.Serach_No)).Arb_Des;
                else
                    txtIntoAccName.Text = this.db.StockAccDefs(int.Parse(search.Serach_No)).Eng_Des;
            }
            else
            {
                this.txtIntoAccNo.Text = "";
                this.txtIntoAccName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(search);
        }
        private void button_SrchCostNo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("Cst_No", new ColumnDictinary("الرقم", "No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            FrmSearch search = new FrmSearch();
            search.Tag = LangArEn;

            #region " مهم جدا جدا جدا "
            ICollection<KeyValuePair<string, ColumnDictinary>> source = columns_Names_visible;
            foreach (KeyValuePair<string, ColumnDictinary> pair in source)
            {
                search.columns_Names_visible.Add(pair.Key, new FrmSearch.SColumnDictinary(pair.Value.AText, pair.Value.EText, pair.Value.IfDefault, ""));
            }
            #endregion

            VarGeneral.SFrmTyp = "T_CstTbl";
            search.TopMost = true;
            search.ShowDialog();

            if (search.SerachNo != "")
            {
                // The cost-center number goes to the visible box, while its Cst_ID goes to
                // txtCostCName.Tag, which is the value BuildRuleList filters on.
                this.txtCostCNo.Text = search.Serach_No;
                this.txtCostCName.Tag = this.db.StockCst(search.Serach_No).Cst_ID.ToString();
                if (LangArEn == 0)
                    txtCostCName.Text = this.db.StockCst(search.Serach_No).Arb_Des.ToString();
                else
                    txtCostCName.Text = this.db.StockCst(search.Serach_No).Eng_Des.ToString();
            }
            else
            {
                this.txtCostCNo.Text = "";
                this.txtCostCName.Text = "";
                // Resetting the Tag to " " instead of an empty string still makes BuildRuleList
                // skip the cost-center filter, through the int.Parse failure caught there.
                this.txtCostCName.Tag = (object)" ";
            }
            VarGeneral.ClearMemoryLeak(search);
        }
        private void button_SrchAccFrom_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            columns_Names_visible.Add("AccDef_ID", new ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible.Add("Mobile", new ColumnDictinary("الجوال", "Mobile", false, ""));
            columns_Names_visible.Add("TaxNo", new ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
            FrmSearch search = new FrmSearch();
            search.Tag = LangArEn;

            #region " مهم جدا جدا جدا "
            ICollection<KeyValuePair<string, ColumnDictinary>> source = columns_Names_visible;
            foreach (KeyValuePair<string, ColumnDictinary> pair in source)
            {
                search.columns_Names_visible.Add(pair.Key, new FrmSearch.SColumnDictinary(pair.Value.AText, pair.Value.EText, pair.Value.IfDefault, ""));
            }
            #endregion

            VarGeneral.SFrmTyp = "AccDefID_Setting";
            search.TopMost = true;
            search.ShowDialog();

            if (search.SerachNo != "")
            {
                // Same lookup as the "to" account search, but fills the lower bound boxes.
                this.txtFromAccNo.Text = this.db.StockAccDefs(int.Parse(search.Serach_No)).AccDef_No;
                if (LangArEn == 0)
                    txtFromAccName.Text = this.db.StockAccDefs(int.Parse(search.Serach_No)).Arb_Des;
                else
                    txtFromAccName.Text = this.db.StockAccDefs(int.Parse(search.Serach_No)).Eng_Des;
            }
            else
            {
                this.txtFromAccNo.Text = "";
                this.txtFromAccName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(search);
        }
        private void button_SrchLegNo_Click(object sender, EventArgs e)
        {

            columns_Names_visible.Clear();
            columns_Names_visible.Add("Mnd_No", new ColumnDictinary("رقم المندوب", "Commissary No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));

            FrmSearch search = new FrmSearch();

            search.Tag = LangArEn;

            #region " مهم جدا جدا جدا "
            ICollection<KeyValuePair<string, ColumnDictinary>> source = columns_Names_visible;
            foreach (KeyValuePair<string, ColumnDictinary> pair in source)
            {
                search.columns_Names_visible.Add(pair.Key, new FrmSearch.SColumnDictinary(pair.Value.AText, pair.Value.EText, pair.Value.IfDefault, ""));
            }
            #endregion

            VarGeneral.SFrmTyp = "T_Mndob";
            search.TopMost = true;
            search.ShowDialog();

            if (search.SerachNo != "")
            {
                // The delegate box receives Mnd_ID, the record id, even though the search lists
                // Mnd_No. BuildRuleList uses this id for its equality filter.
                this.txtLegateNo.Text = this.db.StockMndob(search.Serach_No).Mnd_ID.ToString();
                if (LangArEn == 0)
                    this.txtLegateName.Text = this.db.StockMndob(search.Serach_No).Arb_Des.ToString();
                else
                    this.txtLegateName.Text = this.db.StockMndob(search.Serach_No).Eng_Des.ToString();
            }
            else
            {
                this.txtLegateNo.Text = "";
                this.txtLegateName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(search);

        }
        private void button_SrchUsrNo_Click(object sender, EventArgs e)
        {
            this.columns_Names_visible.Clear();
            columns_Names_visible.Add("UsrNo", new ColumnDictinary("رقم المستخدم", "User No", true, ""));
            columns_Names_visible.Add("UsrNamA", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("UsrNamE", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));

            FrmSearch search = new FrmSearch();

            search.Tag = LangArEn;

            #region " مهم جدا جدا جدا "
            ICollection<KeyValuePair<string, ColumnDictinary>> source = columns_Names_visible;
            foreach (KeyValuePair<string, ColumnDictinary> pair in source)
            {
                search.columns_Names_visible.Add(pair.Key, new FrmSearch.SColumnDictinary(pair.Value.AText, pair.Value.EText, pair.Value.IfDefault, ""));
            }
            #endregion

            VarGeneral.SFrmTyp = "T_User";
            search.TopMost = true;
            search.ShowDialog();

            if (search.SerachNo != "")
            {
                // Users are read through dbc rather than db, and the box receives UsrNo for the
                // user filter in BuildRuleList.
                txtUserNo.Text = this.dbc.StockUser(search.Serach_No).UsrNo;
                if (LangArEn == 0)
                    this.txtUserName.Text = this.dbc.StockUser(search.Serach_No).UsrNamA.ToString();
                else
                    this.txtUserName.Text = this.dbc.StockUser(search.Serach_No).UsrNamE.ToString();
            }
            else
            {
                this.txtUserNo.Text = "";
                this.txtUserName.Text = "";
            }

            VarGeneral.ClearMemoryLeak(search);
        }
        private void txtMFromDate_Click(object sender, EventArgs e)
        {
            this.txtMFromDate.SelectAll();
        }
        private void txtMToDate_Click(object sender, EventArgs e)
        {
            this.txtMToDate.SelectAll();
        }
        /// <summary>
        /// Rewrites a valid date as "yyyy/MM/dd" so that BuildRuleList's 10-character check and its
        /// four-digit year read from Substring(0, 4) both hold. Invalid text, or a conversion that
        /// throws, clears the box, which turns that bound off.
        /// </summary>
        private void txtMFromDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(this.txtMFromDate.Text))
                {
                    txtMFromDate.Text = Convert.ToDateTime(txtMFromDate.Text).ToString("yyyy/MM/dd");
                }
                else
                    txtMFromDate.Text = "";
            }
            catch
            {
                txtMFromDate.Text = "";
            }
        }
        private void txtMToDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(this.txtMToDate.Text))
                {
                    txtMToDate.Text = Convert.ToDateTime(txtMToDate.Text).ToString("yyyy/MM/dd");
                }
                else
                    txtMToDate.Text = "";
            }
            catch
            {
                txtMToDate.Text = "";
            }
        }
        /// <summary>
        /// Sets captions by language. The main button is labeled as print when the first character
        /// of nTyp_Setting is "0", and as show otherwise. Both captions name the F5 key handled by
        /// Frm_KeyDown.
        /// </summary>
        private void RibunButtons()
        {
            if (this.LangArEn == 0)
            {
                this.ButExit.Text = "خــــروج Esc";
                this.ButOk.Text = VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "طبـــاعة F5" : "عــــرض F5";
            }
            else
            {
                this.ButExit.Text = "Exit Esc";
                this.ButOk.Text = VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "Print F5" : "Show F5";
            }

            #region " Clinic Doctor Name "
            try
            {
                // label7 is relabeled as a doctor caption if the clinic script DLL exists in the
                // Script folder. It is also relabeled when the user is "runsetting" and the DLL
                // exists under Script, then the server name with any "MachineName\" prefix
                // removed, then the branch number. Any file or string error leaves the caption
                // unchanged.
                if (File.Exists(Application.StartupPath + "\\" + "Script" + "\\" + "SecriptClinic.dll") ||
                    VarGeneral.gUserName == "runsetting" && File.Exists(Application.StartupPath + "\\" + "Script" + "\\" + VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" + VarGeneral.BranchNumber + "\\" + "SecriptClinic.dll"))
                {
                    label7.Text = LangArEn == 1 ? "Doctor :" : "الدكتـــــور :";
                }
            }
            catch
            {

            }
            #endregion
        }
        /// <summary>
        /// Enter is turned into Tab, so pressing Enter moves focus to the next control instead of
        /// activating anything.
        /// </summary>
        private void Frm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                SendKeys.Send("{Tab}");
            }
        }
        /// <summary>
        /// F5 runs the report only while ButOk is enabled and visible, which blocks re-entry during
        /// a run. Escape closes the form.
        /// </summary>
        private void Frm_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F5) && ButOk.Enabled && ButOk.Visible)
            {
                ButOk_Click(sender, e);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
