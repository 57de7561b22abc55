using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using Stock_Data;

namespace GeneralM
{
    /// <summary>
    /// The members of VarGeneral that the program (002) uses: the session, the connection, the
    /// edition and licence state, the values screens hand to each other, and the shared helpers.
    /// The members 004 itself uses are in VarGeneral.cs.
    /// </summary>
    public static partial class VarGeneral
    {
        #region Session (filled by the login screen)

        public static int UserID;
        public static int UserLang;
        public static string UserNo = "";
        public static string UserNameA = "";
        public static string UserNameE = "";
        public static string UserFilStr = "";
        public static string UserInvStr = "";
        public static string UserSndStr = "";
        public static string UserStkRep = "";
        public static string UserAccRep = "";
        public static string UserSetStr = "";
        public static string UserPassQty = "";
        /// <summary>False until a user has logged in; Load ends the program while it is false.</summary>
        public static bool UsrTyp;
        public static bool AutoLog;
        /// <summary>Windows users whose session is logged off when the program closes.</summary>
        public static List<string> UsersActivated = new List<string>();
        /// <summary>Minutes between the administrator's periodic re-login prompts.</summary>
        public static int SupportTim = 60;

        #endregion

        #region Connection

        /// <summary>SQL Server name, "HOST\INSTANCE" or "host,port".</summary>
        public static string gServerName = "";
        /// <summary>The connection's login name; "runsetting" is the hosted mode.</summary>
        public static string gUserName = "";
        public static string UsrName = "";
        public static string UsrPass = "";
        /// <summary>The main (users and branches) database, DBNORNELIA_&lt;n&gt;.</summary>
        public static string DBNo = "DBNORNELIA_1";
        /// <summary>The current branch; its stock database is NORNELIA_&lt;n&gt;_&lt;branch&gt;.</summary>
        public static string BranchNumber = "1";
        public static string BranchNameA = "";
        public static string BranchNameE = "";
        /// <summary>Instance part of gServerName; names the program's per-server folder.</summary>
        public static string ServerName_ = "";
        public static string FarServerName = "";
        public static bool ChangBr_;

        /// <summary>Connection string of the current branch's stock database (Stock_DataDataContext).</summary>
        public static string BranchCS
        {
            get { return BuildConnection(DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + BranchNumber); }
        }

        /// <summary>Connection string of the main database with users and branches (Rate_DataDataContext).</summary>
        public static string BranchRt
        {
            get { return BuildConnection(DBNo); }
        }

        private static string BuildConnection(string database)
        {
            // A login to a missing database fails with 4060, which the client would otherwise retry after ten seconds.
            return "Server=" + gServerName + ";Database=" + database + ";UID=" + UsrName + ";PWD=" + UsrPass + ";ConnectRetryCount=0";
        }

        /// <summary>
        /// Reads the server, login and password from the program's settings (appSettings keys
        /// ServerName, UserName, Password) and derives the instance name from the server name.
        /// </summary>
        public static void ReadConnectionSettings()
        {
            var s = ConfigurationManager.AppSettings;
            gServerName = (s["ServerName"] ?? "").Trim();
            UsrName = (s["UserName"] ?? "").Trim();
            UsrPass = s["Password"] ?? "";
            gUserName = UsrName;
            int k = gServerName.IndexOf('\\');
            ServerName_ = k < 0 ? "" : gServerName.Substring(k + 1);
        }

        // Runs once, before the first member is used, so the connection strings are ready for the
        // data contexts the main window creates in its field initialisers. The database and branch
        // the program starts on may be given too (appSettings DBNo, BranchNumber); later the
        // program itself switches them.
        private static readonly bool _connectionRead = ReadConnectionSettingsAtStart();

        private static bool ReadConnectionSettingsAtStart()
        {
            try
            {
                ReadConnectionSettings();
                var s = ConfigurationManager.AppSettings;
                if (!string.IsNullOrEmpty(s["DBNo"])) DBNo = s["DBNo"].Trim();
                if (!string.IsNullOrEmpty(s["BranchNumber"])) BranchNumber = s["BranchNumber"].Trim();
            }
            catch { }
            return true;
        }

        #endregion

        #region Edition and licence

        /// <summary>Caption of the program's message boxes.</summary>
        public static string ProdectNam = "InvAcc";
        public static string vCompany = "";
        public static string vAboutAddress2 = "";
        public static string vAboutWeb = "";
        public static string vAboutEmail = "";
        /// <summary>Edition letter (G full, M stock, S, B, F, C, D, E, R, H, X, W, K, I, Z, Q).</summary>
        public static string SSSLev = "G";
        /// <summary>Edition family: 0 stock only, 1 accounts/HR, 2 full.</summary>
        public static int SSSTyp = 2;
        /// <summary>Demo (unactivated) mode; only the activation check clears it.</summary>
        public static bool vDemo = true;
        public static bool IsResturnWithEmp;
        public static bool IsSyncZatca;
        public static bool IsSynconline;
        public static bool SyncSeverTask;
        public static bool stopSharWithZatcaMessage;

        // The check number lies in [10^17, 10^18): the stored activation number starts at 1 and
        // only goes up by one on each failed check, so it can never reach the range by counting.
        private const long CheckNumberBase = 100000000000000000L;
        private const long CheckNumberSpan = 900000000000000000L;

        /// <summary>
        /// The check number the stored activation number must equal on this machine: a one-way
        /// function of the hardware id (the C: volume serial as decimal text). It is only ever
        /// compared, never shown or stored.
        /// </summary>
        public static string RetScrt1(string hardwareId)
        {
            byte[] hash;
            using (SHA256 sha = SHA256.Create())
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes("RetScrt1|" + (hardwareId ?? "").Trim()));
            ulong v = BitConverter.ToUInt64(hash, 0);
            return (CheckNumberBase + (long)(v % (ulong)CheckNumberSpan)).ToString(CultureInfo.InvariantCulture);
        }

        private static readonly byte[] FileKeySalt = Encoding.UTF8.GetBytes("GeneralM.VarGeneral.DataFile");

        private static SymmetricAlgorithm FileCipher()
        {
            Aes aes = Aes.Create();
            using (var kdf = new Rfc2898DeriveBytes("InvAcc.DataFile", FileKeySalt, 10000))
                aes.Key = kdf.GetBytes(32);
            return aes;
        }

        /// <summary>Encrypts the text the program keeps in its data files (Base64 of IV and cipher text).</summary>
        public static string Encrypt(string text)
        {
            using (SymmetricAlgorithm aes = FileCipher())
            {
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
                byte[] cipher;
                using (ICryptoTransform enc = aes.CreateEncryptor())
                    cipher = enc.TransformFinalBlock(plain, 0, plain.Length);
                byte[] all = new byte[aes.IV.Length + cipher.Length];
                Buffer.BlockCopy(aes.IV, 0, all, 0, aes.IV.Length);
                Buffer.BlockCopy(cipher, 0, all, aes.IV.Length, cipher.Length);
                return Convert.ToBase64String(all);
            }
        }

        /// <summary>Reverses Encrypt; text that is not the Base64 of an IV and whole cipher blocks throws.</summary>
        public static string Decrypt(string text)
        {
            byte[] all = Convert.FromBase64String((text ?? "").Trim());
            using (SymmetricAlgorithm aes = FileCipher())
            {
                int ivLen = aes.BlockSize / 8;
                if (all.Length <= ivLen) throw new CryptographicException("The text is not an encrypted data file.");
                byte[] iv = new byte[ivLen];
                Buffer.BlockCopy(all, 0, iv, 0, ivLen);
                aes.IV = iv;
                using (ICryptoTransform dec = aes.CreateDecryptor())
                    return Encoding.UTF8.GetString(dec.TransformFinalBlock(all, ivLen, all.Length - ivLen));
            }
        }

        #endregion

        #region Settings and paths

        public static string _SysDirPath = "";
        public static string _BackPath = "";
        public static int _AutoBackup;
        public static string AppPassword = "";
        /// <summary>Printer chosen for all printing.</summary>
        public static string GenPrinterNm = "";
        /// <summary>A closed-year (archive) database is open.</summary>
        public static bool vEndYears;
        public static string OpenDataEndyearPath = "";
        /// <summary>File name of the selected closed-year (.lck) file.</summary>
        public static string brNm = "";

        /// <summary>Folder the backup dialogs open in: the program's per-server folder.</summary>
        public static string MainPath_InitialDirectory()
        {
            string name = string.IsNullOrEmpty(ServerName_) ? DBNo.Replace("DBNORNELIA_", null) : ServerName_;
            string path = Path.Combine(Application.StartupPath, name);
            return Directory.Exists(path) ? path : Application.StartupPath;
        }

        #endregion

        #region Shop labels (Custlbl.txt)

        public static string CustNamA = "", CustNamE = "", CustNamAE = "", CustNamEE = "";
        public static string PersonalNmA = "", PersonalNmE = "";
        public static string CustMobil = "", CustMobilE = "";
        public static string AddrA = "", AddrE = "";
        public static string POXA = "", POXE = "";
        public static string PostalCodA = "", PostalCodE = "";
        public static string EmilA = "", EmilE = "";
        public static string AgA = "", AgE = "";
        public static string DistrictA = "", DistrictE = "";
        public static string StreetNmA = "", StreetNmE = "";
        public static string IdCardA = "", IdCardE = "";
        public static string BuildingNA = "", BuildingNE = "";
        public static string CRNoA = "", CRNoE = "";

        #endregion

        #region Values screens hand to each other

        /// <summary>Report mode read by the report screens (distinct from InvTyp).</summary>
        public static int InvType;
        public static int InvTypPublic;
        public static string InvByInvNo = "";
        public static int Snd_Gaid_Des;
        public static int Trn;
        public static int AccTyp;
        /// <summary>Table the search screens search.</summary>
        public static string SFrmTyp = "";
        public static string[] SerchByMultiRecordAnalyisPublic = new string[0];
        public static string[] SerchByMultiRecordAnalyisPrivate = new string[0];
        public static int ImportDataType;
        public static int Day_No;
        public static int vTabAutoAlarm;
        public static int _CostCentGaid;
        public static bool FlagDis;
        public static bool StockOnly;
        public static bool AutoCloseSys;
        public static bool RefreshAlarmZatca;

        // report hand-off to the viewers
        public static DataSet RepData = new DataSet();
        public static string vTitle = "";
        public static string _DTFrom = "";
        public static string _DTTo = "";
        public static string itmDes = "";
        public static int itmDesIndex;
        public static string itmDesPOS = "";
        public static bool ForceLandscape;
        public static bool itemCommRep;
        public static bool RepSalesPOS;
        public static bool RepAccAccounting;
        public static DataSet _vInvToShare = new DataSet();

        // POS report printing
        public static string vFieldPos = "";
        public static string vTablePOS = "";
        public static string vRulePOS = "";
        public static string vTileRepPOS = "";
        public static string vDatFromPOS = "";
        public static string vDatToPOS = "";
        public static bool IsShortPOS;
        public static bool AutoPrintPOS;

        // POS and waiter state
        public static bool _IsPOS;
        public static bool _IsWaiter;
        public static int _WaiterID;
        public static bool IsMobileActive;
        public static bool EndYearPOS;
        public static bool BackToCurrentYear;
        // The POS tile panels (items and categories, Arabic and English) are kept between sales
        // screens; each is made when first used.
        private static MetroTilePanel _posPanelItems, _posPanelItemsE, _posPanelCat, _posPanelCatE;
        public static MetroTilePanel POSPanelItems { get { return _posPanelItems ?? (_posPanelItems = new MetroTilePanel()); } set { _posPanelItems = value; } }
        public static MetroTilePanel POSPanelItemsE { get { return _posPanelItemsE ?? (_posPanelItemsE = new MetroTilePanel()); } set { _posPanelItemsE = value; } }
        public static MetroTilePanel POSPanelCat { get { return _posPanelCat ?? (_posPanelCat = new MetroTilePanel()); } set { _posPanelCat = value; } }
        public static MetroTilePanel POSPanelCatE { get { return _posPanelCatE ?? (_posPanelCatE = new MetroTilePanel()); } set { _posPanelCatE = value; } }

        // hotel
        public static int _hotelper;
        public static int _hotelrom;
        public static bool _rr;
        public static bool _RunDiagram;
        public static bool vGaidHotel;
        public static int vGuestData;

        #endregion

        #region Helpers

        public static partial class TString
        {
            /// <summary>The flag character a setting string stores for a check box: "1" on, "0" off.</summary>
            public static string ChkStatSave(bool value)
            {
                return value ? "1" : "0";
            }

            /// <summary>A grid cell's check value: true for true or a number other than 0 (or their text); null and anything else give false.</summary>
            public static bool TEmptyBool(object value)
            {
                if (value == null || value is DBNull) return false;
                if (value is bool) return (bool)value;
                bool b; double d;
                return bool.TryParse(value.ToString().Trim(), out b) ? b : double.TryParse(value.ToString().Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d) && d != 0;
            }
        }

        /// <summary>True when the text is a time hh:mm or hh:mm:ss.</summary>
        public static bool CheckTime(string time)
        {
            DateTime t;
            return DateTime.TryParseExact((time ?? "").Trim(), new[] { "H:mm", "HH:mm", "H:mm:ss", "HH:mm:ss" },
                CultureInfo.InvariantCulture, DateTimeStyles.None, out t);
        }

        /// <summary>Frees what closed screens left behind.</summary>
        public static void ClearMemoryLeak()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }

        /// <summary>Disposes a closed dialog (one still shown is left open) and frees what it left behind.</summary>
        public static void ClearMemoryLeak(Form frm)
        {
            try
            {
                if (frm != null && !frm.IsDisposed && !frm.Visible) frm.Dispose();
            }
            catch { }
            ClearMemoryLeak();
        }

        /// <summary>Writes out the debug log and frees memory after a long grid edit.</summary>
        public static void Flush()
        {
            try { DebugLog?.Flush(); } catch { }
            ClearMemoryLeak();
        }

        /// <summary>Starts a program next to this one with administrator rights; a missing program is skipped.</summary>
        public static void ExecuteAsAdmin(string fileName)
        {
            try
            {
                if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName)) return;
                var info = new ProcessStartInfo(fileName)
                {
                    UseShellExecute = true,
                    Verb = "runas",
                    WorkingDirectory = Path.GetDirectoryName(fileName)
                };
                Process.Start(info);
            }
            catch (Exception ex)
            {
                DebLog.writeLog("ExecuteAsAdmin:", ex, true);
            }
        }

        /// <summary>Ends the Windows session the program runs in (hosted mode).</summary>
        public static void logoffuser_online()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            try
            {
                Process.Start(new ProcessStartInfo("shutdown", "/l") { UseShellExecute = false, CreateNoWindow = true });
            }
            catch (Exception ex)
            {
                DebLog.writeLog("logoffuser_online:", ex, true);
            }
        }

        /// <summary>Error log of the program: Log\ErrorLog.txt beside the program.</summary>
        public static class DebLog
        {
            private static readonly object Sync = new object();

            public static void writeLog(string where, Exception ex)
            {
                writeLog(where, ex, false);
            }

            /// <param name="DevL">true writes the developer's detail too: the whole exception with its stack trace.</param>
            public static void writeLog(string where, Exception ex, bool DevL)
            {
                try
                {
                    string dir = Path.Combine(Application.StartupPath, "Log");
                    Directory.CreateDirectory(dir);
                    var sb = new StringBuilder();
                    sb.Append(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture))
                      .Append(" | ").Append(where).Append(' ').Append(ex?.Message).AppendLine();
                    if (DevL && ex != null) sb.AppendLine(ex.ToString());
                    lock (Sync)
                        File.AppendAllText(Path.Combine(dir, "ErrorLog.txt"), sb.ToString(), Encoding.UTF8);
                }
                catch { }
            }
        }

        private static System.Threading.Timer _globalMemoryTimer;

        /// <summary>Every 45 s, frees memory once the process uses more than 350 MB.</summary>
        public static void StartGlobalMemoryManager()
        {
            if (_globalMemoryTimer != null) return;
            _globalMemoryTimer = new System.Threading.Timer(_ =>
            {
                try
                {
                    if (GC.GetTotalMemory(false) > 350L * 1024 * 1024) ClearMemoryLeak();
                }
                catch { }
            }, null, 45000, 45000);
        }

        public static void StopGlobalMemoryManager()
        {
            var t = _globalMemoryTimer;
            _globalMemoryTimer = null;
            t?.Dispose();
        }

        /// <summary>
        /// Puts the company logo (T_SYSSETTING.LogImg of the current settings) into the rows of the
        /// report data that have none, before the viewer shows them.
        /// </summary>
        public static void FillLogoImgReport()
        {
            try
            {
                if (RepData == null || RepData.Tables.Count == 0) return;
                if (Settings_Sys == null || Settings_Sys.LogImg == null) return;
                byte[] logo = Settings_Sys.LogImg.ToArray();
                foreach (DataTable t in RepData.Tables)
                {
                    if (!t.Columns.Contains("LogImg") || t.Columns["LogImg"].DataType != typeof(byte[])) continue;
                    foreach (DataRow r in t.Rows)
                        if (r.RowState != DataRowState.Deleted && r.IsNull("LogImg")) r["LogImg"] = logo;
                }
            }
            catch (Exception ex)
            {
                DebLog.writeLog("FillLogoImgReport:", ex, true);
            }
        }

        // Items whose expiry date falls within this many days from today are in the alarm.
        private const int ExpiryAlarmDays = 30;

        /// <summary>
        /// Fills RepData with the stock lines whose expiry date has passed or falls within the
        /// alarm window: purchases and opening quantities (types 2 and 14) that are not deleted,
        /// of one store when storeNo &gt; 0.
        /// </summary>
        public static void AlarmDataExpitem(Stock_DataDataContext db, int lang, int storeNo)
        {
            string limit = DateTime.Today.AddDays(ExpiryAlarmDays).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
            string sql = "SELECT T_INVDET.ItmNo, " + (lang == 0 ? "T_Items.Arb_Des" : "T_Items.Eng_Des") + " AS ItmNm, "
                + "T_INVDET.StoreNo, " + (lang == 0 ? "T_Store.Arb_Des" : "T_Store.Eng_Des") + " AS StoreNm, "
                + "T_INVDET.DatExper, SUM(T_INVDET.Qty) AS Qty "
                + "FROM T_INVDET INNER JOIN T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID "
                + "LEFT OUTER JOIN T_Items ON T_INVDET.ItmNo = T_Items.Itm_No "
                + "LEFT OUTER JOIN T_Store ON T_INVDET.StoreNo = T_Store.Stor_ID "
                + "WHERE T_INVHED.IfDel = 0 AND (T_INVHED.InvTyp = 2 OR T_INVHED.InvTyp = 14) "
                + "AND T_INVDET.DatExper IS NOT NULL AND T_INVDET.DatExper <> '' AND T_INVDET.DatExper <= @limit "
                + (storeNo > 0 ? "AND T_INVDET.StoreNo = @store " : "")
                + "GROUP BY T_INVDET.ItmNo, " + (lang == 0 ? "T_Items.Arb_Des" : "T_Items.Eng_Des") + ", T_INVDET.StoreNo, "
                + (lang == 0 ? "T_Store.Arb_Des" : "T_Store.Eng_Des") + ", T_INVDET.DatExper "
                + "ORDER BY T_INVDET.DatExper, T_INVDET.ItmNo";
            var ds = new DataSet();
            using (var cmd = new SqlCommand(sql, (SqlConnection)db.Connection))
            {
                cmd.Parameters.AddWithValue("@limit", limit);
                if (storeNo > 0) cmd.Parameters.AddWithValue("@store", storeNo);
                new SqlDataAdapter(cmd).Fill(ds);
            }
            RepData = ds;
        }

        /// <summary>
        /// Adds to the database every column the data model maps that its table lacks (nullable,
        /// with the mapped type), so an older database works with this program.
        /// </summary>
        public static void CheckTableColumns(Stock_DataDataContext db)
        {
            foreach (MetaTable table in db.Mapping.GetTables())
            {
                string tableName = table.TableName.Replace("[", "").Replace("]", "");
                if (tableName.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) tableName = tableName.Substring(4);
                // The table's columns as the server reports them; a table the database lacks is left alone.
                var existing = new List<string>();
                try
                {
                    if (db.Connection.State != ConnectionState.Open) db.Connection.Open();
                    using (var cmd = new SqlCommand("SELECT TOP 0 * FROM [" + tableName.Replace("]", "]]") + "]", (SqlConnection)db.Connection))
                    using (SqlDataReader r = cmd.ExecuteReader())
                        for (int i = 0; i < r.FieldCount; i++) existing.Add(r.GetName(i));
                }
                catch (SqlException)
                {
                    continue;
                }
                foreach (MetaDataMember m in table.RowType.PersistentDataMembers)
                {
                    if (m.IsAssociation || string.IsNullOrEmpty(m.DbType)) continue;
                    if (existing.Any(c => string.Equals(c, m.MappedName, StringComparison.OrdinalIgnoreCase))) continue;
                    string type = m.DbType.Replace("NOT NULL", "").Replace("IDENTITY", "").Trim();
                    try
                    {
                        db.ExecuteCommand("ALTER TABLE [" + tableName.Replace("]", "]]") + "] ADD [" + m.MappedName.Replace("]", "]]") + "] " + type + " NULL");
                    }
                    catch (Exception ex)
                    {
                        DebLog.writeLog("CheckTableColumns: " + tableName + "." + m.MappedName, ex, true);
                    }
                }
            }
        }

        /// <summary>SQL condition on a general-analysis column for the code(s) picked ("***" = the multiple pick).</summary>
        public static string _Analyispublic(bool quoted, string code, string column)
        {
            return AnalysisRule(quoted, code, column, SerchByMultiRecordAnalyisPublic);
        }

        /// <summary>SQL condition on a private-analysis column for the code(s) picked.</summary>
        public static string _Analyisprivate(bool quoted, string code, string column)
        {
            return AnalysisRule(quoted, code, column, SerchByMultiRecordAnalyisPrivate);
        }

        /// <summary>As _Analyispublic, for the grouped ledger queries.</summary>
        public static string _Analyispublic2(bool quoted, string code, string column)
        {
            return AnalysisRule(quoted, code, column, SerchByMultiRecordAnalyisPublic);
        }

        /// <summary>As _Analyisprivate, for the grouped ledger queries.</summary>
        public static string _Analyisprivate2(bool quoted, string code, string column)
        {
            return AnalysisRule(quoted, code, column, SerchByMultiRecordAnalyisPrivate);
        }

        /// <summary>As _Analyispublic, for invoice-header text columns (always quoted).</summary>
        public static string _AnalyispublicInvs(bool quoted, string code, string column)
        {
            return AnalysisRule(true, code, column, SerchByMultiRecordAnalyisPublic);
        }

        /// <summary>As _Analyisprivate, for invoice-header text columns (always quoted).</summary>
        public static string _AnalyisprivateInvs(bool quoted, string code, string column)
        {
            return AnalysisRule(true, code, column, SerchByMultiRecordAnalyisPrivate);
        }

        // " and column = v" for one code, " and column IN (v1, v2 ...)" for the multiple pick; quoted
        // values are escaped, unquoted ones must be whole numbers (others are left out).
        private static string AnalysisRule(bool quoted, string code, string column, string[] picked)
        {
            IEnumerable<string> codes = (code ?? "").Trim() == "***"
                ? (picked ?? new string[0]).Where(c => !string.IsNullOrEmpty(c))
                : new[] { (code ?? "").Trim() };
            List<string> values = codes.Select(c => c.Trim())
                .Where(c => quoted || long.TryParse(c, NumberStyles.Integer, CultureInfo.InvariantCulture, out _))
                .Select(c => quoted ? "'" + c.Replace("'", "''") + "'" : c)
                .Distinct().ToList();
            if (values.Count == 0) return " and 1 = 0 ";
            if (values.Count == 1) return " and " + column + " = " + values[0] + " ";
            return " and " + column + " IN (" + string.Join(", ", values) + ") ";
        }

        #endregion
    }
}
