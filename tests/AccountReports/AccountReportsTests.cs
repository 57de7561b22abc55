using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Tests.Reports;
using Tests.SqlServer;
using Xunit;

namespace Tests.AccountReports
{
    /// <summary>
    /// A company made by the program's Check_Data.Forms.FrmMain (main groups 1 to 4) with cash (11),
    /// capital (21), sales (31) and rent (41) under them: an opening entry of 100 cash against capital,
    /// a sale of 30 in December, a sale of 50 and rent of 20 paid in January, a sale of 5 in February.
    /// </summary>
    public sealed class JournalDatabase : IDisposable
    {
        public readonly SqlServerStandIn Sql = new SqlServerStandIn();

        /// <summary>
        /// The VarGeneral globals are set before FrmMain is built, because it and the data context
        /// below work from them. FrmMain only needs to be constructed; it is disposed at once.
        /// </summary>
        public JournalDatabase()
        {
            VarGeneral.gServerName = Sql.Server;
            VarGeneral.UsrName = "sa";
            VarGeneral.UsrPass = "";
            VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA");
            VarGeneral.BranchNumber = "1";
            VarGeneral.UserNo = "1";
            new Check_Data.Forms.FrmMain(Sql.Server, VarGeneral.DBNo, "1").Dispose();
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                // The account rows are not submitted here; the first SubmitChanges inside Entry
                // sends them along with the first head.
                foreach (var a in new[] { ("11", "1"), ("21", "2"), ("31", "3"), ("41", "4") })
                    db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = a.Item1, ParAcc = a.Item2 });
                // Cash up to January 31 is 100 + 30 + 50 - 20 = 160. The February entry falls
                // outside every January test.
                Entry(db, "OpenGD", "2025/12/31", ("11", 100), ("21", -100));
                Entry(db, "", "2025/12/15", ("11", 30), ("31", -30));
                Entry(db, "", "2026/01/10", ("11", 50), ("31", -50));
                Entry(db, "", "2026/01/20", ("41", 20), ("11", -20));
                Entry(db, "", "2026/02/01", ("11", 5), ("31", -5));
            }
        }

        /// <summary>
        /// Writes one journal entry of type 11, with its date also used as its number. The head is
        /// submitted first so that h.gdhead_ID can be read back and copied into each detail line.
        /// The lines of each entry add up to zero.
        /// </summary>
        private static void Entry(Stock_DataDataContext db, string salMonth, string date, params (string acc, double value)[] lines)
        {
            var h = new T_GDHEAD { gdTyp = 11, gdNo = date, gdGDate = date, gdHDate = "", gdLok = false, salMonth = salMonth };
            db.T_GDHEADs.InsertOnSubmit(h);
            db.SubmitChanges();
            foreach (var l in lines)
                db.T_GDDETs.InsertOnSubmit(new T_GDDET { gdID = h.gdhead_ID, AccNo = l.acc, gdValue = l.value });
            db.SubmitChanges();
        }

        public void Dispose()
        {
            Sql.Dispose();
        }
    }

    [Collection("VarGeneral state")]
    public class AccountReportsTests : IClassFixture<JournalDatabase>
    {
        /// <summary>
        /// The fixture is unused here; xUnit creates it once before the first test, and creating it
        /// is what builds the data.
        /// </summary>
        public AccountReportsTests(JournalDatabase data)
        {
        }

        [Fact]
        public void BalanceSheet_January_BalancesWithTheNetProfit()
        {
            VarGeneral.InvType = 7;
            using (var f = new FRAccountTrans { Tag = "1" })
            {
                f.Show();
                f.txtFromDate.Text = "2026/01/01";
                f.txtToDate.Text = "2026/01/31";
                f.LoadRows();
                // The rows checked are the table that ReportDatabase.Run returns while Print runs.
                DataTable rows = ReportDatabase.Run(f, f.Print);
                double Balance(string no) => rows.Rows.Cast<DataRow>().Where(r => (string)r["AccDef_No"] == no).Select(r => (double)r["Balance"]).Single();
                // Only the groups 1 and 2 and their accounts appear, plus one row with an empty
                // number. Sales and rent are left out.
                Assert.Equal(new[] { "", "1", "11", "2", "21" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["AccDef_No"]).OrderBy(n => n));
                Assert.Equal(160, Balance("1"));
                Assert.Equal(-100, Balance("21"));
                // The empty-numbered row is the profit to date: sales of -30 and -50 plus rent of
                // 20 give -60. With it, 160 - 100 - 60 = 0.
                Assert.Equal(-60, Balance(""));
                Assert.Equal("Balance sheet", f.Text);
            }
        }

        [Fact]
        public void BalanceOfTotals_AnotherInvTypeBetweenShows_KeepsItsFigures()
        {
            // The first load runs with type 4. Type 1 is set before the second load, yet cash must
            // still read 180/20: the 100 + 30 + 50 debits and the 20 credit up to January 31. Type
            // 1 alone gives 50/20, as the next test shows.
            VarGeneral.InvType = 4;
            using (var f = new FRAccountTrans { Tag = "1" })
            {
                f.Show();
                f.txtFromDate.Text = "2026/01/01";
                f.txtToDate.Text = "2026/01/31";
                f.LoadRows();
                VarGeneral.InvType = 1;
                f.LoadRows();
                Assert.Equal("180/20", ((DataTable)f.Grid.DataSource).Rows.Cast<DataRow>().Where(r => (string)r["AccDef_No"] == "11").Select(r => r["Debit"] + "/" + r["Credit"]).Single());
            }
        }

        [Fact]
        public void TrialBalanceFamily_January_MovementBalancesAndProfitAndLoss()
        {
            // Each call sets InvType and then builds a new form, so every report reads its own
            // type.
            DataTable Report(int type)
            {
                VarGeneral.InvType = type;
                using (var f = new FRAccountTrans { Tag = "1" })
                {
                    f.Show();
                    f.txtFromDate.Text = "2026/01/01";
                    f.txtToDate.Text = "2026/01/31";
                    f.LoadRows();
                    return (DataTable)f.Grid.DataSource;
                }
            }
            string Row(DataTable t, string no) => t.Rows.Cast<DataRow>().Where(r => (string)r["AccDef_No"] == no).Select(r => r["Debit"] + "/" + r["Credit"]).SingleOrDefault();
            DataTable movement = Report(1), balances = Report(2), profit = Report(6);
            // Type 1 covers January movements only: 50 in and 20 out of cash. Capital has no
            // January line, so it has no row.
            Assert.Equal("50/20", Row(movement, "11"));
            Assert.Null(Row(movement, "21"));
            // Type 2 gives net balances up to January 31: 160 debit for cash and 100 credit for
            // capital.
            Assert.Equal("160/0", Row(balances, "11"));
            Assert.Equal("0/100", Row(balances, "21"));
            Assert.Equal(new[] { "", "3", "31", "4", "41" }, profit.Rows.Cast<DataRow>().Select(r => (string)r["AccDef_No"]).OrderBy(n => n));
            // Type 6 keeps groups 3 and 4. Its total row is January's -50 of sales plus 20 of
            // rent.
            Assert.Equal(-30.0, profit.Rows.Cast<DataRow>().Single(r => (string)r["AccDef_No"] == "")["Balance"]);
        }

        [Fact]
        public void StatementOfAccount_ShowsTheLinesOfTheAccountsBetweenItsArguments()
        {
            // No date is set, so every line of accounts 21 to 31 comes back: the opening line of
            // 21 and the three sales of 31 from December, January and February.
            using (var f = new FRStatementOfAccount("21", "31") { Tag = "1" })
            {
                f.Show();
                Assert.Equal(new[] { "21", "31", "31", "31" }, f.Rows.Cast<T_GDDET>().Select(d => d.AccNo).OrderBy(n => n));
            }
        }

        [Fact]
        public void ListScreen_DateBoxesShowAndFilter()
        {
            // The January range keeps the two January heads and drops the opening, December and
            // February entries.
            using (var f = new FRAccountReport(11) { Tag = "1" })
            {
                f.Show();
                Assert.True(f.txtFromDate.Bounds.Width > 0 && f.txtToDate.Bounds.Width > 0);
                f.txtFromDate.Text = "2026/01/01";
                f.txtToDate.Text = "2026/01/31";
                f.LoadRows();
                Assert.Equal(new[] { "2026/01/10", "2026/01/20" }, f.Rows.Cast<T_GDHEAD>().Select(h => h.gdGDate).OrderBy(d => d));
            }
        }
    }

    /// <summary>The journal screens the main window opens, run on the shop's January (Tests.Reports.ReportDatabase).</summary>
    [Collection("VarGeneral state")]
    public class AccountReportsShopTests : IClassFixture<ReportDatabase>
    {
        public AccountReportsShopTests(ReportDatabase data)
        {
        }

        /// <summary>
        /// Looks the field up on the form's own runtime type, public or not. A name that is not
        /// found makes GetValue throw a NullReferenceException.
        /// </summary>
        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>
        /// Runs an event handler by name, with the form as sender and empty event arguments, just
        /// as a click would.
        /// </summary>
        private static void Call(object form, string name) =>
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, new object[] { form, EventArgs.Empty });

        // Every entry is at 10:00: from the 10th at 11:00 to the 12th at 09:00 leaves the cash line of the 11th only.
        [Fact]
        public void AccountStatement_DaysWithTimes_KeepsTheDaysBetweenAndCutsTheEdgeDaysByTime()
        {
            using (var f = new FRAccountOLD { Tag = "0" })
            {
                f.Show();
                Field<MaskedTextBox>(f, "txtMFromDate").Text = "2026/01/10";
                Field<MaskedTextBox>(f, "txtMToDate").Text = "2026/01/12";
                Field<Control>(f, "txtMFromTime").Text = "11:00:00";
                Field<Control>(f, "txtMToTime").Text = "09:00:00";
                Field<Control>(f, "txtMainAccNo").Text = "1001";
                // The handler is run inside ReportDatabase.Run, which returns the table checked
                // below.
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"));
                Assert.NotNull(rows);
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal(23, ReportDatabase.Sum(rows, "Credit"), 2);
            }
        }

        // With the opening values on, the balance columns hold each side up to the To date.
        [Fact]
        public void CostCentreLedger_OpeningValues_BalanceIsUpToTheToDate()
        {
            // InvType is a shared static, so this test sets it again before the form reads it.
            VarGeneral.InvType = 4;
            using (var f = new FRAccountTransCostCenter { Tag = "0" })
            {
                f.Show();
                Field<MaskedTextBox>(f, "txtMFromDate").Text = "2026/01/01";
                Field<MaskedTextBox>(f, "txtMToDate").Text = "2026/01/12";
                DataTable rows = ReportDatabase.Run(f, () => Call(f, "ButOk_Click"));
                Assert.NotNull(rows);
                DataRow cash = rows.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["AccDef_No"]) == "1001");
                DataRow sales = rows.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["AccDef_No"]) == "3001");
                Assert.Equal(165, Convert.ToDouble(cash["DebitBala"]), 2);
                Assert.Equal(23, Convert.ToDouble(cash["CreditBala"]), 2);
                Assert.Equal(20, Convert.ToDouble(sales["DebitBala"]), 2);
                Assert.Equal(100, Convert.ToDouble(sales["CreditBala"]), 2);
            }
        }

        [Fact]
        public void JournalListing_English_EachEntryTypeHasItsOwnName()
        {
            using (var f = new FRAccountReportOLD { Tag = "1" })
            {
                f.Show();
                var types = Field<C1.Win.C1FlexGrid.C1FlexGrid>(f, "FlexType");
                // Reads column 1 of every row of the type grid. Any repeated name, two empty ones
                // included, makes the counts differ.
                var names = Enumerable.Range(0, types.Rows.Count).Select(i => Convert.ToString(types.GetData(i, 1))).ToList();
                Assert.Equal(names.Count, names.Distinct().Count());
            }
        }
    }
}
