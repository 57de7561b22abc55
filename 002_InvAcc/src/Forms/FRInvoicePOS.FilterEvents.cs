/*
 * Event handlers for the filter controls of the POS invoice form. They tidy date and time text
 * when the user leaves a field and keep number fields to digits. Lookup combos are forced to an
 * exact list entry, and search dialogs fill the customer, supplier or account filter. Each search
 * handler starts LoadingProcess.exe before its modal dialog and kills every process with that name
 * once the dialog closes. The handlers set shared static values in VarGeneral before opening a
 * dialog. Bad input is cleared to an empty string rather than reported, and exceptions are
 * swallowed.
 */
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using GeneralM;
using InvAcc.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

namespace InvAcc.Forms
{
    public partial class FRInvoicePOS : DevComponents.DotNetBar.Metro.MetroAppForm
    {
        private void ButExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void txtMFromDate_Click(object sender, EventArgs e)
        {
            txtMFromDate.SelectAll();
        }
        private void txtMToDate_Click(object sender, EventArgs e)
        {
            txtMToDate.SelectAll();
        }
        private void txtMFromDate_Leave(object sender, EventArgs e)
        {
            try
            {
                // Text that CheckDate rejects is cleared; if CheckDate accepts text that
                // Convert.ToDateTime still cannot parse, the catch clears it as well.
                if (VarGeneral.CheckDate(txtMFromDate.Text))
                {
                    // Any accepted input format is rewritten in the single yyyy/MM/dd pattern,
                    // where '/' is the current culture's date separator.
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
                // Same rules as the from-date field: rewrite valid text as yyyy/MM/dd, otherwise
                // clear it.
                if (VarGeneral.CheckDate(txtMToDate.Text))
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
        private void txtMFromNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only characters that Char.IsNumber accepts and backspace (code 8) get through;
            // Char.IsNumber also accepts non-Latin digits such as Arabic-Indic ones.
            if (!Char.IsNumber(e.KeyChar) & e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        private void txtMIntoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) & e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        private void txtMobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) & e.KeyChar != 8)
            {
                e.Handled = true;
            }
            // While a customer number is set, every key is blocked, even digits and backspace. The
            // mobile filter is therefore read-only until the customer box is empty or the clear
            // button empties it.
            if (!String.IsNullOrEmpty(txtCustNo.Text))
                e.Handled = true;
        }
        private void txtMobile_ButtonCustomClick(object sender, EventArgs e)
        {
            txtMobile.Text = "";
        }
        private void txtMobile_Enter(object sender, EventArgs e)
        {
            txtMobile.SelectAll();
        }
        private void txtCustNo_Enter(object sender, EventArgs e)
        {
            txtCustNo.SelectAll();
        }
        private void txtSuppNo_Enter(object sender, EventArgs e)
        {
            txtSuppNo.SelectAll();
        }
        private void txtLegNo_Enter(object sender, EventArgs e)
        {
            txtLegNo.SelectAll();
        }
        private void txtCostNo_Enter(object sender, EventArgs e)
        {
            txtCostNo.SelectAll();
        }
        private void txtUserNo_Enter(object sender, EventArgs e)
        {
            txtUserNo.SelectAll();
        }
        private void txtLegNo_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtLegNo.Text))
            {
                try
                {
                    // FindStringExact returns -1 when nothing matches.
                    int index = txtLegNo.FindStringExact(txtLegNo.Text);
                    // Only a match at index 1 or above is kept and selected; a result of 0 or -1
                    // clears the text.
                    if (!(index > 0))
                        txtLegNo.Text = "";
                    else
                        txtLegNo.SelectedIndex = index;
                }
                catch { txtLegNo.Text = ""; }
            }
        }
        private void txtCostNo_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtCostNo.Text))
            {
                try
                {
                    // Same exact-match rule as the leg combo: index 1 or above is selected,
                    // anything else clears the text.
                    int index = txtCostNo.FindStringExact(txtCostNo.Text);
                    if (!(index > 0))
                        txtCostNo.Text = "";
                    else
                        txtCostNo.SelectedIndex = index;
                }
                catch { txtCostNo.Text = ""; }
            }
        }
        private void txtUserNo_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtUserNo.Text))
            {
                try
                {
                    // Same exact-match rule: only index 1 or above survives.
                    int index = txtUserNo.FindStringExact(txtUserNo.Text);
                    if (!(index > 0))
                        txtUserNo.Text = "";
                    else
                        txtUserNo.SelectedIndex = index;
                }
                catch { txtUserNo.Text = ""; }
            }
        }

        private void button_SrchCustNo_Click(object sender, EventArgs e)
        {
            #region
            try
            {
                // Starts the loading indicator before the slow search dialog; a failure to start
                // it is ignored so the search still opens.
                VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\" + "LoadingProcess.exe");
            }
            catch
            {
            }
            try
            {
                // RepAccAccounting picks the account browser (FrmItemsCat), which fills
                // txtAccNameR; otherwise the customer search fills txtCustNo.
                if (VarGeneral.RepAccAccounting)
                {
                    string sRptCalled = "";
                    FrmItemsCat iFrm = new FrmItemsCat(LangArEn, VarGeneral.InvTyp, 0, sRptCalled, false, 1);
                    iFrm.Tag = LangArEn;
                    // itmDesIndex is 1 only while this dialog is open and goes back to 0 with an
                    // empty itmDes after ShowDialog returns, so these values hold just for this
                    // call.
                    VarGeneral.itmDes = "";
                    VarGeneral.itmDesIndex = 1;
                    iFrm.button_SavePrint.Visible = false;
                    iFrm.TopMost = true;
                    iFrm.ShowDialog();
                    VarGeneral.itmDesIndex = 0;
                    VarGeneral.itmDes = "";
                    // Requires at least one checked entry and a non-empty SerachNo; only the first
                    // checked entry is used.
                    if (iFrm.ItmCheckAcc.Count > 0 && iFrm.SerachNo != "")
                    {
                        try
                        {
                            if (String.IsNullOrEmpty(iFrm.ItmCheckAcc.FirstOrDefault().Value.AItmNo))
                                return;

                            // Looks up the account by the chosen number. A failed lookup or null
                            // field throws into the empty catch and leaves the name box as it was.
                            Stock_Data.T_AccDef sT_AccDef = db.StockAccDefWithOutBalance(iFrm.ItmCheckAcc.FirstOrDefault().Value.AItmNo);
                            // LangArEn 0 shows the Arabic name (Arb_Des); any other value shows
                            // Eng_Des. The account number goes to Tag, not to the visible text.
                            txtAccNameR.Text = LangArEn == 0 ? sT_AccDef.Arb_Des.ToString() : sT_AccDef.Eng_Des.ToString();
                            txtAccNameR.Tag = sT_AccDef.AccDef_No.ToString();
                        }
                        catch { }
                    }
                    VarGeneral.ClearMemoryLeak(iFrm);
                }
                else
                {
                    FrmCustSearch NAF1 = new FrmCustSearch();
                    NAF1.vTy_ = 0;
                    NAF1.Tag = LangArEn;
                    // SFrmTyp and AccTyp are shared static settings assigned just before the
                    // dialog opens; AccTyp 4 is used for the customer search.
                    VarGeneral.SFrmTyp = "T_AccDef";
                    VarGeneral.AccTyp = 4;
                    NAF1.TopMost = true;
                    NAF1.ShowDialog();
                    if (NAF1.SerachNo != "")
                    {
                        // A chosen customer clears the mobile filter, so the two filters do not
                        // hold values at once.
                        txtCustNo.SelectedValue = NAF1.Serach_No.ToString();
                        txtMobile.Text = "";
                    }
                    else
                        txtCustNo.SelectedIndex = 0;
                }

            }
            catch
            {
            }
            try
            {
                // Kills every process named LoadingProcess, including any started outside this
                // handler.
                var processes = Process.GetProcesses().Where(pr => pr.ProcessName == "LoadingProcess");// Could be more than 1
                foreach (var process in processes)
                {
                    process.Kill();
                }
            }
            catch
            {
            }
            #endregion
        }
        private void button_SrchSuppNo_Click(object sender, EventArgs e)
        {
            #region
            try
            {
                VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\" + "LoadingProcess.exe");
            }
            catch
            {
            }
            try
            {
                // Same flow as the customer search, but with AccTyp 5, and the result goes to
                // txtSuppNo without touching the mobile filter.
                FrmCustSearch NAF1 = new FrmCustSearch();
                NAF1.vTy_ = 0;
                NAF1.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AccDef";
                VarGeneral.AccTyp = 5;
                NAF1.TopMost = true;
                NAF1.ShowDialog();
                if (NAF1.SerachNo != "")
                    txtSuppNo.SelectedValue = NAF1.Serach_No.ToString();
                else
                    txtSuppNo.SelectedIndex = 0;

            }
            catch
            {
            }
            try
            {
                var processes = Process.GetProcesses().Where(pr => pr.ProcessName == "LoadingProcess");// Could be more than 1
                foreach (var process in processes)
                {
                    process.Kill();
                }
            }
            catch
            {
            }
            #endregion
        }

        private void txtMFromTime_Click(object sender, EventArgs e)
        {
            try
            {
                // A click puts the caret at the end of the time text with nothing selected; if
                // that fails, the catch still drops the selection.
                txtMFromTime.SelectionStart = txtMFromTime.Text.Length;
                txtMFromTime.SelectionLength = 0;
            }
            catch
            {
                txtMFromTime.SelectionLength = 0;
            }
        }
        private void txtMFromTime_Leave(object sender, EventArgs e)
        {
            try
            {
                // Valid text is normalized by TimeSpan, e.g. "9:5" parses as 9 hours 5 minutes and
                // is shown as "09:05:00"; invalid or unparseable text is cleared.
                if (VarGeneral.CheckTime(txtMFromTime.Text))
                    txtMFromTime.Text = TimeSpan.Parse(txtMFromTime.Text).ToString();
                else
                    txtMFromTime.Text = "";
            }
            catch
            {
                txtMFromTime.Text = "";
            }
        }
        private void txtMToTime_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same normalization as the from-time field.
                if (VarGeneral.CheckTime(txtMToTime.Text))
                    txtMToTime.Text = TimeSpan.Parse(txtMToTime.Text).ToString();
                else
                    txtMToTime.Text = "";
            }
            catch
            {
                txtMToTime.Text = "";
            }
        }
        private void txtMToTime_Click(object sender, EventArgs e)
        {
            try
            {
                // Same caret placement as the from-time field: caret at the end, nothing selected.
                txtMToTime.SelectionStart = txtMToTime.Text.Length;
                txtMToTime.SelectionLength = 0;
            }
            catch
            {
                txtMToTime.SelectionLength = 0;
            }
        }
    }
}
