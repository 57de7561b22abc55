using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using GeneralM;
using Library.RepShow;

namespace InvAcc.Forms
{
    /// <summary>
    /// The report window. The caller leaves the rows in VarGeneral.RepData, the title in
    /// VarGeneral.vTitle and the period in VarGeneral._DTFrom/_DTTo, sets Repvalue and calls the
    /// method of the report; the method binds those to the report and shows it in the viewer,
    /// landscape when VarGeneral.ForceLandscape asks for it (the request is used once).
    /// </summary>
    public class FrmReportsViewer : Form
    {
        public readonly CrystalReportViewer crystalReportViewer1 = new CrystalReportViewer { Dock = DockStyle.Fill };
        public string Repvalue = "";

        /// <summary>The report shown now.</summary>
        public ReportDocument Report { get; private set; }

        public FrmReportsViewer()
        {
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
            Size = new Size(1000, 700);
            Controls.Add(crystalReportViewer1);
        }

        public int LangArEn
        {
            get { return Convert.ToString(Tag) == "0" || Tag == null ? 0 : 1; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            RightToLeft = LangArEn == 0 ? RightToLeft.Yes : RightToLeft.No;
            if (string.IsNullOrEmpty(Text)) Text = VarGeneral.vTitle;
        }

        /// <summary>Binds the shared report data to a report of the given name and shows it.</summary>
        protected void ShowReport(string reportName, DataSet data)
        {
            var rep = new ReportDocument();
            if (data != null && data.Tables.Count > 0) rep.SetDataSource(data);
            rep.SetParameterValue("Report", string.IsNullOrEmpty(Repvalue) ? reportName : Repvalue);
            rep.SetParameterValue("vTitle", VarGeneral.vTitle ?? "");
            rep.SetParameterValue("DTFrom", VarGeneral._DTFrom ?? "");
            rep.SetParameterValue("DTTo", VarGeneral._DTTo ?? "");
            rep.SetParameterValue("itmDes", VarGeneral.itmDes ?? "");
            rep.SetParameterValue("itmDesIndex", VarGeneral.itmDesIndex);
            rep.SetParameterValue("Company", LangArEn == 0 ? VarGeneral.BranchNameA : VarGeneral.BranchNameE);
            rep.PrintOptions.PaperOrientation = VarGeneral.ForceLandscape ? PaperOrientation.Landscape : PaperOrientation.Portrait;
            VarGeneral.ForceLandscape = false;
            Report = rep;
            Text = VarGeneral.vTitle;
            crystalReportViewer1.ReportSource = rep;
        }

        private void Show(string reportName)
        {
            ShowReport(reportName, VarGeneral.RepData);
        }

        public void Account() { Show("Account"); }
        public void AccountTodayReport() { Show("AccountTodayReport"); }
        public void AccountTranc() { Show("AccountTranc"); }
        public void AccountTrancHeadOnly() { Show("AccountTrancHeadOnly"); }
        public void AccountTrans() { Show("AccountTrans"); }
        public void AccountTransAnalyisGen() { Show("AccountTransAnalyisGen"); }
        public void AccountTransCostCenter() { Show("AccountTransCostCenter"); }
        public void AccountTransShortAnalisGen() { Show("AccountTransShortAnalisGen"); }
        public void AccountTransShortCostCenter() { Show("AccountTransShortCostCenter"); }
        public void AlarmCustomerSubscriptions() { Show("AlarmCustomerSubscriptions"); }
        public void RepBankPeaperList() { Show("RepBankPeaperList"); }
        public void RepDateExpir() { Show("RepDateExpir"); }
        public void RepRequestAlarm() { Show("RepRequestAlarm"); }

        /// <summary>The items to reorder: layout 0 lists them per store, 1 per item.</summary>
        public void RepRequestAlarm(int vLayout)
        {
            Show("RepRequestAlarm");
            Report.SetParameterValue("Layout", vLayout);
        }
        public void VacRepHold() { Show("VacRepHold"); }
    }

    /// <summary>
    /// The point-of-sale report window ("AccRep", "Invoices", "ItemTrans"): reads the rows the sale
    /// screen described in VarGeneral.vFieldPos / vTablePOS / vRulePOS (or takes VarGeneral.RepData
    /// when none is described), titles them with vTileRepPOS and the period, and prints at once
    /// when VarGeneral.AutoPrintPOS asks for it.
    /// </summary>
    public class FMRepShow : FrmReportsViewer
    {
        public FMRepShow(string vRep)
        {
            Repvalue = vRep;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                DataSet data = VarGeneral.RepData;
                if (!string.IsNullOrEmpty(VarGeneral.vTablePOS))
                    data = new RepShow { Fields = VarGeneral.vFieldPos, Tables = VarGeneral.vTablePOS, Rule = VarGeneral.vRulePOS }.Save().RepData;
                VarGeneral.vTitle = VarGeneral.vTileRepPOS;
                VarGeneral._DTFrom = VarGeneral.vDatFromPOS;
                VarGeneral._DTTo = VarGeneral.vDatToPOS;
                VarGeneral.itmDesIndex = VarGeneral.IsShortPOS ? 1 : 0;
                ShowReport(Repvalue, data);
                if (VarGeneral.AutoPrintPOS && data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                {
                    Report.PrintOptions.PrinterName = VarGeneral.GenPrinterNm ?? "";
                    Report.PrintToPrinter(1, false, 0, 0);
                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FMRepShow:", ex, true);
            }
        }
    }

    /// <summary>
    /// Preview of report rows in a grid (mode 1: VarGeneral.RepData; otherwise the invoices still
    /// to share with the tax authority, VarGeneral._vInvToShare). Refresh asks the caller to build
    /// the rows again (VarGeneral.RefreshAlarmZatca); closing leaves it false.
    /// </summary>
    public class FrmAutoAlarmZatca : Form
    {
        public readonly DevComponents.DotNetBar.TabItem tabItem_InvoicesTab = new DevComponents.DotNetBar.TabItem();
        public readonly ToolStripButton toolStripButtonHeader = new ToolStripButton();
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells };
        private readonly ToolStrip bar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly ToolStripButton butRefresh = new ToolStripButton();
        private readonly int lang, mode;

        public FrmAutoAlarmZatca(int lang, int mode)
        {
            this.lang = lang;
            this.mode = mode;
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(1000, 600);
            bar.Items.Add(butRefresh);
            bar.Items.Add(toolStripButtonHeader);
            Controls.Add(Grid);
            Controls.Add(bar);
            butRefresh.Click += (s, e) => { VarGeneral.RefreshAlarmZatca = true; Close(); };
            VarGeneral.RefreshAlarmZatca = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            RightToLeft = lang == 0 ? RightToLeft.Yes : RightToLeft.No;
            Text = string.IsNullOrEmpty(tabItem_InvoicesTab.Text) ? (lang == 0 ? "الفواتير" : "Invoices") : tabItem_InvoicesTab.Text;
            butRefresh.Text = lang == 0 ? "تحديث" : "Refresh";
            DataSet data = mode == 1 ? VarGeneral.RepData : VarGeneral._vInvToShare;
            if (data != null && data.Tables.Count > 0) Grid.DataSource = data.Tables[0];
        }
    }

    /// <summary>
    /// A question with two answers: groupPanel1 holds the question, button_Unit1 / button_Unit2 the
    /// answers. vSts_Op is true once one is picked and vSize_ tells which (0 the first, 1 the second).
    /// </summary>
    public class FrmShowPriceOption : Form
    {
        public readonly DevComponents.DotNetBar.Controls.GroupPanel groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel { Dock = DockStyle.Fill };
        public readonly DevComponents.DotNetBar.ButtonX button_Unit1 = new DevComponents.DotNetBar.ButtonX(), button_Unit2 = new DevComponents.DotNetBar.ButtonX();
        public bool vSts_Op;
        public int vSize_;

        public FrmShowPriceOption()
        {
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Size = new Size(420, 180);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 48 };
            button_Unit1.Size = button_Unit2.Size = new Size(150, 36);
            buttons.Controls.Add(button_Unit1);
            buttons.Controls.Add(button_Unit2);
            Controls.Add(groupPanel1);
            Controls.Add(buttons);
            button_Unit1.Click += (s, e) => Choose(0);
            button_Unit2.Click += (s, e) => Choose(1);
        }

        public void Choose(int answer)
        {
            vSize_ = answer;
            vSts_Op = true;
            Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            RightToLeft = Convert.ToString(Tag) == "0" ? RightToLeft.Yes : RightToLeft.No;
            Text = groupPanel1.Text;
        }
    }
}
