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
        /// <summary>
        /// One database serves the whole class. Updates a test makes stay in place for the tests
        /// after it, in whatever order xUnit runs them.
        /// </summary>
        private readonly ReportDatabase data;

        public ReportScreensTests(ReportDatabase data)
        {
            this.data = data;
        }

        /// <summary>
        /// Reads a form's control by reflection; a renamed control makes GetField return null, and
        /// the call then throws.
        /// </summary>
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
                // 14 lines: three for each invoice entry and two for the receipt. Debits and
                // credits each total 268.5.
                Assert.Equal(14, rows.Rows.Count);
                Assert.Equal(268.5, ReportDatabase.Sum(rows, "Debit"), 2);
                Assert.Equal(268.5, ReportDatabase.Sum(rows, "Credit"), 2);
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
                // The receipt's two lines, 50 on each side.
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
                // The 1001 lines are the sale (115) and the receipt (50), debited to 165, and the
                // return, credited 23.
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
                // With no account keyed, the screen stops before any query, so Run sees no viewer
                // and returns null.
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
                // Three sales invoices of type 1, with the return (type 3) left out. Tax is 15 +
                // 7.5 + 3 = 25.5 and profit is (100 − 60) + (50 − 30) + (20 − 12) = 68.
                Assert.Equal(3, rows.Rows.Count);
                Assert.Equal(25.5, ReportDatabase.Sum(rows, "Tax"), 2);
                Assert.Equal(68, ReportDatabase.Sum(rows, "Profit"), 2);
            }
        }

        [Fact]
        public void InvoiceReport_NoInvoicesInThePeriod_SaysSoWithoutAViewer()
        {
            using (var f = new FRInvoiceOLD(1, 0) { Tag = "0" })
            {
                f.Show();
                Field<MaskedTextBox>(f, "txtMFromDate").Text = "2026/02/01";
                Field<MaskedTextBox>(f, "txtMToDate").Text = "2026/02/28";
                var seen = new List<string>();
                Assert.Null(ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen));
                Assert.Contains(seen, s => s.StartsWith(nameof(NewMessageBox)));
                Assert.DoesNotContain(nameof(FMRepShow), seen);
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
                // Type 1 taxable is 100 + 50 + 20 = 170 with tax 25.5; the return, type 3, carries
                // tax 3.
                Assert.Equal(170, Convert.ToDouble(byType[1]["Taxable"]), 2);
                Assert.Equal(25.5, Convert.ToDouble(byType[1]["Tax"]), 2);
                Assert.Equal(3, Convert.ToDouble(byType[3]["Tax"]), 2);
            }
        }

        /// <summary>
        /// TotToday1 holds a fund line's category; this sums one column over the lines of that
        /// category.
        /// </summary>
        private static double CategoryTotal(DataTable rows, int category, string column) =>
            rows.Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["TotToday1"]) == category).Sum(r => Convert.ToDouble(r[column]));

        // The fund boxes come from the invoice settings' payment accounts (cash 1001, card 1002).
        [Fact]
        public void TodaysFundMovement_SplitsTheCashBoxByPaymentLeg()
        {
            using (var con = new System.Data.SqlClient.SqlConnection(VarGeneral.BranchCS))
            {
                con.Open();
                // Points the invoice settings at the seeded accounts; the change stays in the
                // shared database for the rest of the class.
                new System.Data.SqlClient.SqlCommand("UPDATE T_INVSETTING SET AccCredit0='3001', AccDebit0='1001', AccCredit1='3001', AccDebit1='2001', AccCredit2='3001', AccDebit2='1002', AccCredit5='3001', AccDebit5='1002', TaxCredit='4001', TaxDebit='4001' WHERE InvID IN (1,2,3,4)", con).ExecuteNonQuery();
            }
            using (var f = new FRAccountTodayReport { Tag = "0" })
            {
                f.Show();
                // The form fills its account boxes on a background thread.
                var until = DateTime.Now.AddSeconds(30);
                // Waits up to 30 seconds, pumping messages, until the fill has stopped and the
                // last box holds its account in Tag.
                while (DateTime.Now < until && (Field<bool>(f, "stopFillAutoAcc") || string.IsNullOrEmpty(Convert.ToString(Field<Control>(f, "txtPurchReturnTrans2").Tag))))
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                Assert.Equal("1001", Convert.ToString(Field<Control>(f, "txtSaleCash2").Tag));
                Field<MaskedTextBox>(f, "txtMFromDate").Text = "2026/01/01";
                var seen = new List<string>();
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen);
                // The invoice totals join in even where one of their queries finds no invoice (an empty result).
                Assert.Equal(new[] { nameof(FrmReportsViewer) }, seen);
                Assert.Equal(115, CategoryTotal(rows, 32, "Credit"), 2); // cash sales by invoice
                Assert.Equal(115, CategoryTotal(rows, 1, "Debit"), 2);   // cash sales
                Assert.Equal(23, CategoryTotal(rows, 3, "Credit"), 2);   // cash paid back on a sales return
                Assert.Equal(23, CategoryTotal(rows, 20, "Debit"), 2);   // card sales, on the opposite-side account
                Assert.Equal(50, CategoryTotal(rows, 12, "Debit"), 2);   // receipt vouchers
            }
        }

        // Every field of the ledger is ticked when the screen opens; each account's movement in the
        // shop's cost centre is totalled, with its balance on the side it falls.
        [Fact]
        public void CostCentreLedger_TheShopsCentre_TotalsEachAccountsMovement()
        {
            using (var f = new FRAccountTransCostCenter { Tag = "0" })
            {
                f.Show();
                January(f);
                var seen = new List<string>();
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen);
                Assert.Equal(new[] { nameof(FrmReportsViewer) }, seen);
                var byAccount = rows.Rows.Cast<DataRow>().ToDictionary(r => Convert.ToString(r["AccDef_No"]));
                Assert.Equal(new[] { "1001", "1002", "2001", "3001", "4001" }, byAccount.Keys.OrderBy(k => k).ToArray());
                // For 1001: debits 115 + 50 = 165 and credit 23, leaving 142 on the debit side.
                // For 3001: credits 170 less the 20 return leave 150 on the credit side.
                Assert.Equal(165, Convert.ToDouble(byAccount["1001"]["Debit"]), 2);
                Assert.Equal(23, Convert.ToDouble(byAccount["1001"]["Credit"]), 2);
                Assert.Equal(142, Convert.ToDouble(byAccount["1001"]["TotDebit"]), 2);
                Assert.Equal(150, Convert.ToDouble(byAccount["3001"]["TotCreit"]), 2);
            }
        }

        // The same screen's expense list: the centre's movement on the accounts asked for, under the
        // trading total and the list's title (the stock valuation of the trading total replaces nothing).
        [Fact]
        public void CostCentreExpenseList_SalesAccount_IsTheCentresCreditUnderItsTitle()
        {
            using (var f = new FRAccountTransCostCenter { Tag = "0" })
            {
                f.Show();
                January(f);
                Field<DevComponents.DotNetBar.Controls.SwitchButton>(f, "switchButton_ByCostCenter").Value = true;
                Field<Control>(f, "txtFromAccNo").Text = "3001";
                Field<Control>(f, "txtIntoAccNo").Text = "3001";
                var seen = new List<string>();
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen);
                Assert.Equal(new[] { nameof(FrmReportsViewer) }, seen);
                // Two "----" rows appear, the trading total and the title; the centre's own row is
                // keyed by its Cst_No, "1", and holds 170 − 20 = 150.
                Assert.Equal(2, rows.Rows.Cast<DataRow>().Count(r => Convert.ToString(r["AccDef_No"]) == "----"));
                DataRow centre = rows.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["AccDef_No"]) == "1");
                Assert.Equal(150, Convert.ToDouble(centre["Credit"]), 2);
            }
        }

        // The trading account of the cost-centre ledger values the closing stock this way.
        [Fact]
        public void StockValue_ForThePeriod_IsTheBalanceAtAverageCost()
        {
            // Store 1 holds 10 bought − 3 sold = 7 at average cost 5, giving 35; store 2 holds
            // nothing. Before the sale, the value is 10 × 5 = 50.
            Assert.Equal(35, QtyPeriodClass.QtyLastPeriod("2026/01/01", "2026/01/31", "", 1), 2);
            Assert.Equal(0, QtyPeriodClass.QtyLastPeriod("2026/01/01", "2026/01/31", "", 2), 2);
            // Before the sale only the purchase counts.
            Assert.Equal(50, QtyPeriodClass.QtyLastPeriod("2026/01/01", "2026/01/09", "", 1), 2);
        }

        // With a To date the opening value of one cost centre counts that centre's invoices only:
        // the shop's centre holds them all, another centre none.
        [Fact]
        public void StockValue_OpeningOfOneCostCentre_CountsThatCentreOnly()
        {
            // Every invoice carries the shop's centre, giving 7 × 5 = 35; the id after it carries
            // none.
            Assert.Equal(35, QtyPeriodClass.QtyOpenPeriod("2026/01/01", "2026/01/31", data.CostCentreId.ToString(), 0), 2);
            Assert.Equal(0, QtyPeriodClass.QtyOpenPeriod("2026/01/01", "2026/01/31", (data.CostCentreId + 1).ToString(), 0), 2);
        }

        [Fact]
        public void DbHelper_RunsQueriesAndParameters_OnTheBranchDatabase()
        {
            Assert.Equal(9, DBHelper.Execute(db => db.T_AccDefs.Count()));   // the four main groups and the shop's five accounts
            // Of the seeded accounts, only 2001 has category 4.
            DataTable t = DBHelper.ExecuteDataTable("SELECT AccDef_No FROM T_AccDef WHERE AccCat = @cat", new System.Data.SqlClient.SqlParameter("@cat", 4));
            Assert.Equal("2001", Assert.Single(t.Rows.Cast<DataRow>())["AccDef_No"]);
            Assert.Equal("1", DBHelper.ExecuteRate(db => db.StockUser("1").UsrNo));
        }

        // The POS screen's invoice report, with its column captions as the program writes them.
        [Fact]
        public void PosInvoiceReport_SalesOfTheMonth_OneLinePerInvoiceWithItsTender()
        {
            VarGeneral.InvType = 1;
            VarGeneral.RepAccAccounting = false;
            using (var f = new FRInvoicePOS(1, 0) { Tag = "0" })
            {
                f.Show();
                January(f);
                var seen = new List<string>();
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen);
                Assert.True(rows != null, string.Join(", ", seen));
                // One row per sales invoice. Each tender total equals one invoice's payment: 115,
                // 23 and 57.5.
                Assert.Equal(3, rows.Rows.Count);
                Assert.Equal(115, ReportDatabase.Sum(rows, "نقداَ"), 2);
                Assert.Equal(23, ReportDatabase.Sum(rows, "شبكة"), 2);
                Assert.Equal(57.5, ReportDatabase.Sum(rows, "آجل"), 2);
                Assert.Contains(nameof(FMRepShow), seen);
            }
        }

        // The item movement report the main window opens as FRItemsTransf, for sales (InvType 1).
        [Fact]
        public void ItemMovement_Sales_QuantityAmountCostAndProfitPerLine()
        {
            VarGeneral.InvType = 1;
            using (var f = new FRItemsTransfPOS(0) { Tag = "0" })
            {
                f.Show();
                January(f);
                var seen = new List<string>();
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen);
                Assert.True(rows != null, string.Join(", ", seen));
                // Only the cash sale has a detail line: 3 pieces for 100, cost 3 × 20 = 60, profit
                // 40.
                DataRow line = Assert.Single(rows.Rows.Cast<DataRow>());
                Assert.Equal(3, Convert.ToDouble(line["الكمية"]), 2);
                Assert.Equal(100, Convert.ToDouble(line["الاجمالي"]), 2);
                Assert.Equal(60, Convert.ToDouble(line["التكلفة"]), 2);
                Assert.Equal(40, Convert.ToDouble(line["الربح"]), 2);
            }
        }

        /// <summary>
        /// Spans the full day, so no invoice entered at 10:00:00 falls outside either end.
        /// </summary>
        private static void JanuaryAllDay(Form f)
        {
            January(f);
            Field<Control>(f, "txtMFromTime").Text = "00:00:00";
            Field<Control>(f, "txtMToTime").Text = "23:59:59";
        }

        // With both times given, the days between the two dates count whole.
        [Fact]
        public void PosInvoiceReport_SeveralDaysWithTimes_KeepsTheDaysBetween()
        {
            VarGeneral.InvType = 1;
            VarGeneral.RepAccAccounting = false;
            using (var f = new FRInvoicePOS(1, 0) { Tag = "0" })
            {
                f.Show();
                JanuaryAllDay(f);
                var seen = new List<string>();
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen);
                Assert.True(rows != null, string.Join(", ", seen));
                // The days between the two end dates count whole, so all three sales stay in.
                Assert.Equal(3, rows.Rows.Count);
            }
        }

        [Fact]
        public void ItemMovement_SeveralDaysWithTimes_KeepsTheDaysBetween()
        {
            VarGeneral.InvType = 1;
            using (var f = new FRItemsTransfPOS(0) { Tag = "0" })
            {
                f.Show();
                JanuaryAllDay(f);
                var seen = new List<string>();
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen);
                Assert.True(rows != null, string.Join(", ", seen));
                Assert.Equal(3, Convert.ToDouble(Assert.Single(rows.Rows.Cast<DataRow>())["الكمية"]), 2);
            }
        }

        // The cash sale was made to mobile 0500000001.
        [Fact]
        public void ItemMovement_AnotherMobile_LeavesTheSaleOut()
        {
            using (var con = new System.Data.SqlClient.SqlConnection(VarGeneral.BranchCS))
            {
                con.Open();
                // This change stays in the shared database; no other test here filters by mobile.
                new System.Data.SqlClient.SqlCommand("UPDATE T_INVHED SET CusVenTel='0500000001' WHERE InvTyp=1 AND InvNo='1'", con).ExecuteNonQuery();
            }
            VarGeneral.InvType = 1;
            using (var f = new FRItemsTransfPOS(0) { Tag = "0" })
            {
                f.Show();
                January(f);
                Field<TextBox>(f, "txtMobile").Text = "0500000001";
                Assert.Single(ReportDatabase.Run(f, () => Call(f, "ButOk_Click")).Rows);
                Field<TextBox>(f, "txtMobile").Text = "0500000002";
                var seen = new List<string>();
                // With a number no invoice carries, a message box comes up and no viewer opens.
                Assert.Null(ReportDatabase.Run(f, () => Call(f, "ButOk_Click"), seen));
                Assert.Contains(seen, s => s.StartsWith(nameof(NewMessageBox)));
            }
        }
    }
}
