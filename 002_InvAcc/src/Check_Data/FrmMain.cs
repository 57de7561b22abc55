using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;

namespace Check_Data.Forms
{
    /// <summary>
    /// The database check the program runs at start (FrmMn, when the branch's stock database does not
    /// exist) and after opening an archived year. Its constructor does the work and the form is not
    /// shown: the main database with users and branches (VarGeneral.DBNo, Rate_DataDataContext) and the
    /// branch's stock database (NORNELIA_&lt;n&gt;_&lt;branch&gt;, Stock_DataDataContext) are created from the
    /// data model when they are missing (DataContext.CreateDatabase), then RateSeed.sql and
    /// StockSeed.sql add the functions and procedures the program's SQL calls and the rows it reads at
    /// start. Both scripts skip what a database already has.
    /// </summary>
    public class FrmMain : Form
    {
        /// <param name="serverName">The server; null for VarGeneral.gServerName.</param>
        /// <param name="dbNo">The main database; null for VarGeneral.DBNo.</param>
        /// <param name="branchNumber">The branch whose stock database is checked; "" for VarGeneral.BranchNumber.</param>
        public FrmMain(string serverName, string dbNo, string branchNumber)
            : this(serverName, dbNo, branchNumber, 1)
        {
        }

        /// <param name="createMissing">0: a database that does not exist is left so (an archived year is
        /// opened, never made up); the databases that exist are still completed.</param>
        public FrmMain(string serverName, string dbNo, string branchNumber, int createMissing)
        {
            Text = "Check Data";
            string branch = string.IsNullOrEmpty(branchNumber) ? VarGeneral.BranchNumber : branchNumber;
            string main = string.IsNullOrEmpty(dbNo) ? VarGeneral.DBNo : dbNo;
            string rate = Connection(serverName, main);
            string stock = Connection(serverName, main.Replace("DBNORNELIA", "NORNELIA") + "_" + branch);
            Check(new Rate_DataDataContext(rate), rate, "RateSeed.sql", branch, createMissing != 0);
            Check(new Stock_DataDataContext(stock), stock, "StockSeed.sql", branch, createMissing != 0);
        }

        private static string Connection(string serverName, string database)
        {
            // A login to a missing database fails with 4060, which the client would retry after ten
            // seconds; the check asks once.
            var b = new SqlConnectionStringBuilder(VarGeneral.BranchRt) { InitialCatalog = database, ConnectRetryCount = 0 };
            if (!string.IsNullOrEmpty(serverName))
                b.DataSource = serverName;
            return b.ConnectionString;
        }

        private static void Check(DataContext db, string connection, string seed, string branch, bool create)
        {
            using (db)
            {
                if (!db.DatabaseExists())
                {
                    if (!create)
                        return;
                    db.CreateDatabase();
                }
            }
            using (var con = new SqlConnection(connection))
            {
                con.Open();
                foreach (string batch in Batches(seed))
                    using (var cmd = new SqlCommand(batch, con))
                    {
                        if (batch.Contains("@BranchNo"))
                            cmd.Parameters.AddWithValue("@BranchNo", branch);
                        cmd.ExecuteNonQuery();
                    }
            }
        }

        /// <summary>The batches of an embedded script, split at its GO lines.</summary>
        private static IEnumerable<string> Batches(string name)
        {
            using (var s = typeof(FrmMain).Assembly.GetManifestResourceStream("Check_Data." + name))
            using (var r = new StreamReader(s))
                foreach (string b in Regex.Split(r.ReadToEnd(), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    if (b.Trim().Length > 0)
                        yield return b;
        }
    }
}
