/*
 * Restores the year-end backup sets in a chosen backup file into SQL Server as new databases, then
 * points the program at one of them and asks the user to log in again. `_OpenData` works out the
 * instance folder and the data-file folder from `gServerName`, Ending.txt and, for the
 * "runsetting" user, the SQL Server install path. It then probes the file for backup sets and
 * restores `DBNORNELIA_` sets with a direct command and `NORNELIA_` sets through a script run by
 * SMO. Finally it sets the restored databases to read-write and multi-user, picks
 * `VarGeneral.DBNo`, shows `FrmLog` and re-runs `FrmMn_Load`. The work relies on shared
 * `VarGeneral` values: server name, credentials, branch number and language.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic.FileIO;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Data.SqlClient;
using System.Security.Policy;
using C1.Win.C1FlexGrid;

using Stock_Data;
using SSSDateTime.Date;
using GeneralM;
using System.Management;
using System.Collections;
using static GeneralM.VarGeneral;

using System.Net.Http.Headers;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Data.Linq;
using System.Data.Linq.SqlClient;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Looks for a ready drive whose `Name` equals `driveName` exactly, such as `@"C:\"`, and
        /// returns its free space in whole gigabytes.
        /// </summary>
        double GetTotalFreeSpace(string driveName)
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady && drive.Name == driveName)
                {
                    // Integer division truncates the result. For example, 21,474,836,480 bytes
                    // gives 20, but one byte less gives 19.
                    return drive.TotalFreeSpace / 1024 / 1024 / 1024;
                }
            }

            // No ready drive with that name gives -1, which is below any positive threshold a
            // caller compares it with.
            return -1;
        }

        public static string GetProcessOwner(int processId)
        {
            // The id is an `int`, so only digits are placed into the WQL text.
            string query = "Select * From Win32_Process Where ProcessID = " + processId;
            ManagementObjectCollection processList;
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
            {
                processList = searcher.Get();
            }

            foreach (ManagementObject obj in processList.OfType<ManagementObject>())
            {
                // `GetOwner` writes its two output values into this array: the user name at index
                // 0 and the domain at index 1.
                string[] argList = { string.Empty, string.Empty };

                // A return value of 0 means `GetOwner` succeeded and filled `argList`. Any other
                // value moves on to the next object.
                int returnVal = Convert.ToInt32(obj.InvokeMethod("GetOwner", argList));
                if (returnVal == 0)
                {
                    // return DOMAIN\user
                    return argList[1] + "\\" + argList[0];
                }
            }
            return "NO OWNER";
        }

        /// <summary>
        /// Wraps a name as a bracketed SQL Server identifier and doubles any closing bracket. For
        /// example, `a]b` becomes `[a]]b]` and null becomes `[]`.
        /// </summary>
        private static string SqlQuoteName(string name)
        {
            return "[" + (name ?? "").Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Doubles single quotes so the text can sit inside a '...' SQL literal. The caller
        /// supplies the surrounding quotes. For example, `it's` becomes `it''s`.
        /// </summary>
        private static string SqlQuoteText(string text)
        {
            return (text ?? "").Replace("'", "''");
        }

        /// <summary>
        /// `filename` is the backup file to open. An empty name only closes the loading indicator.
        /// A name that does not exist on disk does nothing but reach the final
        /// `CloseLoadingProcessSafe`.
        /// </summary>
        public void _OpenData(string filename)
        {
            try
            {
                // For the "runsetting" user only, this checks free space on C: and later uses the
                // SQL Server DATA folder as the target for the restored files.
                if (gUserName == "runsetting")
                {
                    // Fewer than 20 whole gigabytes free stops the open. A missing or not-ready C:
                    // drive gives -1 and also stops it. This return skips the
                    // `CloseLoadingProcessSafe` call at the end.
                    if (GetTotalFreeSpace(@"C:\") < 20)
                    {
                        var dmsgg = MessageBox.Show(LangArEn == 0 ? "لا توجد مساحة كافية لقراء البيانات .. يرجى المحاولة في وقت لاحق" : "There is not enough room for data readers ... please try later",
                                                    ProdectNam,
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Question,
                                                    MessageBoxDefaultButton.Button2,
                                                    MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }
                }
                // `vDBName` and `vDBNameBase` come from the first `DBNORNELIA_` entry found.
                // `vpath` is the folder the restored .mdf and .ldf files are moved to.
                string vDBName = "", vpath = "", vpath2 = "", vSerName = "", vDBNameBase = "";
                int cNt = 0;
                // After the loop, `cNt` is the index of the first backslash, or the length of
                // `gServerName` if it has none.
                for (cNt = 0; cNt < gServerName.Length; cNt++)
                {
                    if (gServerName.Substring(cNt, 1) == "\\")
                        break;
                }
                // With "PC\SQLEXPRESS", this yields "SQLEXPRESS". With no backslash,
                // `Substring(Length + 1)` throws and the catch leaves the name empty.
                try {
                    vSerName = gServerName.Substring(cNt + 1);
                }
                catch {
                    vSerName = "";
                }
                // With no instance name, the database number minus its "DBNORNELIA_" prefix is used
                // as the folder and instance name.
                if (string.IsNullOrEmpty(vSerName))
                    vSerName = VarGeneral.DBNo.Replace("DBNORNELIA_", "");
                // The instance folder under the startup path holds Ending.txt and
                // RestoreScript.sql. Failures here are ignored.
                try
                {
                    if (!Directory.Exists(Application.StartupPath + @"\" + vSerName))
                        Directory.CreateDirectory(Application.StartupPath + @"\" + vSerName);
                }catch { }
                try
                {
                    // Creates an empty Ending.txt if it is missing. An empty file makes the read
                    // below fall back to the instance folder.
                    if (!File.Exists(Application.StartupPath + @"\" + vSerName + @"\Ending.txt"))
                        File.CreateText(Application.StartupPath + @"\" + vSerName + @"\Ending.txt");
                }
                catch { }
                try
                {
                    // The first non-empty line of Ending.txt is the data folder. An empty file
                    // makes `lines[0]` throw, and the catch clears `vpath`.
                    using (StreamReader sr = new StreamReader(Application.StartupPath + @"\" + vSerName + @"\Ending.txt"))
                    {
                        String[] lines = sr.ReadToEnd().Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        vpath = lines[0];
                    }
                }
                catch { vpath = ""; }
                // Without a folder from Ending.txt, files go to `<startup path>\<instance name>`.
                if (string.IsNullOrEmpty(vpath))
                    vpath = Application.StartupPath + @"\" + vSerName;
                if (gUserName == "runsetting")
                {
                    // The instance name is upper-cased into the install path. For example,
                    // "sqlexpress" gives `...\MSSQL10_50.SQLEXPRESS\MSSQL\DATA`.
                    vpath = @"C:\Program Files\Microsoft SQL Server\MSSQL10_50.var_Ser_Nm\MSSQL\DATA"
                                        .Replace("var_Ser_Nm", vSerName.ToUpper());
                    try
                    {
                        if (!Directory.Exists(vpath))
                        {

                            // If the first path is missing, the same path with `MSSQL16.` is
                            // tried. If neither exists, `vpath` keeps the `MSSQL10_50` path.
                            vpath2 = vpath.Replace("MSSQL10_50.", "MSSQL16.");
                            if (Directory.Exists(vpath2))
                                vpath = vpath2;
                        }
                    }
                    catch { }
                }
                // The dialog is never shown. It only carries the file name, which later steps read
                // back through `OFD.FileName`.
                using (OpenFileDialog OFD = new OpenFileDialog())
                {
                    IList<string> tdDbName2 = new List<string>();
                    IList<string> tdDbName = new List<string>();

                    try
                    {
                        #region Lng
                        #endregion
                        OFD.FileName = filename;
                        // Closes the loading indicator itself before returning, because this
                        // return skips the call at the end of the method.
                        if (string.IsNullOrEmpty(filename))
                        {
                            CloseLoadingProcessSafe();
                            return;
                        }
                        if (File.Exists(filename))
                        {
                            // Quote-escaped copy of the path for the `DISK = '...'` literals in
                            // the RESTORE commands.
                            string filenameSql = filename.Replace("'", "''");

                            IList<string> sBrAp = new List<string>();
                            IList<string> sBrAp2 = new List<string>();
                            IList<int> sBrPos = new List<int>();

                            // Probes backup set positions 1 to 99 in order. The first position
                            // that makes the query throw, such as one past the last set, ends the
                            // probing.
                            for (int mnnn = 1; mnnn < 100; mnnn++)
                            {
                                try
                                {
                                    // Each returned string is the first column of a FILELISTONLY
                                    // row, which is the logical file name. Row 0 is taken as the
                                    // data file and row 1 as the log file.
                                    var resultMaxBr = db.ExecuteQuery<string>(@"RESTORE FILELISTONLY FROM DISK = '" + filenameSql + "' with file = " + mnnn.ToString()).ToList();
                                    if (resultMaxBr.Count > 0)
                                    {
                                        // Backup sets whose data file is not named DBNORNELIA_ or
                                        // NORNELIA_ are ignored.
                                        if (resultMaxBr[0].StartsWith("DBNORNELIA_") || resultMaxBr[0].StartsWith("NORNELIA_"))
                                        {
                                            sBrAp.Add(resultMaxBr[0]);
                                            // A set that lists only one file makes index 1 throw,
                                            // and the catch below ends the probing at that point.
                                            sBrAp2.Add(resultMaxBr[1]);
                                            sBrPos.Add(mnnn);
                                        }
                                    }
                                }
                                catch
                                {
                                    break;
                                }
                            }
                            // Keeps only the first set for each logical data name, and filters all
                            // three lists by the same indices so they stay aligned. For example,
                            // names [A, B, A] at positions [1, 2, 3] become [A, B] at [1, 2].
                            List<int> keepBr = Enumerable.Range(0, sBrAp.Count).Where(i => sBrAp.IndexOf(sBrAp[i]) == i).ToList();
                            sBrAp2 = keepBr.Select(i => sBrAp2[i]).ToList();
                            sBrPos = keepBr.Select(i => sBrPos[i]).ToList();
                            sBrAp = keepBr.Select(i => sBrAp[i]).ToList();

                            // At least two distinct sets are needed, such as a base `DBNORNELIA_`
                            // set and one `NORNELIA_` set. Zero or one set shows the message in
                            // the else branch.
                            if (sBrAp.Count > 1)
                            {
                                IList<string> tmpG;
                                for (int vfg = 0; vfg < sBrAp.Count; vfg++)
                                {
                                    // The first DBNORNELIA_ entry is the base database. Its name
                                    // supplies the suffix that every NORNELIA_ database name is
                                    // built from.
                                    if (sBrAp[vfg].StartsWith("DBNORNELIA_"))
                                    {
                                        vDBNameBase = sBrAp[vfg];
                                        vDBName = sBrAp2[vfg];
                                        break;
                                    }
                                }
                                for (int vfg = 0; vfg < sBrAp2.Count; vfg++)
                                {
                                    if (sBrAp[vfg].StartsWith("DBNORNELIA_"))
                                    {
                                        vDBName = sBrAp2[vfg];
                                        break;
                                    }
                                }

                                tdDbName2 = new List<string>();
                                tdDbName = new List<string>();

                                // Without a `DBNORNELIA_` entry, the method returns here, before
                                // the final `CloseLoadingProcessSafe` call.
                                if (string.IsNullOrEmpty(vDBNameBase) || string.IsNullOrEmpty(vDBName))
                                    return;
                                for (int hhh = 0; hhh < sBrAp.Count; hhh++)
                                {
                                    try
                                    {
                                        if (sBrAp[hhh].StartsWith("DBNORNELIA_"))
                                        {
                                            // `vLock` becomes true when a database with the target
                                            // name already exists. That entry is then neither
                                            // restored nor added to `tdDbName`.
                                            bool vLock = false;
                                            try
                                            {
                                                // Target name is the logical name plus "_Endsyr_"
                                                // plus the backup file name with ".lck" removed. For
                                                // example, DBNORNELIA_X from "2023.lck" becomes
                                                // DBNORNELIA_X_Endsyr_2023. Because ".lck" is removed
                                                // first, "2023.lck_3" becomes "2023_3".
                                                using(Rate_DataDataContext dbVlock = new Rate_DataDataContext("Server=" + gServerName + @";Database=" +
                                                          sBrAp[hhh] + "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "") +
                                                          ";UID=" + UsrName + ";PWD=" + UsrPass + ""))
                                                {
                                                    // A failed connection is caught and leaves `vLock`
                                                    // false, so the restore is still attempted.
                                                    if (dbVlock.DatabaseExists() == true)
                                                        vLock = true;
                                                }
                                            }
                                            catch { }
                                            if (!vLock)
                                            {
                                                // An empty Database value leaves the login's default
                                                // database. The command therefore switches to
                                                // `[master]` itself.
                                                using (Rate_DataDataContext dbc = new Rate_DataDataContext("Server=" + gServerName + @";Database=;UID=" + UsrName + ";PWD=" + UsrPass + ""))
                                                {
                                               
                                                    string strCommBr = "";
                                                    // Builds the MOVE clauses that place the files in
                                                    // `vpath` under the target name. For example,
                                                    // `vpath` D:\Data, data name `DBNORNELIA_X`, log
                                                    // name L and file "2023.lck" give
                                                    // `D:\Data\DBNORNELIA_X_Endsyr_2023.mdf` and
                                                    // `D:\Data\L_Endsyr_2023.ldf`. A `SET READ_WRITE`
                                                    // statement follows in the same batch.
                                                    strCommBr = @" Move '" + SqlQuoteText(sBrAp[hhh]) + "' TO '" + SqlQuoteText(vpath + "\\" +
                                                                   sBrAp[hhh] + "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "") + ".mdf") + "'," +
                                                                   "Move '" + SqlQuoteText(sBrAp2[hhh]) + "' TO '" + SqlQuoteText(vpath + "\\" +
                                                                   sBrAp2[hhh] + "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "") + ".ldf") + "'" +
                                                                   "" +
                                                                " ALTER DATABASE " + SqlQuoteName(sBrAp[hhh] + "_Endsyr_" +  Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "")) + " SET READ_WRITE ";

                                                    // The backup set position is the one recorded for
                                                    // this entry while probing the backup.
                                                    strCommBr = " WITH RECOVERY, file = " + sBrPos[hhh].ToString() + ", " + strCommBr;

                                                    dbc.ExecuteCommand(@"USE [master] " +
                                                        "RESTORE DATABASE " + SqlQuoteName(sBrAp[hhh] + "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "")) + " " +
                                                        "FROM DISK = '" + filenameSql + "'" + strCommBr);
                                                    // Only databases restored in this run are recorded.
                                                    // Later steps set these to read-write and
                                                    // multi-user.
                                                    tdDbName.Add(sBrAp[hhh] + "_Endsyr_" +
                                                       Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, ""));
                                                }
                                            }
                                        }
                                        else
                                        {
                                            #region Lng
                                            #endregion

                                            // Makes up to three attempts for each `NORNELIA_`
                                            // entry. A success leaves the loop through the break
                                            // below, and each failed attempt is logged.
                                            for (int TimesLoad = 0; TimesLoad <= 2; TimesLoad++)
                                            {
                                                try
                                                {
                                                    string vApp = "";
                                                    string vApp2 = "";

                                                    try
                                                    {    
                                                        // When the logical name lacks the base suffix, a
                                                        // name is built as NORNELIA_<suffix>_<index> for the
                                                        // data file, with "_log" added for the log file.
                                                        if (!sBrAp[hhh].Contains(vDBNameBase.Replace("DBNORNELIA_", "")))
                                                        {
                                                            vApp = @"NORNELIA_" + vDBNameBase.Replace("DBNORNELIA_", "") + "_" + hhh.ToString();
                                                            vApp2 = @"NORNELIA_" + vDBNameBase.Replace("DBNORNELIA_", "") + "_" + hhh.ToString() + "_log";
                                                        }
                                                    }
                                                    catch
                                                    {
                                                        vApp = "";
                                                        vApp2 = "";
                                                    }
                                                    // When the logical name already contains the base
                                                    // suffix, it is used as is for both `vApp` and
                                                    // `vApp2`. The .ldf name then ends with the same
                                                    // tail as the .mdf name. For example, `NORNELIA_X_1`
                                                    // gives "_1" for both.
                                                    if (string.IsNullOrEmpty(vApp))
                                                        vApp = sBrAp[hhh];
                                                    if (string.IsNullOrEmpty(vApp2))
                                                        vApp2 = sBrAp[hhh];

                                                    #region Lng

                                                    string strCommRestoreSql = "";
                                                    // Substring(vDBNameBase.Length - 2) keeps what
                                                    // follows "NORNELIA_<suffix>", since "DBNORNELIA_" is
                                                    // two characters longer than "NORNELIA_". For
                                                    // example, base DBNORNELIA_X (12 chars) and vApp
                                                    // NORNELIA_X_2 give Substring(10) = "_2".
                                                    strCommRestoreSql = @" Move '" + SqlQuoteText(sBrAp[hhh]) + "' TO '" + SqlQuoteText(vpath + "\\" +
                                                                   vDBNameBase.Replace("DBNORNELIA", "NORNELIA") + 
                                                                   "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "") + vApp.Substring(vDBNameBase.Length - 2) + ".mdf") + "'," +
                                                                   "Move '" + SqlQuoteText(sBrAp2[hhh]) + "' TO '" + SqlQuoteText(vpath + "\\" +
                                                                   vDBNameBase.Replace("DBNORNELIA", "NORNELIA") +
                                                                   "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "") + vApp2.Substring(vDBNameBase.Length - 2) + ".ldf") + "' " +
                                                                   "";

                                                    // Unlike the `DBNORNELIA_` branch, this script adds
                                                    // no ALTER statement. Read-write and multi-user are
                                                    // set later through `tdDbName2`.
                                                    strCommRestoreSql = " WITH RECOVERY,  file = " + sBrPos[hhh].ToString() + ", " + strCommRestoreSql;
                                                        

                                                    try
                                                    {
                                                        // Forces a collection and waits for finalizers
                                                        // before deleting the old script. Any stream left
                                                        // unclosed on the file can then be finalized first.
                                                        // Delete errors are ignored.
                                                        GC.Collect();
                                                        GC.WaitForPendingFinalizers();
                                                        File.Delete(Application.StartupPath + @"\" + vSerName + @"\" + @"RestoreScript.sql");
                                                    }
                                                    #region Lng
                                                    catch { }
                                                    #endregion

                                                    // The restore command is written to
                                                    // `RestoreScript.sql` in the instance folder, then
                                                    // read back below and run through SMO.
                                                    TextWriter tw = File.CreateText(Application.StartupPath + @"\" + vSerName + @"\" + @"RestoreScript.sql");
                                                    tw.WriteLine(@"USE [master] " +
                                                        "RESTORE DATABASE " + SqlQuoteName(vDBNameBase.Replace("DBNORNELIA", "NORNELIA") + 
                                                        "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "") + vApp.Substring(vDBNameBase.Length-2)) + " " +
                                                          "FROM DISK = '" + filenameSql + "'" + strCommRestoreSql);
                                                    tw.Close();

                                                    string txt_ConnectionString = "";
                                                    txt_ConnectionString = "Server=" + gServerName + @";Database=;UID=" + UsrName + ";PWD=" + UsrPass + "";
                                                    // Same existence check as in the `DBNORNELIA_`
                                                    // branch. An existing target skips the restore, but
                                                    // its name is still recorded below.
                                                    bool vLock = false;
                                                    try
                                                    {
                                                        using (Rate_DataDataContext dbVlock = new Rate_DataDataContext("Server=" + gServerName + @";Database=" +
                                                                  vDBNameBase.Replace("DBNORNELIA", "NORNELIA") + "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "") + vApp.Substring(vDBNameBase.Length - 2) + 
                                                                  ";UID=" + UsrName + ";PWD=" + UsrPass + ""))
                                                        {
                                                            if (dbVlock.DatabaseExists() == true)
                                                                vLock = true;
                                                        }
                                                    }
                                                    catch { vLock = false; }
                                                    // Opens the file with `FileShare.ReadWrite`, so
                                                    // another open handle on it does not block the read.
                                                    if (!vLock)
                                                    {
                                                        FileInfo fi = new FileInfo(Application.StartupPath + @"\" + vSerName +  @"\" + @"RestoreScript.sql");
                                                        var fOut = fi.Open(FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                                                        var reader = new StreamReader(fOut);
                                                        string scriptSql = reader.ReadToEnd();
                                                        reader.Close();
                                                        // SMO's `ExecuteNonQuery` runs the whole script text
                                                        // on the server under the same credentials as the
                                                        // other contexts.
                                                        SqlConnection connection = new SqlConnection(txt_ConnectionString);
                                                        Server server = new Server(new ServerConnection(connection));
                                                        server.ConnectionContext.ExecuteNonQuery(scriptSql);
                                                    }
                                                    #endregion

                                                    // Recorded whether the database was just restored or
                                                    // already existed, so every listed `NORNELIA_`
                                                    // database gets the ALTER steps below.
                                                    tdDbName2.Add(vDBNameBase.Replace("DBNORNELIA", "NORNELIA") +
                                                                   "_Endsyr_" + Path.GetFileName(OFD.FileName).Replace(".lck", "").Replace(".lck_" + VarGeneral.BranchNumber, "") + vApp.Substring(vDBNameBase.Length - 2));

                                                    // Leaves the retry loop after the first attempt that
                                                    // completes without an exception.
                                                    break;
                                                }
                                                catch (Exception Ex)
                                                {
                                                    // Logs each failed attempt with the label as
                                                    // written, then the loop tries again until three
                                                    // attempts are used.
                                                    VarGeneral.DebLog.writeLog("_OpenData SendMail: ", Ex, true);
                                                }
                                            }
                                        }
                                    }
                                    catch { }

                                }
                                #region Lng
                                #endregion

                                // Lists every restored year-end base database on the server,
                                // including ones from earlier runs. substring(..., 1, 11) is the
                                // first 11 characters, the length of "DBNORNELIA_".
                                tmpG = db.ExecuteQuery<string>(@"  SELECT DB_NAME(database_id) AS DatabaseName
                                                                        FROM sys.master_files AS mf
                                                                        Where substring(DB_NAME(database_id),1,11) = 'DBNORNELIA_' and DB_NAME(database_id) like '%_Endsyr_%' and name not like '%log%' ").ToList();
                                // With no restored year-end base database on the server, the
                                // method ends without switching databases and without a message.
                                if (tmpG.Count > 0)
                                {
                                    #region Lng
                                    #endregion

                                    // Handles only the `DBNORNELIA_` databases restored in this
                                    // run, through `dbc`. If `SET READ_WRITE` fails, `SET
                                    // MULTI_USER` is skipped for that database.
                                    for (int hgf = 0; hgf < tdDbName.Count; hgf++)
                                    {
                                        #region Lng
                                        #endregion

                                        try
                                        {
                                            // Repeats the ALTER that the restore batch already
                                            // ran. The failure case above depends on this
                                            // statement.
                                            dbc.ExecuteCommand(@"ALTER DATABASE " + SqlQuoteName(tdDbName[hgf]) + " SET READ_WRITE");
                                        }
                                        catch { continue; }
                                        #region Lng
                                        #endregion

                                        try
                                        {
                                        // Switches to master before the ALTER. Errors here are
                                        // ignored and the loop moves to the next database.
                                        dbc.ExecuteCommand(@" USE master
                                                          ALTER DATABASE " + SqlQuoteName(tdDbName[hgf]) + " SET MULTI_USER;");
                                        }
                                        catch {}
                                    }
                                    #region Lng
                                    #endregion

                                    // Each NORNELIA_ database is altered through a context on that
                                    // same database.
                                    foreach (string dbName in tdDbName2)
                                    {
                                        // Disposing the context at the end of each pass, including
                                        // after `continue`, closes its connection before the next
                                        // database.
                                        using (Stock_DataDataContext dbSys = new Stock_DataDataContext("Server=" + gServerName + @";Database=" +
                                                           dbName + ";UID=" + UsrName + ";PWD=" + UsrPass + ""))
                                        {
                                            #region Lng
                                            #endregion

                                            try
                                            {
                                                dbSys.ExecuteCommand(@"ALTER DATABASE " + SqlQuoteName(dbName) + " SET READ_WRITE");
                                            }
                                            catch { continue; }
                                            #region Lng
                                            #endregion

                                            try
                                            {
                                            // Runs `USE master` before changing the access mode. A
                                            // failure only skips to the next name.
                                            dbSys.ExecuteCommand(@" USE master
                                                          ALTER DATABASE " + SqlQuoteName(dbName) + " SET MULTI_USER;");
                                            }
                                            catch { continue; }
                                        }
                                    }

                                    #region Lng
                                    #endregion

                                    // Both cached instances are cleared before `DBNo` changes, and
                                    // again after the login dialog closes.
                                    dbInstance = null;
                                    dbInstanceRate = null;

                                    // Marks globally that a year-end database is now the one in
                                    // use.
                                    GeneralM.VarGeneral.vEndYears = true;

                                    string vSelectFile_ = "";
                                    try
                                    {
                                        // For "2023.lck" or "2023.lck_3", the extension is
                                        // everything after the last dot, so both give "2023".
                                        vSelectFile_ = Path.GetFileNameWithoutExtension(filename);
                                    }
                                    catch{ vSelectFile_ = ""; }
                                    try
                                    {
                                        // Picks the database whose name contains "_" plus that
                                        // name, such as `DBNORNELIA_X_Endsyr_2023`. Otherwise it
                                        // takes the first in query order, which may come from an
                                        // earlier restore.
                                        if(string.IsNullOrEmpty(vSelectFile_) || tmpG.Where(s=> s.Contains("_" + vSelectFile_)).Count() <= 0)
                                            VarGeneral.DBNo = tmpG.FirstOrDefault();
                                        else
                                            VarGeneral.DBNo =  tmpG.FirstOrDefault(s => s.Contains("_" + vSelectFile_));
                                    }
                                    catch
                                    { 
                                        VarGeneral.DBNo = tmpG.FirstOrDefault();
                                    }
                                    #region Lng
                                    #endregion

                                    // The instance is neither stored nor shown. Only the effects
                                    // of its constructor remain.
                                    new Check_Data.Forms.FrmMain(null, null, "", 0);

                                    // The login form stays on top. The first user and the first
                                    // waiter are preselected when the lists have entries.
                                    FrmLog frmLg = new FrmLog();
                                    frmLg.TopMost = true;
                                    try
                                    {
                                        // Setting index 0 on an empty combo box throws, and the
                                        // catch ignores it.
                                        frmLg.comboBox_UserName.SelectedIndex = 0;
                                    }
                                    catch { }
                                    try
                                    {
                                        frmLg.comboBox_Waiter.SelectedIndex = 0;
                                    }
                                    catch { }
                                    // Blocks until the user closes the login form, then brings the
                                    // main form back to the front.
                                    frmLg.ShowDialog();
                                    VarGeneral.ClearMemoryLeak(frmLg);
                                    Activate();

                                    dbInstance = null;
                                    dbInstanceRate = null;

                                    // Re-runs the main form's load handler so it rebuilds against
                                    // the newly chosen `DBNo`.
                                    FrmMn_Load(null, null);
                                }
                            }
                            else
                            {
                                #region Lng
                                #endregion

                                // Shown when the file has fewer than two distinct `DBNORNELIA_` or
                                // `NORNELIA_` backup sets. The return after it skips the final
                                // `CloseLoadingProcessSafe`.
                                var dmsg = MessageBox.Show(LangArEn == 0 ? "انت تحاول فتح قاعدة بيانات لا تحوي فروع ولا بيانات ممكن انت تعرض او ان الملف غير صحيح .!" : "You are trying to open a database does not contain branches and data possible you bid or the file is incorrect.!",
                                                                ProdectNam,
                                                                MessageBoxButtons.OK,
                                                                MessageBoxIcon.Question,
                                                                MessageBoxDefaultButton.Button2,
                                                                MessageBoxOptions.DefaultDesktopOnly);
                                return;
                            }
                        }

                        #region Lng
                        #endregion
                    }
                    catch { }
                    #region Lng
                    #endregion
                }
                #region Lng
                #endregion
            }
            #region Lng
            catch { }
            #endregion
            // Reached after every path that does not return early, including when all exceptions
            // above are swallowed.
            CloseLoadingProcessSafe();
        }
    }
}
