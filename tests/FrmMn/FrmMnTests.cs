using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using DevComponents.DotNetBar;
using GeneralM;
using Microsoft.Win32;
using Stock_Data;
using Xunit;

namespace Tests.FrmMn
{
    /// <summary>
    /// xUnit creates a single FrmMnSession for every class in the "FrmMn" collection and disposes
    /// it after the last test. Tests in one collection do not run in parallel, which this code
    /// needs because they share one window and the static VarGeneral state.
    /// </summary>
    [CollectionDefinition("FrmMn")]
    public class FrmMnCollection : ICollectionFixture<FrmMnSession>
    {
    }

    /// <summary>
    /// The main window InvAcc.Forms.FrmMn, started once as the program starts it (FrmMnSession) on
    /// the SQL Server stand-in, then its jobs run through its own handlers.
    /// </summary>
    [Collection("FrmMn")]
    public class FrmMnTests
    {
        private readonly FrmMnSession s;
        public FrmMnTests(FrmMnSession session) { s = session; }

        /// <summary>
        /// Every test that needs the started window goes through this method. If the start failed
        /// in the session constructor, each such test fails here with the start's exception as the
        /// inner exception, instead of with a null reference on Main.
        /// </summary>
        private InvAcc.Forms.FrmMn Started()
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            return s.Main;
        }

        /// <summary>
        /// Builds a 150-character permission string of '0' with '1' at each given index. For
        /// example, Flags(0, 8) sets the first and ninth characters, and Flags() is all zeros. An
        /// index of 150 or more throws IndexOutOfRangeException.
        /// </summary>
        private static string Flags(params int[] on)
        {
            var c = Enumerable.Repeat('0', 150).ToArray();
            foreach (int i in on) c[i] = '1';
            return new string(c);
        }

        [Fact]
        public void Start_CreatesTheMissingDatabases_LogsInUser1_AndRunsInDemoAfterFrmReg()
        {
            // The session constructor already ran the full start, so these asserts only read what
            // it left behind in the globals, the databases and s.Seen.
            var mn = Started();
            Assert.True(new Rate_DataDataContext(VarGeneral.BranchRt).DatabaseExists());
            Assert.True(new Stock_DataDataContext(VarGeneral.BranchCS).DatabaseExists());
            Assert.Contains(s.Seen, w => w.StartsWith("FrmLog:"));
            Assert.Contains(s.Seen, w => w.StartsWith("FrmReg:"));
            Assert.Equal(1, VarGeneral.UserID);
            Assert.Equal("1", mn.Permmission.UsrNo);
            Assert.NotNull(VarGeneral.Settings_Sys.Seting);
            Assert.True(VarGeneral.vDemo);
            // Field reads the private label through reflection. Ui runs the read on the window's
            // thread, where its controls live.
            Assert.True(s.Ui(() => FrmMnSession.Field<LabelItem>(mn, "labelItem_Reg").Visible));
            Assert.False(mn.IsDisposed);
            // Load must not hide or close the main window. On failure the message lists every
            // window seen during the start, to show which answered window led there.
            Assert.True(s.Ui(() => mn.Visible), "the main window is no longer shown after Load; windows seen: " + string.Join(" | ", s.Seen));
        }

        [Fact]
        public void Licence_AStoredNumberThatDoesNotMatch_IsCountedOn_ShowsFrmReg_AndStaysDemo()
        {
            var mn = Started();
            var seen = new List<string>();
            string before;
            // This is the same Register key the session saved in its constructor and restores in
            // Dispose, so the count changed here is undone after the run.
            using (var reg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor\Register"))
                before = reg.GetValue("SSSActivationNo").ToString();
            // A re-login runs Load again; the check runs once a process, so it is asked for again.
            s.Ui(() =>
            {
                typeof(InvAcc.Forms.FrmMn).GetField("RunCheckRegForm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mn, true);
                // Load is called with the window as sender. Answering is nested inside Ui, so its
                // timer ticks on the window's thread while Load's dialogs run, and FrmLog and
                // FrmReg are answered again. Their names go to the local list, not to s.Seen.
                FrmMnSession.Answering(seen, () => FrmMnSession.Call(mn, "FrmMn_Load", mn, EventArgs.Empty));
            });
            Assert.Contains(seen, w => w.StartsWith("FrmReg:"));
            Assert.True(VarGeneral.vDemo);
            // Reading the stored activation number again: a number that does not match is counted
            // on by exactly one, so "41" must become "42".
            using (var reg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor\Register"))
                Assert.Equal((long.Parse(before) + 1).ToString(), reg.GetValue("SSSActivationNo").ToString());
        }

        [Fact]
        public void MenuItems_OpenTheirScreenOnce_WithTheMenuCaption_AndTheDocumentType()
        {
            var mn = Started();
            var opened = s.Ui(() =>
            {
                FrmMnSession.Answering(new List<string>(), () =>
                {
                    // Clicking the items entry twice checks that the second click does not open a
                    // second FMItems. A second one would add an entry to the list, and the
                    // equality below would fail.
                    FrmMnSession.Call(mn, "buttonItem_items_Click", null, EventArgs.Empty);
                    FrmMnSession.Call(mn, "buttonItem_items_Click", null, EventArgs.Empty);
                    FrmMnSession.Call(mn, "buttonItem_SalesInv_Click", null, EventArgs.Empty);
                });
                // Only the two screens under test are collected, by their Name, so other open
                // forms do not disturb the count.
                var forms = Application.OpenForms.Cast<Form>().Where(f => f.Name == "FMItems" || f.Name == "FrmInvSale").ToList();
                var seen = forms.Select(f => f.Name + ":" + f.Text).ToList();
                // The two menu captions are appended as one final entry joined by '|'. The assert
                // below can then compare each screen's Text with the caption of the item that
                // opened it.
                seen.Add(FrmMnSession.Field<BaseItem>(mn, "buttonItem_items").Text + "|" + FrmMnSession.Field<BaseItem>(mn, "buttonItem_SalesInv").Text);
                // The screens are closed again because the window and its open forms are shared
                // with the later tests.
                foreach (var f in forms) f.Close();
                return seen;
            });
            string[] captions = opened.Last().Split('|');
            // The screen entries are sorted so that FMItems comes before FrmInvSale whichever
            // opened first. The final caption entry is left out of the comparison.
            Assert.Equal(new[] { "FMItems:" + captions[0], "FrmInvSale:" + captions[1] }, opened.Take(opened.Count - 1).OrderBy(n => n));
            // After the sales invoice entry is clicked, the global document type is 1.
            Assert.Equal(1, VarGeneral.InvTyp);
        }

        [Fact]
        public void Permmission_EnablesEachMenuItemFromItsFlag_LocksPayrollWhileSyncing_AndIgnoresAUserWithoutNumber()
        {
            // This window is bare, so setting Permmission touches only its menu items and not the
            // started window.
            var mn = s.BareWindow();
            bool sync = VarGeneral.IsSynconline;
            int uid = VarGeneral.UserID;
            try
            {
                s.Ui(() =>
                {
                    // User "2" has only a few flags set: FilStr at 0 and 8, InvStr at 4, SetStr at
                    // 27 and 28, and none in the other strings. The asserts below read which items
                    // each flag enables.
                    var user = new T_User { UsrNo = "2", FilStr = Flags(0, 8), InvStr = Flags(4), SetStr = Flags(27, 28), SndStr = Flags(), StkRep = Flags(), AccRep = Flags() };
                    VarGeneral.IsSynconline = false;
                    mn.Permmission = user;
                    Func<string, bool> on = n => FrmMnSession.Field<BaseItem>(mn, n).Enabled;
                    Assert.True(on("buttonItem_itmeCat"));
                    Assert.False(on("buttonItem_items"));
                    Assert.False(on("buttonItem_items3"));
                    Assert.True(on("buttonItem_unit"));
                    Assert.False(on("buttonItem_SalesInv"));
                    Assert.True(on("buttonItem_SalesReturnCredit"));
                    Assert.True(on("buttonItem_CalcSalary"));
                    Assert.True(on("buttonItem_RelaySalary"));

                    // With sync online and the user set to 2, the payroll items are turned off
                    // although their SetStr flags 27 and 28 are still set. The other items keep
                    // following their flags.
                    VarGeneral.IsSynconline = true;
                    VarGeneral.UserID = 2;
                    mn.Permmission = user;
                    Assert.False(on("buttonItem_CalcSalary"));
                    Assert.False(on("buttonItem_RelaySalary"));
                    Assert.True(on("buttonItem_itmeCat"));

                    // A user with an empty number is ignored. The property still returns the
                    // previous user, and the items keep that user's state, so itmeCat stays on
                    // although FilStr now has only flag 4.
                    mn.Permmission = new T_User { UsrNo = "", FilStr = Flags(4) };
                    Assert.Same(user, mn.Permmission);
                    Assert.True(on("buttonItem_itmeCat"));
                    Assert.False(on("buttonItem_items"));
                });
            }
            finally
            {
                // The two globals are restored and the bare window is dropped even when an assert
                // fails, because the later tests read the same statics.
                VarGeneral.IsSynconline = sync;
                VarGeneral.UserID = uid;
                s.Drop(mn);
            }
        }

        [Fact]
        public void Language_EnglishTurnsTheWindowLeftToRight_WithTheEnglishTexts_AndIsKeptForTheUser_ArabicTurnsItBack()
        {
            var mn = Started();
            try
            {
                // The handler picks the language from the sender's Name, so a new RadialMenuItem
                // with only that name is enough to switch.
                s.Ui(() => FrmMnSession.Call(mn, "radialMenu_Lang_ItemClick", new RadialMenuItem { Name = "radialMenuItem_English" }, EventArgs.Empty));
                Assert.Equal(RightToLeft.No, s.Ui(() => mn.RightToLeft));
                Assert.Equal("More..", s.Ui(() => FrmMnSession.Field<BaseItem>(mn, "lblMore").Text));
                Assert.Equal(1, VarGeneral.UserLang);
                // The choice is also saved for user 1 in the Rate database, as ProLng 1.
                Assert.Equal(1, new Rate_DataDataContext(VarGeneral.BranchRt).Get_PermissionID(1).ProLng);
            }
            finally
            {
                // Switching back to Arabic sits in finally because the started window is shared. A
                // failed assert must not leave it left to right for the later tests.
                s.Ui(() => FrmMnSession.Call(mn, "radialMenu_Lang_ItemClick", new RadialMenuItem { Name = "radialMenuItem_Arabic" }, EventArgs.Empty));
            }
            Assert.Equal(RightToLeft.Yes, s.Ui(() => mn.RightToLeft));
            Assert.Equal("أكثر..", s.Ui(() => FrmMnSession.Field<BaseItem>(mn, "lblMore").Text));
            // Switching back also stores ProLng 0 for user 1 again.
            Assert.Equal(0, new Rate_DataDataContext(VarGeneral.BranchRt).Get_PermissionID(1).ProLng);
        }

        [Fact]
        public void Clock_ShowsUserServerDatabaseBranchDateAndTime()
        {
            var mn = Started();
            var labels = s.Ui(() =>
            {
                // The clock handler is called directly, so the test does not wait for the window's
                // own timer.
                FrmMnSession.Call(mn, "timer1_Tick", null, EventArgs.Empty);
                return new[] { "TTUSr", "TTServerName", "TTDataBase", "TTBranch", "TTDate", "TTTime" }.Select(n => FrmMnSession.Field<BaseItem>(mn, n).Text).ToArray();
            });
            Assert.EndsWith(VarGeneral.UserNameA, labels[0]);
            Assert.EndsWith(s.Sql.Server, labels[1]);
            Assert.EndsWith(s.DbNo, labels[2]);
            Assert.EndsWith("1", labels[3]);
            // The date label uses year/month/day with slashes, formatted in the invariant culture.
            // The time label is on a 12-hour clock with AM or PM.
            Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), labels[4]);
            Assert.Matches(@"^\d\d:\d\d:\d\d (AM|PM)$", labels[5]);
        }

        [Fact]
        public void Backup_WritesBothDatabases_KeepsOnlyTheFourNewestOldOnes_AndOpensAsAClosedYear()
        {
            var mn = Started();
            string dir = Path.Combine(Path.GetTempPath(), "frmmn-backup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string back = VarGeneral._BackPath;
            try
            {
                // Five old backups are written, dated 2020/01/01 to 2020/01/05. Their fixed-width
                // names sort by date.
                for (int i = 1; i <= 5; i++)
                    File.WriteAllText(Path.Combine(dir, s.DbNo + "_2020_01_0" + i + "_1_1_1.bak"), "old");
                VarGeneral._BackPath = dir;
                // DBBackup is called with false and writes into _BackPath, which now points at the
                // temporary folder.
                s.Ui(() => FrmMnSession.Call(mn, "DBBackup", false));
                var left = Directory.GetFiles(dir, s.DbNo + "_*.bak").Select(Path.GetFileName).OrderBy(n => n).ToList();
                // Five files remain: the new backup and the four newest old ones. The 2020/01/01
                // file is deleted, and the new file, dated Gdate, sorts last.
                Assert.Equal(5, left.Count);
                Assert.DoesNotContain(s.DbNo + "_2020_01_01_1_1_1.bak", left);
                string made = left.Last();
                Assert.StartsWith(s.DbNo + "_" + VarGeneral.Gdate.Replace("/", "_") + "_", made);
                // After a backup that succeeds, the backup alarm is hidden.
                Assert.False(s.Ui(() => FrmMnSession.Field<Control>(mn, "label_AlarmBackup").Visible));

                // The archive holds the main and the branch database (NORNELIA_ names); as a year's
                // archive (.lck) it is restored as that closed year, and the user logs in on it.
                string year = Path.Combine(dir, "2025.lck");
                // The fresh backup is copied under a .lck name, so _OpenData treats it as the
                // archive of year 2025.
                File.Copy(Path.Combine(dir, made), year);
                var seen = new List<string>();
                s.Ui(() => FrmMnSession.Answering(seen, () => mn._OpenData(year)));
                Assert.True(VarGeneral.vEndYears);
                // A closed year opens under the database name plus "_Endsyr_" and the year.
                Assert.Equal(s.DbNo + "_Endsyr_2025", VarGeneral.DBNo);
                Assert.Equal(1, new Rate_DataDataContext(VarGeneral.BranchRt).Get_PermissionID(1).Usr_ID);
                Assert.True(new Stock_DataDataContext(VarGeneral.BranchCS).DatabaseExists());
                Assert.Contains(seen, w => w.StartsWith("FrmLog:"));
                // While a closed year is open, the buttonItem_DefaultSts entry is shown.
                Assert.True(s.Ui(() => FrmMnSession.Field<BaseItem>(mn, "buttonItem_DefaultSts").Visible));
            }
            finally
            {
                VarGeneral._BackPath = back;
                VarGeneral.vEndYears = false;
                VarGeneral.DBNo = s.DbNo;
                // Clears the window's two private context fields. They were filled while the
                // closed year was open, and the later tests run on the session's own database
                // again.
                s.Ui(() =>
                {
                    typeof(InvAcc.Forms.FrmMn).GetField("dbInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mn, null);
                    typeof(InvAcc.Forms.FrmMn).GetField("dbInstanceRate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mn, null);
                });
                try { Directory.Delete(dir, true); } catch (IOException) { }
                // Removes the folder under the startup path that is named after the database
                // number with its "DBNORNELIA_" prefix taken off.
                try { Directory.Delete(Path.Combine(Application.StartupPath, s.DbNo.Replace("DBNORNELIA_", "")), true); } catch (IOException) { }
                // Settings_Sys is read again from the branch database, because the closed year's
                // settings replaced it.
                VarGeneral.Settings_Sys = new Stock_DataDataContext(VarGeneral.BranchCS).SystemSettingStock();
            }
        }

        [Fact]
        public void BranchBackup_ThatFails_ShowsTheAlarm_AndKeepsTheLastBackupDate()
        {
            var mn = Started();
            var settings = new Stock_DataDataContext(VarGeneral.BranchCS);
            string last = settings.SystemSettingStock().AutoBackupDate;
            // The stored date is set to a known old value, so any update by a failed backup would
            // show up as a change.
            settings.SystemSettingStock().AutoBackupDate = "2020/01/01";
            settings.SubmitChanges();
            string scripts = Path.Combine(Application.StartupPath, "frmmn-backup");
            // The script folder passed as the second argument below, with its DB\<user> subfolder,
            // must exist for the call to reach the backup itself.
            Directory.CreateDirectory(Path.Combine(scripts, "DB", Environment.UserName));
            try
            {
                // The branch database's backup goes to a folder that does not exist, in the backup
                // and in the electronic backup.
                string missing = Path.Combine(Path.GetTempPath(), "frmmn-missing-" + Guid.NewGuid().ToString("N"), "x.bak");
                // The target folder does not exist, so the branch backup fails. The alarm must
                // then be shown and the last backup date left unchanged.
                s.Ui(() => FrmMnSession.Call(mn, "SSSBackup", missing, "frmmn-backup"));
                Assert.True(s.Ui(() => FrmMnSession.Field<Control>(mn, "label_AlarmBackup").Visible));
                Assert.Equal("2020/01/01", new Stock_DataDataContext(VarGeneral.BranchCS).SystemSettingStock().AutoBackupDate);
                // Both types are given to GetMethod so it picks the two-string overload by its
                // exact signature.
                var electronic = typeof(InvAcc.Forms.FrmMn).GetMethod("SSSBackupElectroinc", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(string), typeof(string) }, null);
                s.Ui(() => electronic.Invoke(mn, new object[] { missing, "frmmn-backup" }));
                Assert.Equal("2020/01/01", new Stock_DataDataContext(VarGeneral.BranchCS).SystemSettingStock().AutoBackupDate);
            }
            finally
            {
                // Hides the alarm label and its close button again, so the shared window goes on
                // without the alarm.
                s.Ui(() => FrmMnSession.Field<Control>(mn, "label_AlarmBackup").Visible = FrmMnSession.Field<Control>(mn, "button_AlarmBackupClose").Visible = false);
                settings = new Stock_DataDataContext(VarGeneral.BranchCS);
                settings.SystemSettingStock().AutoBackupDate = last;
                settings.SubmitChanges();
                Directory.Delete(scripts, true);
            }
        }

        [Fact]
        public void EndYearSave_WhenABranchBackupFails_IsNotMarkedSaved_AndTheLockedYearIsKept()
        {
            var mn = Started();
            // An end-of-year database (sorted after the others) whose branch database is missing:
            // its own backup is written, its branch backup fails.
            string year = "DBNORNELIA_z" + Guid.NewGuid().ToString("N").Substring(0, 8) + "_Endsyr_2025";
            string dir = Path.Combine(Path.GetTempPath(), "frmmn-endyear-" + Guid.NewGuid().ToString("N"));
            string openYear = VarGeneral.OpenDataEndyearPath, userSet = VarGeneral.UserSetStr;
            Directory.CreateDirectory(dir);
            using (var con = new SqlConnection(s.Sql.ConnectionString("master")))
            {
                con.Open();
                // An empty database is created through master. It has no branch database, so its
                // branch backup fails.
                new SqlCommand("CREATE DATABASE [" + year + "]", con).ExecuteNonQuery();
            }
            try
            {
                // This is the overload that takes only the target path.
                var backup = typeof(InvAcc.Forms.FrmMn).GetMethod("DBBackupElectronic", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(string) }, null);
                s.Ui(() => backup.Invoke(mn, new object[] { Path.Combine(dir, "2024.lck") }));
                // The saved flag stays false because one branch backup failed.
                Assert.False(FrmMnSession.Field<bool>(mn, "ifModifiEndYearSaved"));

                // Saving the open year's changes: the file that failed to be written gives way to
                // the locked year's own file again.
                string locked = Path.Combine(dir, "2025.lck");
                File.WriteAllText(locked, "the locked year");
                VarGeneral.OpenDataEndyearPath = locked;
                // Only position 95 of the settings string is set for this call.
                VarGeneral.UserSetStr = Flags(95);
                // The answer is yes: true, so a question with a Yes button is answered Yes, while
                // other windows are still closed.
                s.Ui(() => FrmMnSession.Answering(new List<string>(), () => FrmMnSession.Call(mn, "ModifiEndYearData"), yes: true));
                Assert.Equal("the locked year", File.ReadAllText(locked));
                // The locked year's file keeps its contents, and no "_BySide" file is left next to
                // it.
                Assert.False(File.Exists(Path.Combine(dir, "2025_BySide.lck")));
            }
            finally
            {
                VarGeneral.OpenDataEndyearPath = openYear;
                VarGeneral.UserSetStr = userSet;
                using (var con = new SqlConnection(s.Sql.ConnectionString("master")))
                {
                    con.Open();
                    // The end-of-year database is dropped in finally, so it does not outlast a
                    // failed test.
                    new SqlCommand("DROP DATABASE [" + year + "]", con).ExecuteNonQuery();
                }
                try { Directory.Delete(dir, true); } catch (IOException) { }
            }
        }

        [Fact]
        public void InvoiceTaxRepair_AnInvoiceThatCannotBeCorrected_IsNotReportedAsDone()
        {
            var mn = Started();
            // A cash sale of 115 with 15 tax whose tax voucher has no positive line to take the
            // account of the adjusted journal line.
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            var entry = new T_GDHEAD { gdTyp = 1, gdLok = false, gdNo = "TR1", gdTot = 115 };
            var tax = new T_GDHEAD { gdTyp = 1, gdLok = false, gdNo = "TR2", gdTot = 15 };
            db.T_GDHEADs.InsertAllOnSubmit(new[] { entry, tax });
            // The two journal heads are submitted first so their generated gdhead_ID values exist
            // before the lines and the invoice refer to them.
            db.SubmitChanges();
            db.T_GDDETs.InsertOnSubmit(new T_GDDET { gdID = entry.gdhead_ID, Lin = 1, gdValue = 115, AccNo = "1" });
            // The tax voucher's only line is negative, -15, so there is no positive line for the
            // repair to move onto the adjusted account.
            db.T_GDDETs.InsertOnSubmit(new T_GDDET { gdID = tax.gdhead_ID, Lin = 1, gdValue = -15, AccNo = "2" });
            // A cash invoice of 115 with 15 added tax, linked to the journal entry by GadeId and
            // to the tax voucher by TaxGaidID.
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "TR1", InvTyp = 1, IfDel = 0, InvAddTax = 15, GadeId = entry.gdhead_ID, TaxGaidID = tax.gdhead_ID, InvCashPay = 0, CashPay = 115, CashPayLocCur = 115, NetworkPayLocCur = 0, TransPayLocCur = 0, CreditPayLocCur = 0, InvNetLocCur = 115 });
            db.SubmitChanges();
            var seen = new List<string>();
            s.Ui(() => FrmMnSession.Answering(seen, () => FrmMnSession.Call(mn, "buttonItem7_Click", null, EventArgs.Empty), yes: true));
            // The repair must not show its success message for this invoice, and must show its
            // failure message.
            Assert.DoesNotContain(seen, w => w.Contains("تمت العملية بنجاح"));
            Assert.Contains(seen, w => w.Contains("لم تتم العملية بنجاح"));
        }

        [Fact]
        public void Close_IsCancelledWhileSyncRuns_AndWhenTheExitQuestionIsNotAnswered()
        {
            // A bare window is used so its real closing handler can be called. Drop removes that
            // handler before disposing, and closing the window with it would end the process.
            var mn = s.BareWindow();
            try
            {
                s.Ui(() =>
                {
                    var e = new FormClosingEventArgs(CloseReason.UserClosing, false);
                    VarGeneral.SyncSeverTask = true;
                    // While the sync task flag is set, closing is cancelled without any question.
                    try { FrmMnSession.Call(mn, "FrmMn_FormClosing", mn, e); }
                    finally { VarGeneral.SyncSeverTask = false; }
                    Assert.True(e.Cancel);

                    var seen = new List<string>();
                    e = new FormClosingEventArgs(CloseReason.UserClosing, false);
                    // Answering closes the FrmShowPriceOption confirmation without an answer, and
                    // an unanswered exit question must cancel the close.
                    FrmMnSession.Answering(seen, () => FrmMnSession.Call(mn, "FrmMn_FormClosing", mn, e));
                    Assert.True(e.Cancel);
                    Assert.Contains(seen, w => w.StartsWith("FrmShowPriceOption:"));
                });
            }
            finally
            {
                s.Drop(mn);
            }
        }

        [Fact]
        public void StartHousekeeping_InDecember_MarksTheRecordsOfNovember()
        {
            var mn = Started();
            string gdate = VarGeneral.Gdate;
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            // One record for the month before the date, one older record, and one for the current
            // month. Only the first should be marked.
            foreach (var (no, month) in new[] { (1, "2026/11"), (2, "2025/01"), (3, "2026/12") })
                db.T_Adds.InsertOnSubmit(new T_Add { warnNo = no, EmpID = "1", SalDate = month, IFState = false, Note = "", warnDate = "" });
            db.SubmitChanges();
            try
            {
                // With Gdate set to 2026/12/15 and Calendr 0, the month before is 2026/11.
                VarGeneral.Gdate = "2026/12/15";
                VarGeneral.Settings_Sys.Calendr = 0;
                s.Ui(() => FrmMnSession.Answering(new List<string>(), () => FrmMnSession.Call(mn, "EmpsLoadMani")));
            }
            finally
            {
                VarGeneral.Gdate = gdate;
            }
            var marked = new Stock_DataDataContext(VarGeneral.BranchCS).T_Adds.Where(a => a.IFState).Select(a => a.SalDate).ToList();
            // Only the November record is marked. The 2025/01 and 2026/12 records keep IFState
            // false.
            Assert.Equal(new[] { "2026/11" }, marked);
        }

        [Fact]
        public void DashboardRefresh_ClearsAllThreeDataColumnsOfTheTopItems()
        {
            var mn = Started();
            var cells = s.Ui(() =>
            {
                var grid = FrmMnSession.Field<C1FlexGrid>(mn, "dataGridView_TopItems");
                // Row 1, columns 1 to 3 are filled with "stale" so the test can see that refresh
                // clears them.
                for (int c = 1; c <= 3; c++) grid.SetData(1, c, "stale");
                FrmMnSession.Answering(new List<string>(), () => FrmMnSession.Call(mn, "buttonItem_SrchRefresh_Click", null, EventArgs.Empty));
                return Enumerable.Range(1, 3).Select(c => Convert.ToString(grid.GetData(1, c))).ToArray();
            });
            // A cleared cell returns null, and Convert.ToString turns it into "".
            Assert.Equal(new[] { "", "", "" }, cells);
        }

        [Fact]
        public void DashboardRefresh_ADateThatCannotBeReadIsReported_AndNoListIsShownWithoutItsFilters()
        {
            var mn = Started();
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            // This invoice is deleted (IfDel 1) and has a large net, so it would stand out if the
            // top-invoice list showed it.
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "DEL1", InvTyp = 1, IfDel = 1, GDat = "2024/03/10", HDat = "1445/08/30", InvNetLocCur = 999999 });
            db.SubmitChanges();
            var seen = new List<string>();
            try
            {
                // A date typed day first reads as a date, but its first four characters are no year.
                var listed = s.Ui(() =>
                {
                    FrmMnSession.Field<ButtonItem>(mn, "buttonItem_SrchBtwDate").Checked = true;
                    // A date typed day first, "10/03/2024", whose first four characters are not a
                    // year.
                    FrmMnSession.Field<BaseItem>(mn, "textBoxItem_SrchDateFrom").Text = "10/03/2024";
                    FrmMnSession.Answering(seen, () => FrmMnSession.Call(mn, "buttonItem_SrchRefresh_Click", null, EventArgs.Empty));
                    var grid = FrmMnSession.Field<C1FlexGrid>(mn, "dataGridView_TopInvoice");
                    // Row 0 is the header row, so the rows are read from 1.
                    return Enumerable.Range(1, grid.Rows.Count - 1).Select(r => Convert.ToString(grid.GetData(r, 1))).ToList();
                });
                Assert.DoesNotContain("DEL1", listed);
                // The unreadable date is reported with a message that mentions "format".
                Assert.Contains(seen, w => w.Contains("format"));
            }
            finally
            {
                s.Ui(() =>
                {
                    FrmMnSession.Field<BaseItem>(mn, "textBoxItem_SrchDateFrom").Text = "";
                    // The day filter is checked again so later dashboard tests start from that
                    // state.
                    FrmMnSession.Field<ButtonItem>(mn, "buttonItem_SrchDay").Checked = true;
                });
            }
        }

        [Fact]
        public void DashboardWeekAndMonth_OnDay30OfHijriMonth2_TotalTheSalesOfTheirWindow()
        {
            var mn = Started();
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            // In Hijri, 1446/02/25 lies in the month of the date and five days before 1446/02/30.
            // 1446/01/10 lies in the month before.
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "H25", InvTyp = 1, IfDel = 0, GDat = "2024/08/29", HDat = "1446/02/25", InvNetLocCur = 70 });
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "H10", InvTyp = 1, IfDel = 0, GDat = "2024/07/16", HDat = "1446/01/10", InvNetLocCur = 5 });
            db.SubmitChanges();
            string hdate = VarGeneral.Hdate;
            // Day 30 of month 2 is the edge case: both windows are counted back from this day.
            VarGeneral.Hdate = "1446/02/30";
            try
            {
                var totals = s.Ui(() => new[] { "buttonItem_SrchWeek", "buttonItem_SrchMonth" }.Select(name =>
                {
                    FrmMnSession.Field<ButtonItem>(mn, name).Checked = true;
                    FrmMnSession.Answering(new List<string>(), () => FrmMnSession.Call(mn, "buttonItem_SrchRefresh_Click", null, EventArgs.Empty));
                    return FrmMnSession.Field<BaseItem>(mn, "labelItem_TotSales").Text;
                }).ToArray());
                // The week and the month each total 70. The invoice worth 5 falls outside both
                // windows, so it is never added.
                Assert.Equal(new[] { 70.0, 70.0 }, totals.Select(double.Parse));
            }
            finally
            {
                VarGeneral.Hdate = hdate;
                s.Ui(() => FrmMnSession.Field<ButtonItem>(mn, "buttonItem_SrchDay").Checked = true);
            }
        }
    }
}
