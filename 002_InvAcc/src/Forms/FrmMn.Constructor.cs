/*
 * Builds the main window and decides, before it is shown, which menus and panels the user may see.
 * After designer setup it may return early. Otherwise it reads paired registry values under the
 * current user's hive, where a feature counts as on only when both twins hold 1. It then runs the
 * modal login dialog, and it ends the process on a blocking registry key, an exception around the
 * login dialog, or a non-local server for levels K and Z. Menu visibility then follows the level
 * in VarGeneral.SSSLev and the type in SSSTyp; marker files in the startup folder can rewrite both
 * for the runsetting user, and later blocks read what earlier ones wrote, so block order matters.
 * Last, it derives the server instance name, makes a folder for it and may fill printers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;
using Microsoft.Win32;
using GeneralM;
using DevComponents.DotNetBar;
using Stock_Data;
using SSSDateTime.Date.HijriGreg;
using System.Management;
using System.Data.Common;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Runtime;
using System.IO.Ports;
using System.Security;
using PharmacyIntegrationTrack.Services;
using System.Security.Principal;
using System.Net.Http;
using SSSLanguage;
using System.Xml.Linq;


namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        public bool DateSync = false;
        private bool sTimer = true;
        private bool sTimerBackupElc = true;
        private bool sTimerBackupCount = true;
        string _To = "", _To2 = "";
        /// <summary>
        /// Date converter whose FormatGreg turns the backup date read from the registry into
        /// yyyy/MM/dd text before it is written to flxgridD.txt.
        /// </summary>
        SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();
        ReportOnline _RepOnline = new ReportOnline();
        /// <summary>
        /// 0 selects the Arabic message text and any other value the English one; it keeps its
        /// initial 0 until UserLang is copied in after login, so message boxes shown before that
        /// take the Arabic branch.
        /// </summary>
        int LangArEn = 0;
        bool _mainMemoryManagerBusy = false;
        bool _fastStartupExecuted = false;
        /// <summary>
        /// volatile makes a write from one thread visible to reads on another, so the flag can be
        /// shared between worker threads and the UI thread.
        /// </summary>
        volatile bool _zatcaShareBusy = false;
        DateTime _lastZatcaShareRunAt = DateTime.MinValue;
        DateTime _lastMainMemoryTrim = DateTime.MinValue;
        /// <summary>
        /// 350 × 1024 × 1024 = 367,001,600 bytes; the L suffixes keep the product in long
        /// arithmetic.
        /// </summary>
        long _mainMemorySoftLimitBytes = 350L * 1024L * 1024L;
        /// <summary>
        /// 550 × 1024 × 1024 = 576,716,800 bytes, above the soft limit.
        /// </summary>
        long _mainMemoryHardLimitBytes = 550L * 1024L * 1024L;
        /// <summary>
        /// Held false while the login and registry steps run, and set back to true right after
        /// them.
        /// </summary>
        bool _CheckRemotly = true;
        bool StopRepTest = false;
        volatile bool _dbBackupBusy = false;
        volatile bool _dbBackupElectronicBusy = false;
        /// <summary>
        /// Set to true near the start of the full constructor path, and left false when
        /// construction stops early for a sync server task.
        /// </summary>
        bool RunCheckRegForm = false;
        bool IsFirsLoad = false;
        bool RunSyncSts = true;
        Stock_Data.T_Rom RoomOp = new Stock_Data.T_Rom();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
        Stock_Data.T_User permission = new Stock_Data.T_User();
        System.Collections.Generic.List<Stock_Data.T_SYSSETTING> listSysSetting = new System.Collections.Generic.List<Stock_Data.T_SYSSETTING>();
        Stock_Data.T_SYSSETTING _SysSetting = new Stock_Data.T_SYSSETTING();
        bool ifModifiEndYearSaved = false;
        bool ChkAllowDBBackup = false;
        AlertCustom m_AlertOnLoad = null;
        int _AlertWin = 100;
        string pthMailDB = "";
        bool ReservToday = false;
        Stock_Data.T_Company _Company = new Stock_Data.T_Company();
        /// <summary>
        /// Designer container for components that need disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Runs the whole startup sequence. Most steps sit in their own try/catch, so one failing
        /// registry read or file check leaves the rest running, while the blocking checks end the
        /// process with Environment.Exit(0).
        /// </summary>
        public FrmMn()
        {
            // Controls must exist before any visibility settings below, so designer setup comes
            // first.
            InitializeComponent();
            // Sync mode is switched off and both sync buttons hidden up front, so the early return
            // below leaves them off, and later they turn on only when the registry check allows
            // it.
            try { GeneralM.VarGeneral.IsSynconline = false; } catch { }
            try { bubbleButton_SyncDataWithServer.Visible = false; bubbleButton_SyncDataWithServer.Enabled = false; } catch { }
            try { bubbleButton_ConnectFarServer.Visible = false; bubbleButton_ConnectFarServer.Enabled = false; } catch { }
            try { bar1.Font = new System.Drawing.Font("Arial", 15.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))); }
            catch { }

            // When a sync server task is flagged, construction stops here after designer setup,
            // skipping login, registry checks and menu shaping.
            if (GeneralM.VarGeneral.SyncSeverTask) return;
            GeneralM.VarGeneral.SyncSeverTask = false;
             
            RunCheckRegForm = true; _CheckRemotly = false;
            // When db.DatabaseExists() is false, or Run1.txt is in the startup folder, a
            // Check_Data FrmMain is constructed with the branch number before anything else runs.
            if (!db.DatabaseExists() || System.IO.File.Exists(Application.StartupPath + "\\Run1.txt")) new Check_Data.Forms.FrmMain(null, null, GeneralM.VarGeneral.BranchNumber);

            try
            {

                // Unless NoNorneliaDB.txt exists, the executable beside the program is started
                // through ExecuteAsAdmin; if that throws, the catch starts it once more with no
                // marker check.
                if (!System.IO.File.Exists(Application.StartupPath + "\\NoNorneliaDB.txt")) GeneralM.VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\NorneliaDB.exe");
            }
            catch
            {
                try
                {
                    GeneralM.VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\NorneliaDB.exe");
                }
                catch { }
            }
            // PBar is marked running before the registry reads and login dialog.
            PBar.IsRunning = true;

            RegistryKey RegOnlineInt;

            try
            {
                // The WinSystemOperation key holds each setting and the ItIntel key holds its _New
                // twin; both are opened for writing, and OpenSubKey gives null for a key that does
                // not exist.
                RegOnlineInt = Registry.CurrentUser.OpenSubKey(@"Software\ProcessHardwar\ItIntel", true);
                RegistryKey regOnline = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\WinSystemOperation", true);
                try
                {
                    // ReadRegistryLongSafe is given 0 as the default for each read.
                    var rso = ReadRegistryLongSafe(regOnline, "vSyncOnline", 0);

                    var rtz = ReadRegistryLongSafe(RegOnlineInt, "vSyncOnline_New", 0);

                    // Sync mode needs both twins to be 1: vSyncOnline 1 with vSyncOnline_New 1
                    // passes, while 1 with 0 or 0 with 0 fails. The runsetting user enters
                    // regardless of the registry.
                    if ((rso == 1 && rso == rtz) || GeneralM.VarGeneral.gUserName == "runsetting")
                    {
                        // Connection settings are read before gServerName is split below.
                        GeneralM.VarGeneral.ReadConnectionSettings();

                        var k1 = 0;
                        try
                        {
                            // Scans for the first backslash; the loop leaves k1 at that index, or
                            // at the string length when none is found.
                            for (k1 = 0; k1 < GeneralM.VarGeneral.gServerName.Length; k1++)
                            {
                                if (GeneralM.VarGeneral.gServerName.Substring(k1, 1) == @"\")
                                {
                                    break;
                                }
                            }

                            // Keeps the machine part: "SRV\INST" gives k1 = 3 and "SRV"; with no
                            // backslash the whole name is kept. A null gServerName throws in the
                            // loop, and the outer catch leaves FarServerName unchanged.
                            try { GeneralM.VarGeneral.FarServerName = GeneralM.VarGeneral.gServerName.Substring(0, k1); }
                            catch { GeneralM.VarGeneral.FarServerName = ""; }

                            // Only non-runsetting users get sync mode; the flag feeds the
                            // admin-only visibility checks further down until it is cleared near
                            // the end.
                            try { if (GeneralM.VarGeneral.gUserName != "runsetting") GeneralM.VarGeneral.IsSynconline = true; }
                            catch
                            {
                                GeneralM.VarGeneral.IsSynconline = false;
                            }
                        }
                        catch { }

                        // The sync buttons are revealed only for non-runsetting users.
                        if (GeneralM.VarGeneral.gUserName != "runsetting")
                        {
                            bubbleButton_SyncDataWithServer.Visible = true;
                            bubbleButton_ConnectFarServer.Visible = true;
                            // In sync mode the year-end and database-operation items stay enabled
                            // for UserID 1 alone.
                            if (GeneralM.VarGeneral.UserID == 1) { radialMenuItem_EndYear.Enabled = true; radialMenuItem_DbOperation.Enabled = true; }
                            else { radialMenuItem_EndYear.Enabled = false; radialMenuItem_DbOperation.Enabled = false; }
                        }

                    }
                    try
                    {
                        // Same paired rule for vResEmp and vResEmp_New; when both are 1,
                        // IsResturnWithEmp lets level R take the employee menus below.
                        var res = ReadRegistryLongSafe(regOnline, "vResEmp", 0);
                        var resnew = ReadRegistryLongSafe(RegOnlineInt, "vResEmp_New", 0);
                        if (res == 1 && res == resnew)
                        {
                            try { GeneralM.VarGeneral.IsResturnWithEmp = true; }
                            catch
                            {
                                GeneralM.VarGeneral.IsResturnWithEmp = false;
                            }

                        }
                    }
                    catch { }
                }
                catch { }


            }
            catch { }

            RegistryKey regZatca;
            // A separate try block, so a failure in the sync checks above does not skip this one;
            // RegOnlineInt is reopened because its earlier assignment may not have happened.
            try
            {
                RegOnlineInt = Registry.CurrentUser.OpenSubKey(@"Software\ProcessHardwar\ItIntel", true);
                regZatca = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\WinSystemOperation", true);

                var rso = ReadRegistryLongSafe(regZatca, "vSyncZatca", 0);

                var rtz = ReadRegistryLongSafe(RegOnlineInt, "vSyncZatca_New", 0);
                // IsSyncZatca becomes true only when vSyncZatca and vSyncZatca_New both read 1;
                // otherwise it keeps its previous value.
                if (rso == 1 && rso == rtz)
                {
                    try { GeneralM.VarGeneral.IsSyncZatca = true; }
                    catch
                    {
                        GeneralM.VarGeneral.IsSyncZatca = false;
                    }

                }

            }
            catch { }

            {
                try
                {
                    // The login dialog is made topmost and opened modally.
                    var fo = new FrmLog();
                    fo.TopMost = true;
                    // Index 0 throws when a combo box has no items; the empty catch lets the
                    // dialog open anyway.
                    try { fo.comboBox_UserName.SelectedIndex = 0; }
                    catch { }

                    try { fo.comboBox_Waiter.SelectedIndex = 0; }
                    catch { }

                    // The loading display is closed first; ShowDialog then blocks here until the
                    // login form closes.
                    CloseLoadingProcessSafe();

                    fo.ShowDialog();

                    // Releases the dialog through the shared helper once it has closed.
                    GeneralM.VarGeneral.ClearMemoryLeak(fo);

                }
                catch (Exception FrmLogShowDialog)
                {
                    // Any exception while creating or showing the dialog is logged, shown as a
                    // generic message plus the exception text, and ends the process.
                    GeneralM.VarGeneral.DebLog.writeLog("FrmLogShowDialog:", FrmLogShowDialog);

                    MessageBox.Show(LangArEn == 0 ? "اذا استمرت معك المشكلة يرجى التواصل مع الإدارة \n  لم يتم التأكد من حالة تفعيل النسخة..  " : "If the problem persists with you, please communicate with the administration \n is not sure of the status activated version ..",
                  GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                  System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                    MessageBox.Show(FrmLogShowDialog.Message,
                  GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                  System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);

                    Environment.Exit(0);

                }

            }

            // Both flags are set true on every path that gets past the login dialog.
            GeneralM.VarGeneral.AutoLog = true;
            GeneralM.VarGeneral.vDemo = true;
            RegistryKey sdd;

            try
            {
                try
                {
                    // Only the existence of this key is tested; if it opens, a stop message is
                    // shown and the process exits. The inner catch swallows errors, so a failing
                    // registry access lets startup continue.
                    sdd = Registry.CurrentUser.OpenSubKey(@"Software\\FilesSys", true);
                    if (sdd != null)
                    {
                        MessageBox.Show(LangArEn == 0 ? "اذا استمرت معك المشكلة يرجى التواصل مع الإدارة \n  لقد تم ايقاف تشغيل النظام على هذا الجهاز نهائيا..  " : "If the problem persists with you, please communicate with the administration \n is not sure of the status activated version ..",
                                      GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                                      System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        Environment.Exit(0);
                    }

                }
                catch { }
            }
            catch (Exception FrmMain)
            {
                GeneralM.VarGeneral.DebLog.writeLog("FrmMain:", FrmMain);

                MessageBox.Show(LangArEn == 0 ? "اذا استمرت معك المشكلة يرجى التواصل مع الإدارة \n  لم يتم التأكد من حالة تفعيل النسخة..  " : "If the problem persists with you, please communicate with the administration \n is not sure of the status activated version ..",
                  GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                  System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                MessageBox.Show(FrmMain.Message,
                  GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                  System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                Environment.Exit(0);
            }

            // Restored after the login and registry steps.
            _CheckRemotly = true;
            // The user's language is copied in here, so message boxes from this point follow it.
            LangArEn = (int)GeneralM.VarGeneral.UserLang;

            if (LangArEn == 0)
            {
                // For Arabic, the Shown handler runs right away with a null sender and null
                // arguments.
                FrmMn_Shown(null, null);
            }


            // Level F or C removes store, cost-center, analysis, banking, employee, transfer and
            // payment-order items; C then brings back special additions, drivers, waiters and
            // tables.
            if (GeneralM.VarGeneral.SSSLev == ("F") || GeneralM.VarGeneral.SSSLev == ("C"))
            {
                buttonItem_Store.Visible = false;
                buttonItem_CenterCost.Visible = false;
                buttonItem_AnalysisGeneral.Visible = false;
                buttonItem_AnalysisPrivate.Visible = false;
                buttonItem_CatchAndPay.Visible = false;
                buttonItem_GetAndSetMoney.Visible = false;
                buttonItem_RepBankPea.Visible = false;
                buttonItem_BankOp.Visible = false;
                buttonItem_Emps.Visible = false;
                buttonItem_Mndob.Visible = false;
                buttonItem_TransferIn.Visible = false;
                buttonItem_TransferOut.Visible = false;
                buttonItem_PaymentOrder.Visible = false;
                buttonItem_PaymentOReturn.Visible = false;
                buttonItem_TaksInv.Visible = false;
                buttonItem_InvCommUsr.Visible = false;
                buttonItem_GaidCommUsr.Visible = false;
                buttonItem_MoveTransferIn.Visible = false;
                buttonItem_MoveTransferOut.Visible = false;
                buttonItem_MovePaymentOrder.Visible = false;
                buttonItem_MovePaymentOReturn.Visible = false;
                buttonItem_RepMnd.Visible = false;
                buttonItem_StoreCust.Visible = false;
                buttonItem_StoreSupp.Visible = false;
                buttonItem_SpicialAddition.Visible = false;

                buttonItem_CustSndDiscount.Visible = false;
                buttonItem_SuppSndDiscount.Visible = false;

                if (GeneralM.VarGeneral.SSSLev == ("C")) buttonItem_SpicialAddition.Visible = true;

                if (GeneralM.VarGeneral.SSSLev == ("C"))
                {
                    buttonItem_Driver.Visible = true;
                    buttonItem_Waiter.Visible = true;
                    bubbleButton_TablesInfo.Visible = true;

                    // Tables show unless sync mode is on for a user other than UserID 1.
                    if (!GeneralM.VarGeneral.IsSynconline || GeneralM.VarGeneral.UserID == 1) buttonItem_Table.Visible = true;

                    bubbleButton_InvSettingGroup.Visible = true;
                    bubbleButton_InvSettingGroup.Visible = true;
                }

            }
            else if (GeneralM.VarGeneral.SSSLev == "B")
            {
                buttonItem_Store.Visible = false;
                buttonItem_CenterCost.Visible = false;
                buttonItem_AnalysisGeneral.Visible = false;
                buttonItem_AnalysisPrivate.Visible = false;
                buttonItem_TransferIn.Visible = true;
                buttonItem_TransferOut.Visible = true;
                bubbleButton_BarcodSetting.Visible = true;
                bubbleButton_SelectBranch.Visible = true;
            }
            else
            {
                // Every other level starts with the full store, cost-center, analysis and transfer
                // set, then narrows it by level.
                buttonItem_Store.Visible = true;
                buttonItem_CenterCost.Visible = true;
                buttonItem_AnalysisGeneral.Visible = true;
                buttonItem_AnalysisPrivate.Visible = true;
                buttonItem_TransferIn.Visible = true;
                buttonItem_TransferOut.Visible = true;
                bubbleButton_BarcodSetting.Visible = true;
                bubbleButton_SelectBranch.Visible = true;

                // Database create, change and delete items in both radial menus show only for
                // UserID 1.
                if (GeneralM.VarGeneral.UserID == 1)
                {
                    radialMenuItem_NewDataBase.Visible = true;
                    radialMenuItem_ChangeDataBase.Visible = true;
                    radialMenuItem_DeleteDataBase.Visible = true;

                    radialMenuItem_NewDataBase2.Visible = true;
                    radialMenuItem_ChangeDataBase2.Visible = true;
                    radialMenuItem_DeleteDataBase2.Visible = true;
                }

                // && binds tighter than ||, so this reads: level R, or level H, or (FoodCafee.txt
                // or Hotel.txt exists and the user is runsetting).
                if (GeneralM.VarGeneral.SSSLev == ("R") || GeneralM.VarGeneral.SSSLev == ("H") ||
                    (System.IO.File.Exists(Application.StartupPath + "\\FoodCafee.txt") ||
                    System.IO.File.Exists(Application.StartupPath + "\\Hotel.txt"))
                    && GeneralM.VarGeneral.gUserName == "runsetting")
                {
                    // For runsetting the marker file picks the level: FoodCafee.txt gives R with
                    // type 2, else Hotel.txt gives H with type 2. The rewrite changes what the
                    // hotel, type and later level checks see.
                    try { if (GeneralM.VarGeneral.gUserName == "runsetting") { if (System.IO.File.Exists(Application.StartupPath + "\\FoodCafee.txt")) { try { GeneralM.VarGeneral.SSSLev = "R"; } catch { } try { GeneralM.VarGeneral.SSSTyp = 2; } catch { } } else if (System.IO.File.Exists(Application.StartupPath + "\\Hotel.txt")) { try { GeneralM.VarGeneral.SSSLev = "H"; } catch { } try { GeneralM.VarGeneral.SSSTyp = 2; } catch { } } } }
                    catch { }

                    buttonItem_Driver.Visible = true;
                    buttonItem_Waiter.Visible = true;
                    bubbleButton_TablesInfo.Visible = true;

                    if (!GeneralM.VarGeneral.IsSynconline || GeneralM.VarGeneral.UserID == 1) buttonItem_Table.Visible = true;

                    bubbleButton_InvSettingGroup.Visible = true;
                    bubbleButton_InvSettingGroup.Visible = true;
                }

                // Grouped as: (level D, E, or R with IsResturnWithEmp) and no StopDefVir.txt, or
                // (Dimond.txt or HR.txt exists for runsetting). Example: level R with
                // IsResturnWithEmp false and no markers skips the block.
                if ((GeneralM.VarGeneral.SSSLev == ("D") || GeneralM.VarGeneral.SSSLev == ("E")
                    || (GeneralM.VarGeneral.SSSLev == ("R") && GeneralM.VarGeneral.IsResturnWithEmp))
                    && !System.IO.File.Exists(Application.StartupPath + "\\StopDefVir.txt")
                    || ((System.IO.File.Exists(Application.StartupPath + "\\Dimond.txt"))
                    || System.IO.File.Exists(Application.StartupPath + "\\HR.txt")
                    ) && GeneralM.VarGeneral.gUserName == "runsetting")
                {
                    try
                    {
                        // Dimond.txt wins over HR.txt. It sets D with type 2, while HR.txt sets E
                        // with type 1, which also steers the type-1 branch below.
                        if (GeneralM.VarGeneral.gUserName == "runsetting")
                        {
                            if ((System.IO.File.Exists(Application.StartupPath + "\\Dimond.txt")))
                            {
                                try { GeneralM.VarGeneral.SSSLev = "D"; }
                                catch { }

                                try { GeneralM.VarGeneral.SSSTyp = 2; }
                                catch { }

                            }
                            else if (System.IO.File.Exists(Application.StartupPath + "\\HR.txt"))
                            {
                                try { GeneralM.VarGeneral.SSSLev = "E"; }
                                catch { }

                                try { GeneralM.VarGeneral.SSSTyp = 1; }
                                catch { }


                            }
                        }
                    }
                    catch { }


                    // The employee side panel shows unless sync mode is on for a user other than
                    // UserID 1; the separate employee button is hidden here.
                    if (!GeneralM.VarGeneral.IsSynconline || GeneralM.VarGeneral.UserID == 1) sideBarPanelItem_Emps.Visible = true;
                    radialMenuItem_AlArmEmpDoc.Visible = true;
                    buttonItem_Emps.Visible = false;

                    // Level E hides point relaying and special additions, and also hides the
                    // user-point items unless the user is runsetting or UserID 1.
                    if (GeneralM.VarGeneral.SSSLev == ("E"))
                    {
                        if (GeneralM.VarGeneral.gUserName != "runsetting" && GeneralM.VarGeneral.UserID != 1)
                        {
                            bubbleButton_UserPoint.Visible = false;
                            bubbleButton_UserPointReturn.Visible = false;
                        }
                        bubbleButton_RelayInvPoint.Visible = false;

                        buttonItem_SpicialAddition.Visible = false;
                    }
                }

                // Level X applies the same point and special-addition hiding as level E.
                if (GeneralM.VarGeneral.SSSLev == ("X"))
                {
                    if (GeneralM.VarGeneral.gUserName != "runsetting" && GeneralM.VarGeneral.UserID != 1)
                    {
                        bubbleButton_UserPoint.Visible = false;
                        bubbleButton_UserPointReturn.Visible = false;
                    }
                    bubbleButton_RelayInvPoint.Visible = false;

                    buttonItem_SpicialAddition.Visible = false;
                }
                try
                {

                    // Gold.txt switches runsetting to level G with type 2; nothing else in this
                    // block changes menus.
                    if ((System.IO.File.Exists(Application.StartupPath + "\\Gold.txt")) && GeneralM.VarGeneral.gUserName == "runsetting")
                    {
                        try { GeneralM.VarGeneral.SSSLev = "G"; }
                        catch { }

                        try { GeneralM.VarGeneral.SSSTyp = 2; }
                        catch { }

                    }
                }
                catch { }
            }

            // The hotel tiles stay only for level H or X, and even then they are hidden in sync
            // mode for anyone but UserID 1.
            if ((GeneralM.VarGeneral.SSSLev != "H" && GeneralM.VarGeneral.SSSLev != "X") || (GeneralM.VarGeneral.IsSynconline && GeneralM.VarGeneral.UserID != 1))
            {
                metroTilePanel.Visible = false;
                sideBarPanelItem_Hotel.Visible = false;
            }

            // Runsetting with Hotel.txt gets them back regardless of the level test above.
            if (System.IO.File.Exists(Application.StartupPath + "\\Hotel.txt") && GeneralM.VarGeneral.gUserName == "runsetting")
            {

                metroTilePanel.Visible = true;
                sideBarPanelItem_Hotel.Visible = true;
            }

            RegistryKey dhgh, BABAabb;
            long RegBranPCOpenWith = 0, RegBranPCOpenWithVal = 0;
            try
            {
                // Store and cost-center items hidden by a level can be restored by paired registry
                // switches; the keys are opened only when at least one of the two is hidden.
                if (buttonItem_Store.Visible == false || buttonItem_CenterCost.Visible == false)
                {
                    BABAabb = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\WinSystemOperation", true);
                    dhgh = Registry.CurrentUser.OpenSubKey(@"Software\ProcessHardwar\ItIntel", true);
                    if (buttonItem_Store.Visible == false)
                    {
                        RegBranPCOpenWith = 0; RegBranPCOpenWithVal = 0;
                        try
                        {
                            if (BABAabb != null)
                            {
                                try
                                {
                                    // GetValue returns null for a missing value, so ToString
                                    // throws and the catch writes "0"; an empty value also gets
                                    // "0". Parsing then sees a number unless the stored text is
                                    // not numeric.
                                    object abc = BABAabb.GetValue("vSt");
                                    if (string.IsNullOrEmpty(abc.ToString()))
                                    {
                                        BABAabb.CreateSubKey("vSt");
                                        BABAabb.SetValue("vSt", "0");
                                    }
                                }
                                catch
                                {
                                    BABAabb.CreateSubKey("vSt");
                                    BABAabb.SetValue("vSt", "0");
                                }
                                // A non-numeric value, or a null dhgh key, throws into the outer
                                // catch, which resets the first value to 0, so the item stays
                                // hidden.
                                RegBranPCOpenWith = long.Parse(BABAabb.GetValue("vSt").ToString());
                                try
                                {
                                    object abc = dhgh.GetValue("vSt_New");
                                    if (string.IsNullOrEmpty(abc.ToString()))
                                    {
                                        dhgh.CreateSubKey("vSt_New");
                                        dhgh.SetValue("vSt_New", "0");
                                    }
                                }
                                catch
                                {
                                    dhgh.CreateSubKey("vSt_New");
                                    dhgh.SetValue("vSt_New", "0");
                                }
                                RegBranPCOpenWithVal = long.Parse(dhgh.GetValue("vSt_New").ToString());

                            }
                        }
                        catch { RegBranPCOpenWith = 0; }

                        try
                        {
                            // The store item returns only when vSt and vSt_New both parse to 1.
                            if (RegBranPCOpenWith == 1 && RegBranPCOpenWithVal == 1) buttonItem_Store.Visible = true;

                        }
                        catch { }

                    }

                    // Same steps for cost centers using vCoCe and vCoCe_New; the pair is reset
                    // first so the store results cannot carry over.
                    if (buttonItem_CenterCost.Visible == false)
                    {
                        RegBranPCOpenWith = 0; RegBranPCOpenWithVal = 0;
                        try
                        {
                            if (BABAabb != null)
                            {
                                try
                                {
                                    object abc = BABAabb.GetValue("vCoCe");
                                    if (string.IsNullOrEmpty(abc.ToString()))
                                    {
                                        BABAabb.CreateSubKey("vCoCe");
                                        BABAabb.SetValue("vCoCe", "0");
                                    }
                                }
                                catch
                                {
                                    BABAabb.CreateSubKey("vCoCe"); BABAabb.SetValue("vCoCe", "0");
                                }
                                RegBranPCOpenWith = long.Parse(BABAabb.GetValue("vCoCe").ToString());
                                try
                                {
                                    object abc = dhgh.GetValue("vCoCe_New");
                                    if (string.IsNullOrEmpty(abc.ToString()))
                                    {
                                        dhgh.CreateSubKey("vCoCe_New");
                                        dhgh.SetValue("vCoCe_New", "0");
                                    }
                                }
                                catch
                                {
                                    dhgh.CreateSubKey("vCoCe_New");
                                    dhgh.SetValue("vCoCe_New", "0");
                                }
                                RegBranPCOpenWithVal = long.Parse(dhgh.GetValue("vCoCe_New").ToString());

                            }
                        }
                        catch { RegBranPCOpenWith = 0; }

                        try
                        {
                            // Cost centers show again only when both twins parse to 1.
                            if (RegBranPCOpenWith == 1 && RegBranPCOpenWithVal == 1) buttonItem_CenterCost.Visible = true;

                        }
                        catch { }

                    }


                }
            }
            catch { }

            // Property panel: level Q, or Eqar.txt with runsetting, and in either case not in sync
            // mode for a user other than UserID 1.
            if (((GeneralM.VarGeneral.SSSLev == "Q") ||
                ((System.IO.File.Exists(Application.StartupPath + "\\Eqar.txt")) && GeneralM.VarGeneral.gUserName == "runsetting")) &&
                (!GeneralM.VarGeneral.IsSynconline || GeneralM.VarGeneral.UserID == 1))
            {
                try
                {


                    // Eqar.txt converts runsetting to level Q with type 2.
                    if ((System.IO.File.Exists(Application.StartupPath + "\\Eqar.txt")) && GeneralM.VarGeneral.gUserName == "runsetting")
                    {
                        try { GeneralM.VarGeneral.SSSLev = "Q"; }
                        catch { }

                        try { GeneralM.VarGeneral.SSSTyp = 2; }
                        catch { }

                    }
                }
                catch { }

                // The panel turns visible only through this block.
                sideBarPanelItem_Eqar.Visible = true;
            }





            // Type 0 trims the accounting side; runsetting can also reach it when StopDefVir.txt
            // and Fatoora.txt are both present.
            if (GeneralM.VarGeneral.SSSTyp == 0 || ((System.IO.File.Exists(Application.StartupPath + "\\StopDefVir.txt")) && (System.IO.File.Exists(Application.StartupPath + "\\Fatoora.txt")) && GeneralM.VarGeneral.gUserName == "runsetting"))
            {

                try
                {
                    // Fatoora.txt sets level M with type 0 for runsetting.
                    if (System.IO.File.Exists(Application.StartupPath + "\\Fatoora.txt") && GeneralM.VarGeneral.gUserName == "runsetting")
                    {
                        try { GeneralM.VarGeneral.SSSLev = "M"; } catch { }
                        try { GeneralM.VarGeneral.SSSTyp = 0; }
                        catch
                        {


                        }

                    }
                }
                catch { }


                // Read as: level M, or (Fatoora.txt exists and the user is runsetting). This
                // deeper cut hides accounts, vendors, suppliers, vouchers, account reports and
                // most movement items.
                if (GeneralM.VarGeneral.SSSLev == "M" || (System.IO.File.Exists(Application.StartupPath + "\\Fatoora.txt")) && GeneralM.VarGeneral.gUserName == "runsetting")
                {
                    sideBarPanelItem_Acc.Visible = false;
                    buttonItem_Vender.Visible = false;
                    buttonItem_Vender2.Visible = false;
                    buttonItem_Supp.Visible = false;
                    buttonItem_Supp2.Visible = false;
                    buttonItem_InvCommUsr.Visible = true;
                    buttonItem_GaidCommUsr.Visible = true;
                    buttonItem_SndGaid2.Visible = false;
                    buttonItem_SndGaid3.Visible = false;
                    buttonItem_CustSndDiscount2.Visible = false;
                    buttonItem_SuppSndDiscount2.Visible = false;
                    buttonItem_SndCatch2.Visible = false;
                    buttonItem_SndExchange2.Visible = false;
                    buttonItem_Vender2.Visible = false;
                    buttonItem_ClientBalance2.Visible = false;
                    buttonItem_Supp2.Visible = false;
                    buttonItem_SupplierBalance2.Visible = false;
                    buttonItem_RepAccRecords2.Visible = false;
                    buttonItem_SNDReport2.Visible = false;
                    buttonItem_RepOutlay2.Visible = false;
                    buttonItem_RepReviewBalanceOfTotaly2.Visible = false;
                    buttonItem_RelayBox.Visible = false;
                    bubbleButton_GaidSetting.Visible = false;
                    bubbleButton_RelayInvPoint.Visible = false;
                    buttonItem_StoreCust.Visible = false;
                    buttonItem_StoreSupp.Visible = false;
                    buttonItem_CenterCost.Visible = false;
                    buttonItem_AnalysisGeneral.Visible = false;
                    buttonItem_AnalysisPrivate.Visible = false;
                    buttonItem_Emps.Visible = false;
                    buttonItem_Mndob.Visible = false;
                    buttonItem_TransferIn.Visible = false;
                    buttonItem_TransferOut.Visible = false;
                    buttonItem_PaymentOrder.Visible = false;
                    buttonItem_PaymentOReturn.Visible = false;
                    buttonItem_TaksInv.Visible = false;
                    bubbleButton_RepPoints.Visible = false;
                    buttonItem_InvCommUsr.Visible = false;
                    buttonItem_MoveTransferIn.Visible = false;
                    buttonItem_MoveTransferOut.Visible = false;
                    buttonItem_MovePaymentOrder.Visible = false;
                    buttonItem_MovePaymentOReturn.Visible = false;
                    buttonItem_RepMnd.Visible = false;
                    buttonItem_SpicialAddition.Visible = false;
                    buttonItem_RepInvGaid.Visible = false;
                }

                // These accounting items are hidden for every type-0 setup, M or not, while the
                // stock-based account reports stay visible.
                buttonItem_AccCat.Visible = false;
                buttonItem_AccTree.Visible = false;
                buttonItem_SndGaid.Visible = false;
                buttonItem_Boxes.Visible = false;
                buttonItem_Banks.Visible = false;
                buttonItem_TMT.Visible = false;
                buttonItem_OpenAcc.Visible = false;
                buttonItem_PartnerAcc.Visible = false;

                buttonItem_CustSndDiscount.Visible = false;
                buttonItem_SuppSndDiscount.Visible = false;

                sideBarPanelItem_RepAcc.Visible = false;
                radialMenuItem_AlArmBankPeaper.Visible = false;

                buttonItem_RepAccRecordsStock.Visible = true;
                buttonItem_RepProfitAndLossAcc2.Visible = true;
                buttonItem_RepBalanceSheet2.Visible = true;
                buttonItem_RepAccToday2.Visible = true;
                buttonItem_Emps.Visible = false;
                buttonItem_GaidCommUsr.Visible = false;
                buttonItem_GaidComm.Visible = false;
            }
            else if (GeneralM.VarGeneral.SSSTyp == 1 || ((System.IO.File.Exists(Application.StartupPath + "\\StopDefVir.txt")) && ((System.IO.File.Exists(Application.StartupPath + "\\AccOnly.txt")) || (System.IO.File.Exists(Application.StartupPath + "\\HR.txt"))) && GeneralM.VarGeneral.gUserName == "runsetting"))
            {
                try
                {
                    // AccOnly.txt wins and sets level I; otherwise HR.txt sets E; both use type 1.
                    if (GeneralM.VarGeneral.gUserName == "runsetting")
                    {
                        if ((System.IO.File.Exists(Application.StartupPath + "\\AccOnly.txt")))
                        {
                            try { GeneralM.VarGeneral.SSSLev = "I"; }
                            catch { }

                            try { GeneralM.VarGeneral.SSSTyp = 1; }
                            catch { }

                        }
                        else if (System.IO.File.Exists(Application.StartupPath + "\\HR.txt"))
                        {
                            try { GeneralM.VarGeneral.SSSLev = "E"; }
                            catch { }

                            try { GeneralM.VarGeneral.SSSTyp = 1; }
                            catch { }


                        }
                    }
                }
                catch { }

                // Items, units, stores, invoices and stock reports are removed because this setup
                // has no stock side.
                buttonItem_itmeCat.Visible = false;
                buttonItem_items.Visible = false;
                buttonItem_items2.Visible = false;
                buttonItem_unit.Visible = false;
                buttonItem_Store.Visible = false;

                sideBarPanelItem_Invioces.Visible = false;
                buttonItem_SalesInv2.Visible = false;
                buttonItem_PurchaseInv2.Visible = false;
                buttonItem_CustQutation2.Visible = false;
                buttonItem_StockAdjustment2.Visible = false;
                buttonItem_InvoiceReport2.Visible = false;
                buttonItem_ItemDataMove2.Visible = false;


                sideBarPanelItem_RepStocks.Visible = false;
                // RepStocks was just hidden, so AccountTax always turns visible here.
                buttonItem_AccountTax.Visible = !sideBarPanelItem_RepStocks.Visible;

                bubbleButton_InvSetting.Visible = false;
                bubbleButton_BarcodSetting.Visible = false;
                radialMenuItem_AlarmDateExp.Visible = false;

                radialMenuItem_AlArmCustReserv.Visible = false;
                radialMenuItem_AlarmRequest.Visible = false;
                radialMenuItem_AlArmDueoInvoic.Visible = false;

                // Currency starts a new menu group, and the representative item is shown checked.
                buttonItem_Curncy.BeginGroup = true;
                buttonItem_Mndob.Checked = true;

                if (GeneralM.VarGeneral.gUserName != "runsetting" && GeneralM.VarGeneral.UserID != 1)
                {
                    bubbleButton_UserPoint.Visible = false;
                    bubbleButton_UserPointReturn.Visible = false;
                }
                bubbleButton_RelayInvPoint.Visible = false;

                buttonItem_InvCommUsr.Visible = false;
                buttonItem_GaidCommAcc.Visible = true;

                bubbleButton_RepairPurshas.Visible = false;
                bubbleButton_RepairSales.Visible = false;

                buttonItem_SpicialAddition.Visible = false;
                bubbleButton_RepPoints.Visible = false;
            }

            // Level K trims the store, transfer, branch and data-transfer items and allows only a
            // local instance.
            if (GeneralM.VarGeneral.SSSLev == ("K"))
            {
                buttonItem_Store.Visible = false;
                buttonItem_TransferIn.Visible = false;
                buttonItem_TransferOut.Visible = false;
                bubbleButton_SelectBranch.Visible = false;
                bubbleButton_TransData.Visible = false;

                // A server name that does not start with ".\" ends the process for non-runsetting
                // users; if gServerName is null, StartsWith throws and the catch ends the process
                // for any user.
                try { if (!GeneralM.VarGeneral.gServerName.StartsWith(@".\") && GeneralM.VarGeneral.gUserName != "runsetting") { MessageBox.Show(LangArEn == 0 ? "عميلنا العزيز .. انت تسخدم نسخة لا تدعم عملية ربط شبكة ..\n يرجى مراجعة الإدارة" : "Dear .. You are using a version does not support network ..\n Please review the administration",
                     GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                     System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly); Environment.Exit(0); } }
                catch { MessageBox.Show(LangArEn == 0 ? "عميلنا العزيز .. انت تسخدم نسخة لا تدعم عملية ربط شبكة ..\n يرجى مراجعة الإدارة" : "Dear .. You are using a version does not support network ..\n Please review the administration",
                     GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                     System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly); Environment.Exit(0); }

            }
            else if (GeneralM.VarGeneral.SSSLev == "Z")
            {
                // Level Z hides the representative, cost-center, analysis, branch, transfer,
                // special-addition and employee items.
                buttonItem_Mndob.Visible = false;
                buttonItem_CenterCost.Visible = false;
                buttonItem_AnalysisGeneral.Visible = false;
                buttonItem_AnalysisPrivate.Visible = false;
                bubbleButton_SelectBranch.Visible = false;
                bubbleButton_TransData.Visible = false;
                buttonItem_SpicialAddition.Visible = false;
                buttonItem_Emps.Visible = false;

                try
                {
                    // Same local-instance rule as level K, including the exit from the catch when
                    // gServerName cannot be read.
                    if (!GeneralM.VarGeneral.gServerName.StartsWith(@".\") && GeneralM.VarGeneral.gUserName != "runsetting")
                    {
                        MessageBox.Show(LangArEn == 0 ? "عميلنا العزيز .. انت تسخدم نسخة لا تدعم عملية ربط شبكة ..\n يرجى مراجعة الإدارة" : "Dear .. You are using a version does not support network ..\n Please review the administration",
                     GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                     System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        Environment.Exit(0);
                    }
                }
                catch
                {
                    MessageBox.Show(LangArEn == 0 ? "عميلنا العزيز .. انت تسخدم نسخة لا تدعم عملية ربط شبكة ..\n يرجى مراجعة الإدارة" : "Dear .. You are using a version does not support network ..\n Please review the administration",
                     GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question,
                     System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                    Environment.Exit(0);
                }

            }


            RegistryKey HManbdel, abgghghddysysd;
            long RegBranPCOpenWith1, RegBranPCOpenWithVal1;
            try
            {
                // The support-date check runs only for non-runsetting users.
                if (GeneralM.VarGeneral.gUserName != "runsetting")
                {
                    try
                    {
                        // Same key pair as the other registry switches.
                        HManbdel = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\WinSystemOperation", true);
                        abgghghddysysd = Registry.CurrentUser.OpenSubKey(@"Software\ProcessHardwar\ItIntel", true);
                        RegBranPCOpenWith1 = 0; RegBranPCOpenWithVal1 = 0;

                        try
                        {
                            try
                            {
                                // Missing or empty values are created as "0", as with the store
                                // switches; each twin has its own catch, so one failing read
                                // zeroes only that value.
                                object abc = HManbdel.GetValue("vRemotly_Electa");
                                if (string.IsNullOrEmpty(abc.ToString()))
                                {
                                    HManbdel.CreateSubKey("vRemotly_Electa");
                                    HManbdel.SetValue("vRemotly_Electa", "0");
                                }
                            }
                            catch
                            {
                                HManbdel.CreateSubKey("vRemotly_Electa");
                                HManbdel.SetValue("vRemotly_Electa", "0");
                            }
                            RegBranPCOpenWith1 = long.Parse(HManbdel.GetValue("vRemotly_Electa").ToString());
                        }
                        catch { RegBranPCOpenWith1 = 0; }
                        try
                        {
                            try
                            {
                                object abc = abgghghddysysd.GetValue("vRemotly_New");
                                if (string.IsNullOrEmpty(abc.ToString()))
                                {
                                    abgghghddysysd.CreateSubKey("vRemotly_New");
                                    abgghghddysysd.SetValue("vRemotly_New", "0");
                                }
                            }
                            catch
                            {
                                abgghghddysysd.CreateSubKey("vRemotly_New");
                                abgghghddysysd.SetValue("vRemotly_New", "0");
                            }

                            RegBranPCOpenWithVal1 = long.Parse(abgghghddysysd.GetValue("vRemotly_New").ToString());
                        }
                        catch { RegBranPCOpenWithVal1 = 0; }

                        // When both vRemotly values are 1 and flxgridD.txt does not exist yet, the
                        // date in vBackup_New is formatted as yyyy/MM/dd, encrypted and written to
                        // that file. When the value is missing or fails to format, gg falls back
                        // to a single space, which is trimmed to an empty string before
                        // encryption.
                        if (RegBranPCOpenWith1 == 1 && RegBranPCOpenWithVal1 == 1 && !System.IO.File.Exists(Application.StartupPath + "\\flxgridD.txt"))
                        {
                            string gg = " ";
                            try { gg = n.FormatGreg(abgghghddysysd.GetValue("vBackup_New").ToString(), "yyyy/MM/dd"); } catch { gg = " "; }

                            try
                            {

                                // The file is deleted before CreateText, and any delete error is
                                // ignored.
                                try { GC.Collect(); GC.WaitForPendingFinalizers(); System.IO.File.Delete(Application.StartupPath + "\\flxgridD.txt"); } catch { }

                                System.IO.TextWriter fff = System.IO.File.CreateText(Application.StartupPath + "\\flxgridD.txt");
                                fff.WriteLine(GeneralM.VarGeneral.Encrypt(gg.Trim()));
                                fff.Close();
                            }
                            catch { }
                        }


                        // With both switches at 1 and the file present, including one just written
                        // above, TTVirsionSafe is shown.
                        if (RegBranPCOpenWith1 == 1 && RegBranPCOpenWithVal1 == 1 && System.IO.File.Exists(Application.StartupPath + "\\flxgridD.txt"))
                        {
                            TTVirsionSafe.Visible = true;
                        }

                    }
                    catch (Exception fkgdf)
                    {
                        // Errors in the support-date check are logged and startup continues.
                        GeneralM.VarGeneral.DebLog.writeLog("Check Support Dt:", fkgdf);
                    }


                }





            }
            catch { }

            // The trimmed text of appMail.txt becomes VarGeneral.AppPassword. The file is opened
            // with ReadWrite sharing, so another process holding it open does not block the read.
            if (System.IO.File.Exists(Application.StartupPath + "\\appMail.txt"))
            {
                try
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(Application.StartupPath + "\\appMail.txt");
                    System.IO.FileStream fs = fi.Open(System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                    System.IO.StreamReader st = new System.IO.StreamReader(fs);
                    GeneralM.VarGeneral.AppPassword = st.ReadToEnd().Trim();
                    st.Close();
                }
                catch { }
            }
            int k = 0;

            // For runsetting the instance name is gServerName minus this machine's name and its
            // backslash, so MACHINE\INST becomes INST.
            if (GeneralM.VarGeneral.gUserName == "runsetting") GeneralM.VarGeneral.ServerName_ = GeneralM.VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim();
            else
            {
                k = 0;
                // Finds the first backslash, as in the sync block above.
                for (k = 0; k < GeneralM.VarGeneral.gServerName.Length; k++)
                {
                    if (GeneralM.VarGeneral.gServerName.Substring(k, 1) == "\\")
                    {
                        break;
                    }
                }
                try
                {
                    // Takes what follows it: "SRV\INST" gives k = 3 and "INST". Without a
                    // backslash k equals the length, Substring(length + 1) throws, and the name
                    // becomes empty.
                    GeneralM.VarGeneral.ServerName_ = GeneralM.VarGeneral.gServerName.Substring(k + 1);
                }
                catch
                {
                    GeneralM.VarGeneral.ServerName_ = "";
                }
            }
            try
            {
                // A folder named after the instance is made under the startup folder; an empty
                // name resolves to the startup folder itself, which already exists.
                if (!System.IO.Directory.Exists(Application.StartupPath + "\\" + GeneralM.VarGeneral.ServerName_)) System.IO.Directory.CreateDirectory(Application.StartupPath + "\\" + GeneralM.VarGeneral.ServerName_);
            }
            catch { }

            try
            {
                // Sync mode is cleared again and both sync buttons hidden, after the menu checks
                // above have already used the registry result.
                GeneralM.VarGeneral.IsSynconline = false;
            }
            catch { }

            try { bubbleButton_SyncDataWithServer.Visible = false; bubbleButton_SyncDataWithServer.Enabled = false; } catch { }
            try { bubbleButton_ConnectFarServer.Visible = false; bubbleButton_ConnectFarServer.Enabled = false; } catch { }


            // Printers are filled only when ChkStatShow returns true for the user's settings
            // string with 56.
            if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserSetStr, 56)) FillPrinters();

        }
    }
}
