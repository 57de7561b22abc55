/*
 * Backs up the main database and then the branch databases to .bak files, checks that their data
 * files can be found, drops leftover branch databases and sets the form background. DBBackup
 * chooses the backup folder and prunes old backup files. It uses CheckDB to confirm that every
 * data file exists, runs the main backup, and then calls SSSBackup, which backs up the branches
 * into the same file and records the automatic backup date. Each BACKUP statement passes through a
 * temporary script file in a per-user folder under the application directory, and DBBackup deletes
 * that folder at the end. Failures are logged and, when the server name contains a dot, also shown
 * on the alarm label.
 */
using Framework.Data;
using GeneralM;
using InvAcc;
using Microsoft.VisualBasic;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Sdk.Sfc;
using Stock_Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Backs up each branch database into vPaths, the .bak file the main backup just wrote;
        /// with NOINIT, each backup set is appended to that file. Returns true only when all
        /// branches succeeded and the automatic backup date was stored. Otherwise it logs the
        /// error, may show the alarm and returns false. An empty branch list still saves the date.
        /// </summary>
        private bool SSSBackup(string vPaths, string vServerNm)
        {
            try
            {
                List<T_Branch> lstBranch = dbc.FillBranch_2("").ToList();
                // Holds only the latest branch failure: if a later branch also fails, the earlier
                // error is overwritten, so only one error reaches the outer catch.
                Exception vBranchError = null;

                // Each branch is backed up on its own. A failing branch is kept and skipped, so the
                // next one is still backed up, and its error is raised after the loop.
                for (int i = 0; i < lstBranch.Count; i++)
                {
                    try
                    {
                        // Each branch database is named from DBNo, with "DBNORNELIA" shortened to
                        // "NORNELIA", followed by "_" and the branch number. Any "]" is doubled so
                        // the name stays inside the brackets.
                        string strSQL = " BACKUP DATABASE [" + (GeneralM.VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + '_' + lstBranch[i].Branch_no).Replace("]", "]]") + "] TO DISK='{0}' WITH NOFORMAT, NOINIT, NAME = N'MyDB-FullBackup', SKIP, NOREWIND, NOUNLOAD, STATS = 10";
                        strSQL = string.Format(strSQL, vPaths.Replace("'", "''"));
                        try
                        {
                            // Running pending finalizers lets any handle still open on the script
                            // file be released before the delete. A failed delete is ignored
                            // because CreateText overwrites the file anyway.
                            System.GC.Collect();
                            System.GC.WaitForPendingFinalizers();
                            System.IO.File.Delete(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName + "\\BackupLocDB.sql");
                        }
                        catch { }
                        // The statement is written to BackupLocDB.sql in the per-user folder and
                        // read back as the script to run, so that folder must already exist;
                        // DBBackup creates it before calling here.
                        TextWriter tw = System.IO.File.CreateText(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName + "\\BackupLocDB.sql");
                        tw.WriteLine(strSQL); tw.Close();
                        string Conn_BranchCS = GeneralM.VarGeneral.BranchCS;
                        FileInfo file = new FileInfo(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName + "\\BackupLocDB.sql");
                        FileStream vFileStream = file.Open(FileMode.OpenOrCreate, FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                        StreamReader vStreamReader = new StreamReader(vFileStream);
                        string strScript = vStreamReader.ReadToEnd();
                        vStreamReader.Close();
                        SqlConnection vCon = new SqlConnection(Conn_BranchCS);
                        // SMO runs the script on a connection built from BranchCS. One connection
                        // string serves every branch, because the target database is named inside
                        // the statement.
                        Server srv = new Server(new ServerConnection(vCon));
                        srv.ConnectionContext.ExecuteNonQuery(strScript);


                    }
                    catch (Exception ex) { vBranchError = ex; }
                }
                if (vBranchError != null) throw vBranchError;
                dbInstance = null;
                _SysSetting =db.SystemSettingStock();
                // The date of the last automatic backup is saved only when every branch backup
                // succeeded.
                _SysSetting.AutoBackupDate = n.FormatGreg(GeneralM.VarGeneral.Gdate, "yyyy/MM/dd");
                // ContinueOnConflict makes SubmitChanges attempt every pending change and report
                // all conflicts together instead of stopping at the first.
                db.Log = GeneralM.VarGeneral.DebugLog; db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                try
                {
                    // Settings_Sys is reloaded so later code sees the new AutoBackupDate. If the
                    // reload fails the application is told to exit, yet true is still returned
                    // here.
                    GeneralM.VarGeneral.Settings_Sys = db.SystemSettingStock();
                }
                catch { Application.Exit(); }
                return true;
            }
            catch (Exception ex)
            {
                GeneralM.VarGeneral.DebLog.writeLog("ButBackUp_Click:", ex, true);
                // The alarm label and its close button are shown only when the server name
                // contains a dot; in every other case the failure is only logged.
                if (GeneralM.VarGeneral.gServerName.Contains("."))
                {
                    label_AlarmBackup.Text = LangArEn == 0 ? "يرحى التأكد من المسار\n "
                        + "لم تتم عملية النسخ الاحتياطي بنجاح..  " : "Is not the backup process successfully .. Check Path";
                    label_AlarmBackup.Visible = true;
                    button_AlarmBackupClose.Visible = true;
                    label_AlarmBackup.BringToFront();
                    button_AlarmBackupClose.BringToFront();
                }
                return false;
            }
        }


        /// <summary>
        /// Returns true only when the data file of DBNm and of each branch database, named as in
        /// SSSBackup, can be found. Each path comes from sys.master_files by matching the end of
        /// physical_name. File.Exists runs on this machine, so a path that exists only on another
        /// server counts as missing. A missing row yields null, and File.Exists(null) is false; any
        /// query error also returns false.
        /// </summary>
        private bool CheckDB(string DBNm)
        {
            try
            {
                string Path = dbc.ExecuteQuery<string>("SELECT physical_name FROM sys.master_files where physical_name Like {0}", "%" + DBNm + ".mdf").FirstOrDefault();
                if (!File.Exists(Path)) return false;
                List<T_Branch> lstBranch = dbc.FillBranch_2("").ToList();
                for (int i = 0; i < lstBranch.Count; i++)
                {
                    Path = dbc.ExecuteQuery<string>("SELECT physical_name FROM sys.master_files where physical_name Like {0}", "%" + DBNm.Replace("DBNORNELIA", "NORNELIA") + '_' + lstBranch[i].Branch_no + ".mdf").FirstOrDefault();
                    if (!File.Exists(Path)) return false;
                }
                return true;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Backs up the main database to a new time-stamped .bak file and then the branch databases
        /// into that same file. vMsg asks for the success message. When vMsg is false and the user
        /// is runsetting, the call ends early if _SysDirPath names an existing folder. Nothing runs
        /// while vEndYears is set.
        /// </summary>
        private void DBBackup(bool vMsg)
        {
            int i = 0; string vServerNm = "";
            try
            {
                if (GeneralM.VarGeneral.vEndYears) return;
            try
            {
            if ((GeneralM.VarGeneral.gUserName == "runsetting") && (!vMsg)) if (!string.IsNullOrEmpty(GeneralM.VarGeneral._SysDirPath))
                if (System.IO.Directory.Exists(GeneralM.VarGeneral._SysDirPath)) return;
            }
            catch (Exception ex) { GeneralM.VarGeneral.DebLog.writeLog("Menual Backup:  " + (vMsg ? "1" : "0") + " || ", ex, true); }

                // For runsetting, the server name loses its MachineName\ prefix. For any other
                // user, the loop stops at the first backslash and the text after it is taken; for
                // example, PC1\SQLEXPRESS gives SQLEXPRESS. If there is no backslash, i ends at
                // the length, Substring(i + 1) throws and the name becomes empty.
                if (GeneralM.VarGeneral.gUserName == "runsetting")
                    vServerNm = GeneralM.VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim();
                else
                {
                    for (i = 0; i < GeneralM.VarGeneral.gServerName.Length; i++)
                    { if (GeneralM.VarGeneral.gServerName.Substring(i, 1) == "\\") { break; } }
                    try { vServerNm = GeneralM.VarGeneral.gServerName.Substring(i + 1); }
                    catch { vServerNm = ""; }
                }
                // When no instance name is found, the folder falls back to DBNo without its
                // "DBNORNELIA_" prefix.
                if (string.IsNullOrEmpty(vServerNm)) vServerNm = GeneralM.VarGeneral.DBNo.Replace("DBNORNELIA_", null);
                try
                {
                    // Both folder steps ignore errors. If creation fails, writing the script file
                    // below throws and the backup ends in the outer catch.
                    if (!Directory.Exists(Application.StartupPath + "\\" + vServerNm))
                        Directory.CreateDirectory(Application.StartupPath + "\\" + vServerNm);
                }
                catch { }
                try
                {
                    if (!Directory.Exists(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName))
                        Directory.CreateDirectory(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName);
                }
                catch { }

                string vPaths = "";
                // Without a configured _BackPath, the folder is SQL Server's default backup
                // directory read from the instance registry. xp_instance_regread returns Value and
                // Data columns, so column 1 holds the path. With no row or on error, vPaths stays
                // empty.
                if (string.IsNullOrEmpty(GeneralM.VarGeneral._BackPath))
                {
                    try
                    {
                        Framework.Data.IDatabase vDatabase = Framework.Data.Database.GetDatabase(GeneralM.VarGeneral.BranchCS);
                        System.Data.DataTable dt1 = vDatabase.ExecuteMyDataSet(false, @"EXEC master.dbo.xp_instance_regread  N'HKEY_LOCAL_MACHINE', N'Software\Microsoft\MSSQLServer\MSSQLServer',N'BackupDirectory'").Tables[0];
                        if (dt1.Rows.Count > 0) vPaths = dt1.Rows[0][1].ToString();
                        
                    }
                    catch
                    {
                        vPaths = "";
                    }
                }
                else vPaths = GeneralM.VarGeneral._BackPath;
                
                try
                {
                    // If vPaths is empty or invalid, DirectoryInfo or GetFiles throws, and the
                    // empty catch skips both the rotation and the CheckDB test below, so the
                    // backup still goes ahead.
                    List<string> vLstOldFile = new List<string>();
                    DirectoryInfo vDir = new DirectoryInfo(vPaths);
                    foreach (System.IO.FileInfo vFile in vDir.GetFiles("*.bak"))
                    {
                        // Only .bak files named DBNo plus the six date and time parts written
                        // below are counted for rotation, not those of a database whose name
                        // merely starts with DBNo. Branch backups use the NORNELIA_ prefix, so
                        // they are counted only when DBNo starts the same way.
                        if (vFile.Name.StartsWith(GeneralM.VarGeneral.DBNo + "_") && vFile.Name.Substring(GeneralM.VarGeneral.DBNo.Length + 1).Split('_').Length == 6) vLstOldFile.Add(vFile.FullName);
                    }
                    // Sort orders the names as strings, and the deletion loop below always removes
                    // entries from the front of this order.
                    vLstOldFile.Sort();
                    // Every data file must be found before any old file is deleted. If one is
                    // missing, the method returns with no backup taken, the old files kept and the
                    // per-user folder left in place.
                    if (!CheckDB(GeneralM.VarGeneral.DBNo))
                    {
                        if (GeneralM.VarGeneral.gServerName.Contains("."))
                        {
                            label_AlarmBackup.Text = LangArEn == 0 ? "يرحى التأكد من المسار\n "
                            + "لم تتم عملية النسخ الاحتياطي بنجاح..  " : "Is not the backup process successfully .. Check Path";
                            label_AlarmBackup.Visible = true;
                            button_AlarmBackupClose.Visible = true;
                            label_AlarmBackup.BringToFront();
                            button_AlarmBackupClose.BringToFront();
                        }
                        return;
                    }
                    // Each deletion removes the entry and sets i to -1, so the scan restarts at
                    // the new first name. It stops once the count reaches the limit: 4 normally, 0
                    // for runsetting. A listed file that no longer exists is passed over. For
                    // example, 6 matching files with a limit of 4 delete the first two names.
                    for (i = 0; i < vLstOldFile.Count; i++)
                    {
                        // حذف الملف الذى تم اخذ نسخة احتياطى له اكثر من اربع مرات
                        if (vLstOldFile.Count <= (GeneralM.VarGeneral.gUserName == "runsetting" ? 0 : 4)) break;
                        if (System.IO.File.Exists(vLstOldFile[i]))
                        {
                            System.GC.Collect();
                            System.GC.WaitForPendingFinalizers();
                            System.IO.File.Delete(vLstOldFile[i]);
                            vLstOldFile.RemoveAt(i);
                            i = -1;
                        }
                    }
                }
                catch
                {

                }

                // The name is DBNo, then the year, month and day taken at offsets 0, 5 and 8 of
                // Gdate when Calendr is 0 (otherwise of Hdate), then the unpadded clock time,
                // giving the six parts counted above. For example, a time of 9:05:03 ends the name
                // in _9_5_3.bak.
                if (GeneralM.VarGeneral.Settings_Sys.Calendr == 0)
                    vPaths = vPaths + "\\" + GeneralM.VarGeneral.DBNo + "_"
                        + GeneralM.VarGeneral.Gdate.Substring(0, 4) + "_" + GeneralM.VarGeneral.Gdate.Substring(5, 2) + "_" + GeneralM.VarGeneral.Gdate.Substring(8, 2) + "_"
                        + System.DateTime.Now.Hour + "_" + System.DateTime.Now.Minute + "_" + System.DateTime.Now.Second + ".bak";
                else
                    vPaths = vPaths + "\\" + GeneralM.VarGeneral.DBNo + "_"
                        + GeneralM.VarGeneral.Hdate.Substring(0, 4) + "_" + GeneralM.VarGeneral.Hdate.Substring(5, 2) + "_" + GeneralM.VarGeneral.Hdate.Substring(8, 2) + "_"
                        + System.DateTime.Now.Hour + "_" + System.DateTime.Now.Minute + "_" + System.DateTime.Now.Second + ".bak";

                // Brackets in DBNo and quotes in the path are doubled, so each stays inside its
                // delimiters once the path replaces {0}.
                string strSQL = " BACKUP DATABASE [" + GeneralM.VarGeneral.DBNo.Replace("]", "]]") + "] TO DISK='{0}' WITH NOFORMAT, NOINIT, NAME = N'MyDB-FullBackup', SKIP, NOREWIND, NOUNLOAD, STATS = 10";

                strSQL = string.Format(strSQL, vPaths.Replace("'", "''"));
                // This is the same script-file round trip as in SSSBackup, here for the main
                // database. A failure skips the branch backups and goes to the catch below.
                try
                {
                    System.GC.Collect();
                    System.GC.WaitForPendingFinalizers();
                    System.IO.File.Delete(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName + "\\BackupLocDB.sql");
                }
                catch { }
                TextWriter tw = System.IO.File.CreateText(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName + "\\BackupLocDB.sql");
                tw.WriteLine(strSQL); tw.Close();
                string Conn_BranchCS = GeneralM.VarGeneral.BranchCS;
                FileInfo file = new FileInfo(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName + "\\BackupLocDB.sql");
                FileStream vFileStream = file.Open(FileMode.OpenOrCreate, FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                StreamReader vStreamReader = new StreamReader(vFileStream);
                string strScript = vStreamReader.ReadToEnd();
                vStreamReader.Close();
                SqlConnection vCon = new SqlConnection(Conn_BranchCS);
                Server srv = new Server(new ServerConnection(vCon));
                srv.ConnectionContext.ExecuteNonQuery(strScript);
                // Branch backups run only after the main backup succeeds. They are given the full
                // .bak path, not the folder. Success is shown only when they succeeded too.
                if (SSSBackup(vPaths, vServerNm) && vMsg) MessageBox.Show(LangArEn == 0 ? "تم عملية النسخ الأحتياطي بنجاح " : "Backup is Will be Done", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK,
                MessageBoxIcon.Information, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
            }
            catch (Exception ex)
            {
                GeneralM.VarGeneral.DebLog.writeLog("ButBackUp_Click:", ex, true);
                if (GeneralM.VarGeneral.gServerName.Contains("."))
                {
                    label_AlarmBackup.Text = LangArEn == 0 ? "يرحى التأكد من المسار\n "
                        + "لم تتم عملية النسخ الاحتياطي بنجاح..  " : "Is not the backup process successfully .. Check Path";
                    label_AlarmBackup.Visible = true;
                    button_AlarmBackupClose.Visible = true;
                    label_AlarmBackup.BringToFront();
                    button_AlarmBackupClose.BringToFront();
                }
            }
            // The per-user script folder is deleted whether the backup succeeded or failed, but
            // not after the early returns above. Running finalizers first lets any handle on
            // BackupLocDB.sql be released.
            try
            {
                if (!string.IsNullOrEmpty(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName))
                {
                    if (Directory.Exists(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName))
                    {
                        try
                        {
                            System.GC.Collect();
                            System.GC.WaitForPendingFinalizers();
                        }
                        catch { }
                        Directory.Delete(Application.StartupPath + "\\" + vServerNm + "\\DB\\" + Environment.UserName, true);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Drops each NORNELIA_default database whose suffix matches no branch, meaning RateBranch
        /// returns null or a zero Branch_ID. SINGLE_USER WITH ROLLBACK IMMEDIATE rolls back and
        /// disconnects other sessions so the DROP is not blocked. A failure on one database is
        /// ignored and the next one is tried.
        /// </summary>
        private void RemoveDataBase()
        {
            try
            {
                List<string> vLstDB = db.ExecuteQuery<string>("SELECT name FROM sys.databases WHERE name Like 'NORNELIA_default%'").ToList();

                for (int i = 0; i < vLstDB.Count; i++)
                {
                    // A name that is exactly NORNELIA_default is shorter than 17 characters, so
                    // Remove below throws and this catch skips that database.
                    try
                    {
                        // Remove(0, 17) strips the 17-character prefix "NORNELIA_default_", so the
                        // rest is taken as a branch number. For example, "NORNELIA_default_3"
                        // gives "3".
                        T_Branch vBrach = dbc.RateBranch(vLstDB[i].ToString().Remove(0, 17));
                        if (vBrach == null || vBrach.Branch_ID == 0)
                        {
                            // The suffix is taken again with any ] doubled, so it stays inside the
                            // brackets of both statements.
                            string vDbSuffix = vLstDB[i].ToString().Remove(0, 17).Replace("]", "]]");
                            dbc.ExecuteCommand("ALTER DATABASE [NORNELIA_default_" + vDbSuffix + "] SET SINGLE_USER WITH ROLLBACK IMMEDIATE;\n                                                     DROP DATABASE [NORNELIA_default_" + vDbSuffix + "]");
                        }
                    }
                    catch { }
                }
            }
            catch { }
        }

        /// <summary>
        /// Loads the stored BackgroundPic only when IsNotBackground is false and
        /// ChkStatShow(permission.PassQty, 19) is false. In every other case, or when no picture is
        /// stored, the background is cleared. A null IsNotBackground makes .Value throw, and the
        /// catch clears the background as well.
        /// </summary>
        private void BranchBackGroundImg()
        {
            try
            {
                if (!GeneralM.VarGeneral.Settings_Sys.IsNotBackground.Value && !GeneralM.VarGeneral.TString.ChkStatShow(permission.PassQty, 19))
                {
                    if (GeneralM.VarGeneral.Settings_Sys.BackgroundPic != null)
                    {
                        byte[] imagedata = GeneralM.VarGeneral.Settings_Sys.BackgroundPic.ToArray();

                        // The MemoryStream is left open because Image.FromStream needs its stream
                        // for the whole life of the image.
                        MemoryStream ms = new MemoryStream(imagedata);

                        this.BackgroundImage = Image.FromStream(ms);
                    }
                    else
                    {
                        this.BackgroundImage = null;
                    }
                }
                else
                {
                    this.BackgroundImage = null;
                }
            }
            catch
            {
                try
                {
                    this.BackgroundImage = null;
                }
                catch { }
            }
        }
    }
}
