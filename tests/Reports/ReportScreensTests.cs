using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Xunit;

namespace Tests.Reports
{
    /// <summary>
    /// The report screens the main window opens (as FRAccountTranc, FRAccount, FRInvoice, the
    /// cost-centre ledger and today's fund movement), run on the seeded company: each builds its
    /// query, runs it and hands the rows to the report viewer.
    /// </summary>
    [Collection("VarGeneral state")]
    public class ReportScreensTests : IClassFixture<ReportDatabase>
    {
        private readonly ReportDatabase data;

        public ReportScreensTests(ReportDatabase data)
        {
            this.data = data;
        }

        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        private static void Call(object form, string name) =>
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, new object[] { form, EventArgs.Empty });

        private static void January(Form f)
        {
            Field<MaskedTextBox>(f, "txtMFromDate").Text = "2026/01/01";
            Field<MaskedTextBox>(f, "txtMToDate").Text = "2026/01/31";
        }

        [Fact]
        public void JournalListing_ListsEveryLineOfTheMonth_Balanced()
        {
            VarGeneral.InvType = 1;
            using (var f = new FRAccountReportOLD { Tag = "0" })
            {
                f.Show();
                January(f);
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"));
                Assert.NotNull(rows);
                Assert.Equal(8, rows.Rows.Count);
                Assert.Equal(188, ReportDatabase.Sum(rows, "Debit"), 2);
                Assert.Equal(188, ReportDatabase.Sum(rows, "Credit"), 2);
            }
        }

        [Fact]
        public void JournalListing_OneEntryType_LeavesTheOthersOut()
        {
            VarGeneral.InvType = 1;
            using (var f = new FRAccountReportOLD { Tag = "0" })
            {
                f.Show();
                January(f);
                var types = Field<C1.Win.C1FlexGrid.C1FlexGrid>(f, "FlexType");
                for (int i = 0; i < types.Rows.Count; i++)
                    types.SetData(i, 0, types.GetData(i, 2).ToString() == "12");
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"));
                Assert.Equal(2, rows.Rows.Count);
                Assert.Equal(50, ReportDatabase.Sum(rows, "Debit"), 2);
            }
        }

        [Fact]
        public void AccountStatement_CashAccount_ShowsItsLinesOnly()
        {
            using (var f = new FRAccountOLD { Tag = "0" })
            {
                f.Show();
                January(f);
                Field<DevComponents.DotNetBar.Controls.TextBoxX>(f, "txtMainAccNo").Text = "1001";
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"));
                Assert.NotNull(rows);
                Assert.Equal(3, rows.Rows.Count);
                Assert.Equal(165, ReportDatabase.Sum(rows, "Debit"), 2);
                Assert.Equal(23, ReportDatabase.Sum(rows, "Credit"), 2);
            }
        }

        [Fact]
        public void AccountStatement_NoAccount_IsRefusedWithoutAReport()
        {
            using (var f = new FRAccountOLD { Tag = "0" })
            {
                f.Show();
                var seen = new List<string>();
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen);
                Assert.Null(rows);
                Assert.DoesNotContain(nameof(FrmReportsViewer), seen);
            }
        }

        [Fact]
        public void InvoiceReport_SalesInvoices_NetWithTaxAndProfit()
        {
            using (var f = new FRInvoiceOLD(1, 0) { Tag = "0" })
            {
                f.Show();
                January(f);
                Field<DevComponents.DotNetBar.ButtonItem>(f, "BtnProfitShort").Checked = true;
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"));
                Assert.NotNull(rows);
                Assert.Single(rows.Rows);
                Assert.Equal(15, ReportDatabase.Sum(rows, "Tax"), 2);
                Assert.Equal(40, ReportDatabase.Sum(rows, "Profit"), 2);
            }
        }

        [Fact]
        public void InvoiceReport_VatReturn_TaxableAndTaxPerType()
        {
            using (var f = new FRInvoiceOLD(1, 0) { Tag = "0" })
            {
                f.Show();
                January(f);
                Field<DevComponents.DotNetBar.Controls.ComboBoxEx>(f, "combobox_RepType").SelectedIndex = 2;
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"));
                Assert.NotNull(rows);
                var byType = rows.Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt32(r["InvTyp"]));
                Assert.Equal(100, Convert.ToDouble(byType[1]["Taxable"]), 2);
                Assert.Equal(15, Convert.ToDouble(byType[1]["Tax"]), 2);
                Assert.Equal(3, Convert.ToDouble(byType[3]["Tax"]), 2);
            }
        }
    }
}
