/*
 * Builds a fresh company database through FrmMain for each test and points the global server name,
 * database name and settings at it. Dispose restores them for the rest of the "SqlServer"
 * collection. The test opens the report and waits for the form's background account fill to
 * finish. It then inserts one balanced entry dated with the form's from-date, runs Print through
 * ReportDatabase.Run and checks both the window that opened and the rows it produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Tests.SqlServer;
using Xunit;

namespace Tests.Reports
{
    /// <summary>
    /// Today's fund movement report (FRAccountTodayReport) on a company just made by the program's
    /// own Check_Data.Forms.FrmMain on the SQL Server stand-in.
    /// </summary>
    [Collection("SqlServer")]
    public class AccountTodayReportTests : IDisposable
    {
        /// <summary>
        /// These field initializers run before the constructor body overwrites the globals, so they
        /// capture the previous values.
        /// </summary>
        private readonly string[] connection = { VarGeneral.gServerName, VarGeneral.DBNo };
        private readonly T_SYSSETTING settings = VarGeneral.Settings_Sys;

        public AccountTodayReportTests(SqlServerStandIn sql)
        {
            VarGeneral.gServerName = sql.Server;
            VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA_TODAY");
            // Only the database-creating side effect of the constructor is needed, so the form is
            // disposed straight away.
            new Check_Data.Forms.FrmMain(sql.Server, VarGeneral.DBNo, "1").Dispose();
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
                VarGeneral.Settings_Sys = db.T_SYSSETTINGs.First();
        }

        public void Dispose()
        {
            VarGeneral.Settings_Sys = settings;
            VarGeneral.gServerName = connection[0];
            VarGeneral.DBNo = connection[1];
        }

        private static object Field(Form f, string name) =>
            typeof(FRAccountTodayReport).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);

        // The seed's invoice settings name the fund boxes, so Print hands the viewer today's cash
        // sale (entered as the POS sale enters it) in the cash box.
        [Fact]
        public void Print_OnAFreshDatabase_ShowsTodaysCashSale()
        {
            using (var f = new FRAccountTodayReport { Tag = "0" })
            {
                f.Show();
                // The form fills its account boxes on a background thread.
                var until = DateTime.Now.AddSeconds(30);
                // Waits until stopFillAutoAcc is false and the last account box has a Tag, or
                // until 30 seconds pass. DoEvents pumps the message loop so the fill's UI-thread
                // updates can run.
                while (DateTime.Now < until && ((bool)Field(f, "stopFillAutoAcc") || ((Control)Field(f, "txtPurchReturnTrans2")).Tag == null))
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
                {
                    // The date is taken from txtMFromDate so the entry falls inside the report's
                    // default range. gdTot equals the single debit line.
                    var g = new T_GDHEAD { gdTyp = 1, gdNo = "1", gdGDate = ((Control)Field(f, "txtMFromDate")).Text, gdHDate = "", gdLok = false, gdTot = 11.5, salMonth = "" };
                    // The lines balance: 11.5 debit on account 1 against credits of -10 on 3 and
                    // -1.5 on 2, summing to zero.
                    foreach (var l in new[] { ("1", 11.5), ("3", -10.0), ("2", -1.5) })
                        g.T_GDDETs.Add(new T_GDDET { gdNo = "1", AccNo = l.Item1, gdValue = l.Item2, Lin = 1, AccNoDestruction = "" });
                    db.T_GDHEADs.InsertOnSubmit(g);
                    db.SubmitChanges();
                }
                var seen = new List<string>();
                var rows = ReportDatabase.Run(f, () => typeof(FRAccountTodayReport).GetMethod("ButOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, EventArgs.Empty }), seen);
                Assert.Equal(new[] { nameof(FrmReportsViewer) }, seen);
                // Sums Debit only over rows whose TotToday1 is 1, which should hold just the 11.5
                // cash line.
                Assert.Equal(11.5, rows.Rows.Cast<System.Data.DataRow>().Where(r => Convert.ToInt32(r["TotToday1"]) == 1).Sum(r => Convert.ToDouble(r["Debit"])), 2);
            }
        }
    }
}
