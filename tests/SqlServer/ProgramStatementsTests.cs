/*
 * Checks FrmMn statements whose outcome depends on SQL Server's answer, using the shared
 * FrmMnSession. The backup tests call FrmMn methods by name through FrmMnSession.Call on the UI
 * thread via s.Ui. They then expect exactly one DbNo_*.bak file and delete what they made,
 * including a folder under Application.StartupPath named after DbNo without its DBNORNELIA_
 * prefix.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Tests.FrmMn;
using Xunit;

namespace Tests.SqlServer
{
    /// <summary>Statements the program sends where SQL Server's answer decides what it does, on the stand-in.</summary>
    [Collection("FrmMn")]
    public class ProgramStatementsTests
    {
        private readonly FrmMnSession s;
        public ProgramStatementsTests(FrmMnSession session) { s = session; }

        [Fact]
        public void MaxInvheadNo_IsTheHighestInvoiceNumberPlusOne()
        {
            // The test uses its own new database, so the two invoices are the only rows. The
            // expected 42 shows the numbers are compared as numbers: as text, "7" would rank above
            // "41".
            string cs = s.Sql.ConnectionString(SqlServerStandIn.NewName("MaxInv"));
            var db = new Stock_DataDataContext(cs);
            db.CreateDatabase();
            foreach (string no in new[] { "41", "7" })
                db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = no, InvTyp = VarGeneral.InvTyp, IfDel = 0 });
            db.SubmitChanges();
            Assert.Equal(42, new Stock_DataDataContext(cs).MaxInvheadNo);
        }

        [Fact]
        public void Backup_WithNoFolderSet_WritesIntoTheServersBackupFolder()
        {
            Assert.Null(s.StartError);
            string back = VarGeneral._BackPath;
            // The folder of the users database's data file is where a backup with an empty
            // _BackPath is expected to appear.
            string folder = Path.GetDirectoryName(new Rate_DataDataContext(VarGeneral.BranchRt)
                .ExecuteQuery<string>("SELECT physical_name FROM sys.master_files WHERE name = {0}", s.DbNo).First());
            try
            {
                VarGeneral._BackPath = "";
                s.Ui(() => FrmMnSession.Call(s.Main, "DBBackup", false));
                Assert.Single(Directory.GetFiles(folder, s.DbNo + "_*.bak"));
            }
            finally
            {
                VarGeneral._BackPath = back;
                foreach (string f in Directory.GetFiles(folder, s.DbNo + "_*.bak")) File.Delete(f);
                try { Directory.Delete(Path.Combine(Application.StartupPath, s.DbNo.Replace("DBNORNELIA_", "")), true); } catch (IOException) { }
            }
        }

        [Fact]
        public void ExitBackup_HasWrittenTheFile_WhenTheBackupTheExitPathWaitsForReturns()
        {
            Assert.Null(s.StartError);
            string back = VarGeneral._BackPath, dir = Path.Combine(Path.GetTempPath(), "exit-backup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                VarGeneral._BackPath = dir;
                // The exit path (FrmMn.OpenDataOld.cs) waits for the backup DBBackupBackground starts, then ends the process.
                s.Ui(() => (FrmMnSession.Call(s.Main, "DBBackupBackground", false) as Task)?.Wait());
                // The lambda above casts Call's result to Task and waits on it, so this check runs
                // only after the backup has finished. A null result skips the wait.
                Assert.Single(Directory.GetFiles(dir, s.DbNo + "_*.bak"));
            }
            finally
            {
                VarGeneral._BackPath = back;
                try { Directory.Delete(dir, true); } catch (IOException) { }
                try { Directory.Delete(Path.Combine(Application.StartupPath, s.DbNo.Replace("DBNORNELIA_", "")), true); } catch (IOException) { }
            }
        }

        [Fact]
        public void DeleteDatabase_DropsTheCheckedDatabaseAndItsBranchDatabase_WhenTheUserSaysYes()
        {
            Assert.Null(s.StartError);
            string name = SqlServerStandIn.NewName("DBNORNELIA");
            new Check_Data.Forms.FrmMain(null, name, "1");
            s.Ui(() =>
            {
                // The timer ticks on the UI thread's message loop, so it can answer Yes on each
                // open MessageBoxForm while DeleteChecked is still waiting for the reply.
                var yes = new Timer { Interval = 150 };
                yes.Tick += (o, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) f.DialogResult = DialogResult.Yes; };
                using (var screen = new FrmDeleteDataBase(new List<string> { name }))
                {
                    screen.Show();
                    FrmMnSession.Field<CheckedListBox>(screen, "list").SetItemChecked(0, true);
                    yes.Start();
                    FrmMnSession.Call(screen, "DeleteChecked");
                    yes.Dispose();
                }
            });
            // Both the checked database and its branch database, name with NORNELIA and _1, must
            // no longer exist.
            Assert.False(new Rate_DataDataContext(s.Sql.ConnectionString(name)).DatabaseExists());
            Assert.False(new Stock_DataDataContext(s.Sql.ConnectionString(name.Replace("DBNORNELIA", "NORNELIA") + "_1")).DatabaseExists());
        }
    }
}
