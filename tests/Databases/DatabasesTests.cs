/*
 * Runs database-level tests against SQL Server. DatabasesTests points VarGeneral's global
 * connection fields at the SqlServer collection's server and a new database name.
 * Check_Data.Forms.FrmMain then creates the databases, and Dispose restores the saved globals
 * afterwards. EndYearTests and AutomaticBackupTests share FrmMnSession's running main window
 * instead. They call its methods on the window's thread through s.Ui, and Answering clicks through
 * the dialogs the code opens. In finally blocks they undo their changes to globals and private
 * fields and delete folders under the startup path. A branch database is named from its main
 * database by replacing "DBNORNELIA" with "NORNELIA" and appending "_" plus the branch number.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Tests.FrmMn;
using Tests.SqlServer;
using Xunit;

namespace Tests.Databases
{
    /// <summary>New database, database choice at log-in, branch databases and the path setting, on databases the program makes at its first start.</summary>
    [Collection("SqlServer")]
    public class DatabasesTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the values in place
        /// before the test changes them. Dispose restores them by the same indexes.
        /// </summary>
        private readonly string[] saved = { VarGeneral.gServerName, VarGeneral.UsrName, VarGeneral.UsrPass, VarGeneral.DBNo, VarGeneral.BranchNumber, VarGeneral.BranchNameA, VarGeneral.BranchNameE, VarGeneral._BackPath, VarGeneral._SysDirPath };
        private readonly int userId = VarGeneral.UserID;

        public DatabasesTests(SqlServerStandIn server)
        {
            VarGeneral.gServerName = server.Server;
            VarGeneral.UsrName = "sa";
            VarGeneral.UsrPass = "";
            // xUnit builds a new instance for each test, so each test works on its own database
            // name.
            VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA");
            VarGeneral.BranchNumber = "1";
            // Constructing FrmMain with these globals creates the main database and its branch-1
            // database; the Exists checks rely on this. The form object itself is discarded.
            new Check_Data.Forms.FrmMain(null, null, "");
        }

        public void Dispose()
        {
            VarGeneral.gServerName = saved[0]; VarGeneral.UsrName = saved[1]; VarGeneral.UsrPass = saved[2]; VarGeneral.DBNo = saved[3]; VarGeneral.BranchNumber = saved[4];
            VarGeneral.BranchNameA = saved[5]; VarGeneral.BranchNameE = saved[6]; VarGeneral._BackPath = saved[7]; VarGeneral._SysDirPath = saved[8];
            VarGeneral.UserID = userId;
        }

        private static bool Exists(string database)
        {
            // Keeps the server and credentials of VarGeneral.BranchRt, changes only the catalog,
            // and asks the LINQ to SQL context whether that database exists.
            return new Stock_DataDataContext(new SqlConnectionStringBuilder(VarGeneral.BranchRt) { InitialCatalog = database }.ConnectionString).DatabaseExists();
        }

        [Fact]
        public void FrmNewDB_MakesTheNextDatabasePair_WhichFrmLogOpens_AndTheLogInNamesItsBranch()
        {
            // NewDataBase returns the new main database name. For example, "DBNORNELIAab" would
            // have its branch database at "NORNELIAab_1".
            string made = new FrmNewDB().NewDataBase();
            Assert.True(Exists(made.Replace("DBNORNELIA", "NORNELIA") + "_1"));
            using (var log = new FrmLog())
            {
                // Setting SelectedItem alone switches VarGeneral.DBNo to the chosen database, as
                // the next check confirms.
                log.comboBox_DataBase.SelectedItem = made;
                Assert.Equal(made, VarGeneral.DBNo);
                // Logs in as user 1 with an empty password. After this, BranchNameE has been read
                // from the new database's branch table.
                Assert.True(log.LogIn("1", "", 0));
            }
            Assert.Equal("Main Branch", VarGeneral.BranchNameE);
        }

        [Fact]
        public void FMBranches_ASavedBranchGetsItsDatabase()
        {
            using (var f = new FMBranches())
            {
                f.LoadRows();
                // Adds branch 2 to the current database. Saving the rows must also create its own
                // database, which the next check looks for under the _2 suffix.
                f.AddRow(new T_Branch { Branch_no = "2", Branch_Name = "فرع", Branch_NameE = "Branch 2" });
                f.SaveRows();
            }
            Assert.True(Exists(VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_2"));
        }

        [Fact]
        public void FrmPathSetting_TheSavedFoldersAreUsedFromThenOn()
        {
            using (var f = new FrmPathSetting())
            {
                f.LoadRows();
                ((T_SYSSETTING)f.Rows[0]).BackPath = "/tmp/back";
                ((T_SYSSETTING)f.Rows[0]).SysDir = "/tmp/sys";
                // Saving updates VarGeneral's backup and system paths immediately, with no restart
                // needed.
                f.SaveRows();
            }
            Assert.Equal(("/tmp/back", "/tmp/sys"), (VarGeneral._BackPath, VarGeneral._SysDirPath));
        }
    }

    /// <summary>The year closed by FrmEndYear, opened again through the main window's own path (FrmMn._OpenData).</summary>
    [Collection("FrmMn")]
    public class EndYearTests
    {
        private readonly FrmMnSession s;
        public EndYearTests(FrmMnSession session) { s = session; }

        [Fact]
        public void FrmEndYear_ArchivesTheYear_StartsTheNewOneWithItsBalancesAndQuantities_AndTheArchiveOpensAsTheClosedYear()
        {
            // A failed session start is rethrown as the inner exception, so the test reports the
            // real cause.
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var mn = s.Main;
            string file = null;
            try
            {
                // Seeds the data: one invoice of type 1, accounts 19 (parent 1) and 39 (parent 3),
                // a type-11 journal posting +100 to 19 and -100 to 39, and 5 units of I9 in store
                // 1.
                using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
                {
                    db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "907", InvTyp = 1 });
                    db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = "19", ParAcc = "1" });
                    db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = "39", ParAcc = "3" });
                    db.T_GDHEADs.InsertOnSubmit(new T_GDHEAD { gdTyp = 11, gdNo = "1", T_GDDETs = { new T_GDDET { AccNo = "19", gdValue = 100 }, new T_GDDET { AccNo = "39", gdValue = -100 } } });
                    db.T_STKSQTies.InsertOnSubmit(new T_STKSQTY { itmNo = "I9", storeNo = 1, stkQty = 5 });
                    db.SubmitChanges();
                }
                // CloseYear returns the path of the archive file. The finally block deletes that
                // file.
                file = new FrmEndYear().CloseYear();
                using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
                {
                    // After closing, account 19 opens the new year with a 100 debit and account 39
                    // with a 0 credit.
                    Assert.Equal((100.0, 0.0), (db.OpenAccDebit("19"), db.OpenAccCredit("39")));
                    // Single() proves exactly one invoice header remains, of type 14. Its details
                    // carry I9's quantity of 5.
                    Assert.Equal((14, 5.0), (db.T_INVHEDs.Single().InvTyp.Value, db.T_INVDETs.Single(d => d.ItmNo == "I9").RealQty.Value));
                }

                var seen = new List<string>();
                // Opens the archive through the window's own method on its thread, with every
                // dialog it shows recorded in seen.
                s.Ui(() => FrmMnSession.Answering(seen, () => mn._OpenData(file)));
                Assert.True(VarGeneral.vEndYears);
                // The archive opens under a derived name. For a file x.lck that name is DbNo +
                // "_Endsyr_x", and it still holds invoice 907.
                Assert.Equal(s.DbNo + "_Endsyr_" + Path.GetFileNameWithoutExtension(file), VarGeneral.DBNo);
                Assert.Contains("907", new Stock_DataDataContext(VarGeneral.BranchCS).T_INVHEDs.Select(i => i.InvNo));
            }
            finally
            {
                // Puts the flags back, then sets the window's private dbInstance and
                // dbInstanceRate to null. This way the contexts made while the archive was open
                // are not the ones used next.
                VarGeneral.vEndYears = false;
                VarGeneral.DBNo = s.DbNo;
                s.Ui(() =>
                {
                    typeof(InvAcc.Forms.FrmMn).GetField("dbInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mn, null);
                    typeof(InvAcc.Forms.FrmMn).GetField("dbInstanceRate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mn, null);
                });
                if (file != null) File.Delete(file);
                // Removes the folder named after the database under the startup path. An
                // IOException is ignored so this cleanup cannot hide the test result.
                try { Directory.Delete(Path.Combine(Application.StartupPath, s.DbNo.Replace("DBNORNELIA_", "")), true); } catch (IOException) { }
            }
        }

        [Fact]
        public void OpenData_AnArchiveHoldingAnotherDatabasesSetFirst_RestoresEachOfTheProgramsSetsFromItsOwnPosition()
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var mn = s.Main;
            // The archive name is "y" plus six hex characters, giving a .lck file in the temp
            // folder.
            string name = "y" + Guid.NewGuid().ToString("N").Substring(0, 6), file = Path.Combine(Path.GetTempPath(), name + ".lck");
            try
            {
                using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
                {
                    db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "908", InvTyp = 1 });
                    db.SubmitChanges();
                    // NOINIT appends each backup to the same file. The file then holds three sets
                    // in order: master, the main database, then its branch _1. So the first set
                    // belongs to a database the program does not restore, and _OpenData must pick
                    // each set by its position.
                    foreach (string d in new[] { "master", s.DbNo, s.DbNo.Replace("DBNORNELIA", "NORNELIA") + "_1" })
                        db.ExecuteCommand("BACKUP DATABASE [" + d + "] TO DISK = {0} WITH NOFORMAT, NOINIT", file);
                }
                s.Ui(() => FrmMnSession.Answering(new List<string>(), () => mn._OpenData(file)));
                // Just as for a closed year, the restored database is named after the archive file
                // without its extension.
                Assert.Equal(s.DbNo + "_Endsyr_" + name, VarGeneral.DBNo);
                Assert.Contains("908", new Stock_DataDataContext(VarGeneral.BranchCS).T_INVHEDs.Select(i => i.InvNo));
            }
            finally
            {
                VarGeneral.vEndYears = false;
                VarGeneral.DBNo = s.DbNo;
                s.Ui(() =>
                {
                    typeof(InvAcc.Forms.FrmMn).GetField("dbInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mn, null);
                    typeof(InvAcc.Forms.FrmMn).GetField("dbInstanceRate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mn, null);
                });
                // File.Delete does not throw when the file is missing, for example if a backup
                // failed before creating it.
                File.Delete(file);
                try { Directory.Delete(Path.Combine(Application.StartupPath, s.DbNo.Replace("DBNORNELIA_", "")), true); } catch (IOException) { }
            }
        }
    }

    /// <summary>The automatic backup of every main database on the server into the system folder (FrmMn.DBBackupElectronic).</summary>
    [Collection("FrmMn")]
    public class AutomaticBackupTests
    {
        private readonly FrmMnSession s;
        public AutomaticBackupTests(FrmMnSession session) { s = session; }

        /// <summary>
        /// Points the system folder at dir and calls the window's private DBBackupElectronic(false,
        /// 0) on its thread. Afterwards it restores the folder, hides the backup alarm, and drops
        /// each listed database and its _1 branch database if present.
        /// </summary>
        private void Backup(string dir, params string[] databases)
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            string sys = VarGeneral._SysDirPath;
            try
            {
                VarGeneral._SysDirPath = dir;
                // The parameter types select the (bool, int) overload of DBBackupElectronic.
                s.Ui(() => typeof(InvAcc.Forms.FrmMn).GetMethod("DBBackupElectronic", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(bool), typeof(int) }, null).Invoke(s.Main, new object[] { false, 0 }));
            }
            finally
            {
                VarGeneral._SysDirPath = sys;
                s.Ui(() => { FrmMnSession.Field<Control>(s.Main, "label_AlarmBackup").Visible = false; FrmMnSession.Field<Control>(s.Main, "button_AlarmBackupClose").Visible = false; });
                foreach (string d in databases)
                    foreach (string cs in new[] { d, d.Replace("DBNORNELIA", "NORNELIA") + "_1" })
                        using (var db = new Stock_DataDataContext(new SqlConnectionStringBuilder(VarGeneral.BranchRt) { InitialCatalog = cs }.ConnectionString))
                            if (db.DatabaseExists()) db.DeleteDatabase();
            }
        }

        [Fact]
        public void KeepsTheFourNewestOldBackupsOfEachDatabase_AlsoWhereOneDatabaseNameStartsWithTheOther()
        {
            // The other database's name is the session name plus "2", so one name begins with the
            // other and file-name matching must keep the two apart.
            string other = s.DbNo + "2", dir = Path.Combine(Path.GetTempPath(), "auto-backup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // Creates the second database and its branch-1 database on the same server.
                new Check_Data.Forms.FrmMain(null, other, "1");
                foreach (string d in new[] { s.DbNo, other })
                    for (int i = 1; i <= 5; i++)
                        File.WriteAllText(Path.Combine(dir, d + "_2020_01_0" + i + "_1_1_1.bak"), "old");
                Backup(dir, other);
                foreach (string d in new[] { s.DbNo, other })
                {
                    // Each database has 5 old backups plus 1 new one, and the oldest must go,
                    // leaving 5. The pattern d + "_*.bak" does not catch the other database's
                    // files, because after the shared prefix those have "2" rather than "_".
                    var left = Directory.GetFiles(dir, d + "_*.bak").Select(Path.GetFileName).ToList();
                    Assert.Equal(5, left.Count);
                    Assert.DoesNotContain(d + "_2020_01_01_1_1_1.bak", left);
                }
                // Backing up every database must still leave the window's own database selected.
                Assert.Equal(s.DbNo, VarGeneral.DBNo);
            }
            finally
            {
                try { Directory.Delete(dir, true); } catch (IOException) { }
                try { Directory.Delete(Path.Combine(Application.StartupPath, s.DbNo.Replace("DBNORNELIA_", "")), true); } catch (IOException) { }
            }
        }

        [Fact]
        public void ADatabaseThatFailsItsCheck_EndsTheRun_WithTheOpenDatabaseAndTheScratchFolderPutRight()
        {
            // This main database gets no branch database, so it fails the check.
            string broken = SqlServerStandIn.NewName("DBNORNELIA"), dir = Path.Combine(Path.GetTempPath(), "auto-backup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // The main database alone: its branch database is missing.
                new Rate_DataDataContext(new SqlConnectionStringBuilder(VarGeneral.BranchRt) { InitialCatalog = broken }.ConnectionString).CreateDatabase();
                // The run ends at the broken database. It must still put DBNo back and remove the
                // DB folder it made for the current user.
                Backup(dir, broken);
                Assert.Equal(s.DbNo, VarGeneral.DBNo);
                Assert.False(Directory.Exists(Path.Combine(Application.StartupPath, s.DbNo.Replace("DBNORNELIA_", ""), "DB", Environment.UserName)));
            }
            finally
            {
                // Resets DBNo again in case the checks above failed before the run could restore
                // it.
                VarGeneral.DBNo = s.DbNo;
                try { Directory.Delete(dir, true); } catch (IOException) { }
                try { Directory.Delete(Path.Combine(Application.StartupPath, s.DbNo.Replace("DBNORNELIA_", "")), true); } catch (IOException) { }
            }
        }
    }
}
