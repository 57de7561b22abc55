/*
 * Runs the main form's menu and toolbar commands, plus helpers for backup files and network
 * copying. Most handlers build a child form, put the current language code in its Tag and make it
 * topmost. They then either Show it modeless, or ShowDialog it, free it with
 * VarGeneral.ClearMemoryLeak and reactivate the main window. Re-login and branch switching both
 * null the cached dbInstance and dbInstanceRate before reloading state, so later database access
 * is rebuilt for the new login or branch. Most exceptions are swallowed, so many failures leave no
 * trace beyond an unchanged screen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using InvAcc.Forms;
using System.Drawing.Drawing2D;
using DevComponents.Tree;
using System.Diagnostics;
using System.Threading;
using System.Timers;
using Microsoft.SqlServer.Management.Smo;
using C1.Win.C1FlexGrid;
using System.Management;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using Stock_Data;
using DevComponents.DotNetBar.Metro;
using C1.Win.C1TrueDBGrid;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Media;
using File = System.IO.File;
using System.Net.Mail;
using System.IO.Compression;
using GeneralM;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        #region
        /// <summary>
        /// Deletes the *.bak files in the application startup folder first, then those in MainPath.
        /// Each folder is handled in its own try, so a missing or unreadable startup folder does
        /// not stop the MainPath pass. A null or invalid MainPath throws and is swallowed.
        /// </summary>
        private void BackupFileRemove(string MainPath)
        {
            try
            {
                List<string> n = new List<string>();
                var DeskPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                var d = new DirectoryInfo(Application.StartupPath);

                foreach (var file in d.GetFiles("*.bak"))
                {
                    n.Add(file.FullName);
                }
                // The paths are sorted in ascending order, so files are deleted in that order.
                n.Sort();
                // After a successful delete, the entry is removed and k1 is set to -1, so the
                // increment restarts the scan at index 0 of the shorter list. For example, with
                // [a.bak, b.bak] deleting a gives [b.bak] and k1 becomes 0. A path whose delete
                // throws, or that no longer exists, stays in the list and is stepped over, so the
                // loop still ends.
                for (int k1 = 0; k1 < n.Count; k1++)
                {
                    try
                    {
                        if (n.Count <= 0) break;

                        if (File.Exists(n[k1]))
                        {
                            // Forces a collection and waits for pending finalizers before each
                            // delete, so finalizable objects can release any file handles they
                            // still hold first.
                            GC.Collect();
                            GC.WaitForPendingFinalizers();

                            File.Delete( n[k1] );
                            n.RemoveAt( k1 );
                            k1 = -1;
                        }
                    }
                    catch
                    { }
                }
            }
            catch
            { }
            // Same delete-and-restart loop as above, applied to MainPath.
            try
            {
                List<string> n = new List<string>();
                var DeskPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                var d = new DirectoryInfo(MainPath);

                foreach (var file in d.GetFiles("*.bak"))
                {
                    n.Add(file.FullName);
                }
                n.Sort();
                for (int k1 = 0; k1 < n.Count; k1++)
                {
                    try
                    {
                        if (n.Count <= 0) break;

                        if (File.Exists(n[k1]))
                        {
                            GC.Collect();
                            GC.WaitForPendingFinalizers();

                            File.Delete(n[k1]);
                            n.RemoveAt(k1);
                            k1 = -1;
                        }
                    }
                    catch
                    { }
                }
            }
            catch
            { }


        }
        /// <summary>
        /// Connects to the root\cimv2 WMI namespace on ipAddress with the given credentials and
        /// invokes Win32_Share.Create to share remoteFolder under sharename as a disk share (type
        /// 0). A true result means only that connecting and invoking did not throw. The Create
        /// call's own result code in outBinParams is not read, and any exception gives false.
        /// </summary>
        public bool CreateShare(string ipAddress, string username, string password, string remoteFolder, string sharename)
        {
            bool blnReturn = false;
            try
            {
                ConnectionOptions oConn = new ConnectionOptions();
                oConn.Username = username;
                oConn.Password = password;
                string scopePath = string.Format(@"\\{0}\root\cimv2", ipAddress);
                ManagementScope oMs = new ManagementScope(scopePath, oConn);
                oMs.Connect();

                ManagementPath oMp = new ManagementPath("Win32_Share");
                ManagementClass oMcs = new ManagementClass(oMs, oMp, null);
                ManagementBaseObject inBinParams = oMcs.GetMethodParameters("Create");
                inBinParams["Path"] = remoteFolder;
                inBinParams["Name"] = sharename;
                inBinParams["Type"] = 0x0; // Disk Drive
                inBinParams["Description"] = "Temporary folder share";

                ManagementBaseObject outBinParams = oMcs.InvokeMethod("Create", inBinParams, null);
                blnReturn = true;
            }
            catch (Exception)
            {
            }
            return blnReturn;
        }
        /// <summary>
        /// Copies to the UNC path \\ipAddress\sharename. It returns false without copying when
        /// either that share or the local source folder is not visible. Otherwise it returns true,
        /// because recursivelyCopyContents catches its own errors.
        /// </summary>
        public bool CopyFiles(bool overwrite,string ipAddress, string sharename, string copySource,string SpicificFName ,string ComputerNm)
        {
            bool blnReturn = false;
            string copyDestination = string.Format(@"\\{0}\{1}", ipAddress, sharename);

            // This existence check runs under the process's current identity, before the network
            // access scope in recursivelyCopyContents is opened.
            if (!Directory.Exists(copyDestination)) return blnReturn;
            if (!Directory.Exists(copySource)) return blnReturn;
            // copySource is the source folder and the UNC share the destination.
            recursivelyCopyContents(copySource, overwrite, copyDestination,SpicificFName, ipAddress,ComputerNm);

            recursivelyCopyContents(copySource, overwrite, copyDestination, SpicificFName, ipAddress, ComputerNm);
            blnReturn = true;
            return blnReturn;
        }
        /// <summary>
        /// Copies only the files directly inside sourceDirName whose full path ends with
        /// SpicificFName, and does not visit subfolders. The work runs inside a
        /// NetworkShareAccesser.Access scope for ipAddress and ComputerNm, which is disposed when
        /// the block ends. Every exception, including a missing source folder, is caught here, so
        /// callers cannot see a failure.
        /// </summary>
        private void recursivelyCopyContents(string sourceDirName,bool overwrite,string destDirName,string SpicificFName,string ipAddress,string ComputerNm)
        {
            try
            {
                using (NetworkShareAccesser.Access(ipAddress, ComputerNm, "administrator", "PASSWORD_PLACEHOLDER"))
                {
                    // The fixed pauses add up: 1 s here, 1 s before listing, and 3 s plus 2 s
                    // around each file. Two matching files therefore take at least 1 + 1 + 2 × 5 =
                    // 12 seconds.
                    Thread.Sleep(1000);
                    DirectoryInfo dir = new DirectoryInfo(sourceDirName);
                    if (!dir.Exists)
                    {
                        throw new DirectoryNotFoundException(
                            "Source directory does not exist or could not be found: "
                            + sourceDirName);
                    }

                    DirectoryInfo[] dirs = dir.GetDirectories();

                    // If the destination directory doesn't exist, create it. 
                    if (!Directory.Exists(destDirName)) Directory.CreateDirectory(destDirName);

                    // When the destination already has a directory named SpicificFName, nothing is
                    // copied. Only the 1-second pause has run by then.
                    if (Directory.Exists(Path.Combine(destDirName, SpicificFName))) return;
                    Thread.Sleep(1000);
                    // EndsWith is an ordinal suffix test on the full path, so a short suffix can
                    // match several files. For example, "x.bak" matches both "x.bak" and
                    // "box.bak".
                    FileInfo[] files = dir.GetFiles().Where(c => c.FullName.EndsWith(SpicificFName)).ToArray();
                    // Get the files in the directory and copy them to the new location. 
                    foreach (FileInfo file in files)
                    {
                        string temppath = Path.Combine(destDirName, file.Name);

                        string f2 = "Copying " + file.Name + " -> " + temppath;
                        Thread.Sleep(3000);
                        // With overwrite false, an existing target throws IOException. That ends
                        // the loop, so the remaining files are not copied, and the outer catch
                        // absorbs the error.
                        file.CopyTo(temppath, overwrite);
                        Thread.Sleep(2000);
                    }
                }
            }
            catch(Exception err1)
            {
                string gg = err1.Message;
            }
        }
        /// <summary>
        /// Ignored while the sync button is visible. A throwaway FrmInvOffer is built only to ask
        /// IsFormOpen whether one is already open. If none is, a second instance is created and
        /// shown modeless.
        /// </summary>
        private void buttonItem_FrmOffer_Click(object sender, EventArgs e)
        {
            if (bubbleButton_SyncDataWithServer.Visible) return;
            if (IsFormOpen((Form)new FrmInvOffer()) == true) return;
            FrmInvOffer fr = new FrmInvOffer();
            fr.Tag = LangArEn;
            fr.TopMost = true;
            fr.Show();
        }
        #region New Events
        /// <summary>
        /// VarGeneral.InvTyp is set after the probe instance is built and before the instance that
        /// is shown is constructed.
        /// </summary>
        private void buttonItem_CustReserv_Click(object sender, EventArgs e)
        {
            if (IsFormOpen((Form)new FrmCustReserv()) == true) return;
            VarGeneral.InvTyp = 33;
            FrmCustReserv fr = new FrmCustReserv(); fr.Tag = LangArEn;
            fr.Text = buttonItem_CustReserv.Text;
            fr.TopMost = true;
            fr.Show();
        }

        /// <summary>
        /// There is no open-form check, so each click opens another report window.
        /// </summary>
        private void buttonItem_RepAccToday_Click(object sender, EventArgs e)
        {
            FRAccountTodayReport fr = new FRAccountTodayReport();
            fr.Tag = LangArEn;
            fr.TopMost = true;
            fr.Show();
        }

        /// <summary>
        /// Rewrites item numbers and both barcodes stored in exponent notation (containing "E+")
        /// into plain digits, in three separate passes over T_Items. For example, "1.23456E+12" is
        /// parsed with NumberStyles.Float into 1234560000000, and that string is written back.
        /// </summary>
        private void buttonItem_CheckItmNoLength_Click(object sender, EventArgs e)
        {
            try
            {
                List<Stock_Data.T_Item> lmsItems = db.ExecuteQuery<T_Item>(
                    @"select T_Items.Itm_ID, T_Items.Itm_No from T_Items where T_Items.Itm_No like '%E+%'").ToList();
                for (int I1 = 0; I1 < lmsItems.Count; I1++)
                {
                    try
                    {
                        // Parsing uses the thread's current culture, which branch selection can
                        // change. A value that does not parse only skips its own row, because each
                        // row has its own try.
                        decimal nn = decimal.Parse(lmsItems[I1].Itm_No, System.Globalization.NumberStyles.Float);
                        // The column is updated only when db.StockItem finds no item for the new
                        // string, or finds one with an empty Itm_No. This avoids writing a number
                        // that already belongs to another item.
                        if (db.StockItem(nn.ToString()) == null || string.IsNullOrEmpty(db.StockItem(nn.ToString()).Itm_No))
                            db.ExecuteCommand("UPDATE [dbo].[T_Items] SET [Itm_No] = {0} WHERE [T_Items].Itm_ID = {1}",
                                                   nn.ToString(), lmsItems[I1].Itm_ID);
                    }
                    catch
                    { }
                }
            }
            catch
            { }
            try
            {
                // Same pass for BarCod1. The lookup still goes through db.StockItem with the new
                // string, and checks the BarCod1 of whatever item it returns.
                List<Stock_Data.T_Item> lmsItems = db.ExecuteQuery<T_Item>(
                    @"select T_Items.Itm_ID, Itm_No, T_Items.BarCod1 from T_Items where T_Items.BarCod1 like '%E+%'").ToList();
                for (int I1 = 0; I1 < lmsItems.Count; I1++)
                {
                    try
                    {
                        decimal nn = decimal.Parse(lmsItems[I1].BarCod1, System.Globalization.NumberStyles.Float);
                        if (db.StockItem(nn.ToString()) == null ||
                            string.IsNullOrEmpty(db.StockItem(nn.ToString()).BarCod1))
                            db.ExecuteCommand("UPDATE [dbo].[T_Items] SET [BarCod1] = {0} WHERE [T_Items].Itm_ID = {1}",
                                              nn.ToString(), lmsItems[I1].Itm_ID);
                    }
                    catch
                    { }
                }
            }
            catch
            { }
            try
            {
                // Same pass for BarCod2, with the equivalent check on the BarCod2 of the returned
                // item.
                List<Stock_Data.T_Item> lmsItems = db.ExecuteQuery<T_Item>(
                    @"select T_Items.Itm_ID, Itm_No, T_Items.BarCod2 from T_Items where T_Items.BarCod2 like '%E+%'").ToList();
                for (int I1 = 0; I1 < lmsItems.Count; I1++)
                {
                    try
                    {
                        decimal nn = decimal.Parse(lmsItems[I1].BarCod2, System.Globalization.NumberStyles.Float);
                        if (db.StockItem(nn.ToString()) == null ||
                            string.IsNullOrEmpty(db.StockItem(nn.ToString()).BarCod2))
                            db.ExecuteCommand("UPDATE [dbo].[T_Items] SET [BarCod2] = {0} WHERE [T_Items].Itm_ID = {1}",
                                              nn.ToString(), lmsItems[I1].Itm_ID);
                    }
                    catch
                    { }
                }
            }
            catch
            { }
        }
        #endregion

        private void buttonItem28_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Re-login. The cached database instances are cleared before FrmLog runs, so anything
        /// built afterwards uses the new session. After the dialog closes, the user's language is
        /// applied to the menus and to LangArEn, and DateSync is reset. FrmMn_Load then rebuilds
        /// the main form, so the language is already set when it runs.
        /// </summary>
        private void bubbleButton_Enter_Click(object sender, EventArgs e)
        {
            try
            {
                //اعادة التهيئة للمتغيرات التي تتعامل مع قواعد البيانات
                dbInstance = null;
                dbInstanceRate = null;
                FrmLog fr = new FrmLog();
                fr.TopMost = true;
                // SelectedIndex = 0 throws on an empty combo box, so each preselection is wrapped
                // on its own and the dialog still opens.
                try { fr.comboBox_UserName.SelectedIndex = 0; } catch { }
                try { fr.comboBox_Waiter.SelectedIndex = 0; } catch { }
                fr.ShowDialog();
                VarGeneral.ClearMemoryLeak(fr);
                this.Activate();
                LangChange(VarGeneral.UserLang);
                LangArEn = VarGeneral.UserLang;
                DateSync = false;
                FrmMn_Load(sender, e);
            }
            catch (Exception er)
            {
                VarGeneral.DebLog.writeLog("bubbleButton_Enter_Click:", er, true);
            }
        }
        private void bubbleButton_Help_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens help.pdf with the program associated with PDF files. A missing file or a
                // missing viewer is silently ignored.
                Process.Start(Application.StartupPath + "\\help.pdf");
            }
            catch
            {

            }
        }

        private void bubbleButton_SendMail_Click(object sender, EventArgs e)
        {
            // Mail is sent only for the "runsetting" user name or for UserID 1. Anyone else's
            // click does nothing.
            if (VarGeneral.gUserName == "runsetting" || VarGeneral.UserID == 1) { 
            SendToGmail(); }
        }

        private void bubbleButton_ConnectFarServer_Click(object sender, EventArgs e)
        {
            try
            {
                // RemoteApp.txt is read with the default encoding unless it has a byte order mark.
                // The text is split on both CR and LF with empty entries dropped, so blank lines
                // do not count. Two entries let the user choose, one entry is started directly,
                // and any other count does nothing.
                if (File.Exists(Application.StartupPath + "\\RemoteApp.txt"))
                {
                    using (StreamReader reader = new StreamReader(Application.StartupPath + "\\RemoteApp.txt", System.Text.Encoding.Default, true))
                    {
                        string[] rr = reader.ReadToEnd().Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        if (rr.Count() == 2)
                        {
                            FrmShowPriceOption ff = new FrmShowPriceOption();
                            ff.groupPanel1.Text = LangArEn == 0 ? "طريقة الاتصال بالسيرفر البعيد" : "How to contact the server";

                            ff.button_Unit1.Text = LangArEn == 0 ? "متصفح الويب" : "Web Application"; ;
                            ff.button_Unit2.Text = LangArEn == 0 ? "ريموت ديكستوب" : "Remote Desktop";
                            ff.Tag = LangArEn;
                            ff.TopMost = true;
                            ff.ShowDialog();
                            this.Activate();
                            if (ff.vSts_Op == true)
                            {
                                // The chosen option's vSize_ is stored in Snd_Gaid_Des and used as
                                // the index into rr. It must be 0 or 1, otherwise the exception is
                                // swallowed below and nothing starts.
                                VarGeneral.Snd_Gaid_Des = ff.vSize_;
                            }
                            else
                            {
                                VarGeneral.ClearMemoryLeak(ff);
                                return;
                            }
                            VarGeneral.ClearMemoryLeak(ff);

                            // Process.Start hands the line to the shell, so it can be a URL or a
                            // file path.
                            Process.Start(rr[VarGeneral.Snd_Gaid_Des]);
                        }
                        else if (rr.Count() == 1)
                            Process.Start(rr[0]);
                        else
                        { return; }
                    }
                }
            }
            catch (Exception e1)
            {
                var f2 = e1.Message;
            }
        }

        /// <summary>
        /// Refresh repaints the progress panel before the work starts. SyncDataProcess then runs on
        /// a new thread, so the UI stays responsive. This catch only covers failing to start the
        /// thread. Exceptions thrown inside SyncDataProcess are not handled here, and the panel is
        /// not hidden by this handler when the sync finishes.
        /// </summary>
        private void bubbleButton_SyncDataWithServer_Click(object sender, EventArgs e)
        {
            try
            {
                panelProgress.Visible = true;
                panelProgress.BringToFront();
                this.Refresh();

                new Thread(() => { SyncDataProcess(); }).Start();
            }
            catch
            {
                panelProgress.Visible = false;
                panelProgress.SendToBack();
            }
        }

        /// <summary>
        /// Opens the invoice print setup modeless with argument 0. The group variant below differs
        /// only by passing 1.
        /// </summary>
        private void bubbleButton_InvSetting_Click(object sender, EventArgs e)
        {
            FMInvPrintSetup fInvSetting = new FMInvPrintSetup(0);
            fInvSetting.Tag = LangArEn;
            fInvSetting.TopMost = true;
            fInvSetting.Show();
            this.Activate();
        }

        private void bubbleButton_InvSettingGroup_Click(object sender, EventArgs e)
        {
            FMInvPrintSetup fInvSetting = new FMInvPrintSetup(1);
            fInvSetting.Tag = LangArEn;
            fInvSetting.TopMost = true;
            fInvSetting.Show();
            this.Activate();

        }

        /// <summary>
        /// Each setup window in this group is shown modeless, so repeated clicks open further
        /// copies.
        /// </summary>
        private void bubbleButton_GaidSetting_Click(object sender, EventArgs e)
        {
            FMSndPrintSetup fGedSetting = new FMSndPrintSetup();
            fGedSetting.Tag = LangArEn;
            fGedSetting.TopMost = true;
            fGedSetting.Show();
            this.Activate();
        }
        private void bubbleButton_BarcodSetting_Click(object sender, EventArgs e)
        {
            FMBarCodePrintSetup fBarCodeSetting = new FMBarCodePrintSetup();
            fBarCodeSetting.Tag = LangArEn;
            fBarCodeSetting.TopMost = true;
            fBarCodeSetting.Show();
            this.Activate();

        }

        /// <summary>
        /// Modal windows like this one are freed with ClearMemoryLeak only after ShowDialog
        /// returns.
        /// </summary>
        private void bubbleButton_UserPoint_Click(object sender, EventArgs e)
        {
            FrmUserPoint fUserPoint = new FrmUserPoint();
            fUserPoint.Tag = LangArEn;
            fUserPoint.TopMost = true;
            fUserPoint.ShowDialog();
            VarGeneral.ClearMemoryLeak(fUserPoint);
            this.Activate();

        }

        private void bubbleButton_UserPointReturn_Click(object sender, EventArgs e)
        {
            FrmUserPointReturn fUserPointRtrn = new FrmUserPointReturn();
            fUserPointRtrn.Tag = LangArEn;
            fUserPointRtrn.TopMost = true;
            fUserPointRtrn.ShowDialog();
            VarGeneral.ClearMemoryLeak(fUserPointRtrn);
            this.Activate();
        }

        /// <summary>
        /// After the purchase repair dialog closes, CheckInvReapir runs. The sales repair handler
        /// below does not make that call.
        /// </summary>
        private void bubbleButton_RepairPurshas_Click(object sender, EventArgs e)
        {
            FrmRepairPurchaes fRepairPurchaes = new FrmRepairPurchaes();
            fRepairPurchaes.Tag = LangArEn;
            fRepairPurchaes.TopMost = true;
            fRepairPurchaes.ShowDialog();
            VarGeneral.ClearMemoryLeak(fRepairPurchaes);
            this.Activate();
            CheckInvReapir();
        }

        private void bubbleButton_RepairSales_Click(object sender, EventArgs e)
        {
            FrmRepairSales fRepairSales = new FrmRepairSales();
            fRepairSales.Tag = LangArEn;
            fRepairSales.TopMost = true;
            fRepairSales.ShowDialog();
            VarGeneral.ClearMemoryLeak(fRepairSales);
            this.Activate();
        }

        /// <summary>
        /// VarGeneral.ChangBr_ is cleared before the dialog and read afterwards. The reload below
        /// runs only if the branch dialog set it to true.
        /// </summary>
        private void bubbleButton_SelectBranch_Click(object sender, EventArgs e)
        {
            try
            {
                VarGeneral.ChangBr_ = false;
                FMBranchSelect fSetBranch = new FMBranchSelect();
                fSetBranch.Tag = LangArEn;
                fSetBranch.TopMost = true;
                fSetBranch.ShowDialog();
                VarGeneral.ClearMemoryLeak(fSetBranch);
                if (VarGeneral.ChangBr_)
                {
                    //Re-initial Database instance variables
                    dbInstance = null;
                    dbInstanceRate = null;

                    // The system settings are read through a short-lived data context on the new
                    // branch's connection string, which is disposed straight after the read.
                    using (Stock_DataDataContext dc = new Stock_DataDataContext(VarGeneral.BranchCS))
                    {
                        VarGeneral.Settings_Sys = dc.SystemSettingStock();

                    }
                    VarGeneral._SysDirPath = VarGeneral.Settings_Sys.SysDir;
                    VarGeneral._BackPath = VarGeneral.Settings_Sys.BackPath;
                    try
                    {
                        // A null AutoBackup makes .Value throw, which falls back to 0.
                        VarGeneral._AutoBackup = VarGeneral.Settings_Sys.AutoBackup.Value;
                    }
                    catch { VarGeneral._AutoBackup = 0; }


                    //حساب المعامل الهجري وتعديل وقدة البرنامج حسب التقويم
                    try
                    {
                        // Calendr 0 switches only CurrentCulture to en-US with a Gregorian
                        // calendar and leaves CurrentUICulture unchanged. Any other value sets
                        // both cultures to Arabic with a Hijri calendar. A null Calendr throws, is
                        // swallowed, and leaves the culture as it was.
                        if (VarGeneral.Settings_Sys.Calendr.Value == 0)
                        {
                            var culture = new System.Globalization.CultureInfo("en-US", false);
                            culture.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
                            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                        }
                        else
                        {
                            var culture = new System.Globalization.CultureInfo("ar", false);

                            culture.DateTimeFormat.Calendar = new System.Globalization.HijriCalendar();
                            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                            System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
                        }
                    }
                    catch { }
                    //اعادة تعيين عناصر وبلاطات نقطة البيع-العربي و الانجليزي
                    try
                    {
                        // The four point-of-sale tile panels, two for items and two for
                        // categories, are each cleared and then replaced by a new empty panel.
                        // Every step has its own try, so a null panel does not stop the rest from
                        // being reset.
                        try
                        {
                            VarGeneral.POSPanelItems.Items.Clear();
                        }
                        catch { }
                        try
                        {
                            VarGeneral.POSPanelItems = new MetroTilePanel();
                        }
                        catch { }
                        try
                        {
                            VarGeneral.POSPanelItemsE.Items.Clear();
                        }
                        catch { }
                        try
                        {
                            VarGeneral.POSPanelItemsE = new MetroTilePanel();
                        }
                        catch { }
                        try
                        {
                            VarGeneral.POSPanelCat.Items.Clear();
                        }
                        catch { }
                        try
                        {
                            VarGeneral.POSPanelCat = new MetroTilePanel();
                        }
                        catch { }
                        try
                        {
                            VarGeneral.POSPanelCatE.Items.Clear();
                        }
                        catch { }
                        try
                        {
                            VarGeneral.POSPanelCatE = new MetroTilePanel();
                        }
                        catch { }

                    }
                    catch { }
                    try
                    {
                        CmbCostCenter.Items.Clear(); FillCombMain();
                    }
                    catch { }

                    LangChange(VarGeneral.UserLang);
                    BranchBackGroundImg();
                    try
                    {
                        // && binds tighter than ||, so this reads as two alternatives. The first
                        // is (level D, E, or R with IsResturnWithEmp) and no StopDefVir.txt. The
                        // second is (Dimond.txt or HR.txt exists) and the user is "runsetting".
                        // Either one loads employees, and otherwise the document alarm runs.
                        if ((VarGeneral.SSSLev == "D" || VarGeneral.SSSLev == "E" || (VarGeneral.SSSLev == "R" && VarGeneral.IsResturnWithEmp)) &&
                            !File.Exists(Application.StartupPath + "\\StopDefVir.txt") || (File.Exists(Application.StartupPath + "\\Dimond.txt") ||
                             File.Exists(Application.StartupPath + "\\HR.txt")) && VarGeneral.gUserName == "runsetting")
                            EmpsLoadMani();
                        else EmpDocAlarm2();
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("bubbleButton_SelectBranch_Click:", ex, true);
                // DefaultDesktopOnly shows the box on the active desktop, independent of the main
                // window.
                MessageBox.Show(ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
            }
            // The flag is reset on every exit, including after an exception, so the next dialog
            // starts clean.
            VarGeneral.ChangBr_ = false;
        }

        private void bubbleButton_SMS_Click(object sender, EventArgs e)
        {
            FrmSMS fsms = new FrmSMS("");
            fsms.Tag = LangArEn;
            fsms.TopMost = true;
            fsms.ShowDialog();
            VarGeneral.ClearMemoryLeak(fsms);
            this.Activate();
        }

        /// <summary>
        /// The customer fields and amounts are blanked and zeroed before showing, so the points
        /// report opens with no customer selected.
        /// </summary>
        private void bubbleButton_RepPoints_Click(object sender, EventArgs e)
        {
            try
            {
                FrmCustomerPointData frPoints = new FrmCustomerPointData(true, false, 0, 0);
                frPoints.Tag = LangArEn;
                frPoints.txtCustNo.Text = "";
                frPoints.txtCustName.Text = "";
                frPoints.txtDueAmountLoc.Value = 0;
                frPoints.txtDiscoundPointsValue.Value = 0;
                frPoints.TopMost = true;
                frPoints.ShowDialog();
                VarGeneral.ClearMemoryLeak(frPoints);
                this.Activate();
            }
            catch (Exception er)
            {
                VarGeneral.DebLog.writeLog("bubbleButton_RepPoints_Click:", er, true);
                MessageBox.Show(er.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
            }
        }


        /// <summary>
        /// The window title is copied from the menu item's text. Argument 1 here contrasts with
        /// argument 0 in the account variant.
        /// </summary>
        private void buttonItem_InvCommUsr_Click(object sender, EventArgs e)
        {
            FrmInvCommMnd fCommUsr = new FrmInvCommMnd(1);
            fCommUsr.Tag = LangArEn;
            fCommUsr.Text = buttonItem_InvCommUsr.Text;
            fCommUsr.TopMost = true;
            fCommUsr.ShowDialog();
            VarGeneral.ClearMemoryLeak(fCommUsr);
            this.Activate();
        }
        /// <summary>
        /// Argument 1 here versus 0 in buttonItem_GaidCommAcc_Click is the only difference between
        /// these two handlers.
        /// </summary>
        private void buttonItem_GaidCommUsr_Click(object sender, EventArgs e)
        {
            FrmGEDCommMnd fGCommUsr = new FrmGEDCommMnd(1);
            fGCommUsr.Tag = LangArEn;
            fGCommUsr.TopMost = true;
            fGCommUsr.ShowDialog();
            VarGeneral.ClearMemoryLeak(fGCommUsr);
            this.Activate();
        }

        private void bubbleButton_SetYearAcc_Click(object sender, EventArgs e)
        {
            FrmSetYearAcc frmSetYearAcc = new FrmSetYearAcc();
            frmSetYearAcc.Tag = LangArEn;
            frmSetYearAcc.TopMost = true;
            frmSetYearAcc.ShowDialog();
            VarGeneral.ClearMemoryLeak(frmSetYearAcc);
            this.Activate();
        }

        /// <summary>
        /// Option 0 starts distant-desktop.exe from the startup folder, and any other option starts
        /// the second bundled executable. Cancelling frees the dialog and returns early. A missing
        /// executable throws, is swallowed, and then ClearMemoryLeak is not reached.
        /// </summary>
        private void bubbleButton_Support_Click(object sender, EventArgs e)
        {
            try
            {
                FrmShowPriceOption ff = new FrmShowPriceOption();
                ff.button_Unit1.Text = LangArEn == 0 ? "برنامج الدعم الفني الاساسي 1" : "Basic support programe 1";
                ff.button_Unit2.Text = LangArEn == 0 ? "برنامج الدعم الفني الثانوي 2" : "Second support programe 2";
                ff.Tag = LangArEn;
                ff.TopMost = true;
                ff.ShowDialog();
                this.Activate();
                if (ff.vSts_Op == true)
                {
                    if (ff.vSize_ == 0)//الدعم الاساسي
                        Process.Start(Application.StartupPath + "\\" + "distant-desktop.exe");
                    else//الدعم الثانوي
                        Process.Start(Application.StartupPath + "\\" + "AnyDesk.exe");
                }
                else { VarGeneral.ClearMemoryLeak(ff); return; }
                VarGeneral.ClearMemoryLeak(ff);
            }
            catch { }
        }
        private void bubbleButton_Calc_Click(object sender, EventArgs e)
        {
            try 
            { 
            // Only processes named "Calculate" in the caller's own session are counted. An
            // instance in another user's session does not block a new launch, but one in this
            // session does.
            int currentSessionID = Process.GetCurrentProcess().SessionId;
            List<Process> pp = Process.GetProcessesByName("Calculate").Where(p => p.SessionId == currentSessionID).ToList();
            if (pp.Count > 0)  return;

                VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\Calculate.exe");
            }
            catch { }
        }
        private void bubbleButton_ConvertDate_Click(object sender, EventArgs e)
        {
            FrmTransDate fCom = new FrmTransDate();
            fCom.Tag = LangArEn;
            fCom.TopMost = true;
            fCom.ShowDialog();
            VarGeneral.ClearMemoryLeak(fCom);
            this.Activate();
        }

        private void bubbleButton_RelayInvPoint_Click(object sender, EventArgs e)
        {
            FrmRelayInv fInv = new FrmRelayInv();
            fInv.Tag = LangArEn;
            fInv.TopMost = true;
            fInv.ShowDialog();
            VarGeneral.ClearMemoryLeak(fInv);
            this.Activate();
        }

        private void bubbleButton_TransData_Click(object sender, EventArgs e)
        {
            // Data transfer is allowed only when T_Branches holds at least one branch other than
            // the current one. Otherwise a message explains that only one branch exists.
            var bb = dbc.T_Branches.Where(t => t.Branch_no != VarGeneral.BranchNumber).ToList();
            if (bb.Count > 0)
            {
                FrmTransItmAcc ff = new FrmTransItmAcc();
                ff.Tag = LangArEn;
                ff.TopMost = true;
                ff.ShowDialog();
                VarGeneral.ClearMemoryLeak(ff);
                this.Activate();
            }
            else
                MessageBox.Show(LangArEn == 0 ? "لا يمكنك نقل بيانات الفرع الحالي الى فرع آخر,لأن النظام لا يملك سوى فرع واحد فقط" :
                    "You can not branch data transfer, because your system does not have only one branch only",
                    VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
        }
        private void buttonItem_GaidCommAcc_Click(object sender, EventArgs e)
        {
            FrmGEDCommMnd fGCommUsr = new FrmGEDCommMnd(0);
            fGCommUsr.Tag = LangArEn;
            fGCommUsr.TopMost = true;
            fGCommUsr.ShowDialog();
            VarGeneral.ClearMemoryLeak(fGCommUsr);
            this.Activate();
        }


        private void bubbleButton_TablesInfo_Click(object sender, EventArgs e)
        {
            // The constructor arguments are passed as they stand. The window is modal and is freed
            // after it closes.
            FrmTables fTables = new FrmTables("", 0, true);
            fTables.Tag = LangArEn;
            fTables.TopMost = true;
            fTables.ShowDialog();
            VarGeneral.ClearMemoryLeak(fTables);
            this.Activate();
        }

        #endregion
    }

}
