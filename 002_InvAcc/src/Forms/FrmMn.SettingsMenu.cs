/*
 * Handles clicks on the main form's settings radial menu. The clicked item's Name picks one
 * branch, which opens a modal dialog, raises an alarm, or works directly on SQL Server databases
 * and the registry. Most dialog branches follow one order: build the form, pass LangArEn through
 * Tag, set TopMost, call ShowDialog, hand the form to ClearMemoryLeak, then Activate the main
 * form. The restore branch replaces the current database from a .bak file, then each branch
 * database from later backup sets in the same file, and then restarts the program; the
 * change-database branch restarts it the same way. State is shared through GeneralM.VarGeneral and
 * through the members db, dbc, dbInstance and dbInstanceRate, which several branches reset or
 * read.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using System.Diagnostics;
using PharmacyIntegrationTrack.Services;
using System.Net.Http.Headers;
using Check_Data;
using System.Net.Http;
using System.Linq.Expressions;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Each branch is picked by comparing the clicked item's Name with a fixed string. A name
        /// that matches none reaches the final else and returns without doing anything. The whole
        /// body sits in one try whose empty catch quietly ends the handler on any error a branch
        /// does not handle itself.
        /// </summary>
        private void radialMenu_Setting_ItemClick(object sender, EventArgs e)
        {
            try
            {
                // The as cast gives null for a sender of any other type. Reading Name on the next
                // line then throws, and the outer catch turns the click into a no-op.
                DevComponents.DotNetBar.RadialMenuItem rdl = sender as DevComponents.DotNetBar.RadialMenuItem;

                if (rdl.Name == "radialMenuItem_Setting")
                {
                    FrmSystemSetting frm = new FrmSystemSetting();
                    // Tag carries LangArEn into the dialog. In this handler, LangArEn == 0 picks
                    // the Arabic text of every message and any other value picks the English text.
                    frm.Tag = LangArEn;

                    try
                    {
                        // Only user 1 gets the extra settings check boxes. For any other user they
                        // keep whatever visibility the form itself gives them.
                        if (GeneralM.VarGeneral.UserID == 1)
                        {
                            try
                            {
                                // ModifierKeys reads the keyboard at the moment this line runs, so
                                // the four extra check boxes appear only if Ctrl is still held
                                // while the click is handled. The inner catch keeps a failure here
                                // from stopping chk123, chk126 and chk136 from being shown.
                                if ((System.Windows.Forms.Control.ModifierKeys & Keys.Control) == Keys.Control)
                                {
                                    frm.chk143.Visible = true;
                                    frm.chk155.Visible = true;
                                    frm.chk159.Visible = true;
                                    frm.chk185.Visible = true;
                                }
                            }
                            catch { }
                            // These three are shown for user 1 whether or not Ctrl is held.
                            frm.chk123.Visible = true;
                            frm.chk126.Visible = true;
                            frm.chk136.Visible = true;
                        }
                    }
                    catch
                    {
                    }

                    frm.TopMost = true;
                    // ShowDialog blocks until the settings form closes, so the steps below run
                    // only after the user is done with it.
                    frm.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(frm);
                    Activate();

                    // Once the dialog has closed, the branch background image and the chart are
                    // rebuilt and the main form is redrawn.
                    BranchBackGroundImg();
                    FillRommChart(LangArEn);
                    this.Refresh();
                }
                else if (rdl.Name == "radialMenuItem_Permisson")
                {//صلاحيات المستخدمين

                    FrmUsr frmU = new FrmUsr();
                    frmU.Tag = LangArEn;
                    frmU.TopMost = true;
                    // The permissions dialog is modal, so the reload below starts only after it
                    // closes and reads the current user's permissions as they stand then.
                    frmU.ShowDialog();

                    GeneralM.VarGeneral.ClearMemoryLeak(frmU);
                    Activate();
                    try
                    {
                        // dbInstanceRate is cleared, then the permission record for
                        // GeneralM.VarGeneral.UserID is fetched before its values are copied into
                        // the global user fields.
                        dbInstanceRate = null;
                        Permmission = dbc.Get_PermissionID(GeneralM.VarGeneral.UserID);
                        // The seven values are copied from permission one at a time. If any step
                        // throws, the empty catch leaves the remaining globals with their earlier
                        // values, so the copy can stop part way.
                        GeneralM.VarGeneral.UserFilStr = permission.FilStr;
                        GeneralM.VarGeneral.UserSndStr = permission.SndStr;
                        GeneralM.VarGeneral.UserInvStr = permission.InvStr;
                        GeneralM.VarGeneral.UserStkRep = permission.StkRep;
                        GeneralM.VarGeneral.UserAccRep = permission.AccRep;
                        GeneralM.VarGeneral.UserSetStr = permission.SetStr;
                        GeneralM.VarGeneral.UserPassQty = permission.PassQty;
                    }
                    catch
                    {
                    }
                }
                else if (rdl.Name == "radialMenuItem_AlarmRequest")
                {
                    ItemDataImport();
                     
                }
                else if (rdl.Name == "radialMenuItem_AlarmDateExp")
                {
                    AlarmDataExpitem(true);//Alarm
                }
                else if (rdl.Name == "radialMenuItem_AlArmCustReserv")
                {
                    AlarmCustReservs();//حجوزات ودفع لاحقاً
                   
                }
                else if (rdl.Name == "radialMenuItem_AlArmBankPeaper")
                {
                    // && binds tighter than ||, so the subscriptions alarm runs when the first
                    // file exists, or when the user is "runsetting" and a per-server, per-branch
                    // copy exists. For example, with gServerName "PC1\SQL" on machine PC1 and
                    // BranchNumber "3", the second path is
                    // StartupPath\Script\SQL\3\SecriptDietCenter.dll. Otherwise the cheques alarm
                    // runs.
                    if(File.Exists(Application.StartupPath + @"\\Script\\SecriptDietCenter.dll") || GeneralM.VarGeneral.gUserName == "runsetting" && File.Exists(Application.StartupPath + @"\Script\" + GeneralM.VarGeneral.gServerName.Replace(System.Environment.MachineName + @"\", "").Trim() +@"\"+ GeneralM.VarGeneral.BranchNumber + @"\SecriptDietCenter.dll"))
                        AlarmCustomerSubscriptions();//اتألرم دفع الإشتراكات للعملاء
                    else
                        AlarmPeaperBanksDate();//اتألرم الشيكات القادمة

                }
                else if (rdl.Name == "radialMenuItem_AlArmEmpDoc")
                {
                    // Unlike the restore, close-year and database branches, this check makes no
                    // exception for user 1: every demo install gets the message and the branch
                    // returns.
                    if (GeneralM.VarGeneral.vDemo)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "يرجى تفعيل نسختك التجريبة للإستفادة من هذه الخدمة" + "\n" + " لايمكن عرض وثائق الموظفين الآن ..  " : "Please activate your free trial to take advantage of this service " + "\n" + " can't show Employee Documents Now ..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }
                    // Grouped by precedence, this reads (level test && StopDefVir.txt absent) ||
                    // ((Dimond.txt or HR.txt present) && user is "runsetting"). The level test is
                    // SSSLev "D", SSSLev "E", or SSSLev "R" together with IsResturnWithEmp. A true
                    // result uses EmpDocAlarm; anything else uses EmpDocAlarm2.
                    if ((GeneralM.VarGeneral.SSSLev == "D" || GeneralM.VarGeneral.SSSLev == "E" || GeneralM.VarGeneral.SSSLev == "R" && GeneralM.VarGeneral.IsResturnWithEmp) && !File.Exists(Application.StartupPath + @"\StopDefVir.txt") || (File.Exists(Application.StartupPath + @"\Dimond.txt") || File.Exists(Application.StartupPath + @"\HR.txt")) && GeneralM.VarGeneral.gUserName == "runsetting")
                        EmpDocAlarm();
                    else
                        EmpDocAlarm2();
                }
                else if (rdl.Name == "radialMenuItem_AlArmDueoInvoic")
                {
                    InvoiceByDuoe();//فواتير مستحقة
                }
                else if (rdl.Name == "radialMenuItem_CloseTheYear")
                {
                    // In demo mode only user 1 may open the year-end form. Every other user gets
                    // the message and the branch returns.
                    if (GeneralM.VarGeneral.vDemo && GeneralM.VarGeneral.UserID != 1)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "يرجى تفعيل نسختك التجريبة للإستفادة من هذه الخدمة" : "Please activate your free trial to take advantage of this service..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }
                    

                    FrmEndYear frmE = new FrmEndYear();
                    frmE.Tag = LangArEn;
                    frmE.TopMost = true;
                    frmE.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(frmE);
                    Activate();
                }
                else if (rdl.Name == "radialMenuItem_Backup")
                {//نسخة احتيالطية
                    DBBackup(true);
                }
                else if (rdl.Name == "radialMenuItem_Restore")
                {//استرجاع نسخة احتيالطية
                    // Same demo rule as the year-end branch: while vDemo is set, only user 1 may
                    // restore.
                    if (GeneralM.VarGeneral.vDemo && GeneralM.VarGeneral.UserID != 1)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "يرجى تفعيل نسختك التجريبة للإستفادة من هذه الخدمة" + "\n" + " لم تتم عملية الإسترجاع بنجاح..  " : "Please activate your free trial to take advantage of this service " + "\n" + " Restore process has not been successfully ..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }
                    // branch holds SQL Server database_id values, first for the main database and
                    // then for each branch database; it is not a branch number.
                    int branch = 0;
                    String filename;
                    string dbPath_data = "";
                    string dbPath_log = "";
                    string dbLog_Name = "";
                    string dbData_Name = "";
                    string dbPath;
                    // The dialog is created before the try so the finally at the end of this
                    // branch disposes it on every exit, including the early returns.
                    OpenFileDialog OpenF = new OpenFileDialog();
                    try
                    {

                        OpenF.Filter = "Data|*.bak";

                        try
                        {
                            // Only the "runsetting" user gets a starting folder from
                            // MainPath_InitialDirectory. If that call fails, the dialog keeps its
                            // default folder.
                            if (GeneralM.VarGeneral.gUserName == "runsetting")
                                OpenF.InitialDirectory = GeneralM.VarGeneral.MainPath_InitialDirectory();
                        }
                        catch { }

                        // The dialog result is not checked. A cancelled dialog leaves FileName
                        // empty, and the next test turns that into a return.
                        OpenF.ShowDialog();
                        dbPath = OpenF.FileName;
                        if (string.IsNullOrEmpty(dbPath))
                            return;

                        if (File.Exists(dbPath))
                        {
                            try
                            {
                                List<int> _ListId = new List<int>();
                                // Up to six tries (i = 0 to 5) are made to read the current
                                // database's id, with dbInstance and dbInstanceRate cleared before
                                // each one. The first try that does not throw ends the loop. If
                                // all six throw, _ListId stays empty and the restore is reported
                                // as failed below.
                                for (int i = 0; i <= 5; i++)
                                {
                                    try
                                    {
                                        dbInstance = null;
                                        dbInstanceRate = null;
                                        _ListId = db.ExecuteQuery<int>("SELECT database_id FROM sys.databases WHERE name={0}", GeneralM.VarGeneral.DBNo).ToList();
                                        break;
                                    }
                                    catch
                                    {
                                    }
                                }
                                // An empty list means the lookup failed or no database named DBNo
                                // exists on the server. Either way, nothing is restored.
                                if (_ListId.Count > 0)
                                {
                                    branch = _ListId.First();
                                    if (branch > 0)
                                    {
                                        // In sys.master_files, type 0 is the data file and type 1
                                        // the log file. Only the first row of each is kept, and
                                        // these physical paths become the MOVE targets, so the
                                        // backup is written over the current database's own files.
                                        // If a query returns nothing, that path stays "".
                                        List<string> ListPath = db.ExecuteQuery<string>("SELECT physical_name FROM sys.master_files WHERE type = 0 and database_id=" + branch.ToString()).ToList();
                                        if (ListPath.Count > 0)
                                            dbPath_data = ListPath.First().ToString();
                                        ListPath = db.ExecuteQuery<string>("SELECT physical_name FROM sys.master_files WHERE type = 1 and database_id=" + branch.ToString()).ToList();
                                        if (ListPath.Count > 0)
                                            dbPath_log = ListPath.First().ToString();
                                    }

                                    System.Windows.Forms.DialogResult dlgr = System.Windows.Forms.DialogResult.None;
                                    // Answering No returns before anything changes; the finally
                                    // still disposes the file dialog.
                                    dlgr = System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? " سيتم إستبدال قاعدة البيانات بالنسخة الإحتياطية " + "\n" + "  هل حقاً تريد المتابعة ؟" : " Will be Replace data base " + "\n" + "  do you really want to continue? ", "تثبيت قاعدة البيانات", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                    if (dlgr == System.Windows.Forms.DialogResult.No)
                                        return;
                                    dbPath = OpenF.FileName;
                                    // RESTORE FILELISTONLY returns one row per file in the first
                                    // backup set of the .bak, and ExecuteQuery<string> keeps the
                                    // first column, the logical name. Row 0 is taken as the data
                                    // file and row 1 as the log file, and the MOVE clauses below
                                    // depend on that order.
                                    List<string> ListName = db.ExecuteQuery<string>("RESTORE FILELISTONLY FROM DISK = {0}", dbPath).ToList();
                                    if (ListName.Count > 0)
                                    {
                                        dbData_Name = ListName[0];
                                        dbLog_Name = ListName[1];
                                    }

                                   
                                    // The restore runs on its own connection, built from BranchCS
                                    // with a 120-second connect timeout. Each command starts with
                                    // USE [master] because a database cannot be replaced while the
                                    // session is using it.
                                    using (Stock_Data.Stock_DataDataContext dbEnd = new Stock_Data.Stock_DataDataContext(GeneralM.VarGeneral.BranchCS + ";Connect Timeout=120"))
                                    {
                                        for (int i = 0; i <= 5; i++)
                                        {
                                            try
                                            {
                                                // SINGLE_USER WITH ROLLBACK IMMEDIATE rolls back the
                                                // open work of other connections and drops them, so
                                                // RESTORE can get exclusive access. A five-second
                                                // pause follows each of the first two steps.
                                                dbEnd.ExecuteCommand("USE [master] ALTER DATABASE [" + GeneralM.VarGeneral.DBNo + "] SET SINGLE_USER WITH Rollback IMMEDIATE ");
                                                System.Threading.Thread.Sleep(5_000);

                                                // FILE = 1 picks the first backup set, which holds
                                                // the main database. REPLACE lets the restore
                                                // overwrite the existing database and its files.
                                                dbEnd.ExecuteCommand("USE [master] RESTORE DATABASE [" + GeneralM.VarGeneral.DBNo + "] FROM DISK = {0} WITH FILE = 1 , MOVE {1} TO {2}, MOVE {3} TO {4}, REPLACE", dbPath, dbData_Name, dbPath_data, dbLog_Name, dbPath_log);
                                                System.Threading.Thread.Sleep(5_000);
                                                // MULTI_USER must run after the restore, or the
                                                // database stays limited to one connection. The loop
                                                // tries the whole sequence up to six times and stops
                                                // at the first pass with no exception. If all six
                                                // fail, the last error goes to the catch below,
                                                // which reports it.
                                                dbEnd.ExecuteCommand("USE [master] ALTER DATABASE [" + GeneralM.VarGeneral.DBNo + "] SET MULTI_USER WITH ROLLBACK IMMEDIATE");
                                                break;
                                            }
                                            catch
                                            {
                                                if (i == 5)
                                                    throw;
                                            }
                                        }

                                    }
                                    // RemoveDataBase is called after the main database has been
                                    // restored and before any branch database is touched.
                                    RemoveDataBase();

                                }
                                else
                                {
                                    // Reached when the main database's id could not be found.
                                    // Nothing has been restored at this point.
                                    System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "لم يتم استرجاع قاعدة البيانات بنجاح .. تأكد من صحة بيانات النسخة الإحتياطية" : "Error ! Not Restore the database successfully .. make sure the backup path", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                    return;
                                }
                                int i1 = 0;
                                List<Stock_Data.T_Branch> _ListBr = new List<Stock_Data.T_Branch>();
                                // FillBranch_2 is tried while i1 runs from 0 to 5, and each
                                // failure raises i1 by one. At 6 the else leaves the loop with
                                // _ListBr still empty. Six failed tries therefore skip every
                                // branch restore but still end in the success message and the
                                // restart.
                                while (true)
                                {
                                    try
                                    {
                                        if (i1 <= 5)
                                        {
                                            _ListBr = dbc.FillBranch_2("").ToList();
                                            break;
                                        }
                                        else
                                        {
                                            break;
                                        }
                                    }
                                    catch
                                    {
                                        i1++;
                                    }
                                }

                                int i2 = 0;
                                string ServerName = "";
                                // ServerName is the instance part of gServerName: the text after
                                // the first backslash, or, for "runsetting", the text left after
                                // removing "MachineName\". With no backslash, i2 ends at the
                                // string length, so Substring(i2 + 1) throws and ServerName
                                // becomes empty. An empty name falls back to DBNo without
                                // "DBNORNELIA_".
                                if (GeneralM.VarGeneral.gUserName == "runsetting")
                                    ServerName = GeneralM.VarGeneral.gServerName.Replace(System.Environment.MachineName + @"\", "").Trim();
                                else
                                {
                                    // The loop stops at the first backslash. For "HOST\INST", i2
                                    // ends at 4 and Substring(5) gives "INST".
                                    for (i2 = 0; i2 < GeneralM.VarGeneral.gServerName.Length; i2++)
                                    {
                                        if (GeneralM.VarGeneral.gServerName.Substring(i2, 1) == @"\")
                                        {
                                            break;
                                        }
                                    }

                                    try
                                    {
                                        ServerName = GeneralM.VarGeneral.gServerName.Substring(i2 + 1);

                                    }
                                    catch
                                    {
                                        ServerName = "";
                                    }
                                }
                                // For example, DBNo "DBNORNELIA_7" with an empty ServerName gives
                                // "7".
                                if (string.IsNullOrEmpty(ServerName))
                                    ServerName = GeneralM.VarGeneral.DBNo.Replace("DBNORNELIA_", null);

                                try
                                {
                                    // Creates StartupPath\ServerName if it is missing; any IO
                                    // failure is swallowed.
                                    if (!Directory.Exists(Application.StartupPath + @"\" + ServerName + @""))
                                        Directory.CreateDirectory(Application.StartupPath + @"\" + ServerName + @"");
                                }
                                catch
                                {
                                }

                                try
                                {
                                    // Then creates StartupPath\ServerName\DB\<Windows user name>.
                                    // CreateDirectory also builds any missing parent folders, and
                                    // failures are ignored here too.
                                    if (!Directory.Exists(Application.StartupPath + @"\" + ServerName + @"\" + @"DB" + @"\" + Environment.UserName))
                                        Directory.CreateDirectory(Application.StartupPath + @"\" + ServerName + @"\" + @"DB" + @"\" + Environment.UserName);
                                }
                                catch
                                {
                                }
                                int q = 0;
                                // q indexes the branch list and also selects each branch's backup
                                // set below.
                                for (; q < _ListBr.Count; q++)
                                {
                                    dbInstance = null;
                                    dbInstanceRate = null;
                                    try
                                    {
                                        // Each branch gets up to six passes. The catch at the
                                        // bottom swallows any error in a pass and starts the next
                                        // one; a pass that completes ends at the break after the
                                        // if/else. After six failed passes the branch is left as
                                        // it was, and the loop moves to the next branch without a
                                        // message.
                                        for (int i = 0; i <= 5; i++)
                                        {
                                            try
                                            {
                                                List<int> _ListId2 = new List<int>();
                                                // The branch database name is built with the same
                                                // rule as the logical names below. With DBNo
                                                // "DBNORNELIA_5" and branch "2", it looks up
                                                // "NORNELIA_5_2".
                                                _ListId2 = db.ExecuteQuery<int>("SELECT database_id FROM sys.databases WHERE name={0}", GeneralM.VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + _ListBr[q].Branch_no).ToList();
                                                // An empty result means the server has no database
                                                // for this branch. The else then reports a failed
                                                // restore and returns, so later branches are skipped
                                                // and no restart happens.
                                                if (_ListId2.Count > 0)
                                                {
                                                    branch = _ListId2.First();
                                                    if (branch > 0)
                                                    {
                                                        List<string> ListPath = db.ExecuteQuery<string>("SELECT physical_name FROM sys.master_files WHERE type = 0 and database_id=" + branch.ToString()).ToList();
                                                        if (ListPath.Count > 0)
                                                            dbPath_data = ListPath.First().ToString();
                                                        ListPath = db.ExecuteQuery<string>("SELECT physical_name FROM sys.master_files WHERE type = 1 and database_id=" + branch.ToString()).ToList();
                                                        if (ListPath.Count > 0)
                                                            dbPath_log = ListPath.First().ToString();
                                                    }

                                                    System.Windows.Forms.DialogResult dlgr = System.Windows.Forms.DialogResult.None;
                                                    dlgr = System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? " سيتم إستبدال بيانات الفرع [ " + _ListBr[q].Branch_Name + " ] ببيانات النسخة الإحتياطية " + "\n" + "  هل حقاً تريد المتابعة ؟" : " Will be Replace data base the branch [ " + _ListBr[q].Branch_NameE + " ] " + "\n" + "  do you really want to continue? ", "تثبيت قاعدة البيانات", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                                    // No only leaves this branch's retry loop. This
                                                    // branch keeps its current data and the outer loop
                                                    // goes on to the next branch.
                                                    if (dlgr == System.Windows.Forms.DialogResult.No)
                                                        break;
                                                    dbPath = OpenF.FileName;
                                                    // FILELISTONLY with no FILE option reads the first
                                                    // backup set again, so these logical names belong to
                                                    // the main database and are rewritten below into the
                                                    // branch form.
                                                    List<string> ListName = db.ExecuteQuery<string>("RESTORE FILELISTONLY FROM DISK = {0}", dbPath).ToList();
                                                    if (ListName.Count > 0)
                                                    {
                                                        // Branch databases use the main database name with
                                                        // "DBNORNELIA" replaced by "NORNELIA", plus "_" and
                                                        // the branch number. The logical names stored in the
                                                        // backup are rewritten the same way so MOVE matches
                                                        // the branch's files. The "_log" suffix is removed
                                                        // first and added back after the branch number, so
                                                        // the log name ends in "_log".
                                                        dbData_Name = ListName[0].Replace("DBNORNELIA", "NORNELIA") + "_" + _ListBr[q].Branch_no;
                                                        // With backup logical names "DBNORNELIA_5" and
                                                        // "DBNORNELIA_5_log" and branch "2", this gives
                                                        // "NORNELIA_5_2" and "NORNELIA_5_2_log".
                                                        dbLog_Name = ListName[1].Replace("_log", "").Replace("DBNORNELIA", "NORNELIA") + "_" + _ListBr[q].Branch_no + "_log";
                                                    }

                                                    using (Stock_Data.Stock_DataDataContext dbEnd = new Stock_Data.Stock_DataDataContext(GeneralM.VarGeneral.BranchCS + ";Connect Timeout=120"))
                                                    {
                                                        for (int j = 0; j <= 5; j++)
                                                        {
                                                            try
                                                            {
                                                                // Same single-user, restore and multi-user order as
                                                                // for the main database, applied to the branch
                                                                // database, with pauses of seven and ten seconds.
                                                                dbEnd.ExecuteCommand("USE [master] ALTER DATABASE [" + GeneralM.VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + _ListBr[q].Branch_no + "] SET SINGLE_USER WITH Rollback IMMEDIATE ");
                                                                System.Threading.Thread.Sleep(7_000);
                                                                // FILE = q + 2 picks the backup set. Set 1 is the
                                                                // main database, so the first branch in _ListBr (q =
                                                                // 0) reads set 2, the second reads set 3, and so on.
                                                                // The .bak must hold the branch sets in the same
                                                                // order that FillBranch_2 returns the branches.
                                                                dbEnd.ExecuteCommand("USE [master] RESTORE DATABASE [" + GeneralM.VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + _ListBr[q].Branch_no + "] FROM DISK = {0} WITH FILE = " + (q + 2).ToString() + ", MOVE {1} TO {2}, MOVE {3} TO {4}, REPLACE", dbPath, dbData_Name, dbPath_data, dbLog_Name, dbPath_log);
                                                                System.Threading.Thread.Sleep(10_000);
                                                                dbEnd.ExecuteCommand("USE [master] ALTER DATABASE [" + GeneralM.VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + _ListBr[q].Branch_no + "] SET MULTI_USER WITH ROLLBACK IMMEDIATE");
                                                                break;
                                                            }
                                                            catch
                                                            {
                                                                // After the sixth failed attempt (j = 5), the error
                                                                // is shown and the whole handler returns. By then
                                                                // the main database has already been replaced, but
                                                                // later branches are not restored and the program is
                                                                // not restarted.
                                                                if (j == 5)
                                                                {
                                                                    System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "لم يتم استرجاع قاعدة البيانات بنجاح .. تأكد من صحة بيانات النسخة الإحتياطية" : "Error ! Not Restore the database successfully .. make sure the backup path", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                                                    return;
                                                                }
                                                            }
                                                        }
                                                    }


                                                }
                                                else
                                                {
                                                    System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "لم يتم استرجاع قاعدة البيانات بنجاح .. تأكد من صحة بيانات النسخة الإحتياطية" : "Error ! Not Restore the database successfully .. make sure the backup path", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                                    return;
                                                }
                                                // Reached after a branch restore or a completed
                                                // pass; it ends the retry loop for this branch.
                                                break;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                                // Shown once the branch loop finishes, including when branches
                                // were skipped by a No answer or by six failed passes.
                                System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? " تم إسترجاع قاعدة البيانات بنجاح.. سيتم إعادة تشغيل النظام الان " : "Restore Data Base Path is successfully .. will be Restart the system now ", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                string args = string.Empty;

                                // GetCommandLineArgs puts the program path at index 0, so only the
                                // arguments from index 1 on are joined, each followed by a space.
                                string[] sargs = System.Environment.GetCommandLineArgs();
                                for (int A = 1; A < sargs.Length; A++)
                                    args += sargs[A] + " ";

                                // ExitThread ends this thread's message loop rather than killing
                                // the process, so the next line still runs and starts a new
                                // instance with the same arguments.
                                Application.ExitThread();
                                System.Diagnostics.Process.Start(Application.ExecutablePath, args);

                            }
                            catch (Exception exc)
                            {
                                // Any error that escapes the main restore, including the rethrow
                                // after six failed attempts, is shown with its message. It is also
                                // written to the debug log under the "buttonItem_Restore_Click:"
                                // label.
                                System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "لم يتم استرجاع قاعدة البيانات بنجاح .. تأكد من مسار و صحة النسخة الإحتياطية" + " \n " + exc.Message : "Error ! Not Restore the database successfully .. make sure the backup path" + " \n" + exc.Message, GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                GeneralM.VarGeneral.DebLog.writeLog("buttonItem_Restore_Click:", exc, true);
                                return;
                            }
                        }
                        else
                            return;
                    }
                    finally
                    {
                        // Disposes the file dialog however this branch ends, whether by return,
                        // exception or normal completion.
                        if (OpenF != null)
                            ((IDisposable)OpenF).Dispose();
                    }



                }
                else if (rdl.Name == "radialMenuItem_Attachment")
                {
                    string dbPath;
                    // Here the dialog lives in a using block, so it is disposed when the branch
                    // leaves the block.
                    using (OpenFileDialog OpenF = new OpenFileDialog())
                    {
                        OpenF.Filter = "DataBase|*.mdf";
                        try
                        {
                            if (GeneralM.VarGeneral.gUserName == "runsetting")
                                OpenF.InitialDirectory = GeneralM.VarGeneral.MainPath_InitialDirectory();
                        }
                        catch { }
                        OpenF.ShowDialog();
                        dbPath = OpenF.FileName;
                        // Only .mdf files whose names start with "DBNORNELIA_" or "NORNELIA_" are
                        // accepted. An empty path, from a cancelled dialog, also shows the
                        // connection error.
                        if (string.IsNullOrEmpty(dbPath) || !Path.GetFileName(OpenF.FileName).StartsWith("DBNORNELIA_") && !Path.GetFileName(OpenF.FileName).StartsWith("NORNELIA_"))
                        {
                            System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "خطأ .. لم يتم الاتصال بقاعدة البيانات المحددة بنجاح .. تأكد من مسار قاعدة البيانات" : "Error ! Not connect to the database successfully .. Make sure the specified path of the database", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                            return;
                        }
                        // A name that passes the check but points to no existing file ends the
                        // branch without a message.
                        if (File.Exists(dbPath))
                        {
                            try
                            {
                                List<string> _ListId = new List<string>();
                                // The name check runs against sys.databases with the file name as
                                // Path.GetFileName returns it. Any row found stops the branch
                                // before the attach.
                                _ListId = db.ExecuteQuery<string>("SELECT name FROM sys.databases WHERE name={0}", Path.GetFileName(OpenF.FileName)).ToList();
                                if (_ListId.Count > 0)
                                {
                                    System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "خطأ .. لايمكن الاتصال بقاعدة البيانات المحددة ! لان السيرفر الحالي يحتوي على قاعدة بيانات بنفس الاسم " : "Error .. can not connect to the database specified! Because the current server contains a database with the same name", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                    return;
                                }
                                // The attach uses a new connection to gServerName with an empty
                                // Database value and the stored SQL login, not db or BranchCS.
                                using (Stock_Data.Stock_DataDataContext dbEnd = new Stock_Data.Stock_DataDataContext("Server=" + GeneralM.VarGeneral.gServerName + ";Database=;UID=" + GeneralM.VarGeneral.UsrName + ";PWD=" + GeneralM.VarGeneral.UsrPass))
                                {
                                    // The database name is the file name without ".mdf", and the
                                    // log file must sit beside the data file. For example,
                                    // "D:\Data\NORNELIA_4_1.mdf" attaches as "NORNELIA_4_1" with
                                    // log file "D:\Data\NORNELIA_4_1_log.ldf".
                                    dbEnd.ExecuteCommand("EXEC sp_attach_db @dbname = {0}, @filename1 = {1}, @filename2 = {2};", Path.GetFileName(OpenF.FileName).Replace(".mdf", ""), dbPath, dbPath.Replace(".mdf", @"_log.ldf"));
                                }

                                System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "تم إضافة قاعدة البيانات المحددة الى السيرفر الحالي بنجاح .. " : "Added database specific to the current server ..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                // dbInstance is cleared after a successful attach, before the
                                // branch returns.
                                dbInstance = null;
                                return;
                            }
                            catch (Exception exc)
                            {
                                // On failure two boxes appear, first a fixed message and then the
                                // raw exception text. The error is logged under
                                // "Button_Sav_Click:".
                                System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "حدث خطأ .. أثناء محاولة الاتصال بقاعدة البيانات الجديدة .. يرجى التأكد من اسم قاعدة البيانات ثم المحاولة مرة اخرى" : "An error occurred while trying to connect .. the new database .. Please make sure the name of the database and then try again", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                GeneralM.VarGeneral.DebLog.writeLog("Button_Sav_Click:", exc, true);
                                System.Windows.Forms.MessageBox.Show(exc.Message, GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                                return;
                            }

                        }
                    }
                }


                else if (rdl.Name == "radialMenuItem_Reg")
                {
                    // isShow records whether FrmReg has already been opened in this branch, so the
                    // check at the end opens it only when no earlier path did.
                    bool isShow = false;
                    // If the Register key is missing, the missing parts of Software\VB and VBA
                    // Program Settings\BrariTor\Register are created. They are seeded with today's
                    // date ("yyyy/MM/dd") and an activation number of "1", and the registration
                    // form opens at once.
                    Microsoft.Win32.RegistryKey k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor\Register", true);
                    // k is null when the Register key is missing or cannot be opened for writing.
                    if (k == null)
                    {
                        // Three cases follow. If the settings root exists but BrariTor does not,
                        // both keys are made. If BrariTor exists but Register does not, only
                        // Register is made. If the root itself is missing, the whole chain is
                        // built from Software.
                        k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                        if (k != null)
                        {
                            k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor", true);
                            if (k == null)
                            {
                                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                                k.CreateSubKey("BrariTor");
                                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor", true);
                                k.CreateSubKey("Register");
                                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor\Register", true);
                                k.SetValue("DT", n.GDateNow("yyyy/MM/dd"));
                                k.SetValue("SSSActivationNo", "1");
                                k.Close();
                            }
                            else
                            {
                                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor\Register", true);
                                if (k == null)
                                {
                                    k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor", true);
                                    k.CreateSubKey("Register");
                                    k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor\Register", true);
                                    k.SetValue("DT", n.GDateNow("yyyy/MM/dd"));
                                    k.SetValue("SSSActivationNo", "1");
                                    k.Close();
                                }
                            }
                        }
                        else
                        {
                            k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software", true);
                            if (k != null)
                            {

                                k.CreateSubKey("VB and VBA Program Settings");
                                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                                k.CreateSubKey("BrariTor");
                                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor", true);
                                k.CreateSubKey("Register");
                                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor\Register", true);
                                k.SetValue("DT", n.GDateNow("yyyy/MM/dd"));
                                k.SetValue("SSSActivationNo", "1");
                                k.Close();
                            }
                        }
                        FrmReg frm_R = new FrmReg();
                        frm_R.TopMost = true;
                        // Setting isShow here stops the form from opening a second time at the end
                        // of the branch.
                        isShow = true;
                        frm_R.ShowDialog();
                        GeneralM.VarGeneral.ClearMemoryLeak(frm_R);
                    }
                    else
                    {
                        // The stored activation number must parse as Int64. A missing value throws
                        // here, and the outer catch ends the handler without opening the form.
                        Int64 SSSActivationNo = Int64.Parse(k.GetValue("SSSActivationNo").ToString());
                        String volumeSerialNumber1 = "";
                        try
                        {
                            // Win32_LogicalDisk is scanned through WMI for the disk captioned
                            // "C:". Its VolumeSerialNumber hex string is read as a 32-bit value
                            // and made positive: "0000001A" gives "26", and "FFFFFFFF" reads as -1
                            // and gives "1". "80000000" makes Math.Abs throw, and a WMI failure or
                            // no C: disk has the same outcome: the serial string stays empty.
                            System.Management.ManagementObjectSearcher disk = new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");

                            foreach (System.Management.ManagementObject disks in disk.Get())
                            {
                                if (disks["Caption"]?.ToString() == "C:")
                                {
                                    volumeSerialNumber1 = Math.Abs(Convert.ToInt32(disks["VolumeSerialNumber"].ToString().Trim(), 16)).ToString();
                                    break;
                                }

                            }
                        }
                        catch
                        {

                        }
                        // The stored number is compared with RetScrt1's result for the serial,
                        // parsed as Int64. A result that does not parse throws to the outer catch.
                        // On a mismatch the stored value is raised by one and the form opens.
                        if (SSSActivationNo.ToString() != Int64.Parse(GeneralM.VarGeneral.RetScrt1(volumeSerialNumber1)).ToString())
                        {
                            // The new value is stored as a long; the next visit reads it back
                            // through ToString and Int64.Parse.
                            k.SetValue("SSSActivationNo", SSSActivationNo + 1);
                            FrmReg frm_R = new FrmReg();
                            frm_R.TopMost = true;
                            isShow = true;
                            frm_R.ShowDialog();
                            GeneralM.VarGeneral.ClearMemoryLeak(frm_R);
                        }
                    }

                    // When neither earlier path opened it, FrmReg opens here. Every pass through
                    // this branch that does not throw therefore shows the form exactly once.
                    if (!isShow)
                    {
                        FrmReg frm_R = new FrmReg();
                        frm_R.TopMost = true;
                        frm_R.ShowDialog();
                        GeneralM.VarGeneral.ClearMemoryLeak(frm_R);
                    }

                    
                }
                else if (rdl.Name == "radialMenuItem_NewDataBase")
                {
                    //new db

                    if (GeneralM.VarGeneral.vDemo && GeneralM.VarGeneral.UserID != 1)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "هذه النسخة غير مفعلة لذلك لا يمكنك الإضافة والتحكم في قواعد البيانات .. " : "This version is disabled so you can not add and control the databases ..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }

                    // The paid check reads vPaid under the WinSystemOperation key, and a non-empty
                    // value blocks the branch. A missing key or value makes reg or o null; the
                    // exception is swallowed and the branch goes on to open FrmNewDB.
                    try
                    {
                        Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\WinSystemOperation", true);
                        object o = reg.GetValue("vPaid");
                        if (!string.IsNullOrEmpty(o.ToString()))
                        {
                            System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "هذه النسخة غير مفعلة لذلك لا يمكنك الإضافة والتحكم في قواعد البيانات .. " : "This version is disabled so you can not add and control the databases ..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                            return;
                        }
                    }
                    catch
                    {
                    }

                    FrmNewDB frmD = new FrmNewDB();
                    frmD.Tag = LangArEn;
                    frmD.TopMost = true;
                    frmD.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(frmD);
                    Activate();
                }
                else if (rdl.Name == "radialMenuItem_DeleteDataBase")
                {
                    //delete db
                    if (GeneralM.VarGeneral.vDemo && GeneralM.VarGeneral.UserID != 1)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "هذه النسخة غير مفعلة لذلك لا يمكنك الإضافة والتحكم في قواعد البيانات .. " : "This version is disabled so you can not add and control the databases ..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }
                    try
                    {
                        // Same paid check as for a new database: a non-empty vPaid stops here, and
                        // a missing key or value lets the branch go on.
                        Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\WinSystemOperation", true);
                        object o = reg.GetValue("vPaid");
                        if (!string.IsNullOrEmpty(o.ToString()))
                        {
                            System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "هذه النسخة غير مفعلة لذلك لا يمكنك الإضافة والتحكم في قواعد البيانات .. " : "This version is disabled so you can not add and control the databases ..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                            return;
                        }
                    }
                    catch
                    {
                    }
                    // Only main databases are listed: names starting with "DBNORNELIA_", leaving
                    // out year-end copies containing "_Endsyr_" and the database now in use, so
                    // the active one cannot be deleted from here.
                    List<string> _ListDB = dbc.ExecuteQuery<string>("select name From master.." + "sysdatabases Where name like 'DBNORNELIA_%' and name not like '%_Endsyr_%' and name <> {0} order by name ", GeneralM.VarGeneral.DBNo).ToList();
                    FrmDeleteDataBase frmD = new FrmDeleteDataBase(_ListDB);
                    frmD.Tag = LangArEn;
                    frmD.TopMost = true;
                    frmD.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(frmD);
                    Activate();

                }
                else if (rdl.Name == "radialMenuItem_ChangeDataBase")
                {
                    //change db
                    if (GeneralM.VarGeneral.vDemo && GeneralM.VarGeneral.UserID != 1)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? "هذه النسخة غير مفعلة لذلك لا يمكنك الإضافة والتحكم في قواعد البيانات .. " : "This version is disabled so you can not add and control the databases ..", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }
                    // Changing the database means restarting the program with the same arguments,
                    // the same way the restore branch does.
                    string args = string.Empty;

                    string[] sargs = System.Environment.GetCommandLineArgs();
                    for (int A = 1; A < sargs.Length; A++)
                        args += sargs[A] + " ";

                    Application.ExitThread();
                    System.Diagnostics.Process.Start(Application.ExecutablePath, args);
                }
                else if (rdl.Name == "radialMenuItem_PathSetting")
                {
                    //path setting
                    FrmPathSetting frmP = new FrmPathSetting();
                    frmP.Tag = LangArEn;
                    frmP.TopMost = true;
                    frmP.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(frmP);
                    Activate();
                }
                else if (rdl.Name == "radialMenuItem_OpenCloseTheYear")
                {
                    // brNm is saved before the year-end files form opens and written back after
                    // _OpenData, so any value it takes in between does not remain in
                    // GeneralM.VarGeneral.brNm.
                    string LocalStr = GeneralM.VarGeneral.brNm;
                    FrmEndYearsFiles frmE = new FrmEndYearsFiles();
                    frmE.Tag = LangArEn;
                    // Unlike the other dialogs here, this one is not made TopMost.
                    frmE.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(frmE);
                    Activate();
                    try
                    {
                        string branchName = "";
                        // Characters are read from the end of brNm back to the last ".", so
                        // branchName holds that trailing part reversed; for example "x.ab" gives
                        // "ba"; it is turned back before "lck_" is removed. If brNm has no ".",
                        // the index drops below zero, Substring throws, and the catch leaves
                        // BranchNumber unchanged.
                        for (int i = GeneralM.VarGeneral.brNm.Length - 1; i < 10_000; i--)
                        {
                            if (GeneralM.VarGeneral.brNm.Substring(i, 1) == ".")
                            {
                                break;
                            }
                            branchName += GeneralM.VarGeneral.brNm.Substring(i, 1);
                        }
                        // Only a tail longer than four characters is used. For brNm
                        // "Stock.lck_12", the loop collects "21_kcl", which reversed is "lck_12"
                        // and becomes BranchNumber "12"; branch selection is then disabled. A
                        // shorter tail leaves BranchNumber and the button as they were.
                        if (!string.IsNullOrEmpty(branchName) && branchName.Length > 4)
                        {
                            GeneralM.VarGeneral.BranchNumber = new string(branchName.Reverse().ToArray()).Replace("lck_", null).Trim();
                            bubbleButton_SelectBranch.Enabled = false;
                        }
                    }
                    catch
                    {
                    }
                    // _OpenData receives brNm as it stands after the dialog, before the saved
                    // value is restored.
                    _OpenData(GeneralM.VarGeneral.brNm);
                    GeneralM.VarGeneral.brNm = LocalStr;
                }
                else
                    return;
            }
            catch { }


        }
    }
}
