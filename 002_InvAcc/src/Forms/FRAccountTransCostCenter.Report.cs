/*
 * Builds and shows expense statements and general-ledger views for journal lines grouped by cost
 * center or by general analysis, and sets the form's labels for the chosen language. With the
 * by-cost-center switch on, three RepShow queries are run in turn: grouped expense totals, a title
 * row, and a revenue/trading row offset by the difference of two QtyPeriodClass values. Their rows
 * are stacked into VarGeneral.RepData. With the switch off, one ledger query comes from
 * BuildRuleList and BuildFieldList, is retargeted to cost centers or general analysis by text
 * replacement, and opens the full or summary ledger view. Both paths pass data and settings to
 * FrmReportsViewer through static VarGeneral members, which must be set before the viewer method
 * is called. A separate LoadingProcess executable is ended by process name before each dialog and
 * at the end.
 */
using Framework.Date;
using GeneralM;
using Library.RepShow;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

#region Disable warnings
#pragma warning disable CA1416
#pragma warning disable CS8602
#pragma warning disable CS8618
#pragma warning disable CS8622
#pragma warning disable CS8600
#pragma warning disable CS8604
#pragma warning disable CS8629
#endregion

namespace InvAcc.Forms
{
    /// <summary>
    /// Summary description for AccountTrans.
    /// </summary>
    public partial class FRAccountTransCostCenter : Form
    {
        #region EventHandlers

        /// <summary>
        /// Runs one report per click. The switch picks the expense statement or the ledger path,
        /// and shared cleanup follows both.
        /// </summary>
        private void ButOk_Click(System.Object sender, System.EventArgs e)
        {
            // The button stays disabled while a run is in progress and is re-enabled by the common
            // cleanup after both branches, so a second click cannot start an overlapping run.
            ButOk.Enabled = false;
            if (switchButton_ByCostCenter.Value)
            {
                try
                {
                    string vTable = "";
                    string vField = "";
                    // The switch's Tag is reused as scratch space for the GROUP BY / ORDER BY tail
                    // of the expense query. It is reset to a single space on each run so a tail
                    // from a previous click is not appended twice.
                    switchButton_ByCostCenter.Tag = " ";

                    Library.RepShow.RepShow c = new Library.RepShow.RepShow();



                    // This check is always true inside this branch. Only the general-analysis
                    // checkbox decides the grouping key.
                    if (switchButton_ByCostCenter.Value)
                    {
                        if (chkAnalyisPublic.Checked)
                        {
                            // Grouping by the analysis number and its description gives one row
                            // per general-analysis entry. The cast to int orders the numbers
                            // numerically, for example 2 before 10 rather than after it as text
                            // would.
                            switchButton_ByCostCenter.Tag = switchButton_ByCostCenter.Tag?.ToString() + " Group by T_AnalysisGeneral.Arb_Des,T_AnalysisGeneral.AnalysisGeneral_No order by cast(T_AnalysisGeneral.AnalysisGeneral_No as int) ";
                        }
                        else
                        {
                            // In cost-center mode, both name columns are in the GROUP BY so either
                            // can be selected by language below.
                            switchButton_ByCostCenter.Tag = switchButton_ByCostCenter.Tag?.ToString() + " Group by T_CstTbl.Arb_Des,T_CstTbl.Eng_Des,T_CstTbl.Cst_No order by cast(T_CstTbl.Cst_No as int)";
                        }

                        // T_AccDef matches either the exact account number or any account whose
                        // number is a prefix of the line's account, but the prefix case applies
                        // only to AccCat 4, 5 or 6. A detail line can therefore join more than one
                        // account row and be counted once per match.
                        vTable = " T_GDDET LEFT OUTER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID " +
                            " LEFT OUTER JOIN T_CstTbl On T_GDDET.gdDetCstNo = T_CstTbl.Cst_ID " +
                            " LEFT OUTER JOIN T_AnalysisGeneral On T_GDDET.gdDetAnalysGen = T_AnalysisGeneral.AnalysisGeneral_ID " +
                            " LEFT OUTER JOIN T_AnalysisPrivate On T_GDDET.gdDetAnalysPri = T_AnalysisPrivate.AnalysisPrivate_ID " +
                            " LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID " +
                            " LEFT OUTER JOIN T_AccDef on (T_GDDET.AccNo = T_AccDef.AccDef_No or (T_GDDET.AccNo LIKE T_AccDef.AccDef_No + '%' and (T_AccDef.AccCat = '4' OR T_AccDef.AccCat = '5' OR T_AccDef.AccCat = '6'))) " +
                            " LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID";

                        // The signed sum is split into Debit and Credit. For example, a group
                        // summing to -250 gives Debit 0, Credit 250 and Balance -250, while +400
                        // gives Debit 400, Credit 0 and Balance 400. The trailing quoted literals
                        // repeat the filter captions on every row for the report header, with
                        // single quotes doubled so the text stays one SQL literal.
                        if (chkAnalyisPublic.Checked)
                            vField = "" +
                            " CASE WHEN Sum(T_GDDET.gdValue) > 0 THEN Sum(T_GDDET.gdValue) ELSE 0 END as Debit, " +
                            " CASE WHEN Sum(T_GDDET.gdValue) < 0 THEN Abs(Sum(T_GDDET.gdValue)) ELSE 0 END as Credit, " +
                            " Sum(T_GDDET.gdValue) as Balance " +
                            " ,T_AnalysisGeneral.Arb_Des as AccDefNm,T_AnalysisGeneral.AnalysisGeneral_No as AccDef_No " +
                            " ,'" + label8.Text.Replace(":", "") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") + "' as CostCNameX,' " + CmbSndSts.Text.Replace("'", "''") + "' as SndTypHeaderX,'' as CustNameX " + ",'' as MndHeaderX,'' as MndNoX,'' as MndNameX"
                            ;
                        else
                            vField = "" +
                            " CASE WHEN Sum(T_GDDET.gdValue) > 0 THEN Sum(T_GDDET.gdValue) ELSE 0 END as Debit, " +
                            " CASE WHEN Sum(T_GDDET.gdValue) < 0 THEN Abs(Sum(T_GDDET.gdValue)) ELSE 0 END as Credit, " +
                            " Sum(T_GDDET.gdValue) as Balance " +
                            " ,T_CstTbl.Cst_No as AccDef_No " +
                            (LangArEn == 0 ? " ,T_CstTbl.Arb_Des as AccDefNm " : " ,T_CstTbl.Eng_Des as AccDefNm") +
                            ",'" + label8.Text.Replace(":", "") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") + "' as CostCNameX,' " + CmbSndSts.Text.Replace("'", "''") + "' as SndTypHeaderX,'' as CustNameX " + ",'' as MndHeaderX,'' as MndNoX,'' as MndNameX"
                            ;
                    }

                    // CusVenNm is always appended, either as the entered analysis name or as an
                    // empty string. The value *** counts as no selection, the same as empty text.
                    if (!string.IsNullOrEmpty(txtAnalysisGeneralName.Text) && txtAnalysisGeneralName.Text != "***")
                        vField += ",'" + txtAnalysisGeneralName.Text.Replace("'", "''") + "' as CusVenNm ";
                    else
                        vField += ",'' as CusVenNm ";

                    // The grouping and ordering tail is appended after whatever BuildRuleList2
                    // returns, so that text has to end at a point where a GROUP BY can follow.
                    c.Rule = BuildRuleList2() + switchButton_ByCostCenter.Tag.ToString();

                    if (!string.IsNullOrEmpty(vField))
                    {
                        c.Fields = vField;
                        c.Tables = vTable;

                        // If this query fails, the catch at the end shows its message and no report is
                        // built.
                        c = c.Save();
                        // The expense rows are parked in the global RepData because the variable c
                        // is reused for the next queries.
                        GeneralM.VarGeneral.RepData = c.RepData;

                        try
                        {
                            GeneralM.VarGeneral.FillLogoImgReport();

                            FrmReportsViewer r = new FrmReportsViewer();

                            r.Tag = LangArEn;

                            try
                            {
                                // The second query has no WHERE, so it returns one row per
                                // distinct company logo value across the joined lines. It is only
                                // used to see whether any row exists.
                                c = new Library.RepShow.RepShow();

                                c.Rule = " Group by T_SYSSETTING.LogImg ";

                                c.Tables = vTable;

                                if (LangArEn == 0)
                                {
                                    c.Fields = " '----'  As [AccDef_No]," + (chkAnalyisPublic.Checked ? " 'قائمة بإجمالي المصروفات حسب التحليل العام' " : " 'قائمة بإجمالي المصروفات حسب مركز التكلفة'") + " As [AccDefNm], 0 As [Debit], 0 As [Credit] , 0 as [Balance]  ,'" + label8.Text.Replace(":", "") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") + "' as CostCNameX,' " + CmbSndSts.Text.Replace("'", "''") + "' as SndTypHeaderX,'' as CustNameX" + ",'' as MndHeaderX,'' as MndNoX,'' as MndNameX";
                                }
                                else
                                {
                                    c.Fields = " '----'  As [AccDef_No]," + (chkAnalyisPublic.Checked ? " 'List of total expenses by general analysis' " : " 'List of total expenses by cost center' ") + " As [AccDefNm], 0 As [Debit], 0 As [Credit] , 0 as [Balance]  ,'" + label8.Text.Replace(":", "") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") + "' as CostCNameX,' " + CmbSndSts.Text.Replace("'", "''") + "' as SndTypHeaderX,'' as CustNameX" + ",'' as MndHeaderX,'' as MndNoX,'' as MndNameX";
                                }

                                c = c.Save();

                                // When the title query finds rows, its output is replaced by a
                                // hand-built title row with zero amounts and a null logo, and the
                                // expense rows are merged under it. When it finds none, the
                                // expense rows are merged into its empty table and no title row
                                // appears.
                                if (c.RepData.Tables[0].Rows.Count > 0)
                                {
                                    c = new Library.RepShow.RepShow();

                                    // The columns are typed to match the query output (text for
                                    // names, double for amounts, byte[] for the logo) so Merge can
                                    // line up the incoming expense columns with these.
                                    DataTable v = new();

                                    v.Clear();

                                    v.Columns.Add("AccDef_No", typeof(string));
                                    v.Columns.Add("AccDefNm", typeof(string));
                                    v.Columns.Add("CostCHeaderX", typeof(string));
                                    v.Columns.Add("CostCNoX", typeof(string));
                                    v.Columns.Add("CostCNameX", typeof(string));
                                    v.Columns.Add("Debit", typeof(double));
                                    v.Columns.Add("Credit", typeof(double));
                                    v.Columns.Add("Balance", typeof(double));
                                    v.Columns.Add("LogImg", typeof(byte[]));

                                    DataRow w = v.NewRow();

                                    w["AccDef_No"] = "----";

                                    if (chkAnalyisPublic.Checked)
                                        w["AccDefNm"] = LangArEn == 0 ? "قائمة بإجمالي المصروفات حسب التحليل العام" : "List of total expenses by general analysis";
                                    else
                                        w["AccDefNm"] = LangArEn == 0 ? "قائمة بإجمالي المصروفات حسب مركز التكلفة" : "List of total expenses by cost center";

                                    w["CostCHeaderX"] = label8.Text.Replace(":", "");
                                    w["CostCNoX"] = txtCostCNo.Text;
                                    w["CostCNameX"] = txtCostCName.Text;
                                    w["Debit"] = 0;
                                    w["Credit"] = 0;
                                    w["Balance"] = 0;
                                    w["LogImg"] = null;

                                    v.Rows.Add(w);

                                    c.RepData.Tables.Add(v);

                                    // Merge appends the saved expense rows after the title row.
                                    // Columns the hand-built table lacks, such as SndTypHeaderX,
                                    // come along from the incoming table.
                                    c.RepData.Tables[0].Merge(GeneralM.VarGeneral.RepData.Tables[0]);
                                }
                                else
                                    c.RepData.Tables[0].Merge(GeneralM.VarGeneral.RepData.Tables[0]);

                                // If anything in this block throws, the empty catch leaves RepData
                                // holding only the expense rows saved earlier, and the run
                                // continues to the revenue row.
                                GeneralM.VarGeneral.RepData = c.RepData;
                            }
                            catch { }

                            Framework.Date.HijriGregDates HGD = new();
                            int vCostCNo = 0;
                            try
                            {
                                // A null Tag or a non-numeric value makes the parse throw and the
                                // cost-center number falls back to 0, which the calls below treat
                                // as no cost-center filter.
                                vCostCNo = int.Parse(txtCostCName.Tag.ToString());
                            }
                            catch
                            {
                                vCostCNo = 0;
                            }

                            // QtyPeriodClass leaves its stock rows in VarGeneral.RepData; the list built above is kept.
                            var vList = GeneralM.VarGeneral.RepData;
                            // Both period calls get the same date range, and the cost center as
                            // text, or an empty string when none is selected. Their difference
                            // becomes vRevBalance. For example, 1000 for the open period and 1500
                            // for the last gives 500.
                            var Q0 = QtyPeriodClass.QtyOpenPeriod(txtMFromDate.Text, txtMToDate.Text, vCostCNo > 0 ? vCostCNo.ToString() : "", 0);
                            var Q1 = QtyPeriodClass.QtyLastPeriod(txtMFromDate.Text, txtMToDate.Text, vCostCNo > 0 ? vCostCNo.ToString() : "", 0);
                            GeneralM.VarGeneral.RepData = vList;

                            DataTable vRev = new();
                            DataRow vRow = vRev.NewRow();

                            // vRevBalance is subtracted from the revenue sum below and is also the
                            // credit of the fallback row when the revenue query returns nothing.
                            var vRevBalance = Q1 - Q0;

                            string whrx;

                            whrx = "  ";

                            try
                            {
                                // The cost-center condition uses the column name held in
                                // txtCostCNo.Tag and the id in txtCostCName.Tag. It is added only
                                // when that id parses to a number above zero. A failed parse is
                                // swallowed and leaves the filter unchanged.
                                if (!string.IsNullOrEmpty(txtCostCName.Tag.ToString()) && int.Parse(txtCostCName.Tag.ToString()) > 0)
                                {
                                    whrx = whrx + " and " + txtCostCNo.Tag?.ToString() + " = " + txtCostCName.Tag.ToString().Trim();
                                }
                            }
                            catch
                            {
                            }

                            // A bound is used only if CheckDate accepts it and it is exactly 10
                            // characters. The first four characters are read as the year: below
                            // 1800 the date is taken as Hijri and compared with gdHDate, otherwise
                            // as Gregorian against gdGDate. So 1445/03/01 filters gdHDate and
                            // 2024/03/01 filters gdGDate.
                            if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
                            {
                                if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                                {
                                    whrx = whrx + " and  T_GDHEAD.gdHDate  >= '" + HGD.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                                }
                                else
                                {
                                    whrx = whrx + " and  T_GDHEAD.gdGDate  >= '" + HGD.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                                }
                            }

                            // The upper bound follows the same Hijri or Gregorian test as the
                            // lower one, so the two ends can be filtered on different date columns
                            // if their years fall on different sides of 1800.
                            if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10)
                            {
                                if (int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                                {
                                    whrx = whrx + " and  T_GDHEAD.gdHDate  <= '" + HGD.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                                }
                                else
                                {
                                    whrx = whrx + " and  T_GDHEAD.gdGDate  <= '" + HGD.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";
                                }
                            }

                            try
                            {
                                if (!string.IsNullOrEmpty(txtCostCName.Tag.ToString()) && int.Parse(txtCostCName.Tag.ToString()) > 0)
                                {
                                    whrx = whrx + " and " + txtCostCNo.Tag?.ToString() + " = '" + txtCostCName.Tag.ToString().Trim() + "'";
                                }
                            }
                            catch
                            {
                            }


                            c = new Library.RepShow.RepShow();

                            // Only unlocked entry heads (gdLok = 0) and accounts with Trn = 1 at
                            // Lev = 4 are summed. The date and cost-center text built above is
                            // appended, and grouping by logo collapses the result to one row per
                            // logo value.
                            c.Rule = " Where 1 = 1 and T_GDHEAD.gdLok = 0  and T_AccDef.Trn = 1 and T_AccDef.Lev = 4 " + whrx + " Group by T_SYSSETTING.LogImg ";

                            c.Tables = vTable;

                            if (LangArEn == 0)
                            {
                                // The revenue sum is reduced by vRevBalance before being split
                                // into Debit, Credit and Balance. Rounding uses 3 decimals when
                                // system setting 49 is on, otherwise 2. For example, a sum of
                                // -2000 with vRevBalance 500 gives -2500: Debit 0, Credit 2500,
                                // Balance -2500.
                                c.Fields = " '----'  As [AccDef_No], 'اجمالي حركة حسابات الإيرادات | المتاجرة'  As [AccDefNm], Round(CASE WHEN (Sum(T_GDDET.gdValue) -  " + vRevBalance.ToString() + ") > 0 THEN (Sum(T_GDDET.gdValue) -  " + vRevBalance.ToString() + ") ELSE 0 END," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")  As [Debit], Round(CASE WHEN (Sum(T_GDDET.gdValue) -  " + vRevBalance.ToString() + ") < 0 THEN Abs(Sum(T_GDDET.gdValue) -  " + vRevBalance.ToString() + ") ELSE 0 END," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")  As [Credit] , Round(Sum(T_GDDET.gdValue) -  " + vRevBalance.ToString() + "," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ") as [Balance]  ,'" + label8.Text.Replace(":", "") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") + "' as CostCNameX,' " + CmbSndSts.Text.Replace("'", "''") + "' as SndTypHeaderX,'' as CustNameX" + ",'' as MndHeaderX,'' as MndNoX,'' as MndNameX";
                            }
                            else
                            {
                                // The English variant builds the same expression and differs only
                                // in the row caption.
                                c.Fields = " '----'  As [AccDef_No], 'Total revenue movement | Trading'  As [AccDefNm], Round(CASE WHEN (Sum(T_GDDET.gdValue)  -  " + vRevBalance.ToString() + ") > 0 THEN (Sum(T_GDDET.gdValue)  -  " + vRevBalance.ToString() + ") ELSE 0 END," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")  As [Debit], Round(CASE WHEN (Sum(T_GDDET.gdValue)  -  " + vRevBalance.ToString() + ") < 0 THEN Abs(Sum(T_GDDET.gdValue) -  " + vRevBalance.ToString() + ") ELSE 0 END," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")  As [Credit] , Round(Sum(T_GDDET.gdValue) -  " + vRevBalance.ToString() + "," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ") as [Balance]  ,'" + label8.Text.Replace(":", "") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") + "' as CostCNameX,' " + CmbSndSts.Text.Replace("'", "''") + "' as SndTypHeaderX,'' as CustNameX" + ",'' as MndHeaderX,'' as MndNoX,'' as MndNameX";
                            }

                            c = c.Save();

                            // With no matching revenue lines the row is built by hand as if the
                            // sum were zero: Debit 0, Credit vRevBalance and Balance -vRevBalance.
                            // For example, 500 gives Credit 500 and Balance -500.
                            if (c.RepData.Tables[0].Rows.Count == 0)
                            {
                                c = new Library.RepShow.RepShow();

                                DataTable v = new();

                                v.Clear();

                                v.Columns.Add("AccDef_No", typeof(string));
                                v.Columns.Add("AccDefNm", typeof(string));
                                v.Columns.Add("CostCHeaderX", typeof(string));
                                v.Columns.Add("CostCNoX", typeof(string));
                                v.Columns.Add("CostCNameX", typeof(string));
                                v.Columns.Add("Debit", typeof(double));
                                v.Columns.Add("Credit", typeof(double));
                                v.Columns.Add("Balance", typeof(double));
                                v.Columns.Add("LogImg", typeof(byte[]));

                                DataRow w = v.NewRow();

                                w["AccDef_No"] = "----";
                                w["AccDefNm"] = LangArEn == 0 ? "اجمالي حركة حسابات الإيرادات | المتاجرة" : "Total revenue movement | Trading";
                                w["CostCHeaderX"] = label8.Text.Replace(":", "");
                                w["CostCNoX"] = txtCostCNo.Text;
                                w["CostCNameX"] = txtCostCName.Text;
                                w["Debit"] = 0;
                                w["Credit"] = vRevBalance;
                                w["Balance"] = -vRevBalance;
                                w["LogImg"] = null;

                                v.Rows.Add(w);

                                c.RepData.Tables.Add(v);

                                // The revenue row comes first, and the title and expense rows
                                // gathered so far follow it in the same table.
                                c.RepData.Tables[0].Merge(GeneralM.VarGeneral.RepData.Tables[0]);
                            }
                            else
                                c.RepData.Tables[0].Merge(GeneralM.VarGeneral.RepData.Tables[0]);
                            // RepData now holds the finished statement: the revenue row, then the
                            // title row when one was built, then the grouped expenses.
                            GeneralM.VarGeneral.RepData = c.RepData;

                            if (chkAnalyisPublic.Checked)
                            {
                                // The viewer reads InvType and vTitle from the globals. Analysis
                                // mode uses 67 and cost-center mode uses 66, each with its own
                                // Arabic title.
                                GeneralM.VarGeneral.InvType = 67;
                                VarGeneral.vTitle = @"كشف المصروفات حسب التحليل العام";
                            }
                            else
                            {
                                GeneralM.VarGeneral.InvType = 66;
                                VarGeneral.vTitle = @"كشف المصروفات حسب مراكز التكلفة";
                            }
                            r.Repvalue = "AccountTrans";
                            GeneralM.VarGeneral.itmDesIndex = 0;

                            // Dates that fail CheckDate are passed to the viewer as empty strings
                            // rather than raw text.
                            if (GeneralM.VarGeneral.CheckDate(this.txtMFromDate.Text))
                                GeneralM.VarGeneral._DTFrom = this.txtMFromDate.Text;
                            else
                                GeneralM.VarGeneral._DTFrom = "";

                            if (GeneralM.VarGeneral.CheckDate(this.txtMToDate.Text))
                                GeneralM.VarGeneral._DTTo = this.txtMToDate.Text;
                            else
                                GeneralM.VarGeneral._DTTo = "";

                            // All globals above must already be set at this point, because the
                            // viewer is prepared from them before it is shown.
                            r.AccountTrans();

                            r.TopMost = true;

                            try
                            {
                                // Every process named LoadingProcess is ended so it does not stay
                                // above the modal viewer. Failures such as access errors are
                                // ignored.
                                List<Process> id = Process.GetProcesses().Where(pr => pr.ProcessName == "LoadingProcess").ToList();

                                foreach (Process prc in id)
                                {
                                    prc.Kill();
                                }
                            }
                            catch
                            {
                            }

                            // ShowDialog blocks until the viewer closes. If an exception is raised
                            // before this point, the restore below is skipped.
                            r.ShowDialog();
                            // The viewer has read 66/67; the form's own type comes back for the next run.
                            GeneralM.VarGeneral.InvType = formInvType;
                        }
                        catch (Exception er)
                        {
                            // Viewer errors are only logged, and the shared cleanup after the
                            // branches still runs.
                            GeneralM.VarGeneral.DebLog.writeLog("button_ShowRep_Click:", er, true);
                        }
                    }
                    else
                    {
                        // The field list is never empty at this point in this branch, because a
                        // CusVenNm column is always appended above.
                        MessageBox.Show(LangArEn == 0 ? " يجب تحديد حقل واحد على الأقل للتقرير" : "You must select one field or more", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while building the statement, including a failed first query, is
                    // logged and its message shown. Control then falls through to the shared
                    // cleanup.
                    GeneralM.VarGeneral.DebLog.writeLog("ButOk_Click_XXXX:", ex, true);
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                try
                {
                    // The ledger path starts by clearing itmDesPOS and launching the loading
                    // executable. That process is ended later by name.
                    GeneralM.VarGeneral.itmDesPOS = "";

                    try
                    {
                        GeneralM.VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\" + "LoadingProcess.exe");
                    }
                    catch { }

                    try
                    {
                        // A null Tag makes ToString throw, and the catch then stores a single
                        // space. An empty Tag is replaced the same way, so later ToString calls on
                        // it do not fail.
                        if (string.IsNullOrEmpty(txtCostCName.Tag.ToString())) txtCostCName.Tag = " ";
                    }
                    catch
                    {
                        try
                        {
                            txtCostCName.Tag = " ";
                        }
                        catch { }
                    }

                    RepShow c = new Library.RepShow.RepShow();

                    string vTable;

                    // Unlike the expense query, T_AccDef joins here on the exact account number
                    // only, so each detail line matches at most the account rows with that number.
                    vTable = " T_GDDET LEFT OUTER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID  LEFT OUTER JOIN T_CstTbl On T_GDDET.gdDetCstNo = T_CstTbl.Cst_ID  LEFT OUTER JOIN T_AnalysisGeneral On T_GDDET.gdDetAnalysGen = T_AnalysisGeneral.AnalysisGeneral_ID  LEFT OUTER JOIN T_AnalysisPrivate On T_GDDET.gdDetAnalysPri = T_AnalysisPrivate.AnalysisPrivate_ID  LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID  LEFT OUTER JOIN T_AccDef on T_GDDET.AccNo = T_AccDef.AccDef_No LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID";

                    // Both date-clause fields are cleared on every run before the rule and field
                    // lists are built.
                    this.vDateWhereFrom = "";

                    this.vDateWhereTo = "";

                    c.Rule = BuildRuleList() + " order by AccDef_No ";

                    // string.Replace swaps every occurrence of the marker ,*100_* in the rule for
                    // the grouping column: the general-analysis id or the cost-center id.
                    if (chkAnalyisPublic.Checked)
                    {
                        c.Rule = c.Rule.Replace(",*100_*", ", T_GDDET.gdDetAnalysGen");
                    }
                    else
                    {
                        c.Rule = c.Rule.Replace(",*100_*", ", T_GDDET.gdDetCstNo ");
                    }

                    string vField = this.BuildFieldList();


                    // The field list is written for cost centers. In analysis mode, its join to
                    // T_CstTbl and its correlation on gdDetCstNo are rewritten as text to use
                    // T_AnalysisGeneral and gdDetAnalysGen. If BuildFieldList's wording changes,
                    // these replacements stop matching without any error.
                    if (chkAnalyisPublic.Checked)
                    {
                        vField = vField.Replace("T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID", "T_AnalysisGeneral On x.gdDetAnalysGen = T_AnalysisGeneral.AnalysisGeneral_ID").Replace("x.gdDetCstNo = T_GDDET.gdDetCstNo", "x.gdDetAnalysGen = T_GDDET.gdDetAnalysGen");
                    }

                    if (!string.IsNullOrEmpty(vField))
                    {
                        c.Fields = vField;
                        c.Tables = vTable;

                        try
                        {
                            // A query failure is shown and then rethrown to the outer handler,
                            // which logs it. The report is skipped, and the shared cleanup
                            // re-enables the button.
                            c = c.Save();

                            GeneralM.VarGeneral.RepData = c.RepData;
                        }
                        catch (Exception er)
                        {
                            MessageBox.Show(er.Message);
                            throw;
                        }


                        // Only an empty first table leads to the "no data" message.
                        if (GeneralM.VarGeneral.RepData.Tables[0].Rows.Count == 0)
                        {
                            try
                            {
                                // The loading process is ended before the no-data message so the
                                // message box is not left behind it.
                                List<Process> id = Process.GetProcesses().Where(pr => pr.ProcessName == "LoadingProcess").ToList();

                                foreach (Process prc in id)
                                {
                                    prc.Kill();
                                }
                            }
                            catch
                            {
                            }

                            MessageBox.Show(LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها في التقرير " : "Sorry .. there is no data to display in the report ", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            try
                            {
                                GeneralM.VarGeneral.FillLogoImgReport();

                                FrmReportsViewer r = new FrmReportsViewer();

                                r.Tag = LangArEn;

                                r.Repvalue = "AccountTrans";

                                // Without the Details option the full ledger title is used and the
                                // report is forced to landscape. That flag is cleared again after
                                // every run.
                                if (!radioButton_Details.Checked)
                                {
                                    if (chkAnalyisPublic.Checked)
                                        VarGeneral.vTitle = @"دفتر الاستاذ العام حسب التحليل العام";
                                    else
                                        VarGeneral.vTitle = @"دفتر الاستاذ العام حسب مراكز التكلفة";
                                    GeneralM.VarGeneral.ForceLandscape = true;
                                }
                                else
                                {
                                    if (chkAnalyisPublic.Checked)
                                        VarGeneral.vTitle = @"ملخص الاستاذ العام حسب التحليل العام";
                                    else
                                        VarGeneral.vTitle = @"ملخص الاستاذ العام حسب مراكز التكلفة";
                                }

                                if (GeneralM.VarGeneral.CheckDate(this.txtMFromDate.Text))
                                    GeneralM.VarGeneral._DTFrom = this.txtMFromDate.Text;
                                else
                                    GeneralM.VarGeneral._DTFrom = "";

                                if (GeneralM.VarGeneral.CheckDate(this.txtMToDate.Text))
                                    GeneralM.VarGeneral._DTTo = this.txtMToDate.Text;
                                else
                                    GeneralM.VarGeneral._DTTo = "";

                                // Four viewer layouts are possible: Details picks the short
                                // cost-center or short analysis view, otherwise the full
                                // cost-center or full analysis view.
                                if (radioButton_Details.Checked)
                                {
                                    if (chkAnalyisPublic.Checked)
                                        r.AccountTransShortAnalisGen();
                                    else
                                        r.AccountTransShortCostCenter();
                                }
                                else
                                {
                                    if (chkAnalyisPublic.Checked)
                                        r.AccountTransAnalyisGen();
                                    else
                                        r.AccountTransCostCenter();

                                }

                                r.TopMost = true;

                                try
                                {
                                    List<Process> id = Process.GetProcesses().Where(pr => pr.ProcessName == "LoadingProcess").ToList();

                                    foreach (Process prc in id)
                                    {
                                        prc.Kill();
                                    }
                                }
                                catch
                                {
                                }

                                r.ShowDialog();
                                // The viewer instance is handed to ClearMemoryLeak after its
                                // dialog closes.
                                GeneralM.VarGeneral.ClearMemoryLeak(r);
                            }
                            catch (Exception er)
                            {
                                GeneralM.VarGeneral.DebLog.writeLog("button_ShowRep_Click:", er, true);
                                MessageBox.Show(er.Message);
                            }
                        }
                    }
                }
                catch (Exception er)
                {
                    // Failures in the ledger path are logged only, with no message to the user.
                    GeneralM.VarGeneral.DebLog.writeLog("PrintClick:", er, true);
                }
            }
            // Both branches end in catch-all handlers, so control reaches this cleanup after a
            // failed run as well. It resets the global flags that later reports read.
            GeneralM.VarGeneral.itmDesPOS = "";
            GeneralM.VarGeneral.ForceLandscape = false;

            ButOk.Enabled = true;
            GeneralM.VarGeneral.ClearMemoryLeak();
            try
            {
                // A final pass ends any LoadingProcess still running, for example when the ledger
                // query threw before reaching its own kill step.
                List<Process> id = Process.GetProcesses().Where(pr => pr.ProcessName == "LoadingProcess").ToList();

                foreach (Process prc in id)
                {
                    prc.Kill();
                }
            }
            catch
            {
            }
        }

        private void ButExit_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets captions for Arabic when LangArEn is 0, otherwise English. The OK button reads as
        /// print or show depending on whether the first character of nTyp_Setting is 0.
        /// </summary>
        private void RibunButtons()
        {
            if (LangArEn == 0)
            {
                this.ButExit.Text = "خــــروج Esc";
                this.ButOk.Text = GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "طبـــاعة F5" : "عــــرض F5";
                this.groupBox3.Text = "الرصيــــد";
                this.groupBox4.Text = "التاريــــخ";
                this.label10.Text = "المستوى :";
                this.switchButton_OpenValue.OffText = "التقسيم حسب فترات الحركة";
                this.switchButton_OpenValue.OnText = "التقسيم حسب فترات الحركة";
                this.Text = "الاستاذ العام حسب مراكز التكلفة";
            }
            else
            {
                this.ButExit.Text = "Exit Esc";
                this.ButOk.Text = GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "Print F5" : "Show F5";
                this.groupBox3.Text = "Balance";
                this.groupBox4.Text = "Date";
                this.label10.Text = "Level :";
                this.switchButton_OpenValue.OffText = "Division by movement periods";
                this.switchButton_OpenValue.OnText = "Division by movement periods";
                this.Text = "General Ledger by Cost Centers";
                this.switchButton_ByCostCenter.OffText = "According the centers' expenses";
                this.switchButton_ByCostCenter.OnText = "According the centers' expenses";

            }

            try
            {
                // && binds tighter than ||, so the label changes either when SecriptClinic.dll is
                // in the Script folder, or when the user is runsetting and the dll is under
                // Script, then the server name with this machine's name prefix removed, then the
                // branch number. For example, PC1\SQLEXPRESS on machine PC1 gives the folder
                // SQLEXPRESS. File errors are ignored and the label keeps its text.
                if (System.IO.File.Exists(Application.StartupPath + @"\\Script\\SecriptClinic.dll") || GeneralM.VarGeneral.gUserName == "runsetting" && System.IO.File.Exists(Application.StartupPath + "\\Script\\" + GeneralM.VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim() + "\\" + GeneralM.VarGeneral.BranchNumber + @"\SecriptClinic.dll")) this.label7.Text = LangArEn == 1 ? "Doctor :" : "الدكتـــــور :";
            }
            catch { }

        }

        private void FRAccountTransCostCenter_Load(object sender, System.EventArgs e)
        {

        }
        #endregion

    }
}
