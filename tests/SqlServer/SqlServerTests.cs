/*
 * Checks the Stock_Data contexts and raw SQL statements against the collection's shared server.
 * Each test creates its own database from the model through NewDatabase, under a random name, so
 * no test sees another's rows. Tests write through one context and read through a new one, so the
 * assertions see what the server stored rather than the first context's cache.
 */
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Stock_Data;
using Xunit;

namespace Tests.SqlServer
{
    /// <summary>The data model's contexts (LINQ to SQL in Mono) and its raw SQL against the SQL Server stand-in.</summary>
    [Collection("SqlServer")]
    public class SqlServerTests
    {
        private readonly SqlServerStandIn server;
        public SqlServerTests(SqlServerStandIn server) { this.server = server; }

        /// <summary>A new database made by DataContext.CreateDatabase from the data model.</summary>
        private string NewDatabase<T>(string prefix, Func<string, T> open) where T : DataContext
        {
            string cs = server.ConnectionString(SqlServerStandIn.NewName(prefix));
            var db = open(cs);
            Assert.False(db.DatabaseExists());
            db.CreateDatabase();
            Assert.True(db.DatabaseExists());
            return cs;
        }

        [Fact]
        public void BranchSearch_FiltersOrdersAndTakes_AndNextNumberIsTheNumericMaximumPlusOne()
        {
            string cs = NewDatabase("Rate", c => new Rate_DataDataContext(c));
            var db = new Rate_DataDataContext(cs);
            // On an empty table the next number is 1. After the inserts it is 11, because "10"
            // counts as ten, whereas as text "3" would be the largest.
            Assert.Equal(1, db.MaxBranchNo);
            foreach (var (no, name) in new[] { ("3", "North"), ("10", "South"), ("1", "Main"), ("2", "north east") })
                db.T_Branches.InsertOnSubmit(new T_Branch { Branch_no = no, Branch_Name = name });
            db.SubmitChanges();

            var db2 = new Rate_DataDataContext(cs);
            // The expected lists show the search key matches names regardless of case ("NORTH"
            // finds North and north east) and matches numbers containing it ("1" finds 1 and 10).
            // They also show that with a key the results are ordered by number.
            Assert.Equal(new[] { "3", "10" }, db2.FillBranch_2("").Take(2).Select(b => b.Branch_no).ToArray());
            Assert.Equal(new[] { "2", "3" }, db2.FillBranch_2("NORTH").Take(5).Select(b => b.Branch_no).ToArray());
            Assert.Equal(new[] { "1", "10" }, db2.FillBranch_2("1").Select(b => b.Branch_no).ToArray());
            Assert.Equal(11, db2.MaxBranchNo);
        }

        [Fact]
        public void SubmitChanges_InsertsWithIdentity_AndUpdatesOptimistically_InATransaction()
        {
            string cs = NewDatabase("Submit", c => new Stock_DataDataContext(c));
            var db = new Stock_DataDataContext(cs);
            var head = new T_INVHED { InvNo = "1", InvTyp = 1, InvAddTax = 15 };
            db.T_INVHEDs.InsertOnSubmit(head);
            // The connection is opened and a transaction is set by hand, so SubmitChanges runs
            // inside it. After the commit the identity column has given the first row id 1.
            db.Connection.Open();
            db.Transaction = db.Connection.BeginTransaction();
            db.SubmitChanges();
            db.Transaction.Commit();
            Assert.Equal(1, head.InvHed_ID);

            var other = new Stock_DataDataContext(cs);
            other.T_INVHEDs.Single(h => h.InvHed_ID == 1).InvAddTax = 30;
            other.SubmitChanges();

            // The first context still holds 15 as the row's original value, but another context
            // has already stored 30. The update therefore matches no row and throws
            // ChangeConflictException, and after the rollback 30 remains.
            head.InvAddTax = 20;
            db.Transaction = db.Connection.BeginTransaction();
            Assert.Throws<ChangeConflictException>(() => db.SubmitChanges());
            db.Transaction.Rollback();
            Assert.Equal(30, new Stock_DataDataContext(cs).T_INVHEDs.Single().InvAddTax);
        }

        [Fact]
        public void TaxFixUp_RecomputesPreTaxPrices_ThroughUpdateFromJoin()
        {
            string cs = NewDatabase("FixUp", c => new Stock_DataDataContext(c));
            var db = new Stock_DataDataContext(cs);
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "1", InvTyp = 1, IsTaxLines = true, InvAddTax = 30 });
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "2", InvTyp = 2, IsTaxLines = true, InvAddTax = 30 });
            db.SubmitChanges();
            db.T_INVDETs.InsertOnSubmit(new T_INVDET { InvId = 1, Qty = -2, Amount = 230, ItmTax = 15, ItmDis = 0, Price = 0 });
            db.T_INVDETs.InsertOnSubmit(new T_INVDET { InvId = 2, Qty = 2, Amount = 230, ItmTax = 15, ItmDis = 0, Price = 0 });
            db.SubmitChanges();

            // FrmMn.CheckApplyDisTax's first statement, with two decimals
            int changed = db.ExecuteCommand(" update T_INVDET set T_INVDET.Price = (ROUND((T_INVDET.Amount / (ABS(T_INVDET.Qty))) / (T_INVDET.ItmTax / 100 + 1),2)) from T_INVDET INNER JOIN T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.IsTaxLines = 1 and T_INVHED.InvAddTax > 0 and ( T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 3 ) and T_INVDET.ItmDis <= 0 and T_INVDET.ItmTax > 0 and ROUND(T_INVDET.Price,2) != (ROUND((T_INVDET.Amount / (ABS(T_INVDET.Qty))) / (T_INVDET.ItmTax / 100 + 1),2)) ");

            // Only invoice 1 qualifies, because invoice 2 has InvTyp 2. Its line price becomes 230
            // / |−2| = 115, divided by 15/100 + 1 = 1.15, giving 100. The other line keeps 0.
            Assert.Equal(1, changed);
            Assert.Equal(new double?[] { 100, 0 }, new Stock_DataDataContext(cs).T_INVDETs.OrderBy(l => l.InvDet_ID).Select(l => l.Price).ToArray());
        }

        [Fact]
        public void AccountTotals_SumRoundedLinesOfUnlockedJournals_AndAreZeroWithoutLines()
        {
            string cs = NewDatabase("Acc", c => new Stock_DataDataContext(c));
            var db = new Stock_DataDataContext(cs);
            db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = "101", Arb_Des = "Cash" });
            db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = "102", Arb_Des = "Bank" });
            db.T_GDHEADs.InsertOnSubmit(new T_GDHEAD { gdNo = "1", gdLok = false });
            db.T_GDHEADs.InsertOnSubmit(new T_GDHEAD { gdNo = "2", gdLok = true });
            db.SubmitChanges();
            // Journal 1 is unlocked and journal 2 is locked, so only the first three lines count
            // for account 101. The debit of 120.004 rounds to 120, the credits are 40 + 10 = 50
            // and the balance is 70; the locked 500 is left out.
            foreach (var (head, value) in new[] { (1, 120.004), (1, -40.0), (1, -10.0), (2, 500.0) })
                db.T_GDDETs.InsertOnSubmit(new T_GDDET { gdID = head, AccNo = "101", gdValue = value });
            db.SubmitChanges();

            var cash = new Stock_DataDataContext(cs).StockAccDefs_OnlyGaid(db.T_AccDefs.Single(a => a.AccDef_No == "101").AccDef_ID);
            var bank = new Stock_DataDataContext(cs).StockAccDefs_OnlyGaid(db.T_AccDefs.Single(a => a.AccDef_No == "102").AccDef_ID);

            Assert.Equal((120.0, 50.0, 70.0), (cash.Debit.Value, cash.Credit.Value, cash.Balance.Value));
            // An account with no lines must give 0, not null, for all three totals.
            Assert.Equal((0.0, 0.0, 0.0), (bank.Debit.Value, bank.Credit.Value, bank.Balance.Value));
        }

        // Report screens merge the result of one query into another's; an empty result must carry the
        // column types SQL Server declares (literal text, CASE over a float column, MAX of text, SUM of float).
        [Fact]
        public void EmptyResult_HasTheDeclaredColumnTypes_AndMergesWithAFilledOne()
        {
            string cs = NewDatabase("Types", c => new Stock_DataDataContext(c));
            var db = new Stock_DataDataContext(cs);
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "1", InvTyp = 1, CashPay = 115 });
            db.SubmitChanges();
            // Runs the same grouped query for one invoice type: type 2 matches no row, type 1
            // matches the single invoice.
            System.Data.DataTable Fill(int type)
            {
                var t = new System.Data.DataTable();
                new SqlDataAdapter("SELECT '' as CusVenNm, 0 as Lev, CASE WHEN CashPay > 0 THEN CashPay ELSE 0 END as Credit, MAX(InvNo) as InvNo, SUM(CashPay) as Total, COUNT(*) as N FROM T_INVHED WHERE InvTyp = " + type + " GROUP BY InvTyp, CashPay", cs).Fill(t);
                return t;
            }
            var empty = Fill(2);
            Assert.Empty(empty.Rows);
            // Even with no rows, each column takes the type the server declares: '' is string, 0
            // is int, the CASE and SUM over the float CashPay are double, MAX of text is string
            // and COUNT is int.
            Assert.Equal(new[] { typeof(string), typeof(int), typeof(double), typeof(string), typeof(double), typeof(int) },
                empty.Columns.Cast<System.Data.DataColumn>().Select(c => c.DataType).ToArray());
            // Because the types match, the filled result merges into the empty table as one row
            // with Total 115.0.
            empty.Merge(Fill(1));
            Assert.Equal(115.0, Assert.Single(empty.Rows.Cast<System.Data.DataRow>())["Total"]);
        }

        [Fact]
        public void BackupThenRestore_WithMoveAndReplace_BringsBackTheBackedUpRows()
        {
            string cs = NewDatabase("Backup", c => new Stock_DataDataContext(c));
            string name = new SqlConnectionStringBuilder(cs).InitialCatalog;
            var db = new Stock_DataDataContext(cs);
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "kept" });
            db.SubmitChanges();
            // The backup is taken after row "kept" and before row "lost", so restoring it must
            // bring back only "kept".
            string bak = Path.Combine(Path.GetTempPath(), name + ".bak");
            var master = new Stock_DataDataContext(server.ConnectionString("master"));
            master.ExecuteCommand("BACKUP DATABASE [" + name + "] TO DISK = {0} WITH NOFORMAT, INIT, NAME = N'Full', SKIP, NOREWIND, NOUNLOAD, STATS = 10", bak);
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "lost" });
            db.SubmitChanges();

            // as FrmMn's restore does it: logical names from the backup, files moved, database replaced
            string logical = master.ExecuteQuery<string>("RESTORE FILELISTONLY FROM DISK = {0}", bak).First();
            // The database id and data file path are read before the restore. This lets the new
            // file be placed in the same folder and its new path checked afterwards.
            int id = master.ExecuteQuery<int>("SELECT database_id FROM sys.databases WHERE name={0}", name).Single();
            string data = master.ExecuteQuery<string>("SELECT physical_name FROM sys.master_files WHERE type = 0 and database_id=" + id).Single();
            string moved = Path.Combine(Path.GetDirectoryName(data), name + "_moved.mdf");
            // SINGLE_USER WITH ROLLBACK IMMEDIATE ends other connections so RESTORE with REPLACE
            // can overwrite the database in use. MULTI_USER afterwards opens it to everyone again.
            master.ExecuteCommand("USE [master] ALTER DATABASE [" + name + "] SET SINGLE_USER WITH Rollback IMMEDIATE ");
            master.ExecuteCommand("USE [master] RESTORE DATABASE [" + name + "] FROM DISK = {0} WITH FILE = 1 , MOVE {1} TO {2}, MOVE {3} TO {4}, REPLACE", bak, logical, moved, logical + "_log", moved + ".ldf");
            master.ExecuteCommand("USE [master] ALTER DATABASE [" + name + "] SET MULTI_USER WITH ROLLBACK IMMEDIATE");
            File.Delete(bak);

            Assert.Equal(new[] { "kept" }, new Stock_DataDataContext(cs).T_INVHEDs.Select(h => h.InvNo).ToArray());
            Assert.Equal(moved, master.ExecuteQuery<string>("SELECT physical_name FROM sys.master_files WHERE type = 0 and database_id=" + id).Single());
        }

        [Fact]
        public void DuplicateBranchNumber_RaisesSqlException_WithTheServersNumber()
        {
            string cs = NewDatabase("Dup", c => new Rate_DataDataContext(c));
            var first = new Rate_DataDataContext(cs);
            first.T_Branches.InsertOnSubmit(new T_Branch { Branch_no = "1", Branch_Name = "Main" });
            first.SubmitChanges();

            var second = new Rate_DataDataContext(cs);
            second.T_Branches.InsertOnSubmit(new T_Branch { Branch_no = "1", Branch_Name = "Again" });
            var e = Assert.Throws<SqlException>(() => second.SubmitChanges());

            // 2627 is SQL Server's number for a PRIMARY KEY or UNIQUE constraint violation. The
            // failed insert must leave "Main" as the only branch.
            Assert.Equal(2627, e.Number);
            Assert.Equal(new[] { "Main" }, new Rate_DataDataContext(cs).T_Branches.Select(b => b.Branch_Name).ToArray());
        }
    }
}
