/*
 * Builds and runs the invoice report. ButOk_Click reads the filter controls and builds an SQL
 * field list and grouping over the invoice headers, joined to the invoice settings, cost centres
 * and sales reps. It appends BuildRuleList's filter and runs the query through RepShow into the
 * shared VarGeneral.RepData. The IsEmail and IsPreview flags then send the rows to a CSV for the
 * mail program, to the preview window or to the FMRepShow viewer, and the finally block resets
 * those flags and the shared date range on every exit. ChooseKind keeps the report kind buttons
 * exclusive and moves the report type to match. OnShown lets the main window run a report
 * unattended and close the screen; the other handlers clear or fill filter boxes from search
 * windows and value menus.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using Library.RepShow;
using Stock_Data;

namespace InvAcc.Forms
{
    /// <summary>
    /// The members of the invoice reports screen (opened by the main window as FRInvoice) that
    /// its other pieces use: the report itself (ButOk_Click: the query over the invoice headers
    /// with BuildRuleList's filter, shown in the report viewer or the preview grid) and the
    /// handlers its designer wires.
    /// </summary>
    public partial class FRInvoiceOLD
    {
        /// <summary>True while ButEmail_Click runs the report to hand it to the mail program.</summary>
        private bool IsEmail = false;

        /// <summary>The report kind buttons: one is chosen at a time.</summary>
        private DevComponents.DotNetBar.ButtonItem[] RepKindButtons => new[] { BtnGeneral, BtnProfitShort, BtnProfitDetails, BtnSalesAndReturn, BtnPurchAndReturn, BtnTaxRep };

        /// <summary>
        /// Runs the report the filters describe. Report type 0 and 3 list the invoices (with cost
        /// and profit for the profit kinds, or one line per day when "by date" is on), 1 nets
        /// sales against their returns per type (returns count negative), 2 is the VAT return
        /// form (taxable amount and tax per type).
        /// </summary>
        private void ButOk_Click(object sender, EventArgs e)
        {
            // The button stays disabled for the whole run so a second click cannot start another
            // report; the finally block enables it again on every path, including the early
            // returns below.
            ButOk.Enabled = false;
            try
            {
                // The general report with neither "all invoices" ticked nor a type chosen ends
                // here without a message; the finally block still restores the button and flags.
                if (combobox_RepType.SelectedIndex == 0 && !ChkAllInv.Checked && CmbInvType.SelectedValue == null)
                    return;
                // Setting 49 switches the rounding from 2 to 3 places, and dec goes into every
                // Round(...) below, so 12.3456 shows as 12.35 or as 12.346.
                int dec = VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2;
                // Only invoices flagged IsTaxUse count their added tax; any other invoice adds 0,
                // so a sum over mixed invoices holds only the taxed ones.
                string tax = " (case when T_InvHed.IsTaxUse = 1 then T_InvHed.InvAddTax else 0 end) ";
                // When tax is inside the lines (IsTaxLines = 1) the stored total already holds it,
                // so it is taken out: a total of 115 with 15 tax gives 100, while an unflagged
                // invoice keeps its stored total.
                string tot = " (case when T_InvHed.IsTaxLines = 1 then (T_InvHed.InvTotLocCur - T_InvHed.InvAddTax) else T_InvHed.InvTotLocCur end) ";
                // With the tax switch on, net is the stored net; with it off, the counted tax is
                // removed, so a net of 115 with 15 tax shows as 100.
                string net = switchButton_CalclatTax.Value ? " T_InvHed.InvNetLocCur " : " (T_InvHed.InvNetLocCur - " + tax + ") ";
                // LangArEn 0 takes the Arabic type name, any other value the English one.
                string typNm = LangArEn == 0 ? "T_INVSETTING.InvNamA" : "T_INVSETTING.InvNamE";
                RepShow show = new RepShow();
                // Outer joins keep invoices that have no settings row, cost centre or sales rep;
                // for those the name columns come back null and the invoice is still listed.
                show.Tables = " T_InvHed LEFT OUTER JOIN T_INVSETTING ON T_InvHed.InvTyp = T_INVSETTING.InvID "
                    + " LEFT OUTER JOIN T_CstTbl ON T_InvHed.InvCstNo = T_CstTbl.Cst_ID "
                    + " LEFT OUTER JOIN T_Mndob ON T_InvHed.MndNo = T_Mndob.Mnd_ID ";
                // The filter from BuildRuleList comes first, and each branch below appends its own
                // group by and order by after it.
                string rule = BuildRuleList();
                if (combobox_RepType.SelectedIndex == 1)
                {
                    // Rows are grouped by type, so each row carries a single sign: a type 3 group
                    // holding returns of 30 and 20 shows Total -50 next to the positive sales
                    // rows.
                    string sign = " (case when T_InvHed.InvTyp in (3, 4) then -1 else 1 end) ";
                    show.Fields = " T_InvHed.InvTyp, max(" + typNm + ") as InvTypNm, count(*) as InvCount, Round(sum(" + tot + " * " + sign + ")," + dec + ") as Total, Round(sum(" + tax + " * " + sign + ")," + dec + ") as Tax, Round(sum(" + net + " * " + sign + ")," + dec + ") as Net ";
                    show.Rule = rule + " group by T_InvHed.InvTyp order by T_InvHed.InvTyp ";
                }
                else if (combobox_RepType.SelectedIndex == 2)
                {
                    // The VAT form computes its own columns, with Taxable being the stored net
                    // minus the counted tax and Net being the stored net, so the tax switch does
                    // not change this form.
                    show.Fields = " T_InvHed.InvTyp, max(" + typNm + ") as InvTypNm, count(*) as InvCount, Round(sum(T_InvHed.InvNetLocCur - " + tax + ")," + dec + ") as Taxable, Round(sum(" + tax + ")," + dec + ") as Tax, Round(sum(T_InvHed.InvNetLocCur)," + dec + ") as Net ";
                    show.Rule = rule + " group by T_InvHed.InvTyp order by T_InvHed.InvTyp ";
                }
                else if (RButShort.Value)
                {
                    // The short layout gives one row per Gregorian date, with the invoice count
                    // and the sums of the totals, the tax, the net and each payment column,
                    // ordered by date.
                    show.Fields = " T_InvHed.GDat, count(*) as InvCount, Round(sum(" + tot + ")," + dec + ") as Total, Round(sum(" + tax + ")," + dec + ") as Tax, Round(sum(" + net + ")," + dec + ") as Net, Round(sum(T_InvHed.CashPayLocCur)," + dec + ") as Cash, Round(sum(T_InvHed.NetworkPayLocCur)," + dec + ") as Network, Round(sum(T_InvHed.TransPayLocCur)," + dec + ") as Trans, Round(sum(T_InvHed.CreditPayLocCur)," + dec + ") as Credit ";
                    show.Rule = rule + " group by T_InvHed.GDat order by T_InvHed.GDat ";
                }
                else
                {
                    // The two profit kinds add Cost and Profit, where profit is the net minus the
                    // counted tax minus InvCost: a net of 115 with 15 tax and a cost of 70 gives
                    // 30.
                    bool profit = BtnProfitShort.Checked || BtnProfitDetails.Checked;
                    // The cost centre and sales rep names follow the same language choice as the
                    // type name.
                    show.Fields = " T_InvHed.InvHed_ID, T_InvHed.InvNo, T_InvHed.GDat, T_InvHed.HDat, " + typNm + " as InvTypNm, T_InvHed.CusVenNo, T_InvHed.CusVenNm, T_InvHed.SalsManNo, "
                        + (LangArEn == 0 ? "T_CstTbl.Arb_Des" : "T_CstTbl.Eng_Des") + " as CstNm, " + (LangArEn == 0 ? "T_Mndob.Arb_Des" : "T_Mndob.Eng_Des") + " as MndNm, "
                        + " Round(" + tot + "," + dec + ") as Total, Round(" + tax + "," + dec + ") as Tax, Round(" + net + "," + dec + ") as Net, "
                        + " Round(T_InvHed.CashPayLocCur," + dec + ") as Cash, Round(T_InvHed.NetworkPayLocCur," + dec + ") as Network, Round(T_InvHed.TransPayLocCur," + dec + ") as Trans, Round(T_InvHed.CreditPayLocCur," + dec + ") as Credit, Round(T_InvHed.Remming," + dec + ") as Remming "
                        + (profit ? ", Round(T_InvHed.InvCost," + dec + ") as Cost, Round(T_InvHed.InvNetLocCur - " + tax + " - T_InvHed.InvCost," + dec + ") as Profit " : "");
                    // Grouping by user puts SalsManNo first so that each user's invoices come
                    // together; after it, sort type 1 orders by date and then id, 2 by type and
                    // then invoice number, and any other choice by id.
                    show.Rule = rule + " order by " + (switchButton_ByUser.Value ? "T_InvHed.SalsManNo, " : "")
                        + (combobox_SortTyp.SelectedIndex == 1 ? "T_InvHed.GDat, T_InvHed.InvHed_ID" : combobox_SortTyp.SelectedIndex == 2 ? "T_InvHed.InvTyp, T_InvHed.InvNo" : "T_InvHed.InvHed_ID");
                }
                // A failing query is logged and replaced by a data set with one empty table, so
                // the row check below shows the no-data message instead of failing on Tables[0].
                try
                {
                    VarGeneral.RepData = show.Save().RepData;
                }
                catch (Exception ex)
                {
                    VarGeneral.RepData = new DataSet();
                    VarGeneral.RepData.Tables.Add();
                    VarGeneral.DebLog.writeLog("FRInvoiceOLD.ButOk_Click:", ex, true);
                }
                // An empty result shows the message in the screen's language and returns; the
                // finally block then resets the flags.
                if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                {
                    NewMessageBox box = new NewMessageBox(VarGeneral.ProdectNam, LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها في التقرير " : "Sorry .. there is no data to display in the report ");
                    box.Tag = LangArEn;
                    box.TopMost = true;
                    box.ShowDialog();
                    VarGeneral.ClearMemoryLeak(box);
                    return;
                }
                // Only dates that pass CheckDate go into the shared range used by the headers; an
                // empty or invalid box leaves its end blank, and the finally block clears both
                // afterwards.
                VarGeneral._DTFrom = VarGeneral.CheckDate(txtMFromDate.Text) ? txtMFromDate.Text : "";
                VarGeneral._DTTo = VarGeneral.CheckDate(txtMToDate.Text) ? txtMToDate.Text : "";
                // The title is the form caption, with the report type's text added for every type
                // except the first.
                VarGeneral.vTitle = this.Text + (combobox_RepType.SelectedIndex > 0 ? " - " + combobox_RepType.Text : "");
                // The email flag is tested first, so an email run opens no window even when
                // preview is also set.
                if (IsEmail)
                {
                    SendByMail();
                }
                else if (IsPreview)
                {
                    // The preview header shows whichever ends of the date range are set, each
                    // labelled in the screen's language.
                    FrmAutoAlarmZatca frmPrc = new FrmAutoAlarmZatca(LangArEn, 1);
                    frmPrc.tabItem_InvoicesTab.Text = VarGeneral.vTitle;
                    frmPrc.toolStripButtonHeader.Text = (VarGeneral._DTFrom != "" ? (LangArEn == 0 ? "من تاريخ : " : "From Date : ") + VarGeneral._DTFrom : "") + (VarGeneral._DTTo != "" ? "  " + (LangArEn == 0 ? "إلى تاريخ : " : "To Date : ") + VarGeneral._DTTo : "");
                    frmPrc.Tag = LangArEn;
                    frmPrc.TopMost = true;
                    frmPrc.ShowDialog();
                    VarGeneral.ClearMemoryLeak(frmPrc);
                }
                else
                {
                    // The invoice list window reads VarGeneral.RepData when no print query is set.
                    VarGeneral.FillLogoImgReport();
                    // The three query fields are emptied so that no print query is left from an
                    // earlier report and the viewer reads the RepData built above.
                    VarGeneral.vFieldPos = "";
                    VarGeneral.vTablePOS = "";
                    VarGeneral.vRulePOS = "";
                    VarGeneral.vTileRepPOS = VarGeneral.vTitle;
                    VarGeneral.vDatFromPOS = VarGeneral._DTFrom;
                    VarGeneral.vDatToPOS = VarGeneral._DTTo;
                    VarGeneral.IsShortPOS = RButShort.Value;
                    VarGeneral.AutoPrintPOS = false;
                    // The profit kinds carry the extra Cost and Profit columns, so their report is
                    // forced to landscape.
                    VarGeneral.ForceLandscape = BtnProfitShort.Checked || BtnProfitDetails.Checked;
                    FMRepShow f = new FMRepShow("Invoices");
                    f.Tag = LangArEn;
                    f.TopMost = true;
                    f.ShowDialog();
                    VarGeneral.ClearMemoryLeak(f);
                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FRInvoiceOLD.ButOk_Click:", ex, true);
            }
            finally
            {
                // Every exit clears the one-shot flags and the shared date range, so a plain run
                // after an email or preview run does not inherit them.
                IsPreview = false;
                IsEmail = false;
                VarGeneral._DTFrom = "";
                VarGeneral._DTTo = "";
                ButOk.Enabled = true;
            }
        }

        /// <summary>Writes the report rows to a CSV file and opens the mail program with it named.</summary>
        private void SendByMail()
        {
            // Reads the first table of the shared RepData, so it must run after ButOk_Click has
            // filled it, as the email branch does.
            DataTable t = VarGeneral.RepData.Tables[0];
            // The file goes to the temp folder, with a time stamp down to the second that keeps
            // files from separate runs apart.
            string path = Path.Combine(Path.GetTempPath(), "InvoicesReport_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv");
            // The second argument false overwrites rather than appends, and StreamWriter writes
            // Encoding.UTF8 with a byte order mark in front of the text.
            using (StreamWriter w = new StreamWriter(path, false, System.Text.Encoding.UTF8))
            {
                // Each header and value is quoted with its inner quotes doubled, so He said "hi"
                // becomes "He said ""hi""", and values use the invariant culture so that decimals
                // keep a dot rather than a comma.
                w.WriteLine(string.Join(",", t.Columns.Cast<DataColumn>().Select(c => "\"" + c.ColumnName.Replace("\"", "\"\"") + "\"")));
                foreach (DataRow r in t.Rows)
                    w.WriteLine(string.Join(",", r.ItemArray.Select(v => "\"" + Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture).Replace("\"", "\"\"") + "\"")));
            }
            try
            {
                // The mail link carries only a subject and a body, with the CSV path as the body
                // text, both escaped for the URI; if no handler starts, the path is shown in a
                // message box instead.
                System.Diagnostics.Process.Start("mailto:?subject=" + Uri.EscapeDataString(VarGeneral.vTitle) + "&body=" + Uri.EscapeDataString(path));
            }
            catch
            {
                MessageBox.Show(path, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void ButEmail_Click(object sender, EventArgs e)
        {
            // The flag makes the shared report code send by mail, and ButOk_Click's finally block
            // clears it again.
            IsEmail = true;
            ButOk_Click(sender, e);
        }

        /// <summary>Chooses one report kind: the others are unticked and the report type follows.</summary>
        private void ChooseKind(DevComponents.DotNetBar.ButtonItem kind, int repType)
        {
            // Unticking a button below raises its own CheckedChanged, which calls back here with
            // an unchecked kind; returning at once keeps that nested call from unticking anything
            // further.
            if (kind == null || !kind.Checked) return;
            foreach (DevComponents.DotNetBar.ButtonItem b in RepKindButtons)
                if (b != kind && b.Checked) b.Checked = false;
            // The bounds check guards against a list with fewer items, and a negative repType
            // leaves the report type as it is.
            if (repType >= 0 && combobox_RepType.Items.Count > repType) combobox_RepType.SelectedIndex = repType;
        }

        /// <summary>
        /// The general and profit kinds map to report type 0, both sales/purchase-with-returns
        /// kinds to 1, and the tax report to 2.
        /// </summary>
        private void BtnGeneral_CheckedChanged(object sender, EventArgs e) { ChooseKind(BtnGeneral, 0); }
        private void BtnProfitShort_CheckedChanged(object sender, EventArgs e) { ChooseKind(BtnProfitShort, 0); }
        private void BtnSalesAndReturn_CheckedChanged(object sender, EventArgs e) { ChooseKind(BtnSalesAndReturn, 1); }
        private void BtnPurchAndReturn_CheckedChanged(object sender, EventArgs e) { ChooseKind(BtnPurchAndReturn, 1); }
        private void BtnTaxRep_CheckedChanged(object sender, EventArgs e) { ChooseKind(BtnTaxRep, 2); }

        private void BtnProfitDetails_CheckedChanged(object sender, EventArgs e)
        {
            // Called once from OnLoad with no sender to set the preview button to match.
            ChooseKind(BtnProfitDetails, 0);
            combobox_RepType_EnabledChanged(sender, e);
        }

        /// <summary>
        /// VarGeneral.itmDes carries the tax choice in a shared global, and FormClosed empties it
        /// again.
        /// </summary>
        private void switchButton_CalclatTax_ValueChanged(object sender, EventArgs e)
        {
            // Net with or without tax: the tax figures stay in their own column either way.
            VarGeneral.itmDes = switchButton_CalclatTax.Value ? "WithTax" : "";
        }

        private void switchButton_ByUser_ValueChanged(object sender, EventArgs e)
        {
            // Grouping by user needs every user's invoices.
            if (switchButton_ByUser.Value)
            {
                txtUserNo.Text = "";
                txtUserName.Text = "";
            }
        }

        private void combobox_Payment_Click(object sender, EventArgs e)
        {
            // Paid / unpaid applies to sales invoices in the general report only.
            combobox_Payment.Enabled = combobox_RepType.SelectedIndex == 0;
        }

        private void checkBox_Calander_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {
            // Reservations (type 33) belong to the calendar view.
            if (checkBox_Calander.Checked && CmbInvType.DataSource != null)
            {
                // Any failure to select type 33 is swallowed and the current choice stays.
                try { CmbInvType.SelectedValue = 33; } catch { }
            }
        }

        private void CmbInvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The chosen type is copied to the shared VarGeneral.InvTyp; a value that is not a
                // number is skipped and the previous type stays.
                if (CmbInvType.SelectedValue != null && int.TryParse(CmbInvType.SelectedValue.ToString(), out int t))
                    VarGeneral.InvTyp = t;
            }
            catch { }
        }

        private void ChkAllInv_CheckedChanged(object sender, EventArgs e)
        {
            // "All invoices" drops the type choice.
            CmbInvType.Enabled = !ChkAllInv.Checked;
        }

        private void FlexTypeInv_VisibleChanged(object sender, EventArgs e)
        {
            // The type grid (detailed report) replaces the single type choice.
            CmbInvType.Enabled = !FlexTypeInv.Visible;
            ChkAllInv.Enabled = !FlexTypeInv.Visible;
        }

        private void button_SrchStoreNo_Click(object sender, EventArgs e)
        {
            // Search takes the table and then, for each column, its name, Arabic caption, English
            // caption and visibility; it returns the chosen number, or "" when nothing is picked.
            string no = ReportFilterHelper.Search(LangArEn, "T_Store",
                "Stor_ID", "الرقم", "No", true, "Arb_Des", "الاسم عربي", "Arabic Name", true, "Eng_Des", "الاسم الانجليزي", "English Name", true);
            // An empty pick clears both store boxes through the clear handler.
            if (no != "")
            {
                T_Store s = db.StockStore(int.Parse(no));
                txtStoreNo.Text = s.Stor_ID.ToString();
                txtStoreName.Text = LangArEn == 0 ? s.Arb_Des : s.Eng_Des;
            }
            else
                txtStoreName_ButtonCustomClick(sender, e);
        }

        private void txtStoreName_ButtonCustomClick(object sender, EventArgs e)
        {
            txtStoreNo.Text = "";
            txtStoreName.Text = "";
        }

        private void txtCustName_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCustNo.Text = "";
            txtCustName.Text = "";
        }

        private void txtCustName_ButtonCustom2Click(object sender, EventArgs e)
        {
            button_SrchCustNo_Click(sender, e);
        }

        private void txtSuppName_ButtonCustomClick(object sender, EventArgs e)
        {
            txtSuppNo.Text = "";
            txtSuppName.Text = "";
        }

        private void txtSuppName_ButtonCustom2Click(object sender, EventArgs e)
        {
            button_SrchSuppNo_Click(sender, e);
        }

        private void txtAnalysisGeneralName_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAnalysisGeneralNo.Text = "";
            txtAnalysisGeneralName.Text = "";
            VarGeneral.SerchByMultiRecordAnalyisPublic = new string[] { };
        }

        private void txtAnalysisPrivateName_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAnalysisPrivateNo.Text = "";
            txtAnalysisPrivateName.Text = "";
            VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[] { };
        }

        private void button_SrchAnalysisGeneralNo_Click(object sender, EventArgs e)
        {
            // The shared selection is emptied first, so that closing the window without a choice
            // cannot reuse an older one.
            VarGeneral.SerchByMultiRecordAnalyisPublic = new string[] { };
            try
            {
                FrmSearchMulti Fr = new FrmSearchMulti();
                Fr.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AnalysisGeneral";
                Fr.TopMost = true;
                Fr.ShowDialog();
                // Blank entries are dropped; one choice shows its number and name, several show
                // "***" in both boxes, and none leaves both empty. Any error, such as a number
                // that int.Parse rejects, ends the handler quietly.
                string[] sel = VarGeneral.SerchByMultiRecordAnalyisPublic.Where(c => !string.IsNullOrEmpty(c)).ToArray();
                txtAnalysisGeneralNo.Text = sel.Length > 1 ? "***" : sel.Length == 1 ? sel[0] : "";
                txtAnalysisGeneralName.Text = sel.Length > 1 ? "***" : sel.Length == 1 ? (LangArEn == 0 ? db.StockAnalysisGeneralID(int.Parse(sel[0])).Arb_Des : db.StockAnalysisGeneralID(int.Parse(sel[0])).Eng_Des) : "";
                VarGeneral.ClearMemoryLeak(Fr);
            }
            catch { }
        }

        private void button_SrchAnalysisPrivateNo_Click(object sender, EventArgs e)
        {
            // The same as the general analysis search, but over the private analysis table and its
            // own shared selection.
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

        private void txtRef_ButtonCustom2Click(object sender, EventArgs e)
        {
            // The reference list of the chosen type's invoices.
            PickValue(txtRef, "T_InvHed.RefNo");
        }

        private void txtRemark_ButtonCustomClick(object sender, EventArgs e)
        {
            txtRemark.Text = "";
        }

        private void txtRemark_ButtonCustom2Click(object sender, EventArgs e)
        {
            PickValue(txtRemark, "T_InvHed.Remark");
        }

        private void txtMobile_ButtonCustom2Click(object sender, EventArgs e)
        {
            PickValue(txtMobile, "T_InvHed.CusVenTel");
        }

        private void txtCity_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCity.Text = "";
        }

        private void txtCity_ButtonCustom2Click(object sender, EventArgs e)
        {
            ReportFilterHelper.PickCity(txtCity, db);
        }

        /// <summary>Shows the distinct values one invoice-header column holds for the chosen type; picking one fills the box.</summary>
        private void PickValue(Control box, string column)
        {
            // Lists up to 100 distinct non-empty values of the column, sorted, limited to the
            // chosen type unless "all invoices" is ticked; an error is logged and no menu opens.
            try
            {
                RepShow show = new RepShow();
                show.Tables = " T_InvHed ";
                show.Fields = " distinct top 100 " + column + " as V ";
                show.Rule = " where " + column + " is not null and " + column + " != '' " + (!ChkAllInv.Checked && CmbInvType.SelectedValue != null ? " and T_InvHed.InvTyp = " + int.Parse(CmbInvType.SelectedValue.ToString()) : "") + " order by V";
                ContextMenuStrip menu = new ContextMenuStrip();
                foreach (DataRow r in show.Save().RepData.Tables[0].Rows)
                {
                    // v is declared inside the loop, so each menu item's lambda captures its own
                    // value and a click fills exactly that value.
                    string v = r[0].ToString();
                    menu.Items.Add(v, null, (s, a) => box.Text = v);
                }
                // The menu opens under the box, and only when the query found at least one value.
                if (menu.Items.Count > 0) menu.Show(box, new System.Drawing.Point(0, box.Height));
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FRInvoiceOLD.PickValue:", ex, false);
            }
        }

        private void txtDriverName_TextChanged(object sender, EventArgs e)
        {
            // Clearing the driver's name drops the driver filter.
            if (string.IsNullOrEmpty(txtDriverName.Text)) txtDriverNo.Text = "";
        }

        private void txtTaxNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtTaxNo.Text = "";
            txtTaxName.Text = "";
        }

        private void txtTaxNo2_ButtonCustomClick(object sender, EventArgs e)
        {
            txtTaxNo2.Text = "";
            txtTaxName2.Text = "";
        }

        private void txtExceptNo_Click(object sender, EventArgs e)
        {
            txtExceptNo.SelectAll();
        }

        private void radioButton_ِCleared2_CheckedChanged(object sender, EventArgs e)
        {
            // "All" cleared states: the paid / unpaid choice decides instead.
            combobox_Payment.Enabled = radioButton_ِCleared2.Checked && combobox_RepType.SelectedIndex == 0;
        }

        private void radioButton_ِCleared0_CheckedChanged(object sender, EventArgs e)
        {
            // Uncleared invoices are unpaid by definition.
            if (radioButton_ِCleared0.Checked) combobox_Payment.SelectedIndex = 0;
        }

        /// <summary>
        /// buttonX1 clears the to-date box.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e) { txtMToDate.Text = ""; }
        private void BtnClearDateFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ""; }
        private void ButAddDayFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.AddDays(txtMFromDate.Text, 1); }
        private void ButDayMinusFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.AddDays(txtMFromDate.Text, -1); }
        private void ButAddDayTo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.AddDays(txtMToDate.Text, 1); }
        private void ButDayMinusTo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.AddDays(txtMToDate.Text, -1); }

        /// <summary>Type the main window asks for; a value of 1000 or more is not a single type but all of them.</summary>
        public int _vInvTyp_ = 0;

        /// <summary>
        /// A report the main window asks the screen to run on its own when shown (it opens the
        /// screen transparent): "BtnProfitDetails_Details" runs the detailed profit report and closes.
        /// </summary>
        public string _RepMethod_ = "";

        /// <summary>
        /// Shown handlers run first through base.OnShown; with no requested report the screen stays
        /// open as a normal window.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (string.IsNullOrEmpty(_RepMethod_)) return;
            try
            {
                // A type of 1000 or more ticks "all invoices", a positive one selects that type,
                // and 0 leaves the type choice as it is.
                if (_vInvTyp_ >= 1000) ChkAllInv.Checked = true;
                else if (_vInvTyp_ > 0) CmbInvType.SelectedValue = _vInvTyp_;
                if (_RepMethod_.StartsWith("BtnProfitDetails"))
                {
                    BtnProfitDetails.Checked = true;
                    // The handler is also called directly so that its work runs whether or not
                    // setting Checked raised it.
                    BtnProfitDetails_CheckedChanged(BtnProfitDetails, e);
                }
                ButOk_Click(this, e);
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FRInvoiceOLD._RepMethod_:", ex, false);
            }
            // Close runs after a completed report or a logged error alike, so an unattended run
            // never leaves the screen open.
            Close();
        }

        private bool activatedOnce = false;

        private void FRInvoiceOLD_Activated(object sender, EventArgs e)
        {
            // The focus moves to OK only on the first activation, so returning to the window later
            // leaves the focus where the user put it.
            if (activatedOnce) return;
            activatedOnce = true;
            ButOk.Focus();
        }

        private void FRInvoiceOLD_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the value set by the tax switch so that it does not outlive the screen.
            VarGeneral.itmDes = "";
            VarGeneral.ClearMemoryLeak(this);
        }
    }
}
