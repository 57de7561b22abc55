/*
 * Restores databases from a backup file into the SQL Server instance under names carrying
 * "_Endsyr_", then points the application at the restored main database and shows the login dialog
 * again. _OpenDataOLD first picks a local folder from the server's instance name or DBNo, and a
 * target data folder from that folder's Ending.txt. It drops earlier "_Endsyr_" databases, scans
 * the backup sets in the file, and restores each one with its data and log files moved into the
 * target folder. It then sets the restored databases to READ_WRITE and MULTI_USER before switching
 * VarGeneral.DBNo. Other methods show report alerts, confirm exit, and run the shutdown sequence
 * in FormClosed, which reads the VarGeneral.vEndYears flag set by the restore. The two escape
 * helpers quote names and literals in the SQL text built here.
 */
using Check_Data;
using DevComponents.DotNetBar;
using GeneralM;
using Stock_Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Windows.Forms;
using SSSDateTime;
using System.Management;
using System.Security.Principal;
using Microsoft.VisualBasic;
using Microsoft.SqlServer.Management.Smo;
using Newtonsoft.Json;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        
        /// <summary>
        /// Takes the backup file path and returns at once when it is empty or does not exist. The
        /// restore goes ahead only when the file holds more than one distinct matching backup set;
        /// otherwise a message is shown.
        /// </summary>
        public void _OpenDataOLD(string filename)
        {
            // Only the "runsetting" user gets the free-space check on C:. Failing it returns
            // before any folder, file or database is touched.
            if (((VarGeneral.gUserName == "runsetting")))
            {
                if ((GetTotalFreeSpace("C:\\") < 20))
                {
                    MessageBox.Show((((LangArEn == 0)) ? "لا توجد مساحة كافية لقراء البيانات .. يرجى المحاولة في وقت لاحق" : "There is not enough room for data readers ... please try later"), VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                    return;
                }
            }
            string DatabaseName = "";
            string LogFile = "";
            string sOut = "";
            string DefaultPath = "";
            int Pos = 0;
            string sql = "";
            Pos = 0;
            // Finds the first backslash in the server name, or leaves Pos equal to Length when
            // there is none. For example, "PC\SQL2019" gives Pos 2.
            for (; (Pos < VarGeneral.gServerName.Length); Pos++)
            {
                if ((VarGeneral.gServerName.Substring(Pos, 1) == "\\"))
                {
                    break;
                }
            }
            try
            {
                // "PC\SQL2019" yields "SQL2019". With no backslash, Substring(Length + 1) throws
                // ArgumentOutOfRangeException, and the catch clears sql.
                sql = VarGeneral.gServerName.Substring((Pos + 1));
                }
            catch
            {
                sql = "";
            }
            // Without a named instance, the folder name comes from DBNo. For example,
            // "DBNORNELIA_5" becomes "5".
            if (string.IsNullOrEmpty(sql))
                sql = VarGeneral.DBNo.Replace("DBNORNELIA_", null);
            // A per-instance folder under the startup path holds Ending.txt and the generated
            // restore script. Creation errors are ignored.
            try
            {
                if (!Directory.Exists((Application.StartupPath + ("\\" + sql))))
                    Directory.CreateDirectory((Application.StartupPath + ("\\" + sql)));
                }
            catch
            {
                
                }
            try
            {
                // Ending.txt is created empty if missing, so the read below finds a file. An empty
                // file still falls back to the default folder.
                if (!File.Exists((Application.StartupPath + ("\\" + (sql + "\\Ending.txt")))))
                    File.CreateText((Application.StartupPath + ("\\" + (sql + "\\Ending.txt"))));
                }
            catch
            {
                
                }
            try
            {
                // The first non-empty line of Ending.txt names the folder for restored files. An
                // empty file leaves strLn empty, so strLn[0] throws and sOut is cleared.
                using (StreamReader sr = new StreamReader((Application.StartupPath + ("\\" + (sql + "\\Ending.txt")))))
                {
                    string[] strLn = sr.ReadToEnd().Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    sOut = strLn[0];
                    }
                }
            catch
            {
                sOut = "";
            }
            if (string.IsNullOrEmpty(sOut))
                sOut = (Application.StartupPath + ("\\" + sql));
            // For "runsetting" the Ending.txt value is replaced by the SQL Server DATA folder for
            // the instance. With sql "sql2019", the path becomes
            // ...\MSSQL10_50.SQL2019\MSSQL\DATA.
            if ((VarGeneral.gUserName == "runsetting"))
            {
                string _VarGeneral_gServerName = "C:\\Program Files\\Microsoft SQL Server\\MSSQL10_50.var_Ser_Nm\\MSSQL\\DATA";
                sOut = _VarGeneral_gServerName.Replace("var_Ser_Nm", sql.ToUpper());
                try
                {
                    // If that folder is missing, the MSSQL16 path is tried. When neither exists,
                    // the MSSQL10_50 path is kept as is.
                    if ((!Directory.Exists(sOut)))
                    {
                        DefaultPath = sOut.Replace("MSSQL10_50.", "MSSQL16.");
                        if ((Directory.Exists(DefaultPath)))
                            sOut = DefaultPath;
                        }
                    }
                catch
                {
                    
                    }
                }
            // The dialog is never shown. Its FileName only carries filename into the later
            // Path.GetFileName calls.
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                List<string> lstDBA = new List<string>();
                List<string> lstDBGroup = new List<string>();
                
                dlg.FileName = filename;
                if (string.IsNullOrEmpty(filename)) return;
                // Single quotes are doubled so the path can sit inside the DISK = '...' literal of
                // each RESTORE statement.
                string sqlFile = filename.Replace("'", "''");
                if (File.Exists(filename))
                {
                    List<string> DB;
                    try
                    {
                        // sys.master_files has one row per database file, so a name can appear
                        // more than once. SINGLE_USER WITH ROLLBACK IMMEDIATE disconnects other
                        // sessions before the drop. The whole loop shares one try block.
                        DB = db.ExecuteQuery<string>(" SELECT db.name " + "\n" + "                                                                    FROM   sys.master_files mf INNER JOIN sys.databases db ON db.database_id = mf.database_id" + "\n" + "                                                                    where db.name like \'%_Endsyr_%\'").ToList();
                        for (int x = 0; (x < DB.Count); x++)
                        {
                            db.ExecuteCommand(("ALTER DATABASE [" + (EscapeSqlIdentifier(DB[x]) + ("] SET SINGLE_USER WITH ROLLBACK IMMEDIATE;" + "\n" + "                                                DROP DATABASE [ " + (EscapeSqlIdentifier(DB[x]) + " ]")))));
                            }
                        }
                    catch
                    {
                        
                        }
                    List<string> Name;
                    List<string> Name_F_Logical;
                    try
                    {
                        // A second pass over any "_Endsyr_" databases still present sets each to
                        // MULTI_USER and drops it. Each step has its own try, so one failure does
                        // not stop the others.
                        Name = db.ExecuteQuery<string>("  SELECT DB_NAME(database_id) AS DatabaseName" + "\n" + "                                                                        FROM sys.master_files AS mf" + "\n" + "                                                                        Where DB_NAME(database_id) like \'%_Endsyr_%\'").ToList();
                        for (int i = 0; (i < Name.Count); i++)
                        {
                            try
                            {
                                db.ExecuteCommand((" USE master" + ("\n" + ("                                                 ALTER DATABASE [" + (EscapeSqlIdentifier(Name[i]) + "] SET MULTI_USER;")))));
                                }
                            catch 
                                { }
                            try
                            {
                                db.ExecuteCommand((("DROP DATABASE [" + EscapeSqlIdentifier(Name[i])) + "]"));
                                }
                            catch
                                { }
                            }
                        }
                    catch
                        { }
                    Name = new List<string>();
                    Name_F_Logical = new List<string>();
                    List<int> Position = new List<int>();
                    // Backup-set positions 1 to 99 are probed in order. ExecuteQuery<string> maps
                    // the first result column, so row 0 is taken as the data file's logical name
                    // and row 1 as the log file's. A position past the last set raises an error,
                    // and the catch ends the scan.
                    for (int ix = 1; (ix < 100); ix++)
                    {
                        try
                        {
                            List<string> FilListOnly = db.ExecuteQuery<string>(("RESTORE FILELISTONLY FROM DISK = \'" + (sqlFile + ("\' with file = " + ix.ToString())))).ToList();
                            {
                                if ((FilListOnly.Count > 0))
                                {
                                    // Only sets whose data file is named DBNORNELIA_ or NORNELIA_
                                    // are kept.
                                    if ((FilListOnly[0].StartsWith("DBNORNELIA_") || FilListOnly[0].StartsWith("NORNELIA_")))
                                    {
                                        Name.Add(FilListOnly[0]);
                                        Name_F_Logical.Add(FilListOnly[1]);
                                        Position.Add(ix);
                                        }
                                    }
                                }
                            }
                        catch
                        {
                            break;
                            }
                        }
                    // Repeated names are dropped together with their log name and backup-set
                    // position, so the three lists stay paired by index.
                    List<int> keep = Enumerable.Range(0, Name.Count).Where(k => Name.IndexOf(Name[k]) == k).ToList();
                    // For example, names [A, B, A] at positions [1, 2, 3] give keep [0, 1]. The
                    // lists then become [A, B] with positions [1, 2].
                    Name_F_Logical = keep.Select(k => Name_F_Logical[k]).ToList();
                    Position = keep.Select(k => Position[k]).ToList();
                    Name = keep.Select(k => Name[k]).ToList();
                    // At least two distinct sets are needed. A single set or none goes to the
                    // message in the else branch.
                    if ((Name.Count > 1))
                    {
                        for (int ix = 0; (ix < Name.Count); ix++)
                        {
                            // The main database is the first entry starting with DBNORNELIA_. Both
                            // its name and its log name are required, or the method returns.
                            if (Name[ix].StartsWith("DBNORNELIA_"))
                            {
                                DatabaseName = Name[ix];
                                LogFile = Name_F_Logical[ix];
                                break;
                                }
                            }
                        for (int ix = 0; (ix < Name_F_Logical.Count); ix++)
                        {
                            if (Name[ix].StartsWith("DBNORNELIA_"))
                            {
                                LogFile = Name_F_Logical[ix];
                                break;
                                }
                            }
                        lstDBA = new List<string>();
                        lstDBGroup = new List<string>();
                        if (string.IsNullOrEmpty(DatabaseName) || string.IsNullOrEmpty(LogFile)) return;
                        int a = 0;
                        // _BakName is the backup file name without ".lck". Because ".lck" is
                        // removed first, "Data.lck_3" becomes "Data_3", and the second Replace
                        // then finds nothing to remove.
                        string _BakName = Path.GetFileName(dlg.FileName).Replace(".lck", null).Replace((".lck_" + VarGeneral.BranchNumber), null);
                        // a runs up to and including Name.Count. At a == Name.Count, Name[a]
                        // throws, the outer catch swallows it, a is incremented, and the loop
                        // ends.
                        while ((a <= Name.Count))
                        {
                            try
                            {
                                // A main set is restored under its own name plus "_Endsyr_" plus
                                // _BakName. "DBNORNELIA_5" with _BakName "Data" becomes database
                                // "DBNORNELIA_5_Endsyr_Data", with its data file at
                                // sOut\DBNORNELIA_5_Endsyr_Data.mdf.
                                if ((Name[a].StartsWith("DBNORNELIA_")))
                                {
                                    // The connection string leaves Database empty, so the batch
                                    // below starts with USE [master] before RESTORE.
                                    using (Rate_DataDataContext dbr = new Rate_DataDataContext(("Server=" + (VarGeneral.gServerName + (";Database=;UID=" + (VarGeneral.UsrName + (";PWD=" + VarGeneral.UsrPass)))))))
                                    {
                                        string _Strsql = "";
                                        // The ALTER DATABASE ... SET READ_WRITE text is appended
                                        // after the MOVE clauses. It runs as a second statement in
                                        // the same batch once the restore finishes.
                                        _Strsql = " Move \'" + EscapeSqlLiteral(Name[a]) + "\' TO \'" + EscapeSqlLiteral(sOut + "\\" + Name[a] + "_Endsyr_" + _BakName + ".mdf") + "\',Move \'" + EscapeSqlLiteral(Name_F_Logical[a]) + "\' TO \'" + EscapeSqlLiteral(sOut + "\\" + Name_F_Logical[a] + "_Endsyr_" + _BakName + ".ldf") + "\' ALTER DATABASE [" + EscapeSqlIdentifier(Name[a] + "_Endsyr_" + _BakName) + "] SET READ_WRITE ";
                                        // The backup-set position is the one recorded for this
                                        // entry while scanning the file.
                                        _Strsql = (" WITH RECOVERY, file = " + (Position[a] + (", " + _Strsql)));
                                        // sqlFile is already quote-doubled, so it is concatenated
                                        // directly. Passing it through EscapeSqlLiteral would
                                        // double its quotes a second time.
                                        dbr.ExecuteCommand("USE [master] RESTORE DATABASE [" + EscapeSqlIdentifier(Name[a] + "_Endsyr_" + _BakName) + "] FROM DISK = \'" + sqlFile + "\'" + _Strsql);
                                        // The name added here matches the restored database name
                                        // above. It is used later for the READ_WRITE and
                                        // MULTI_USER pass.
                                        lstDBGroup.Add((Name[a] + ("_Endsyr_" + Path.GetFileName(dlg.FileName).Replace(".lck", null).Replace((".lck_" + VarGeneral.BranchNumber), null))));
                                        }
                                    }
                                else
                                {
                                    // Each non-main set gets up to three attempts. A success
                                    // breaks out of the loop; each failure is logged and the next
                                    // attempt runs.
                                    for (int zz = 0; (zz <= 2); zz++)
                                    {
                                        try
                                        {
                                            string _With = "";
                                            string _As = "";
                                            try
                                            {
                                                // A set whose name lacks the main database's suffix
                                                // is renamed after the main one plus its index. With
                                                // DatabaseName "DBNORNELIA_5", a = 2 and Name
                                                // "NORNELIA_7", _With becomes "NORNELIA_5_2" and _As
                                                // becomes "NORNELIA_5_2_log".
                                                if ((!Name[a].Contains(DatabaseName.Replace("DBNORNELIA_", ""))))
                                                {
                                                    _With = ("NORNELIA_" + (DatabaseName.Replace("DBNORNELIA_", "") + ("_" + a.ToString())));
                                                    _As = ("NORNELIA_" + (DatabaseName.Replace("DBNORNELIA_", "") + ("_" + (a + "_log"))));
                                                    }
                                                }
                                            catch
                                            {
                                                _With = "";
                                                _As = "";
                                                }
                                            // A set whose name already contains the suffix keeps
                                            // its own name for both the data and log file names.
                                            if (string.IsNullOrEmpty(_With)) _With = Name[a];
                                            if (string.IsNullOrEmpty(_As)) _As = Name[a];
                                            string str1 = "";
                                            // Substring(DatabaseName.Length - 2) works because
                                            // "NORNELIA" is two characters shorter than
                                            // "DBNORNELIA". For example, with "DBNORNELIA_5"
                                            // (length 12) and _With "NORNELIA_5_1", Substring(10)
                                            // gives "_1".
                                            string _DbFile = DatabaseName.Replace("DBNORNELIA", "NORNELIA") + "_Endsyr_" + _BakName;
                                            // Continuing the example, _DbFile
                                            // "NORNELIA_5_Endsyr_Data" plus "_2" gives
                                            // sOut\NORNELIA_5_Endsyr_Data_2.mdf. The log file
                                            // becomes sOut\NORNELIA_5_Endsyr_Data_2_log.ldf.
                                            str1 = " Move \'" + EscapeSqlLiteral(Name[a]) + "\' TO \'" + EscapeSqlLiteral(sOut + "\\" + _DbFile + _With.Substring((DatabaseName.Length - 2)) + ".mdf") + "\',Move \'" + EscapeSqlLiteral(Name_F_Logical[a]) + "\' TO \'" + EscapeSqlLiteral(sOut + "\\" + _DbFile + _As.Substring((DatabaseName.Length - 2)) + ".ldf") + "\' ";
                                            str1 = (" WITH RECOVERY,  file = " + (Position[a] + (", " + str1)));
                                            try
                                            {
                                                // Runs finalizers on unreferenced objects before the
                                                // previous RestoreScript.sql is deleted. A failed
                                                // delete is ignored, and CreateText overwrites the
                                                // file anyway.
                                                GC.Collect();
                                                GC.WaitForPendingFinalizers();
                                                File.Delete((Application.StartupPath + ("\\" + (sql + "\\RestoreScript.sql"))));
                                                }
                                            catch { }
                                            // The statement is written to RestoreScript.sql and
                                            // read straight back. The text read back is what SMO
                                            // executes.
                                            TextWriter tw = File.CreateText((Application.StartupPath + ("\\" + (sql + "\\RestoreScript.sql"))));
                                            tw.WriteLine("USE [master] RESTORE DATABASE [" + EscapeSqlIdentifier(_DbFile + _With.Substring((DatabaseName.Length - 2))) + "] FROM DISK = \'" + sqlFile + "\'" + str1);
                                            tw.Close();
                                            string cnnstr = ("Server=" + (VarGeneral.gServerName + (";Database=;UID=" + (VarGeneral.UsrName + (";PWD=" + VarGeneral.UsrPass)))));
                                            FileInfo fileinfo = new FileInfo((Application.StartupPath + ("\\" + (sql + "\\RestoreScript.sql"))));
                                            FileStream fstram = fileinfo.Open(FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                                            StreamReader strrd = new StreamReader(fstram);
                                            string echolne = strrd.ReadToEnd();
                                            strrd.Close();
                                            // Unlike the main-set branch, this restore runs
                                            // through an SMO ServerConnection wrapped around a new
                                            // SqlConnection. Any error there lands in the catch
                                            // below and triggers the next attempt.
                                            SqlConnection cnn = new SqlConnection(cnnstr);
                                            Server server = new Server(new Microsoft.SqlServer.Management.Common.ServerConnection(cnn));
                                            server.ConnectionContext.ExecuteNonQuery(echolne);
                                            // The name recorded here equals the database name
                                            // restored above, "NORNELIA_5_Endsyr_Data_2" in the
                                            // example. The later pass connects to it directly.
                                            lstDBA.Add((DatabaseName.Replace("DBNORNELIA", "NORNELIA") + ("_Endsyr_" + (Path.GetFileName(dlg.FileName).Replace(".lck", null).Replace((".lck_" + VarGeneral.BranchNumber), null) + _With.Substring((DatabaseName.Length - 2))))));
                                            break;
                                            }
                                        catch(Exception Ex)
                                        {
                                            // This label is written to the debug log for every
                                            // failed restore attempt of a non-main set.
                                            VarGeneral.DebLog.writeLog("_OpenData SendMail: ", Ex, true);
                                            }
                                        }
                                    }
                                }
                            catch
                                { }
                            a += 1;
                            }
                        // This re-reads only the main DBNORNELIA_ archives and skips log-file
                        // rows. The first name becomes the active DBNo.
                        Name = db.ExecuteQuery<string>("  SELECT DB_NAME(database_id) AS DatabaseName" + "\n" + "                                                                        FROM sys.master_files AS mf" + "\n" + "                                                                        Where substring(DB_NAME(database_id),1,11) = \'DBNORNELIA_\' and DB_NAME(database_id) like \'%_Endsyr_%\' and name not like \'%log%\' ").ToList();
                        {
                            // If no main archive is found on the server, nothing further happens:
                            // DBNo keeps its value and no login is shown.
                            if ((Name.Count > 0))
                            {
                                // Each restored main database is set to READ_WRITE and then
                                // MULTI_USER. If READ_WRITE fails, that database is skipped
                                // without the MULTI_USER step.
                                for (int l = 0; (l < lstDBGroup.Count); l++)
                                {
                                    try
                                    {
                                        dbc.ExecuteCommand(("ALTER DATABASE [" + (EscapeSqlIdentifier(lstDBGroup[l]) + "] SET READ_WRITE")));
                                        }
                                    catch 
                                        {
                                        continue;
                                            }
                                    try
                                    {
                                        dbc.ExecuteCommand((" USE master" + ("\n" + ("                                                          ALTER DATABASE [" + (EscapeSqlIdentifier(lstDBGroup[l]) + "] SET MULTI_USER;")))));
                                        }
                                    catch 
                                        { }
                                    }
                                // For the other restored databases, the connection opens inside
                                // the database itself through Database=lstDBA[l]. The same two
                                // steps run in the same order.
                                for (int l = 0; (l < lstDBA.Count); l++)
                                {
                                    using (Stock_DataDataContext dbg = new Stock_DataDataContext(("Server=" + (VarGeneral.gServerName + (";Database=" + (lstDBA[l] + (";UID=" + (VarGeneral.UsrName + (";PWD=" + VarGeneral.UsrPass)))))))))
                                    {
                                        try
                                        {
                                            dbg.ExecuteCommand(("ALTER DATABASE [" + (EscapeSqlIdentifier(lstDBA[l]) + "] SET READ_WRITE")));
                                            }
                                        catch 
                                            {
                                            continue;
                                                }
                                        try
                                        {
                                            dbg.ExecuteCommand((" USE master" + ("\n" + ("                                                          ALTER DATABASE [" + (EscapeSqlIdentifier(lstDBA[l]) + "] SET MULTI_USER;")))));
                                            }
                                        catch 
                                            { }
                                        }
                                    }
                                // The cached contexts are nulled before DBNo changes and again
                                // after the login dialog. vEndYears = true later makes FormClosed
                                // skip the backup prompt and call buttonItem_DefaultSts_Click
                                // instead of exiting.
                                dbInstance = null;
                                dbInstanceRate = null;
                                VarGeneral.vEndYears = true;
                                // The query has no ORDER BY, so which archive comes first depends
                                // on the server's row order.
                                VarGeneral.DBNo = Name.FirstOrDefault();
                                Check_Data.Forms.FrmMain cv = new Check_Data.Forms.FrmMain(null, null, "", 0);
                                FrmLog frmL = new FrmLog();
                                frmL.TopMost = true;
                                try
                                {
                                    // Selecting index 0 throws on an empty list. The catch leaves
                                    // that combo box unselected.
                                    frmL.comboBox_UserName.SelectedIndex = 0;
                                    }
                                catch
                                    { }
                                try
                                {
                                    frmL.comboBox_Waiter.SelectedIndex = 0;
                                    }
                                catch
                                    { }
                                frmL.ShowDialog();
                                VarGeneral.ClearMemoryLeak(frmL);
                                Activate();
                                dbInstance = null;
                                dbInstanceRate = null;
                                // The main form's Load handler is re-run with null arguments, so
                                // it reloads against the new DBNo.
                                FrmMn_Load(null, null);
                                }
                            }
                        }
                    else
                    {
                        // Reached when fewer than two distinct matching backup sets were found in
                        // the file.
                        MessageBox.Show((((LangArEn == 0)) ? "انت تحاول فتح قاعدة بيانات لا تحوي فروع ولا بيانات ممكن انت تعرض او ان الملف غير صحيح .!" : "You are trying to open a database does not contain branches and data possible you bid or the file is incorrect.!"), VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        return;
                        }
                    }
                }
            }
        /// <summary>
        /// Doubles each "]" so a name can sit inside [ ] in T-SQL, and turns null into "". For
        /// example, "a]b" becomes "a]]b".
        /// </summary>
        private static string EscapeSqlIdentifier(string name)
        {
            return (name ?? "").Replace("]", "]]");
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside '...' in T-SQL, and turns null
        /// into "". For example, "C:\it's" becomes "C:\it''s".
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Lists invoices of type 33 whose RefNo is '0' on the current VarGeneral date, and shows
        /// them in FrmAutoAlarmCustReserv when any exist. Any exception is swallowed and nothing is
        /// shown.
        /// </summary>
        private void AlarmCustReservs()
        {
            try
            {
                Library.RepShow.RepShow rep5 = new Library.RepShow.RepShow();
                rep5.Tables = " T_InvHed Left Join  T_INVSETTING On T_InvHed.InvTyp = T_INVSETTING.InvID Left Join T_Curency On T_InvHed.CurTyp = T_Curency.Curency_ID Left Join T_CstTbl On T_InvHed.InvCstNo = T_CstTbl.Cst_ID Left Join T_Mndob on T_InvHed.MndNo = T_Mndob.Mnd_Id Left Join T_SYSSETTING ON T_InvHed.CompanyID = T_SYSSETTING.SYSSETTING_ID";
                string Flds = "";
                // LangArEn 0 selects the Arabic name columns; any other value selects the English
                // ones. Net excludes InvAddTax when IsTaxUse is 1, and total excludes it when
                // IsTaxLines is 1. Total is rounded to 3 decimals when setting 49 is on, else 2.
                // For example, 115.456 minus 15 tax gives 100.456 or 100.46.
                if (LangArEn == 0)
                    Flds = " T_InvHed.InvNo,T_InvHed.RefNo,T_InvHed.LTim,T_InvHed.Remark,T_INVSETTING.InvNamA as InvTypNm,T_INVHED.IsTaxLines,T_InvHed.InvTyp,T_InvHed.GDat,T_InvHed.HDat,T_InvHed.InvCash ,T_CstTbl.Arb_Des as CostCenteNm,T_Mndob.Arb_Des as MndNm,T_InvHed.CashPayLocCur,T_InvHed.NetworkPayLocCur,T_InvHed.CreditPayLocCur,(case when T_INVHED.IsTaxUse = 1 then (T_InvHed.InvNetLocCur - T_InvHed.InvAddTax) else T_InvHed.InvNetLocCur end ) as InvNetLocCur,ROUND((case when T_INVHED.IsTaxLines = 1 then (T_InvHed.InvTotLocCur - T_InvHed.InvAddTax) else T_InvHed.InvTotLocCur end ),"
                        + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ") as InvTotLocCur,T_InvHed.SalsManNo as SalsManNam";
                else
                    Flds = " T_InvHed.InvNo,T_InvHed.RefNo,T_InvHed.LTim,T_InvHed.Remark,T_INVSETTING.InvNamE as InvTypNm,T_INVHED.IsTaxLines,T_InvHed.InvTyp,T_InvHed.GDat,T_InvHed.HDat,T_InvHed.InvCash ,T_CstTbl.Eng_Des as CostCenteNm,T_Mndob.Eng_Des as MndNm,T_InvHed.CashPayLocCur,T_InvHed.NetworkPayLocCur,T_InvHed.CreditPayLocCur,(case when T_INVHED.IsTaxUse = 1 then (T_InvHed.InvNetLocCur - T_InvHed.InvAddTax) else T_InvHed.InvNetLocCur end ) as InvNetLocCur,ROUND((case when T_INVHED.IsTaxLines = 1 then (T_InvHed.InvTotLocCur - T_InvHed.InvAddTax) else T_InvHed.InvTotLocCur end ),"
                        + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) + ") as InvTotLocCur,T_InvHed.SalsManNo as SalsManNam";
                    // The rule is set whichever language branch ran. Calendr 0 filters on the
                    // Gregorian date GDat; any other value filters on the Hijri date HDat.
                    rep5.Rule = " Where T_InvHed.InvTyp = 33 and T_InvHed.RefNo = '0' and " + ((VarGeneral.Settings_Sys.Calendr == 0) ? " T_InvHed.GDat = '" + VarGeneral.Gdate + "'" : " T_InvHed.HDat = '" + VarGeneral.Hdate + "'");
                rep5.Fields = Flds;
                // Save returns the report object whose RepData holds the result. Its first table's
                // row count decides whether the form opens.
                rep5 = rep5.Save();
                if (rep5.RepData.Tables[0].Rows.Count > 0)
                {
                    FrmAutoAlarmCustReserv Frm = new FrmAutoAlarmCustReserv(rep5.RepData);
                    Frm.Tag = LangArEn;
                    Frm.TopMost = true;
                    Frm.ShowDialog();
                    VarGeneral.ClearMemoryLeak(Frm);
                    }
                }
            catch { }
            }
        /// <summary>
        /// With IsAll, or when no positive default store is set, store number 0 is passed. The
        /// report data is then read from the shared VarGeneral.RepData rather than from a return
        /// value.
        /// </summary>
        private void AlarmDataExpitem(bool IsAll)
        {
            int dNo;
            try
            {
                dNo = 0;
                try
                {
                    if (!IsAll)
                    {
                        // For example, DefStores 4 gives dNo 4, while DefStores 0 or null leaves
                        // dNo at 0.
                        if (permission.DefStores != null)
                        {
                            if (permission.DefStores.Value > 0) dNo = permission.DefStores.Value;
                            else dNo = 0;
                            }
                        }
                    }
                catch
                {
                    dNo = 0;
                    }
                VarGeneral.AlarmDataExpitem(db, LangArEn, dNo);
                if (VarGeneral.RepData.Tables[0].Rows.Count != 0)
                {
                    try
                    {
                        // The report name and the shared vTitle are set before RepDateExpir builds
                        // the report. The viewer then shows on top and is released after it
                        // closes.
                        FrmReportsViewer frmRptsV = new FrmReportsViewer();
                        frmRptsV.Tag = LangArEn;
                        frmRptsV.Repvalue = "RepDateExpir";
                        VarGeneral.vTitle = (LangArEn == 0 ? "تنبيه بالأصناف حسب تاريخ انتهاء الصلاحية" : "Alert Items by the expiration date");
                        frmRptsV.RepDateExpir();
                        frmRptsV.TopMost = true;
                        frmRptsV.ShowDialog();
                        VarGeneral.ClearMemoryLeak(frmRptsV);
                        Activate();
                        }
                    catch (Exception Ex)
                    {
                        VarGeneral.DebLog.writeLog("AlarmDataExpitem:", Ex, true);
                        return;
                        }
                    }
                else
                    return;
                }
            catch (Exception Ex)
            {
                VarGeneral.DebLog.writeLog("AlarmDataExpitem:", Ex, true);
                }
            }
        /// <summary>
        /// Closes every MDI child in turn. An exception from any Close stops the remaining ones
        /// without a message.
        /// </summary>
        private void CloseFrmChilde()
        {
            try
            {
                foreach (Form cform in MdiChildren)
                {
                    cform.Close();
                    }
                }
            catch
                {
                }
            }
        /// <summary>
        /// Only the switch turning off acts. Closing the confirmation without a choice, or a choice
        /// of 1, turns the switch back on. Any other choice runs FormClosed, and any exception ends
        /// the UI thread directly.
        /// </summary>
        private void switchButtonItem_Exit_ValueChanged(object sender, EventArgs e)
        {
            if (switchButtonItem_Exit.Value == false)
            {
                try
                {
                    FrmShowPriceOption frmO = new FrmShowPriceOption();
                    frmO.groupPanel1.Text = LangArEn == 0 ? "هل انت متأكد من الخروج من النظام حقا؟" : "Do you want to exit the program already?";
                    frmO.button_Unit1.Text = LangArEn == 0 ? "نعـــم" : "Yes";
                    frmO.button_Unit2.Text = LangArEn == 0 ? "لا" : "No";
                    frmO.Tag = LangArEn;
                    frmO.TopMost = true;
                    frmO.ShowDialog();
                    Activate();
                    // Snd_Gaid_Des is shared state. FormClosed overwrites it when it shows its own
                    // backup prompt.
                    if (frmO.vSts_Op) VarGeneral.Snd_Gaid_Des = frmO.vSize_;
                    else
                    {
                        VarGeneral.ClearMemoryLeak(frmO);
                        switchButtonItem_Exit.Value = true;
                        return;
                        }
                    VarGeneral.ClearMemoryLeak(frmO);
                    if (VarGeneral.Snd_Gaid_Des == 1)
                    {
                        switchButtonItem_Exit.Value = true;
                        return;
                        }
                    FormClosed();
                    }
                catch
                {
                    Application.ExitThread();
                    }
                }
            }
        /// <summary>
        /// Shutdown runs in a fixed order: stop background work and release database contexts, then
        /// the electronic backup, then the optional manual backup. Then come ModifiEndYearData and
        /// cleanup of the "_Endsyr_" databases, and finally either a return to the default state or
        /// process exit.
        /// </summary>
        private void FormClosed()
        {
            CloseLoadingProcessSafe();
            try {
                StopFastStartupSafe();
                StopMainMemoryManager();
                SafeDisposeSyncDb();
                SafeDisposeMainDb();
                SafeDisposeRateDb();
                SafeGC();
            } catch { }
            try { VarGeneral.StopGlobalMemoryManager(); } catch { }
            try {
                // The electronic backup runs when _SysDirPath is set and exists and txtCount is
                // above zero. It is skipped for "runsetting" unless the Windows account name
                // contains "admin".
                if ((!string.IsNullOrEmpty(VarGeneral._SysDirPath)))
                {
                    if ((txtCount.Value > 0))
                    {
                        if ((Directory.Exists(VarGeneral._SysDirPath)))
                        {
                            if (!string.IsNullOrEmpty(VarGeneral._SysDirPath))
                            {
                                if ((VarGeneral.gUserName == "runsetting") && (!(Environment.UserName.ToLower().Contains("admin"))))
                                {
                                }
                                else
                                {
                                    sTimerBackupElc = false;
                                    DBBackupElectronic(false, 0);
                                }
                            }
                        }
                    }
                }
            }
            catch { }
            // The backup prompt appears only when the backup menu item is enabled, the user is not
            // "runsetting", auto backup is off, and no restored archive is in use.
            if (((radialMenuItem_Backup.Enabled)) && ((VarGeneral.gUserName != "runsetting")))
            {
                if ((VarGeneral.Settings_Sys.IsAutoBackup.Value))
                {
                }
                else
                {
                    if ((!VarGeneral.vEndYears))
                    {
                        FrmShowPriceOption frmO = new FrmShowPriceOption();
                        frmO.groupPanel1.Text = ((LangArEn == 0) ? "هل تود اخذ نسخة احتياطية الآن؟ " : "Are you want get Backup File ?");
                        frmO.button_Unit1.Text = ((LangArEn == 0) ? "نعـــم" : "Yes");
                        frmO.button_Unit2.Text = ((LangArEn == 0) ? "لا" : "No");
                        frmO.Tag = LangArEn;
                        frmO.TopMost = true;
                        frmO.ShowDialog();
                        Activate();
                        if ((frmO.vSts_Op))
                            VarGeneral.Snd_Gaid_Des = frmO.vSize_;
                        else
                        {
                            // Dismissing the prompt returns at once. The cleanup and exit steps
                            // below are not run.
                            VarGeneral.ClearMemoryLeak(frmO);
                            return;
                        }
                        VarGeneral.ClearMemoryLeak(frmO);
                        // A choice value of 0 takes the backup. It is waited for, so the file is
                        // written before the exit below ends the process.
                        if ((VarGeneral.Snd_Gaid_Des == 0))
                            DBBackupBackground(false)?.Wait();
                        }
                    }
                }
            // ModifiEndYearData runs after any backup and before the "_Endsyr_" databases are
            // dropped.
            ModifiEndYearData();
            try
            {
                if ((VarGeneral.gUserName != "runsetting"))
                {
                    try
                    {
                        // For users other than "runsetting", every "_Endsyr_" database is set to
                        // MULTI_USER. Each is dropped only when setting 186 is on, and each
                        // failure is ignored.
                        List<string> Name = db.ExecuteQuery<string>("  SELECT DB_NAME(database_id) AS DatabaseName" + "\n" + "                                                                        FROM sys.master_files AS mf" + "\n" + "                                                                        Where DB_NAME(database_id) like \'%_Endsyr_%\'").ToList();
                        for (int i = 0; (i < Name.Count); i++)
                        {
                            try
                            {
                                db.ExecuteCommand((" USE master" + ("\n" + ("                                                 ALTER DATABASE [" + (EscapeSqlIdentifier(Name[i]) + "] SET MULTI_USER;")))));
                                }
                            catch { }
                            try
                            {
                                if ((VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 186)))
                                    db.ExecuteCommand((("DROP DATABASE [" + EscapeSqlIdentifier(Name[i])) + "]"));
                                }
                            catch { }
                            }
                        }
                    catch { }
                    }
                // While a restored archive is active and the default-state button is visible, its
                // click handler runs instead of exiting.
                if (buttonItem_DefaultSts.Visible && VarGeneral.vEndYears)
                {
                    buttonItem_DefaultSts_Click(null, null);
                    }
                else
                {
                    // ExitThread ends the message loop. Logoff then runs for "runsetting", or when
                    // the Windows user name appears in UsersActivated (case-insensitive).
                    // Environment.Exit(1) then ends the process with exit code 1.
                    Application.ExitThread();
                    try
                    {
                        if ((VarGeneral.gUserName == "runsetting"))
                            VarGeneral.logoffuser_online();
                        else
                        {
                            try
                            {
                                if ((VarGeneral.UsersActivated.Count > 0))
                                {
                                    if ((!string.IsNullOrEmpty(VarGeneral.UsersActivated.Find(x => x.ToUpper() == Environment.UserName.ToUpper()))))
                                        VarGeneral.logoffuser_online();
                                }
                            }
                            catch { }
                        }
                    } catch { }
                    Environment.Exit(1);
                }
            }
            catch
            {
                // If anything above throws, the same thread exit and logoff run, but
                // Environment.Exit is not called.
                Application.ExitThread();
                try
                {
                    if ((VarGeneral.gUserName == "runsetting"))
                        VarGeneral.logoffuser_online();
                    else
                    {
                        try
                        {
                            if ((VarGeneral.UsersActivated.Count > 0))
                            {
                                if ((!string.IsNullOrEmpty(VarGeneral.UsersActivated.Find(x => x.ToUpper() == Environment.UserName.ToUpper()))))
                                    VarGeneral.logoffuser_online();
                            }
                        }
                        catch { }
                    }
                }
                catch { }
            }
        }
    }
}
