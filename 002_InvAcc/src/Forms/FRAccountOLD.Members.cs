/*
 * Builds the statement's SQL select list, fills the entry-type grid from the document settings and
 * handles the filter controls around them. BuildFieldList converts each line's amount into the
 * chosen currency and splits it into debit, credit and a signed balance. It reads the currency
 * combo, the decimal setting and the account text boxes to do so. The entry-type grid keeps one
 * row per setting, with the include tick in column 0 and the type code as text in column 2; the
 * exclusion handler parses that code back. The balance check boxes tick and untick each other so
 * that showing or running a previous balance keeps its calculation ticked. The search buttons
 * write number and name pairs, which the clear buttons reset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;

namespace InvAcc.Forms
{
    /// <summary>
    /// The members of the account statement (opened by the main window as FRAccount) that its
    /// other pieces use: the select list, the entry-type grid and the handlers its designer wires.
    /// </summary>
    public partial class FRAccountOLD
    {
        /// <summary>
        /// Set on the first activation; Activated fires each time the form regains focus, so
        /// without this flag the captions and combos would be rebuilt on every return to the form.
        /// </summary>
        private bool combosFilled = false;

        /// <summary>
        /// The select list of one statement line. "T_GDDET.gdDes" stays literal so the
        /// FatherAccName script can swap in the item description; amounts follow the chosen
        /// currency as the previous-balance columns do.
        /// </summary>
        private string BuildFieldList()
        {
            // Rounding digits for converted amounts: 3 when flag 49 of the system settings is on,
            // otherwise 2.
            int dec = VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2;
            // With a currency chosen (index above 0), a line whose head currency differs is
            // multiplied by its own currency's rate, divided by the chosen currency's rate and
            // rounded; lines already in the chosen currency keep gdValue. Example: gdValue 100 at
            // head rate 3.75 with chosen rate 1 gives Round(375, 2) = 375.00. The chosen rate is
            // written with the invariant culture so its decimal point stays a dot inside the SQL.
            string val = CmbCurr.SelectedIndex > 0
                ? " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + " then Round((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + dec + ") else T_GDDET.gdValue end "
                : " T_GDDET.gdValue ";
            // Debit and Credit test the sign of the raw gdValue but show the converted amount,
            // with Credit made positive by Abs, while Balance keeps the sign. Example: gdValue -50
            // at equal rates gives Debit 0, Credit 50, Balance -50. Text taken from the form has
            // each single quote doubled so it stays inside its SQL literal, and with a currency
            // chosen the combo text replaces the per-line currency name.
            return " T_GDHEAD.gdhead_ID, T_GDHEAD.gdNo, T_GDHEAD.gdTyp, T_GDHEAD.gdGDate, T_GDHEAD.gdHDate, T_GDHEAD.gdLok, T_GDDET.AccNo, T_GDDET.gdDes, T_GDDET.gdDesE "
                + ", " + (LangArEn == 0 ? "T_INVSETTING.InvNamA" : "T_INVSETTING.InvNamE") + " as InvNam "
                + ", case when T_GDDET.gdValue > 0 then " + val + " else 0 end as Debit "
                + ", case when T_GDDET.gdValue < 0 then Abs(" + val + ") else 0 end as Credit "
                + ", " + val + " as Balance "
                + ", T_CstTbl.Arb_Des as CstTbl_Arb_Des, T_CstTbl.Eng_Des as CstTbl_Eng_Des "
                + ", T_AnalysisGeneral.Arb_Des as AnalyisPublic_Arb_Des, T_AnalysisGeneral.Eng_Des as AnalyisPublic_Eng_Des "
                + ", T_AnalysisPrivate.Arb_Des as AnalyisPrivate_Arb_Des, T_AnalysisPrivate.Eng_Des as AnalyisPrivate_Eng_Des "
                + ", " + (CmbCurr.SelectedIndex > 0 ? "'" + CmbCurr.Text.Replace("'", "''") + "'" : (LangArEn == 0 ? "T_Curency.Arb_Des" : "T_Curency.Eng_Des")) + " as CurrnceyNm "
                + ", '" + txtMainAccNo.Text.Replace("'", "''") + "' as MainAccNo, '" + txtMainAccName.Text.Replace("'", "''") + "' as MainAccName ";
        }

        /// <summary>
        /// Fills the entry-type grid (column 0 include, 1 name, 2 the gdTyp code) from the
        /// document settings; every type starts included.
        /// </summary>
        private void FillFlex()
        {
            // Ordered by InvID so the rows follow the type codes; the grid gets one row per
            // setting, filled from row 0.
            List<T_INVSETTING> types = db.T_INVSETTINGs.OrderBy(t => t.InvID).ToList();
            FlexType.Rows.Count = types.Count;
            for (int i = 0; i < types.Count; i++)
            {
                FlexType.SetData(i, 0, true);
                FlexType.SetData(i, 1, LangArEn == 0 ? types[i].InvNamA : types[i].InvNamE);
                // Kept as text; checkBox_WithoutInv_CheckedChanged parses it back with int.Parse.
                FlexType.SetData(i, 2, types[i].InvID.ToString());
            }
        }

        private void FRAccountOLD_Activated(object sender, EventArgs e)
        {
            // Captions and combos once, after OnLoad has settled the language.
            if (combosFilled) return;
            // The flag is set before the calls, so if either throws, the error is logged once and
            // later activations do not try again.
            combosFilled = true;
            try
            {
                RibunButtons();
                FillCombo();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FRAccountOLD_Activated:", ex, false);
            }
        }

        private void FRAccountOLD_FormClosed(object sender, FormClosedEventArgs e)
        {
            VarGeneral.ClearMemoryLeak(this);
        }

        private void Frm_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 runs the report only while OK is enabled, so the key cannot get round a disabled
            // button.
            if (e.KeyCode == Keys.F5 && ButOk.Enabled)
                ButOk_Click(sender, e);
            else if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void Frm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter is marked handled so the control does not act on it, and a Tab keystroke
                // is sent in its place to move focus on.
                e.Handled = true;
                SendKeys.Send("{Tab}");
            }
        }

        private void ribbonBar1_ItemClick(object sender, EventArgs e)
        {
            // The ribbon's own items stand for OK and Exit.
            if (sender == ButOk) ButOk_Click(sender, e);
            else if (sender == ButExit) Close();
        }

        private void ButPreview_Click(object sender, EventArgs e)
        {
            // The same statement, shown in the preview grid instead of the report viewer.
            IsPreview = true;
            ButOk_Click(sender, e);
        }

        private void BtnSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Overwrites any ticks set by hand or by the exclusion handler.
            for (int i = 0; i < FlexType.Rows.Count; i++)
                FlexType.SetData(i, 0, BtnSelectAll.Checked);
        }

        private void RButDet_CheckedChanged(object sender, EventArgs e)
        {
            // The short statement has no line descriptions to search.
            txtRemark.Enabled = RButDet.Checked;
            // Clearing keeps a remark typed earlier from lingering in the disabled box.
            if (!RButDet.Checked) txtRemark.Text = "";
        }

        private void checkBox_OldBlance_CheckedChanged(object sender, EventArgs e)
        {
            // Showing the previous balance needs it calculated.
            if (checkBox_OldBlance.Checked) checkBox_OldBCalcaluat.Checked = true;
        }

        private void checkBox_OldBCalcaluat_CheckedChanged(object sender, EventArgs e)
        {
            // The two handlers that tick the calculation keep the same rule from the other side.
            // Each assignment fires the other handler, but changes only run one way, so the chain
            // stops: unticking here unticks BalanceMove, whose handler does nothing when
            // unchecked.
            if (!checkBox_OldBCalcaluat.Checked)
            {
                checkBox_OldBlance.Checked = false;
                checkBox_BalanceMove.Checked = false;
            }
        }

        private void checkBox_BalanceMove_CheckedChanged(object sender, EventArgs e)
        {
            // A running balance starts from the previous balance.
            if (checkBox_BalanceMove.Checked) checkBox_OldBCalcaluat.Checked = true;
        }

        private void checkBox_MixByGadNo_CheckedChanged(object sender, EventArgs e)
        {
            // Merging the tax lines of an invoice makes no sense on a tax account itself.
            string acc = txtMainAccNo.Text.Trim();
            // Also runs after an account search. A blank account skips the check, so it cannot
            // match a tax-account field that is empty. The trimmed account is compared against
            // each of the four trimmed tax accounts.
            if (checkBox_MixByGadNo.Checked && acc != "" && (acc == TaxAccSale.Trim() || acc == TaxAccPurch.Trim() || acc == TaxAccSaleReturn.Trim() || acc == TaxAccPurchReturn.Trim()))
                checkBox_MixByGadNo.Checked = false;
        }

        /// <summary>
        /// Shared by "exclude invoice movements" and "fund closing only" (the designer wires both
        /// here): the two exclude each other; excluding invoices unticks the entry types that
        /// invoices post, fund closing keeps only type 11.
        /// </summary>
        private void checkBox_WithoutInv_CheckedChanged(object sender, EventArgs e)
        {
            // Setting the other box to false fires this handler again with that box as sender.
            // That pass finds it unchecked, skips both lines and rebuilds the grid, and this pass
            // then rebuilds it once more with the same final states.
            if (sender == checkBox_RelayBoxOnly && checkBox_RelayBoxOnly.Checked) checkBox_WithoutInv.Checked = false;
            if (sender == checkBox_WithoutInv && checkBox_WithoutInv.Checked) checkBox_RelayBoxOnly.Checked = false;
            try
            {
                // Distinct invoice types of all invoice heads, with a null type counted as 0; when
                // invoices are not excluded the list is empty, so Contains is false and every row
                // gets ticked.
                List<int> invTypes = checkBox_WithoutInv.Checked ? db.T_INVHEDs.Select(h => h.InvTyp ?? 0).Distinct().ToList() : new List<int>();
                for (int i = 0; i < FlexType.Rows.Count; i++)
                {
                    // A code that is not a number throws here; the catch logs it and leaves the
                    // remaining rows as they were.
                    int code = int.Parse(FlexType.GetData(i, 2).ToString());
                    // Fund closing wins over the invoice list. Example: codes 1, 11 and 17 with
                    // fund closing give off, on, off; with both boxes off all three are ticked,
                    // replacing any ticks made by hand.
                    bool on = checkBox_RelayBoxOnly.Checked ? code == 11 : !invTypes.Contains(code);
                    FlexType.SetData(i, 0, on);
                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("checkBox_WithoutInv_CheckedChanged:", ex, false);
            }
        }

        private void button_SrchAccFrom_Click(object sender, EventArgs e)
        {
            // The search reads T_AccDef when SSSTyp is 0 and AccDefID_Setting otherwise; the
            // returned text is parsed as an integer for StockAccDefs, and an empty result clears
            // both boxes.
            string no = ReportFilterHelper.Search(LangArEn, VarGeneral.SSSTyp == 0 ? "T_AccDef" : "AccDefID_Setting",
                "AccDef_No", "الرقم ", " No", true, "Arb_Des", "الاسم عربي", "Arabic Name", true, "Eng_Des", "الاسم الانجليزي", "English Name", true,
                "AccDef_ID", " ", " ", false, "Mobile", "الجوال", "Mobile", false);
            if (no != "")
            {
                T_AccDef a = db.StockAccDefs(int.Parse(no));
                txtMainAccNo.Text = a.AccDef_No;
                txtMainAccName.Text = LangArEn == 0 ? a.Arb_Des : a.Eng_Des;
            }
            else
            {
                txtMainAccNo.Text = "";
                txtMainAccName.Text = "";
            }
            // Rechecks the merge option, since the new account may be one of the tax accounts on
            // which merging is refused.
            checkBox_MixByGadNo_CheckedChanged(sender, e);
        }

        private void button_SrchCostNo_Click(object sender, EventArgs e)
        {
            string no = ReportFilterHelper.Search(LangArEn, "T_CstTbl",
                "Cst_No", "الرقم", "No", true, "Arb_Des", "الاسم عربي", "Arabic Name", true, "Eng_Des", "الاسم الانجليزي", "English Name", true);
            if (no != "")
            {
                // The number box shows the number returned by the search, while the name box's Tag
                // holds the internal Cst_ID; an empty result clears all three through the clear
                // handler.
                T_CstTbl c = db.StockCst(no);
                txtCostCNo.Text = no;
                txtCostCName.Tag = c.Cst_ID.ToString();
                txtCostCName.Text = LangArEn == 0 ? c.Arb_Des : c.Eng_Des;
            }
            else
                txtCostCNo_ButtonCustomClick(sender, e);
        }

        private void button_SrchLegNo_Click(object sender, EventArgs e)
        {
            string no = ReportFilterHelper.Search(LangArEn, "T_Mndob",
                "Mnd_No", "رقم المندوب", "Commissary No", true, "Arb_Des", "الاسم عربي", "Arabic Name", true, "Eng_Des", "الاسم الانجليزي", "English Name", true);
            if (no != "")
            {
                T_Mndob m = db.StockMndob(no);
                // The number box receives Mnd_ID, the internal key, rather than the Mnd_No the
                // search lists.
                txtLegateNo.Text = m.Mnd_ID.ToString();
                txtLegateName.Text = LangArEn == 0 ? m.Arb_Des : m.Eng_Des;
            }
            else
                txtLegateNo_ButtonCustomClick(sender, e);
        }

        private void button_SrchUsrNo_Click(object sender, EventArgs e)
        {
            string no = ReportFilterHelper.Search(LangArEn, "T_User",
                "UsrNo", "رقم المستخدم", "User No", true, "UsrNamA", "الاسم عربي", "Arabic Name", true, "UsrNamE", "الاسم الانجليزي", "English Name", true);
            if (no != "")
            {
                T_User u = dbc.StockUser(no);
                txtUserNo.Text = u.UsrNo;
                txtUserName.Text = LangArEn == 0 ? u.UsrNamA : u.UsrNamE;
            }
            else
                txtUserNo_ButtonCustomClick(sender, e);
        }

        private void button_SrchAnalysisGeneralNo_Click(object sender, EventArgs e)
        {
            // The shared selection array is emptied before the dialog opens, so an earlier pick
            // does not survive when nothing is picked now.
            VarGeneral.SerchByMultiRecordAnalyisPublic = new string[] { };
            try
            {
                FrmSearchMulti Fr = new FrmSearchMulti();
                Fr.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AnalysisGeneral";
                Fr.TopMost = true;
                Fr.ShowDialog();
                string[] sel = VarGeneral.SerchByMultiRecordAnalyisPublic.Where(c => !string.IsNullOrEmpty(c)).ToArray();
                // Several picks show *** in both boxes, one pick shows its ID and the name looked
                // up by it, and none clears both; the full list stays in
                // VarGeneral.SerchByMultiRecordAnalyisPublic. A failure such as a non-numeric ID
                // is swallowed after the number box may already be set.
                txtAnalysisGeneralNo.Text = sel.Length > 1 ? "***" : sel.Length == 1 ? sel[0] : "";
                txtAnalysisGeneralName.Text = sel.Length > 1 ? "***" : sel.Length == 1 ? (LangArEn == 0 ? db.StockAnalysisGeneralID(int.Parse(sel[0])).Arb_Des : db.StockAnalysisGeneralID(int.Parse(sel[0])).Eng_Des) : "";
                VarGeneral.ClearMemoryLeak(Fr);
            }
            catch { }
        }

        private void button_SrchAnalysisPrivateNo_Click(object sender, EventArgs e)
        {
            // Same flow as the general analysis search, against T_AnalysisPrivate and its own
            // shared array.
            VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[] { };
            try
            {
                FrmSearchMulti Fr = new FrmSearchMulti();
                Fr.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AnalysisPrivate";
                Fr.TopMost = true;
                Fr.ShowDialog();
                string[] sel = VarGeneral.SerchByMultiRecordAnalyisPrivate.Where(c => !string.IsNullOrEmpty(c)).ToArray();
                txtAnalysisPrivateNo.Text = sel.Length > 1 ? "***" : sel.Length == 1 ? sel[0] : "";
                txtAnalysisPrivateName.Text = sel.Length > 1 ? "***" : sel.Length == 1 ? (LangArEn == 0 ? db.StockAnalysisPrivateID(int.Parse(sel[0])).Arb_Des : db.StockAnalysisPrivateID(int.Parse(sel[0])).Eng_Des) : "";
                VarGeneral.ClearMemoryLeak(Fr);
            }
            catch { }
        }

        private void txtAnalysisGeneralNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAnalysisGeneralNo.Text = "";
            txtAnalysisGeneralName.Text = "";
            VarGeneral.SerchByMultiRecordAnalyisPublic = new string[] { };
        }

        private void txtAnalysisPrivateNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAnalysisPrivateNo.Text = "";
            txtAnalysisPrivateName.Text = "";
            VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[] { };
        }

        private void txtCostCNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCostCNo.Text = "";
            txtCostCName.Text = "";
            // The Tag goes back to a single space, the value the report form's Load also sets,
            // rather than an empty string.
            txtCostCName.Tag = " ";
        }

        private void txtUserNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtUserNo.Text = "";
            txtUserName.Text = "";
        }

        private void txtLegateNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtLegateNo.Text = "";
            txtLegateName.Text = "";
        }

        private void txtMainAccNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtMainAccNo.Text = "";
            txtMainAccName.Text = "";
        }

        private void txtRemark_ButtonCustomClick(object sender, EventArgs e)
        {
            txtRemark.Text = "";
        }

        private void txtRemark_Click(object sender, EventArgs e)
        {
            txtRemark.SelectAll();
        }

        private void txtCity_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCity.Text = "";
        }

        private void txtCity_ButtonCustom2Click(object sender, EventArgs e)
        {
            ReportFilterHelper.PickCity(txtCity, db);
        }

        private void txtMFromTime_Leave(object sender, EventArgs e)
        {
            // When CheckTime accepts the text, it is rewritten in TimeSpan's standard form, for
            // example 9:5 becomes 09:05:00; rejected text is cleared.
            txtMFromTime.Text = VarGeneral.CheckTime(txtMFromTime.Text) ? TimeSpan.Parse(txtMFromTime.Text).ToString() : "";
        }

        private void txtMToTime_Leave(object sender, EventArgs e)
        {
            txtMToTime.Text = VarGeneral.CheckTime(txtMToTime.Text) ? TimeSpan.Parse(txtMToTime.Text).ToString() : "";
        }

        private void BtnClearDateFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ""; }
        private void BtnClearDateTo_Click(object sender, EventArgs e) { txtMToDate.Text = ""; }
        private void button_DateNowFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.Today(); }
        private void button_DateNowTwo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.Today(); }
        /// <summary>
        /// Each day button passes the box text to ReportFilterHelper.AddDays with plus or minus one
        /// and writes back what it returns.
        /// </summary>
        private void ButAddDayFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.AddDays(txtMFromDate.Text, 1); }
        private void ButDayMinusFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.AddDays(txtMFromDate.Text, -1); }
        private void ButAddDayTo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.AddDays(txtMToDate.Text, 1); }
        private void ButDayMinusTo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.AddDays(txtMToDate.Text, -1); }
    }
}
