/*
 * Builds and shows an account statement report from journal entry lines, and sets up the form's
 * filter controls and captions. The OK handler validates the account number and assembles a
 * RepShow query from the form's filters. The query holds the table joins, the field list with
 * previous debit, credit and balance subqueries, and a sort clause. RepShow.Save runs it, and the
 * result goes into the shared VarGeneral.RepData. That data then goes either to a preview form or
 * to FrmReportsViewer, with further settings passed through VarGeneral statics that are cleared
 * afterwards. FillCombo populates the sort, currency, tax-method and voucher-type lists that the
 * query builder reads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Schedule;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using DevComponents.Editors;
using DevComponents.Tree;
using Stock_Data;
using GeneralM;
using Library;
using System.Linq;
using System.Data;
using System.Windows.Forms.VisualStyles;
using Microsoft.SqlServer.Management.Common;
using Library.RepShow;
using System.IO;
using Newtonsoft.Json;
using SSSDateTime;
using C1.Win.C1Report;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using System.Reflection;

namespace InvAcc.Forms
{
    public partial class FRAccountOLD : Form
    {
        private void ButOk_Click(object sender, EventArgs e)
        {

            // Both buttons stay disabled while the report is built and shown, so a second click
            // cannot start an overlapping run. They are re-enabled after the Invoke call returns.
            ButOk.Enabled = false;
            ButPreview.Enabled = false;
            try
            {
                // Control.Invoke runs the delegate synchronously on the form's UI thread, or
                // directly when already on it. Everything inside finishes before the buttons are
                // re-enabled below.
                this.Invoke(new MethodInvoker(() =>
                {
                    #region [ Validation ]

                    // An empty account number stops the run with an error message and puts focus
                    // back on the field. The else branch, including the cleanup of shared globals,
                    // does not run in that case.
                    if (txtMainAccNo.Text == "")
                    {
                        MessageBox.Show(LangArEn == 0 ? "يجب تحديد رقم الحساب " : "must specify the account number ", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                        txtMainAccNo.Focus();
                    }
                    else
                    {
                        try
                        {
                            #region [ 1 Account ]
                            try
                            {
                                // When the selected account is one of the four tax accounts, the
                                // option that merges invoice tax entries is switched off. All
                                // comparisons use trimmed text. Any exception here, such as a null
                                // tax account string, is swallowed and the check is skipped.
                                if ((txtMainAccNo.Text.Trim() == TaxAccSale.Trim()
                                    || txtMainAccNo.Text.Trim() == TaxAccSaleReturn.Trim()
                                    || txtMainAccNo.Text.Trim() == TaxAccPurch.Trim()
                                    || txtMainAccNo.Text.Trim() == TaxAccPurchReturn.Trim()) && checkBox_MixByGadNo.Checked)
                                    checkBox_MixByGadNo.Checked = false;
                            }
                            catch { }
                            RepShow _RepShow = new RepShow();
                            // The FROM clause starts from entry detail lines (T_GDDET) joined to
                            // their headers. T_AccDef is joined only when txtCity has text. The
                            // other lookup tables are always joined, and LEFT OUTER joins keep
                            // detail rows that lack a match.
                            _RepShow.Tables = " T_GDDET LEFT OUTER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID "
                                + (!string.IsNullOrEmpty(txtCity.Text) ? " LEFT OUTER JOIN T_AccDef on T_GDDET.AccNo = T_AccDef.AccDef_No " : " ")
                                + " LEFT OUTER JOIN T_CstTbl On T_GDDET.gdDetCstNo = T_CstTbl.Cst_ID  LEFT OUTER JOIN T_AnalysisGeneral On T_GDDET.gdDetAnalysGen = T_AnalysisGeneral.AnalysisGeneral_ID  LEFT OUTER JOIN T_AnalysisPrivate On T_GDDET.gdDetAnalysPri = T_AnalysisPrivate.AnalysisPrivate_ID  LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID  LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID";
                            // Three extra columns give previous debit (sum of positive gdValue),
                            // previous credit (sum of absolute negative gdValue) and previous
                            // balance (signed sum). Each is computed over rows matching
                            // BuildRuleList2's condition. Each sum appears twice inside `case when
                            // (sum) != '' then sum else '0'`. A NULL sum, when no rows match,
                            // fails the comparison, so the column becomes '0'. When a currency
                            // other than the index-0 Default entry is chosen, rows in another
                            // currency are converted by value × row rate ÷ selected rate. Rounding
                            // uses 3 decimals if setting 49 is on, otherwise 2. For example, 100
                            // at row rate 3.75 against selected rate 1 gives 375.00.
                            string _select = BuildFieldList()
                                + @", case when (select sum(CASE WHEN c.gdValue > 0 THEN " + (CmbCurr.SelectedIndex > 0 ? " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + " then (Round((c.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) else c.gdValue end " : " c.gdValue ") + @" ELSE 0 END) as DebitPervious from T_GDDET as c LEFT OUTER JOIN T_GDHEAD ON c.gdID = T_GDHEAD.gdhead_ID LEFT OUTER JOIN T_CstTbl On c.gdDetCstNo = T_CstTbl.Cst_ID LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID " + BuildRuleList2() + @") != '' then (select sum(CASE WHEN c.gdValue > 0 THEN " + (CmbCurr.SelectedIndex > 0 ? " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + " then (Round((c.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) else c.gdValue end " : " c.gdValue ") + @" ELSE 0 END) as DebitPervious from T_GDDET as c LEFT OUTER JOIN T_GDHEAD ON c.gdID = T_GDHEAD.gdhead_ID LEFT OUTER JOIN T_CstTbl On c.gdDetCstNo = T_CstTbl.Cst_ID LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID " + BuildRuleList2() + @") else '0' end as DebitPervious, case when (select sum(CASE WHEN c.gdValue < 0 THEN " + (CmbCurr.SelectedIndex > 0 ? " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + " then (Round(Abs((c.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp))) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) else Abs(c.gdValue) end " : " Abs(c.gdValue) ") + @"  ELSE 0 END) as CreditPervious from T_GDDET as c LEFT OUTER JOIN T_GDHEAD ON c.gdID = T_GDHEAD.gdhead_ID LEFT OUTER JOIN T_CstTbl On c.gdDetCstNo = T_CstTbl.Cst_ID LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID " + BuildRuleList2() + @") != '' then (select sum(CASE WHEN c.gdValue < 0 THEN " + (CmbCurr.SelectedIndex > 0 ? " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + " then (Round(Abs((c.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp))) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) else Abs(c.gdValue) end " : " Abs(c.gdValue) ") + @"  ELSE 0 END) as CreditPervious from T_GDDET as c LEFT OUTER JOIN T_GDHEAD ON c.gdID = T_GDHEAD.gdhead_ID LEFT OUTER JOIN T_CstTbl On c.gdDetCstNo = T_CstTbl.Cst_ID LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID " + BuildRuleList2() + @") else '0' end as CreditPervious, case when (select sum(" + (CmbCurr.SelectedIndex > 0 ? " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + " then (Round((c.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) else c.gdValue end " : " c.gdValue ") + @") as BalancePervious from T_GDDET as c LEFT OUTER JOIN T_GDHEAD ON c.gdID = T_GDHEAD.gdhead_ID LEFT OUTER JOIN T_CstTbl On c.gdDetCstNo = T_CstTbl.Cst_ID LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID " + BuildRuleList2() + @") != '' then (select sum(" + (CmbCurr.SelectedIndex > 0 ? " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + " then (Round((c.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ")) else c.gdValue end " : " c.gdValue ") + @") as BalancePervious from T_GDDET as c LEFT OUTER JOIN T_GDHEAD ON c.gdID = T_GDHEAD.gdhead_ID LEFT OUTER JOIN T_CstTbl On c.gdDetCstNo = T_CstTbl.Cst_ID LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID " + BuildRuleList2() + @") else '0' end as BalancePervious"
                            + ",(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc"
                            + ",(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv "
                            + @", '' as ParAcc ";
                            // The sort clause is appended after the filter rule and follows
                            // FillCombo's item order: 0 sorts by entry date, 1 by header ID, 2 by
                            // gdNo, and any other index by the general analysis Arabic
                            // description. Reordering the combo items changes this mapping.
                            _RepShow.Rule = BuildRuleList() + (combobox_SortTyp.SelectedIndex == 0 ? " order by T_GDHEAD.gdGDate" :
                                                               (combobox_SortTyp.SelectedIndex == 1 ? " order by T_GDHEAD.gdhead_ID" :
                                                               combobox_SortTyp.SelectedIndex == 2 ? " order by T_GDHEAD.gdNo " : " order by T_AnalysisGeneral.Arb_Des"));
                            try
                            {
                                // This runs when FatherAccName.dll is in the Script folder, or,
                                // for the user "runsetting", in a per-server/branch subfolder
                                // where the machine-name prefix is stripped from the server name.
                                // The description then comes from the matching invoice item for
                                // gdTyp 1, and ParAcc is filled with the parent account's Arabic
                                // name. Both replacements depend on the exact texts
                                // "T_GDDET.gdDes" and "'' as ParAcc", so editing either text
                                // silently disables them.
                                if (File.Exists(Application.StartupPath + "\\\\Script\\\\FatherAccName.dll") || (GeneralM.VarGeneral.gUserName == "runsetting" && File.Exists(Application.StartupPath + "\\Script\\" + GeneralM.VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" + GeneralM.VarGeneral.BranchNumber + "\\FatherAccName.dll")))
                                    _select = _select.Replace("T_GDDET.gdDes", "(case when T_GDHEAD.gdTyp = 1 then (select MAX(T_INVDET.ItmDes) from T_INVDET LEFT OUTER JOIN T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVDET.InvNo = T_GDDET.gdNo and T_INVHED.InvTyp = T_GDHEAD.gdTyp) else T_GDDET.gdDes end) as gdDes ")
                                                          .Replace("'' as ParAcc", " (select max(T_AccDef.Arb_Des) from T_AccDef where T_AccDef.AccDef_No = (select MAX(T_AccDef.ParAcc) from T_AccDef where T_AccDef.AccDef_No = T_GDDET.AccNo )) as ParAcc ");
                            }
                            catch { }
                            _RepShow.Fields = _select;
                            #endregion
                            // Save returns a RepShow whose RepData holds the query result. Its
                            // first table is published through VarGeneral.RepData so the preview
                            // and viewer forms can read it.
                            _RepShow = _RepShow.Save();
                            GeneralM.VarGeneral.RepData = _RepShow.RepData;
                            // With no rows, only an information message is shown and no report
                            // form opens. The cleanup block below still runs.
                            if (GeneralM.VarGeneral.RepData.Tables[0].Rows.Count == 0)
                            {
                                MessageBox.Show(LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها في التقرير " : "Sorry .. there is no data to display in the report ", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                try
                                {
                                    // IsPreview chooses the preview form instead of the printable
                                    // viewer. The cleanup block resets it to false, so one preview
                                    // does not carry into the next OK click.
                                    if (IsPreview)
                                    {

                                        try
                                        {
                                            // A separate loading-process executable is launched,
                                            // and any failure to start it is ignored so the
                                            // preview still opens.
                                            GeneralM.VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\LoadingProcess.exe");
                                        }
                                        catch { }

                                        // The preview tab takes the form's own title, and its
                                        // header line is assembled from whichever filters are
                                        // filled in.
                                        FrmAutoAlarmZatca frmPrc = new FrmAutoAlarmZatca(LangArEn, 1);
                                        frmPrc.tabItem_InvoicesTab.Text = this.Text;
                                        string _DTitle = "";
                                        try
                                        {
                                            // A date enters the header only when CheckDate accepts
                                            // it. Each part is wrapped separately so that one
                                            // failing part does not drop the rest.
                                            if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text))
                                                _DTitle += (LangArEn == 0 ? "من تاريخ : " : "From Date : ") + txtMFromDate.Text;
                                        }
                                        catch { }
                                        try
                                        {
                                            if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text))
                                                _DTitle += (LangArEn == 0 ? "إلى تاريخ : " : "To Date : ") + txtMToDate.Text;
                                        }
                                        catch { }
                                        try
                                        {
                                            if (!string.IsNullOrEmpty(txtMainAccName.Text))
                                                _DTitle += "    | " + (LangArEn == 0 ? "إسم الحساب : " : "Customer : ") + txtMainAccName.Text;
                                        }
                                        catch { }
                                        try
                                        {
                                            if (!string.IsNullOrEmpty(txtCostCName.Text))
                                                _DTitle += "    | " + (LangArEn == 0 ? "مركز التكلفة : " : "Cost Center : ") + txtCostCName.Text;
                                        }
                                        catch { }
                                        try
                                        {
                                            if (!string.IsNullOrEmpty(txtUserName.Text))
                                                _DTitle += "    | " + (LangArEn == 0 ? "إسم المستخدم : " : "User : ") + txtUserName.Text;
                                        }
                                        catch { }
                                        frmPrc.toolStripButtonHeader.Text = _DTitle;
                                        frmPrc.Tag = LangArEn;
                                        // The form hides while the modal preview is open and shows
                                        // again once the preview closes.
                                        this.Hide();
                                        frmPrc.TopMost = true;
                                        frmPrc.ShowDialog();
                                        this.Show();
                                    }
                                    else
                                    {
                                        // This builds the printable report path, whose options
                                        // travel to the viewer through shared VarGeneral fields
                                        // rather than parameters. They are all filled before
                                        // frm1.Account() is called and cleared again in the
                                        // cleanup block.
                                        VarGeneral.FillLogoImgReport();
                                        FrmReportsViewer frm1 = new FrmReportsViewer();
                                        frm1.Tag = LangArEn;
                                        frm1.Repvalue = "Account";
                                        // itmDesIndex is 0 for the detailed layout (RButDet) and 1
                                        // otherwise.
                                        if (RButDet.Checked)
                                            GeneralM.VarGeneral.itmDesIndex = 0;
                                        else
                                            GeneralM.VarGeneral.itmDesIndex = 1;
                                        try
                                        {
                                            // "OldBalance" in itmDes marks that the
                                            // previous-balance option is on, and an empty string
                                            // marks it off. Any exception while reading the
                                            // checkbox falls back to off.
                                            if (checkBox_OldBlance.Checked)
                                                GeneralM.VarGeneral.itmDes = "OldBalance";
                                            else
                                                GeneralM.VarGeneral.itmDes = "";
                                        }
                                        catch
                                        {
                                            GeneralM.VarGeneral.itmDes = "";
                                        }
                                        VarGeneral.vTitle = this.Text;
                                        // Only dates that pass CheckDate are passed on. An invalid
                                        // or empty entry becomes an empty string, not an error.
                                        if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text))
                                            VarGeneral._DTFrom = txtMFromDate.Text;
                                        else
                                            VarGeneral._DTFrom = "";

                                        if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text))
                                            VarGeneral._DTTo = txtMToDate.Text;
                                        else
                                            VarGeneral._DTTo = "";
                                        frm1.Account();
                                        frm1.TopMost = true;
                                        frm1.ShowDialog();
                                        // After the modal viewer closes, ClearMemoryLeak is given
                                        // the viewer form.
                                        GeneralM.VarGeneral.ClearMemoryLeak(frm1);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Failures while opening either report form are written to the
                                    // debug log instead of being shown to the user.
                                    GeneralM.VarGeneral.DebLog.writeLog("button_ShowRep_Click:", ex, true);
                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors while building or running the query are reported with the raw
                            // exception message.
                            MessageBox.Show(ex.Message);
                        }
                        // The cleanup runs after every validated attempt, whether it succeeded,
                        // found no data or failed. It resets the preview flag and the shared
                        // report globals so stale values cannot reach the next report opened
                        // anywhere, and it makes sure the form is visible.
                        try
                        {
                            IsPreview = false;
                            GeneralM.VarGeneral.itmDesIndex = 0;
                            GeneralM.VarGeneral.itmDes = "";
                            GeneralM.VarGeneral._DTFrom = "";
                            GeneralM.VarGeneral._DTTo = "";
                            this.Show();
                        }
                        catch { }
                    }
                    #endregion
                }));
            }
            catch { }
            // This is reached even if Invoke throws, because that exception is swallowed, so the
            // buttons cannot stay disabled.
            ButOk.Enabled = true;
            GeneralM.VarGeneral.ClearMemoryLeak();
            ButPreview.Enabled = true;
        }


        private void ButExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets captions for Arabic (LangArEn 0) or English. The OK button reads "Print" when the
        /// first character of nTyp_Setting is "0" and "Show" otherwise.
        /// </summary>
        private void RibunButtons()
        {
            if (LangArEn == 0)
            {
                ButExit.Text = "خـــروج";
                ButPreview.Text = "استعراض";
                ButOk.Text = GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "طبـــاعة F5" : "عــــرض F5";
                label5.Text = "الحســـاب :";
                label6.Text = "المنـــــدوب :";
                label7.Text = "مركز التكلفة :";
                label8.Text = "المستخـــدم :";
                checkBox_OldBlance.Text = "إظهار الرصيد السابق";
                checkBox_BalanceMove.Text = "تحريك الرصيد";
                checkBox_OldBCalcaluat.Text = "إحتساب الرصيد السابق";
                checkBox_WithoutInv.Text = "إسنثناء الحركات المالية في الفواتير من الكشف";
                checkBox_RelayBoxOnly.Text = "عمليات اقفال الصناديق فقط";
                checkBox_MixByGadNo.Text = "دمج قيود الضريبة للفواتير";
            }
            else
            {
                ButExit.Text = "Exit Esc";
                ButPreview.Text = "Preview";
                ButOk.Text = GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "Print F5" : "Show F5";
                label5.Text = "Account No :";
                label6.Text = "Delegate :";
                label7.Text = "Cost Center :";
                label8.Text = "User :";
                checkBox_OldBlance.Text = "Show previous balance";
                checkBox_BalanceMove.Text = "Move the balance";
                checkBox_OldBCalcaluat.Text = "Calculating the previous balance";
                checkBox_WithoutInv.Text = "Excluding financial movements in invoices from the disclosure";
                checkBox_RelayBoxOnly.Text = "Fund closing operations only";
                checkBox_MixByGadNo.Text = "Merge by bond no";
            }
            try
            {

                // When the clinic script DLL is found, in the Script folder or the "runsetting"
                // per-server/branch folder, the delegate label is renamed for doctors in either
                // language.
                if (File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptClinic.dll") || (GeneralM.VarGeneral.gUserName == "runsetting" && File.Exists(Application.StartupPath + "\\Script\\" + GeneralM.VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" + GeneralM.VarGeneral.BranchNumber + "\\SecriptClinic.dll")))
                    label6.Text = LangArEn == 1 ? "Doctor :" : "الدكتـــــور :";
            }
            catch { }


        }

        private void FRAccountOLD_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills the sort, currency, tax-method and voucher-type lists and selects the first entry
        /// in each. The sort items must stay in the order that ButOk_Click's order-by mapping
        /// expects.
        /// </summary>
        public void FillCombo()
        {

            combobox_SortTyp.Items.Clear();
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "تاريخ القيد" : "Date");
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "تسلسل القيد" : "Sequence");
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "رقــم السند" : "No Bound");
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "التحليل العام" : "Analyis Gen");
            combobox_SortTyp.SelectedIndex = 0;
            // A blank T_Curency is inserted at index 0 as the Default entry. ButOk_Click treats
            // index 0 as "no conversion" and never parses its Curency_ID.
            var _Curencys = new List<T_Curency>(db.T_Curencies.Select(item => item).ToList());
            _Curencys.Insert(0, new Stock_Data.T_Curency());
            _Curencys[0].Arb_Des = LangArEn == 0 ? "--- الإفتراضـــي ---" : "--- Default ---";
            _Curencys[0].Eng_Des = LangArEn == 0 ? "--- الإفتراضـــي ---" : "--- Default ---";
            CmbCurr.DataSource = _Curencys;
            CmbCurr.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
            CmbCurr.ValueMember = "Curency_ID";
            CmbCurr.SelectedIndex = 0;

            // The three tax-method entries are All, debtor side only and creditor side only, in
            // that index order.
            CmbTaxMethod.Items.Clear();
            CmbTaxMethod.Items.Add(LangArEn == 0 ? "..... الكل ....." : "...... ALL ......");
            CmbTaxMethod.Items.Add(LangArEn == 0 ? "الطرف المدين فقط" : "Debtor party only");
            CmbTaxMethod.Items.Add(LangArEn == 0 ? "الطرف الدائن فقط" : "Creditor party only");
            CmbTaxMethod.SelectedIndex = 0;

            try
            {
                // Voucher types are keyed by the strings "0" to "16". Key "0" is a blank first
                // entry, and the two language branches use the same keys in the same order.
                Dictionary<string, string> dic = new Dictionary<string, string>();
                if (LangArEn == 0)
                {
                    dic.Add("0", "  ");
                    dic.Add("1", "عام");
                    dic.Add("2", "قيد فاتورة");
                    dic.Add("3", "صرف اجور ومرتبات");
                    dic.Add("4", "صرف عهد");
                    dic.Add("5", "صرف سلف");
                    dic.Add("6", "صرف دفعة مقدمة");
                    dic.Add("7", "صرف تسديد مديونية");
                    dic.Add("8", "صرف دعم");
                    dic.Add("9", "صرف اعانات");
                    dic.Add("10", "صرف تشغيل");
                    dic.Add("11", "إثبات اجور ومرتبات");
                    dic.Add("12", "قبض تسديد سلف");
                    dic.Add("13", "قبض نسديد عهد");
                    dic.Add("14", "قبض دفعة مقدمة");
                    dic.Add("15", "فبض تسديد مديونية");
                    dic.Add("16", "ايرادات اخرى");
                }
                else
                {
                    dic.Add("0", "  ");
                    dic.Add("1", "General");
                    dic.Add("2", "Invoice");
                    dic.Add("3", "Paying wages and salaries");
                    dic.Add("4", "Exchange a covenant");
                    dic.Add("5", "Disbursement of advances");
                    dic.Add("6", "Advance payment");
                    dic.Add("7", "Disbursement of debt payment");
                    dic.Add("8", "Disbursement of support");
                    dic.Add("9", "Disbursement of subsidies");
                    dic.Add("10", "Disbursement of employment");
                    dic.Add("11", "Proof of wages and salaries");
                    dic.Add("12", "Receipt of advance payment");
                    dic.Add("13", "Receipt of covenant payment");
                    dic.Add("14", "Receive advance payment");
                    dic.Add("15", "Receipt of debt payment");
                    dic.Add("16", "Other income");
                }
                // A BindingSource over a Dictionary lists KeyValuePair items, so DisplayMember and
                // ValueMember refer to their Value and Key properties.
                CmbSndSts.DataSource = new BindingSource(dic, null);
                CmbSndSts.DisplayMember = "Value";
                CmbSndSts.ValueMember = "Key";
                CmbSndSts.SelectedIndex = 0;
            }
            catch { }
        }

        /// <summary>
        /// On leaving the from-date box, a valid date is rewritten as yyyy/MM/dd and anything else
        /// is cleared. The previous-balance option depends on this field, so it is refreshed right
        /// after.
        /// </summary>
        private void txtMFromDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text))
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
            try
            {
                // The previous-balance checkbox is usable only with a valid 10-character
                // from-date. Otherwise it is also unchecked, so a stale checked state cannot reach
                // the report.
                if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
                    checkBox_OldBlance.Enabled = true;
                else { checkBox_OldBlance.Checked = false; checkBox_OldBlance.Enabled = false; }
            }
            catch { }

        }

        /// <summary>
        /// Normalizes the to-date the same way as the from-date. This field does not affect the
        /// previous-balance option.
        /// </summary>
        private void txtMToDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text))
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
        /// Selecting the whole text on click lets a typed date replace the old one instead of being
        /// inserted into it.
        /// </summary>
        private void txtMToDate_Click(object sender, EventArgs e)
        {
            txtMToDate.SelectAll();
        }

        private void txtMFromDate_Click(object sender, EventArgs e)
        {
            txtMFromDate.SelectAll();
        }


    }
}
