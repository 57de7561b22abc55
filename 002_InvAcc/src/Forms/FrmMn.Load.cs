/*
 * Sets up the main window each time it loads. It reads the user's permission row and the system
 * settings, then shows or hides menu entries according to the edition code in VarGeneral.SSSLev,
 * numbered setting flags and the user ID. On the first load, or whenever the user's point type is
 * 0, it runs a registry-based activation and serial check that can open the registration dialog or
 * end the process. It may then hand control to a waiter or POS screen. Otherwise it finishes the
 * language, edition panels, startup dialogs and warning panel, and starts background threads for
 * registry flags, location renaming, sync restart and reservation alarms. The form fields
 * IsFirsLoad, RunCheckRegForm, DateSync and RunSyncSts limit how often parts of this run, and the
 * window stays transparent until the last lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;
using Microsoft.Win32;
using DevComponents.DotNetBar;
using C1.Win.C1FlexGrid;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Management;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        private void FrmMn_Load(object sender, EventArgs e)
        {
            // The window stays fully transparent while the checks and dialogs below run, and is
            // made opaque again only in the last lines of this method. Paths that leave early,
            // such as the return after RunFrmPOS or any Environment.Exit, never reach that
            // restore.
            this.Opacity = 0; // default
            // Fetched outside any try block, so an exception from this lookup leaves the Load
            // handler before any menu item is touched.
            Permmission = dbc.Get_PermissionID(VarGeneral.UserID);
            // pointTyp steers two later branches: a value of 0 lets the activation check run on
            // every load, not just the first, and a value of 1 sends the user straight to the POS
            // screen before the rest of the menu setup runs.
            int pointTyp = (int)Permmission.UserPointTyp;
            // Both cached instances are cleared on every load, just before the connection settings
            // are read again.
            dbInstance = null;
            dbInstanceRate = null;
            VarGeneral.ReadConnectionSettings();
            // Settings_Sys is loaded right after the connection settings are read. Every
            // ChkStatShow(Settings_Sys.Seting, n) test in this method reads this one object, so a
            // null result makes each of those tests throw into its own catch.
            VarGeneral.Settings_Sys = db.SystemSettingStock();
            // Any exception here, for example from a null Settings_Sys, is swallowed, and the
            // accounting menu items keep whatever visibility they already had.
            try
            {
                // && binds tighter than ||, so this reads SSSLev == "M" || (Fatoora.txt exists &&
                // gUserName == "runsetting"). For example, edition "G" with the file present but
                // another user name skips the whole block.
                if (VarGeneral.SSSLev == "M" || File.Exists(Application.StartupPath + "\\Fatoora.txt") && VarGeneral.gUserName == "runsetting")
                {
                    // With the outer condition met, either setting flag 148 or the same
                    // file-and-user pair turns on the accounting sidebar and its customer,
                    // supplier, voucher and report entries. Edition "M" without flag 148 and
                    // without the file only hides the today-accounts report.
                    if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 148) || (File.Exists(Application.StartupPath + "\\Fatoora.txt") && VarGeneral.gUserName == "runsetting"))
                    {
                        sideBarPanelItem_Acc.Visible = true;
                        buttonItem_Vender.Visible = true;
                        buttonItem_Vender2.Visible = true;
                        buttonItem_Supp.Visible = true;
                        buttonItem_Supp2.Visible = true;
                        bubbleButton_GaidSetting.Visible = true;
                        buttonItem_InvCommUsr.Visible = true;
                        buttonItem_GaidCommUsr.Visible = true;
                        buttonItem_SndGaid2.Visible = true;
                        buttonItem_SndCatch2.Visible = true;
                        buttonItem_SndExchange2.Visible = true;
                        buttonItem_Vender2.Visible = true;
                        buttonItem_ClientBalance2.Visible = true;
                        buttonItem_Supp2.Visible = true;
                        buttonItem_SupplierBalance2.Visible = true;
                        buttonItem_RepAccRecords2.Visible = true;
                        // These two report buttons can be hidden again further down.
                        // bubbleButton_RepPoints is switched off when setting flag 75 is on, and
                        // because that test runs later it overrides the value set here.
                        this.bubbleButton_RepPoints.Visible = true;
                        this.bubbleButton_RepBouqets.Visible = true;
                    }
                    else
                        buttonItem_RepAccToday2.Visible = false;
                }
            }
            catch
            {

            }
            try
            {
                // Setting flag 164 turns on the driver, waiter, tables-info and group-setting
                // items. It only ever shows them: with the flag off, they keep their current
                // visibility.
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 164))
                {
                    buttonItem_Driver.Visible = true;
                    buttonItem_Waiter.Visible = true;
                    bubbleButton_TablesInfo.Visible = true;
                    // The table editor has an extra gate. It appears only when online sync is off
                    // or for user ID 1, while the other items in this block follow flag 164 alone.
                    if (!VarGeneral.IsSynconline || VarGeneral.UserID == 1)
                        buttonItem_Table.Visible = true;
                    bubbleButton_InvSettingGroup.Visible = true;
                    bubbleButton_InvSettingGroup.Visible = true;
                }
            }
            catch
            {
            }
            // This block runs on the first load, or on any load by a user whose point type is 0.
            // IsFirsLoad is set to true inside it, so a later load by a user with point type 2
            // skips the block entirely.
            if (IsFirsLoad == false || pointTyp == 0)
            {
                db.getdate = "";
                try
                {
                    // The support count computed here is read near the end of this method: a value
                    // of 30 or less shows panelWarning. If CalculateSupport throws, txtCount keeps
                    // its previous value.
                    txtCount.Value = CalculateSupport();
                }
                catch 
                { 
                }
                if (IsFirsLoad == false)
                {
                    // timerBegining is enabled only on the first load. Later entries into this
                    // block, made because pointTyp is 0, leave it as it is.
                    timerBegining.Enabled = true;
                    try
                    {
                        // The same three values are copied again in the pointTyp 0 branch below.
                        // On a first load with point type 0, both copies run from the same
                        // Settings_Sys.
                        VarGeneral._SysDirPath = VarGeneral.Settings_Sys.SysDir;
                        VarGeneral._BackPath = VarGeneral.Settings_Sys.BackPath;
                        try
                        {
                            // AutoBackup is nullable. .Value throws when it is empty, and the
                            // catch then stores 0, so a missing setting counts as backup mode 0.
                            VarGeneral._AutoBackup = VarGeneral.Settings_Sys.AutoBackup.Value;
                        }
                        catch
                        {
                            VarGeneral._AutoBackup = 0;
                        }
                        // Only mode 3 starts a background backup at load time. The other modes are
                        // not acted on here.
                        if (VarGeneral._AutoBackup == 3)
                            DBBackupBackground(false);
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Owner-draw handlers are attached and the panel is shown on the UI
                        // thread, before the dashboard check near the end of this method.
                        // The dashboard grids get owner drawing only when the panel is still
                        // hidden, the edition is not hotel ("H" or "X"), and bit 19 of the
                        // user's PassQty permits it.
                        if ((expandablePanel3.Visible == false) && VarGeneral.SSSLev != "H" && VarGeneral.SSSLev != "X" && VarGeneral.TString.ChkStatShow(permission.PassQty, 19)) 
                        {
                            // The same _ownerDraw handler is added to all four dashboard grids.
                            // The panel is made visible at the end of this block, and the guard
                            // above needs it hidden, so a later pass while the panel is still
                            // visible adds no second copy of the handlers.
                            dataGridView_TopInvoice.DrawMode = DrawModeEnum.OwnerDraw;
                            dataGridView_TopInvoice.OwnerDrawCell += new OwnerDrawCellEventHandler(_ownerDraw);
                            dataGridView_TopInvoicePurchaes.DrawMode = DrawModeEnum.OwnerDraw;
                            dataGridView_TopInvoicePurchaes.OwnerDrawCell += new OwnerDrawCellEventHandler(_ownerDraw);
                            c1FlexGrid1.DrawMode = DrawModeEnum.OwnerDraw;
                            c1FlexGrid1.OwnerDrawCell += new OwnerDrawCellEventHandler(_ownerDraw);
                            dataGridView_TopItems.DrawMode = DrawModeEnum.OwnerDraw;
                            dataGridView_TopItems.OwnerDrawCell += new OwnerDrawCellEventHandler(_ownerDraw);
                            expandablePanel3.Visible = true;
                        }

                    }
                    catch
                    {

                    }
                }
                // The two radial menus are raised above the other controls on every entry into
                // this block, before the activation check can open any modal dialog.
                radialMenu_Setting.BringToFront();
                radialMenu_Lang.BringToFront();
                // Set before the activation check. An exception or exit during that check still
                // leaves the first-load part marked as done.
                IsFirsLoad = true;
                // For point type 0 the activation check can run on any load, but RunCheckRegForm,
                // cleared once the check finishes, keeps it to one run while that flag stays
                // false.
                if (pointTyp == 0)
                {
                    VarGeneral._SysDirPath = VarGeneral.Settings_Sys.SysDir;
                    VarGeneral._BackPath = VarGeneral.Settings_Sys.BackPath;
                    try
                    {
                        // The same nullable read as above: a missing AutoBackup becomes 0.
                        VarGeneral._AutoBackup = VarGeneral.Settings_Sys.AutoBackup.Value;
                    }
                    catch
                    {
                        VarGeneral._AutoBackup = 0;
                    }
                    try
                    {
                        // The check is skipped while VarGeneral.vEndYears is set. In that case
                        // RunCheckRegForm stays true, so the check runs on the next load where
                        // vEndYears is false.
                        if (RunCheckRegForm && !VarGeneral.vEndYears)
                        {
                            // The closing handler is detached while the registration dialogs can
                            // open and the process can exit. It is attached again only when this
                            // block finishes without an exception; the catch below ends the
                            // process instead.
                            this.FormClosing -= new FormClosingEventHandler(FrmMn_FormClosing);
                            // regkey is null when the Register subkey does not exist, and that
                            // null value is what selects the key-creation path below.
                            RegistryKey regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor\\Register", true);
                            // When vShowFormReg becomes true, the whole activation check is
                            // skipped and the demo state is cleared.
                            bool vShowFormReg = false;
                            try
                            {
                                // Either key may be missing. OpenSubKey then returns null,
                                // GetValue throws, and the inner catches turn that into 0.
                                RegistryKey keySSS = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\WinSystemOperation", true);
                                RegistryKey keyIntel = Registry.CurrentUser.OpenSubKey("Software\\ProcessHardwar\\ItIntel", true);
                                long Rm1 = 0;
                                long Rm2 = 0;
                                try
                                {
                                    // The value must parse as a long. A missing value, missing key
                                    // or non-numeric text all give Rm1 = 0.
                                    Rm1 = long.Parse(keySSS.GetValue("vRunWithDate_Electa").ToString());
                                }
                                catch
                                {
                                    Rm1 = 0;
                                }
                                try
                                {
                                    Rm2 = long.Parse(keyIntel.GetValue("vRunWithDate_New").ToString());
                                }
                                catch
                                {
                                    Rm2 = 0;
                                }
                                // Only when both registry values are exactly 1 is the check
                                // skipped. For example, Rm1 = 1 and Rm2 = 0 leaves vShowFormReg
                                // false, and the check runs.
                                if (Rm1 == 1 && Rm2 == 1 && Rm1 == Rm2 && Rm2 == Rm1)
                                {
                                    vShowFormReg = true;
                                }
                            }
                            catch
                            {
                                vShowFormReg = false;
                            }
                            if (vShowFormReg == false)
                            {

                                // The Register key is missing. There are three cases, each
                                // creating only what is absent before the registration dialog
                                // opens: the parent settings key exists but BrariTor does not;
                                // BrariTor exists but Register does not; or even the parent
                                // settings key is missing and everything is built from Software.
                                if (regkey == null)
                                {
                                    regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings", true);
                                    if (regkey != null)
                                    {

                                        regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor", true);
                                        // The parent key exists but BrariTor does not, so BrariTor
                                        // and Register are both created with their starting
                                        // values.
                                        if (regkey == null)// سمارت سوفت غير موجودة
                                        {
                                            regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings", true);
                                            regkey.CreateSubKey("BrariTor");
                                            //صلاحية التشغيل
                                            regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor", true);
                                            regkey.CreateSubKey("Register");
                                            //صلاحية التشغيل
                                            regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor\\Register", true);
                                            // A new Register key starts with today's date as DT in
                                            // yyyy/MM/dd form, an empty DTBackup and vSr, and
                                            // SSSActivationNo set to "1".
                                            regkey.SetValue("DT", DTim.GDateNow("yyyy/MM/dd"));
                                            regkey.SetValue("DTBackup", "");
                                            regkey.SetValue("SSSActivationNo", "1");
                                            regkey.SetValue("vSr", "");
                                            regkey.Close();
                                        }
                                        else
                                        {
                                            regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor\\Register", true);
                                            // BrariTor exists but Register does not, so only
                                            // Register is created and given its starting values.
                                            if (regkey == null)
                                            {
                                                regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor", true);
                                                //صلاحية التشغيل
                                                regkey.CreateSubKey("Register");
                                                //صلاحية التشغيل
                                                regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor\\Register", true);
                                                regkey.SetValue("DT", DTim.GDateNow("yyyy/MM/dd"));
                                                regkey.SetValue("DTBackup", "");
                                                regkey.SetValue("SSSActivationNo", "1");
                                                regkey.SetValue("vSr", "");
                                                regkey.Close();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // OpenSubKey("Software") under CurrentUser is the last
                                        // fallback. If even that is null, nothing is created, and
                                        // the registration dialog still opens below.
                                        regkey = Registry.CurrentUser.OpenSubKey("Software", true);
                                        if (regkey != null)// سوفوير موجودة
                                        {
                                            regkey.CreateSubKey("VB and VBA Program Settings");
                                            regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings", true);
                                            regkey.CreateSubKey("BrariTor");
                                            //صلاحية التشغيل
                                            regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor", true);
                                            regkey.CreateSubKey("Register");
                                            //صلاحية التشغيل
                                            regkey = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\BrariTor\\Register", true);
                                            regkey.SetValue("DT", DTim.GDateNow("yyyy/MM/dd"));
                                            regkey.SetValue("DTBackup", "");
                                            regkey.SetValue("SSSActivationNo", "1");
                                            regkey.SetValue("vSr", "");
                                            regkey.Close();
                                        }
                                    }

                                    // When the Register key was missing, the registration dialog
                                    // always opens, whichever creation case ran above.
                                    FrmReg Reg = new FrmReg();
                                    // ExitApp is reset before the dialog opens, so only the dialog
                                    // itself can ask for the process to end.
                                    Reg.ExitApp = false;
                                    Reg.ShowDialog();
                                    // FrmReg is expected to set vDemo. When it does, the
                                    // registration label is shown on the main window.
                                    if (VarGeneral.vDemo)
                                        labelItem_Reg.Visible = true;
                                    // Environment.Exit ends the process at once, so the
                                    // reattachment of the closing handler further down is never
                                    // reached on this path.
                                    if (Reg.ExitApp)
                                        Environment.Exit(0);
                                    VarGeneral.ClearMemoryLeak(Reg);
                                }
                                else
                                {
                                    // The stored activation number must parse as a long. A missing
                                    // value throws here, and the outer catch then shows the
                                    // activation error and ends the process with code 1.
                                    long l = long.Parse(regkey.GetValue("SSSActivationNo").ToString());
                                    string sN = "";
                                    try
                                    {
                                        // WMI is asked for the logical disks, and the first one
                                        // whose caption is "C:" supplies sN. With no C: drive, or
                                        // if the query fails, sN stays empty.
                                        ManagementObjectSearcher disk = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");
                                        foreach (ManagementObject dsk in disk.Get())
                                        {
                                            if (dsk["Caption"]?.ToString() == "C:")
                                            {
                                                // The volume serial is read as hexadecimal into an
                                                // Int32 and made positive. For example, "1A2B3C4D"
                                                // gives 439041101, and "FFFFFFFF" gives -1 and then
                                                // "1". For "80000000", Math.Abs throws
                                                // OverflowException, which the empty catch absorbs,
                                                // leaving sN empty.
                                                sN = System.Math.Abs(Convert.ToInt32(dsk["VolumeSerialNumber"].ToString().Trim(), 16)).ToString();
                                                break;
                                            }
                                        }
                                    }
                                    catch
                                    {

                                    }
                                    // Both sides are compared as decimal strings of longs.
                                    // VarGeneral.RetScrt1 must return text that parses as a long;
                                    // if it does not, the outer catch ends the process.
                                    if ((l.ToString()) != (long.Parse(VarGeneral.RetScrt1(sN))).ToString())
                                    {
                                        // On a mismatch, the stored activation number is raised by
                                        // one before the dialog opens. For example, a stored 4
                                        // becomes 5 on each failed comparison.
                                        regkey.SetValue("SSSActivationNo", l + 1);
                                        FrmReg Reg = new FrmReg();
                                        Reg.TopMost = true;
                                        Reg.ExitApp = false;
                                        Reg.ShowDialog();
                                        // On a mismatch, the demo state is set here no matter what
                                        // the dialog did, unlike the missing-key path, which
                                        // follows vDemo as FrmReg left it.
                                        labelItem_Reg.Visible = true;
                                        VarGeneral.vDemo = true;
                                        if (Reg.ExitApp) Environment.Exit(0);
                                        VarGeneral.ClearMemoryLeak(Reg);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // The runsetting user skips the serial-code checks and
                                            // goes straight to clearing the demo state.
                                            if (VarGeneral.gUserName != "runsetting")
                                            {
                                                // A missing vSr value makes ToString throw inside
                                                // this try, which leads to the same exit as an empty
                                                // one.
                                                string vSr = regkey.GetValue("vSr").ToString();
                                                if (string.IsNullOrEmpty(vSr))
                                                {
                                                    // An empty serial shows an error message and ends
                                                    // the process. The return after Environment.Exit is
                                                    // not reached.
                                                    MessageBox.Show("حدث خطأ .. السيريال نمبر لهذه النسخة فارغة ,يرجى مراجعة الإدارة"
                                                        , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                    Environment.Exit(0);
                                                    return;
                                                }
                                                // Each edition needs a matching three-character code
                                                // at positions 3 to 5 of vSr. For example, with
                                                // edition "S" and vSr "AB-02S9", Substring(3, 3)
                                                // gives "02S" and the check passes. A vSr shorter
                                                // than six characters throws into the catch below,
                                                // and an edition code not listed here is not checked
                                                // at all.
                                                if (VarGeneral.SSSLev == "G")
                                                {
                                                    // For edition "G" the expected code depends on
                                                    // VarGeneral.SSSTyp: 0 needs "00W", 1 needs "01I",
                                                    // and any other value needs "02G".
                                                    if (VarGeneral.SSSTyp == 0)
                                                    {
                                                        if (vSr.Substring(3, 3) != "00W")
                                                        {
                                                            MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                        "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                    , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                            Environment.Exit(0);
                                                            return;
                                                        }
                                                    }
                                                    else if (VarGeneral.SSSTyp == 1)
                                                    {
                                                        if (vSr.Substring(3, 3) != "01I")
                                                        {
                                                            MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                        "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                    , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                            Environment.Exit(0);
                                                            return;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (vSr.Substring(3, 3) != "02G")
                                                        {
                                                            MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                        "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                    , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                            Environment.Exit(0);
                                                            return;
                                                        }
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "M")
                                                {
                                                    if (vSr.Substring(3, 3) != "00M")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "S")
                                                {
                                                    if (vSr.Substring(3, 3) != "02S")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "B")
                                                {
                                                    if (vSr.Substring(3, 3) != "02B")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }

                                                }
                                                else if (VarGeneral.SSSLev == "F")
                                                {
                                                    if (vSr.Substring(3, 3) != "02F")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "C")
                                                {
                                                    if (vSr.Substring(3, 3) != "02C")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "D")
                                                {
                                                    if (vSr.Substring(3, 3) != "02D")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "E")
                                                {
                                                    if (vSr.Substring(3, 3) != "01E")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "R")
                                                {
                                                    if (vSr.Substring(3, 3) != "02R")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "H")
                                                {
                                                    if (vSr.Substring(3, 3) != "02H")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "X")
                                                {
                                                    if (vSr.Substring(3, 3) != "01X")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "W")
                                                {
                                                    // Edition "W" accepts the same code as edition "G"
                                                    // with SSSTyp 0.
                                                    if (vSr.Substring(3, 3) != "00W")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "K")
                                                {
                                                    if (vSr.Substring(3, 3) != "00K")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "I")
                                                {
                                                    // Edition "I" accepts the same code as edition "G"
                                                    // with SSSTyp 1.
                                                    if (vSr.Substring(3, 3) != "01I")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "Z")
                                                {
                                                    if (vSr.Substring(3, 3) != "01Z")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                                else if (VarGeneral.SSSLev == "Q")
                                                {
                                                    // Edition "Q" is the only one that accepts two
                                                    // codes, "01Q" or "02Q".
                                                    if (vSr.Substring(3, 3) != "01Q" && vSr.Substring(3, 3) != "02Q")
                                                    {
                                                        MessageBox.Show("لقد تم تفعيل أحد برامجنا على جهازك هذا ومن ثم قمت بتغيير النسخة دون الرجوع الى الإدارة.. " +
                                                                    "لترقية نظامك يرجى التحدث مع الإدارة"
                                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                        Environment.Exit(0);
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                        catch (Exception err)
                                        {
                                            // Any exception during the serial checks, such as a
                                            // short vSr, is logged. The exception text and the
                                            // empty-serial message are then shown, and the process
                                            // ends with code 0.
                                            VarGeneral.DebLog.writeLog("FrmMain_Load:", err, true);
                                            MessageBox.Show(err.Message, VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                            MessageBox.Show("حدث خطأ .. السيريال نمبر لهذه النسخة فارغة ,يرجى مراجعة الإدارة"
                                                , VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                            Environment.Exit(0);
                                            return;
                                        }
                                        // Reached when every serial check passes or is skipped for
                                        // the runsetting user. Demo mode is cleared and the
                                        // registration label is hidden.
                                        labelItem_Reg.Visible = false;
                                        VarGeneral.vDemo = false;
                                    }
                                }
                            }
                            else
                            {
                                // The registry pair that skips the check also clears demo mode.
                                labelItem_Reg.Visible = false;
                                VarGeneral.vDemo = false;
                            }
                            // Cleared so this check does not run again on later loads, while the
                            // flag stays false.
                            RunCheckRegForm = false;
                            // The handler removed before the check is added back here, so it is
                            // attached once after a normal run.
                            this.FormClosing += new FormClosingEventHandler(FrmMn_FormClosing);
                        }
                    }
                    catch (Exception errr)
                    {
                        // Any failure in the activation check not handled above, for example a
                        // missing SSSActivationNo, is logged and shown in Arabic when LangArEn is
                        // 0 and in English otherwise. The exception text follows, and the process
                        // ends with exit code 1.
                        VarGeneral.DebLog.writeLog("FrmMain Active:", errr, true);
                        MessageBox.Show(LangArEn == 0 ? "اذا استمرت معك المشكلة يرجى التواصل مع الإدارة "+
                            "\n "+ " لم يتم التأكد من حالة تفعيل النسخة..  " : "If the problem persists with you, please communicate with the administration "+
                            "\n "+ "is not sure of the status activated version ..", VarGeneral.ProdectNam
                            , System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        MessageBox.Show(errr.Message, VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        Environment.Exit(1);
                    }
                }
            }
            try
            {
                // When either timer is off, timer1 is enabled, and the electronic backup timer is
                // enabled too unless the user is runsetting. For runsetting the backup timer stays
                // off, so this test is true on every load and only timer1 is switched on again.
                if (timer1.Enabled == false || timerBackupElctornic.Enabled==false)
                {
                    timer1.Enabled = true;
                    if (VarGeneral.gUserName != "runsetting")
                        timerBackupElctornic.Enabled = true;
                }
            }
            catch (Exception errr)
            {
                // A failure to start the timers is logged and ends the process with code 0.
                VarGeneral.DebLog.writeLog("RunTimer:", errr, true);
                Environment.Exit(0);
            }

            // لتشغيل النسخة المخفضة في POS
            try
            {
                // Waiter mode opens a modal sale screen before the rest of the menu setup runs.
                // After that screen closes, waiter mode is cleared and bubbleButton_Enter_Click
                // runs.
                if (VarGeneral._IsWaiter)
                {
                    try
                    {
                        // A waiter ID that prints as empty or is not positive becomes 1. Any
                        // exception while checking it also gives 1.
                        if (string.IsNullOrEmpty(VarGeneral._WaiterID.ToString()) || VarGeneral._WaiterID <= 0)
                            VarGeneral._WaiterID = 1;
                    }
                    catch
                    {
                        VarGeneral._WaiterID = 1;
                    }


                    try
                    {
                        // LoadingProcess.exe is started through ExecuteAsAdmin, and any failure to
                        // start it is ignored.
                        VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\" + "LoadingProcess.exe");
                    }
                    catch
                    {
                    }
                    if (VarGeneral.gUserName == "runsetting")
                    {
                        // The runsetting user gets the point-of-sale invoice form with invoice
                        // type 1. Other users get the waiter menu with invoice type 21.
                        VarGeneral.InvTyp = 1;
                        VarGeneral._IsWaiter = true;
                        FrmInvSalePoint Inv = new FrmInvSalePoint(LangArEn);
                        Inv.Tag = LangArEn;
                        Inv.TopMost = true;
                        Inv.ShowDialog();
                        VarGeneral.ClearMemoryLeak(Inv);
                        // Once the modal form closes, the main window is activated again before
                        // waiter mode is cleared.
                        Activate();
                        VarGeneral._IsWaiter = false;
                        bubbleButton_Enter_Click(null, null);
                    }
                    else
                    {
                        VarGeneral.InvTyp = 21;
                        VarGeneral._IsWaiter = true;

                        FrmWaiterMenue frmWaiterMenue = new FrmWaiterMenue(LangArEn);
                        try
                        {
                            // The waiter menu's Tag takes the waiter's ProLng value from the
                            // database. If the waiter row or its value is missing, LangArEn is
                            // used instead.
                            frmWaiterMenue.Tag = db.StockWaiterID(VarGeneral._WaiterID).ProLng.Value;
                        }
                        catch
                        {
                            frmWaiterMenue.Tag = LangArEn;
                        }
                        frmWaiterMenue.TopMost = true;
                        frmWaiterMenue.ShowDialog();
                        VarGeneral.ClearMemoryLeak(frmWaiterMenue);
                        Activate();
                        VarGeneral._IsWaiter = false;
                        bubbleButton_Enter_Click(null, null);
                    }
                }
            }
            catch
            {
                // Any failure in waiter mode clears the flag and lets the normal load continue.
                VarGeneral._IsWaiter = false;
            }

            // لتشغيل النسخة المخفضة في POS

            try
            {
                // By De Morgan this holds when pointTyp is 1, or flag 52 of UserSetStr is on and
                // the user is not ID 1, or mobile is active. For example, pointTyp 2, user ID 5
                // and flag 52 set lead to RunFrmPOS. User ID 1 with pointTyp 2 and mobile off goes
                // on with the menu setup.
                if (!(pointTyp != 1 && (!VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 52) || VarGeneral.UserID == 1))
                    || VarGeneral.IsMobileActive)
                {
                    RunFrmPOS();
                    // Returning here skips everything below, including the language change, the
                    // startup dialogs, the background threads and the opacity restore.
                    return;
                }
            }
            catch
            {
                // If RunFrmPOS throws, POS mode is cleared and the normal load continues.
                VarGeneral._IsPOS = false;
            }
            try
            {
                // Flag 160 can only hide this item, never show it: an item that is already hidden
                // stays hidden.
                if (buttonItem_AnalysisPrivate.Visible)
                    buttonItem_AnalysisPrivate.Visible = VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 160);
            }
            catch
            {
            }
            try
            {
                // _CheckRemotly is set on every load that gets this far.
                _CheckRemotly = true;
                if (VarGeneral.UserID == 1)
                {
                    // Only user ID 1 gets this timer. Its interval is SupportTim in minutes, so 5
                    // gives 300000 ms. The timer is held only in a local variable and runs
                    // timer2_Tick. A SupportTim of 0 makes Interval throw, which sends control to
                    // the catch that hides the settings items.
                    System.Windows.Forms.Timer _ = new System.Windows.Forms.Timer();
                    _.Interval = VarGeneral.SupportTim * 60 * 1000;
                    _.Tick += timer2_Tick;
                    _.Start();
                }

                // Frame1 is hidden for every user before the user-ID-1 items are set.
                Frame1.Visible = false;
                // The setup, repair, import and sync tools are shown only to user ID 1 and hidden
                // from everyone else.
                if (VarGeneral.UserID == 1)
                {

                    bubbleButton_invSett.Visible = true;
                    bubbleButton_SndSett.Visible = true;
                    bubbleButton_BarSett.Visible = true;
                    buttonItem_TSHFEER.Visible = true;
                    buttonItem_CheckItmNoLength.Visible = true;
                    buttonItem_ImportExcels.Visible = true;
                    buttonItem_InvDataSetting.Visible = true;
                    buttonItem_SndDataSetting.Visible = true;
                    buttonItem_BarcodDataSetting.Visible = true;
                    buttonItem_BarcodInvSetting.Visible = true;
                    buttonItem_invSetting.Visible = true;
                    buttonItem_ExportInvSetting.Visible = true;
                    buttonItem_RepairGaidNo.Visible = true;
                    buttonItem_RepairInvGaid.Visible = true;
                    buttonItem_ItemError.Visible = true;
                    buttonItem_SyncGmail.Visible = true;
                    buttonItem_RepairQty.Visible = true;
                    buttonItem_DeleteItemWithStore.Visible = true;
                    buttonItem_EqarEinTyp.Visible = true;
                    buttonItem_EqarEinNature.Visible = true;
                }
                else
                {
                    bubbleButton_invSett.Visible = false;
                    bubbleButton_SndSett.Visible = false;
                    bubbleButton_BarSett.Visible = false;
                    buttonItem_TSHFEER.Visible = false;
                    buttonItem_CheckItmNoLength.Visible = false;
                    buttonItem_ImportExcels.Visible = false;
                    buttonItem_InvDataSetting.Visible = false;
                    buttonItem_SndDataSetting.Visible = false;
                    buttonItem_BarcodDataSetting.Visible = false;
                    buttonItem_BarcodInvSetting.Visible = false;
                    buttonItem_invSetting.Visible = false;
                    buttonItem_ExportInvSetting.Visible = false;
                    buttonItem_RepairGaidNo.Visible = false;
                    buttonItem_RepairInvGaid.Visible = false;
                    buttonItem_ItemError.Visible = false;
                    buttonItem_SyncGmail.Visible = false;
                    buttonItem_RepairQty.Visible = false;
                    buttonItem_DeleteItemWithStore.Visible = false;
                    buttonItem_EqarEinTyp.Visible = false;
                    buttonItem_EqarEinNature.Visible = false;
                }
            }
            catch
            {
                // On an exception, 16 of the 20 items are hidden. buttonItem_invSetting,
                // buttonItem_ExportInvSetting, buttonItem_RepairGaidNo and
                // buttonItem_RepairInvGaid keep whatever visibility they had.
                bubbleButton_invSett.Visible = false;
                bubbleButton_SndSett.Visible = false;
                bubbleButton_BarSett.Visible = false;
                buttonItem_TSHFEER.Visible = false;
                buttonItem_CheckItmNoLength.Visible = false;
                buttonItem_ImportExcels.Visible = false;
                buttonItem_InvDataSetting.Visible = false;
                buttonItem_SndDataSetting.Visible = false;
                buttonItem_BarcodDataSetting.Visible = false;
                buttonItem_BarcodInvSetting.Visible = false;
                buttonItem_ItemError.Visible = false;
                buttonItem_SyncGmail.Visible = false;
                buttonItem_RepairQty.Visible = false;
                buttonItem_DeleteItemWithStore.Visible = false;
                buttonItem_EqarEinTyp.Visible = false;
                buttonItem_EqarEinNature.Visible = false;
            }

            try
            {
                // Application.ExitThread does not stop this method, so the statements after it
                // still run.
                if (!VarGeneral.UsrTyp)
                    Application.ExitThread();
                this.LangChange(VarGeneral.UserLang);
                // In end-of-year mode, database operations and year closing are disabled and the
                // default-status item is shown. Otherwise both operations are enabled and the two
                // end-of-year items are hidden. buttonItem_OpenDataEnding is never shown here.
                if (VarGeneral.vEndYears)
                {
                    this.radialMenuItem_DbOperation.Enabled = false;
                    this.radialMenuItem_EndYear.Enabled = false;
                    this.buttonItem_DefaultSts.Visible = true;
                }
                else
                {
                    this.radialMenuItem_DbOperation.Enabled = true;
                    this.radialMenuItem_EndYear.Enabled = true;
                    this.buttonItem_OpenDataEnding.Visible = false;
                    this.buttonItem_DefaultSts.Visible = false;
                }
                // This runs after the accounting block near the top, so flag 75 hides the points
                // report even when that block showed it.
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 75))
                    this.bubbleButton_RepPoints.Visible = false;

                BranchBackGroundImg();
                // The employee load runs for editions "D" and "E", and for "R" when
                // IsResturnWithEmp is set, unless StopDefVir.txt exists. It also runs for the
                // runsetting user when Dimond.txt or HR.txt exists. For example, edition "R" with
                // IsResturnWithEmp false runs EmpDocAlarm2 instead.
                if (
                    ((VarGeneral.SSSLev == "D" || VarGeneral.SSSLev == "E"
                    || (VarGeneral.SSSLev == "R" && VarGeneral.IsResturnWithEmp))
                    && !File.Exists(Application.StartupPath + "\\StopDefVir.txt"))
                    || ((File.Exists(Application.StartupPath + "\\Dimond.txt") || File.Exists(Application.StartupPath + "\\HR.txt")) && VarGeneral.gUserName == "runsetting"))
                    EmpsLoadMani();
                else
                    EmpDocAlarm2();
                // Hotel editions "H" and "X", or runsetting with Hotel.txt, get the room layout
                // instead of the normal toolbar.
                if (
                    VarGeneral.SSSLev == "H" || VarGeneral.SSSLev == "X"
                    || (File.Exists(Application.StartupPath + "\\Hotel.txt") && VarGeneral.gUserName == "runsetting"))
                {
                    // Users other than ID 1 lose both radial menus in the hotel layout.
                    if (VarGeneral.UserID != 1)
                    {
                        radialMenu_Setting.Visible = false;
                        radialMenu_Lang.Visible = false;
                    }
                    bar1.Visible = false;
                    foreach (Control item in this.Controls)
                        item.MouseClick += mouseClick;
                    // As with the table editor, the hotel panel is expanded only when online sync
                    // is off or for user ID 1.
                    if (!VarGeneral.IsSynconline || VarGeneral.UserID == 1)
                        sideBar_itemMain.ExpandedPanel = sideBarPanelItem_Hotel;
                    // The room chart the constructor made visible is drawn as the window shows.
                    FillRommChart(LangArEn);

                    // A demo session for a user other than ID 1 hides the phone-price and grouping
                    // reports. Every other case opens today's reservations at once.
                    if (VarGeneral.vDemo && VarGeneral.UserID != 1)
                    {
                        buttonItem_PhonePrices.Visible = false;
                        buttonItem_RepGrouping.Visible = false;
                    }
                    else
                        buttonItem_ReservationToday_Click(sender, e);
                }

                // This test runs after the hotel one, so when both apply, for example runsetting
                // with Hotel.txt and Eqar.txt, the Eqar panel ends up expanded.
                if ((VarGeneral.SSSLev == "Q" || (File.Exists(Application.StartupPath + "\\Eqar.txt") && VarGeneral.gUserName == "runsetting"))
                        && (!VarGeneral.IsSynconline || VarGeneral.UserID == 1))
                {
                    sideBar_itemMain.ExpandedPanel = sideBarPanelItem_Eqar;
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere in this block is logged and shown, and loading continues with
                // the remaining steps.
                VarGeneral.DebLog.writeLog("FrmMain_Load:", ex, true);
                MessageBox.Show(ex.Message, VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
            }

            // The size handler is called directly so the layout matches the current window size
            // after the items above changed.
            FrmMn_SizeChanged(sender, e);
            // The date-sync dialog appears when flag 53 is on and it has not yet been shown.
            if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 53) && DateSync == false)
            {
                FrmTransDateSync TransDateSync = new FrmTransDateSync();
                TransDateSync.Tag = LangArEn;
                TransDateSync.TopMost = true;
                TransDateSync.ShowDialog();
                VarGeneral.ClearMemoryLeak(TransDateSync);
                Activate();
            }

            // Set on every load, even when flag 53 is off. A later load therefore never shows the
            // dialog, even if the flag is turned on in between.
            DateSync = true;

            try
            {
                // The outer try covers only creating and starting the thread. Exceptions inside
                // the thread body are not caught by it.
                new Thread(() =>
                {
                    // Demo sessions and the runsetting user skip the remote-flag check.
                    if (!VarGeneral.vDemo && VarGeneral.gUserName != "runsetting")
                    {
                        RegistryKey keyIntel = Registry.CurrentUser.OpenSubKey("Software\\ProcessHardwar\\ItIntel", true);
                        RegistryKey keySSS = Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\WinSystemOperation", true);
                        try
                        {
                            // A missing or empty vRemotly value is stored as "0", so an unset flag
                            // reads as off. The same is done for vRemotly_New under the second
                            // key.
                            Object vRemotly = keySSS.GetValue("vRemotly");
                            if (string.IsNullOrEmpty(vRemotly.ToString()))
                            {
                                keySSS.CreateSubKey("vRemotly");
                                keySSS.SetValue("vRemotly", "0");
                            }
                        }
                        catch
                        {
                            keySSS.CreateSubKey("vRemotly");
                            keySSS.SetValue("vRemotly", "0");
                        }
                        try
                        {
                            Object vRemotly = keyIntel.GetValue("vRemotly_New");
                            if (string.IsNullOrEmpty(vRemotly.ToString()))
                            {
                                keyIntel.CreateSubKey("vRemotly_New");
                                keyIntel.SetValue("vRemotly_New", "0");
                            }
                        }
                        catch
                        {
                            keyIntel.CreateSubKey("vRemotly_New");
                            keyIntel.SetValue("vRemotly_New", "0");
                        }

                        long Rm1 = long.Parse(keySSS.GetValue("vRemotly").ToString());
                        long Rm2 = long.Parse(keyIntel.GetValue("vRemotly_New").ToString());
                        // The process ends when vRemotly is 1 and vRemotly_New differs from it.
                        // For example, 1 and 0 exit, 1 and 1 continue, and 0 continues whatever
                        // the second value is.
                        if (Rm1 == 1 && Rm1 != Rm2)
                            Environment.Exit(0);
                    }
                }).Start();
            }
            catch
            {

            }

            try
            {
                new Thread(() =>
                {
                    // The script file is looked for directly under Script, or, for runsetting,
                    // under a folder named after the SQL server with the machine-name prefix
                    // removed. For example, server "PC1\SQLEXPRESS" and branch 3 give
                    // Script\SQLEXPRESS\3\SecriptWorkshop.dll.
                    if (File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptWorkshop.dll") ||
                        (VarGeneral.gUserName == "runsetting" && File.Exists(Application.StartupPath + "\\Script\\" + VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim()
                        + "\\" + VarGeneral.BranchNumber + "\\SecriptWorkshop.dll")))
                    {
                        // The four rows still carrying the four Arabic direction names are
                        // fetched. Only when exactly four match are locations 1 to 4 renamed to
                        // colours.
                        List<T_Loc> Loc = db.FillLoc_2("").Where(g => g.Arb_Des == "شمالي" || g.Arb_Des == "جنوبي" || g.Arb_Des == "شرقي" || g.Arb_Des == "غربي").ToList();
                        if (Loc.Count == 4)
                        {
                            // The updates go by Loc_ID 1 to 4, not by the IDs of the matched rows.
                            // After renaming, the filter above finds none, so later loads change
                            // nothing.
                            db.ExecuteCommand("Update [dbo].[T_Loc] Set [Arb_Des] = 'احمر',[Eng_Des] = 'Red' where Loc_ID = 1 ");
                            db.ExecuteCommand("Update [dbo].[T_Loc] Set [Arb_Des] = 'ازرق',[Eng_Des] = 'Blue' where Loc_ID = 2 ");
                            db.ExecuteCommand("Update [dbo].[T_Loc] Set [Arb_Des] = 'أخضر',[Eng_Des] = 'Green' where Loc_ID = 3 ");
                            db.ExecuteCommand("Update [dbo].[T_Loc] Set [Arb_Des] = 'أبيض',[Eng_Des] = 'White' where Loc_ID = 4 ");
                        }
                    }
                }).Start();
            }
            catch
            {
            }

            try
            {
                if (File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptSchool.dll") ||
                    (VarGeneral.gUserName == "runsetting" && File.Exists(Application.StartupPath + "\\Script\\" + VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim()
                        + "\\" + VarGeneral.BranchNumber + "\\SecriptSchool.dll")))
                {
                    // Unlike the workshop script, the school script step runs on the UI thread,
                    // inside a try whose errors are ignored.
                    Script_School();
                }
            }
            catch
            {
            }
            if (VarGeneral.gUserName == "runsetting")
            {
                // The send-mail button is always shown to the runsetting user. For other users it
                // depends on the user ID.
                bubbleButton_SendMail.Visible = true;
                try
                {
                    try
                    {
                        // warning.txt sits in a folder named after the server with the
                        // machine-name prefix removed. When it exists, the warning label is shown
                        // and raised before its text is read.
                        if (File.Exists(Application.StartupPath + "\\" + VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim() + "\\warning.txt"))
                        {
                            OnlineWarning.Visible = true;
                            OnlineWarning.BringToFront();
                            try
                            {
                                using (StreamReader objReader = new StreamReader(Application.StartupPath + "\\" + VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim() + "\\warning.txt", Encoding.Default, true))
                                {
                                    // The text is split on both '\r' and '\n' with empty entries
                                    // removed, so blank lines disappear. An empty file leaves no
                                    // lines, lines[0] throws, and the catch keeps the label's
                                    // current text.
                                    string[] lines = objReader.ReadToEnd().Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                                    if (!string.IsNullOrEmpty(lines[0]))
                                    {
                                        OnlineWarning.Text = "";
                                        for (int i = 0; i < lines.ToList().Count; i++)
                                        {
                                            // Each line is added with a leading newline, so a file
                                            // holding "A", a line break and "B" gives the label
                                            // "\nA\nB".
                                            OnlineWarning.Text += "\n" + lines[i];
                                        }
                                    }
                                }
                            }
                            catch
                            {
                            }

                            // stop.txt is checked only when warning.txt exists. It then disables
                            // the sidebar, Frame1, the option list and the toolbar, and hides the
                            // radial menus, for every user except ID 1.
                            if (File.Exists(Application.StartupPath + "\\" + VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim() + "\\stop.txt") && VarGeneral.UserID != 1)
                            {
                                sideBar_itemMain.Enabled = false;
                                Frame1.Enabled = false;
                                OptionList.Enabled = false;
                                radialMenu_Setting.Visible = false;
                                radialMenu_Lang.Visible = false;
                                bar1.Enabled = false;

                            }
                        }
                    }
                    catch
                    {
                        // A failure while checking the warning files hides the warning label.
                        OnlineWarning.Visible = false;
                    }
                }
                catch
                {
                }

            }
            else
            {
                // Outside runsetting, only user ID 1 sees the send-mail button.
                if (VarGeneral.UserID == 1)
                    bubbleButton_SendMail.Visible = true;
                else
                    bubbleButton_SendMail.Visible = false;

                try
                {
                    new Thread(() =>
                    {

                        // The technical-college script step runs on this background thread when
                        // its file exists directly under Script.
                        if (File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptTegnicalCollage.dll"))
                            TegnicalCollage();
                        if (RunSyncSts)
                        {
                            // RunSyncSts is cleared before the sync logic runs, so the sync client
                            // is restarted at most once while the flag stays false.
                            RunSyncSts = false;
                            bool RUNSync = false;
                            try
                            {
                                if (VarGeneral.UsersActivated.Count > 0)
                                {
                                    // Windows user names are matched case-insensitively. For
                                    // example, a list holding "USER1" matches the account "user1",
                                    // and the sync client is then left as it is.
                                    if (!string.IsNullOrEmpty(VarGeneral.UsersActivated.Find(x => x.ToUpper() == System.Environment.UserName.ToUpper())))
                                        RUNSync = true;
                                }
                            }
                            catch
                            {
                                RUNSync = false;
                            }
                            // Only users not in the activated list, and not runsetting, restart
                            // the sync client, and only when a SyncPath is set.
                            if (VarGeneral.gUserName != "runsetting" && !RUNSync)
                            {
                                try
                                {
                                    if (!string.IsNullOrEmpty(VarGeneral.Settings_Sys.SyncPath))
                                    {
                                        foreach (Process item in Process.GetProcesses())
                                        {
                                            try
                                            {
                                                // Every running process named sync-taskbar or
                                                // sync-worker is killed before the client is started
                                                // again. A process that cannot be read or killed is
                                                // skipped.
                                                if (item.ProcessName.Equals("sync-taskbar") || item.ProcessName.Equals("sync-worker"))
                                                    item.Kill();
                                            }
                                            catch { }

                                        }
                                    }
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // The executable at SyncPath is started after the old
                                    // processes are gone. A failure to start it is ignored.
                                    if (!string.IsNullOrEmpty(VarGeneral.Settings_Sys.SyncPath))
                                        Process.Start(VarGeneral.Settings_Sys.SyncPath);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }).Start();
                }
                catch
                {
                }
            }

            // The dashboard panel is kept only for SSSTyp 2 or edition "M". Otherwise it is
            // hidden, even if the block above showed it.
            if (VarGeneral.SSSTyp != 2 && expandablePanel3.Visible && VarGeneral.SSSLev != "M")
                expandablePanel3.Visible = false;
            // The reservation alarm check runs on its own thread on every load that reaches this
            // point, with no exception handling around it.
            new Thread(() =>
            {
                AlarmCustReservs();
            }).Start();

            if (VarGeneral.SSSLev == "Q" || (File.Exists(Application.StartupPath + "\\Eqar.txt") && VarGeneral.gUserName == "runsetting"))
            {
                // For edition "Q", or runsetting with Eqar.txt, the automatic alarm dialog opens
                // when either flag 81 or flag 82 is on.
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 81)
                || VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 82))
                {
                    FrmAutoAlarmEqar AutoAlarm = new FrmAutoAlarmEqar();
                    AutoAlarm.Tag = LangArEn;
                    // The alarm dialog's tab index is reset to 0 before each showing.
                    VarGeneral.vTabAutoAlarm = 0;
                    AutoAlarm.TopMost = true;
                    AutoAlarm.ShowDialog();
                    VarGeneral.ClearMemoryLeak(AutoAlarm);
                }
            }

            if (File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptDietCenter.dll") ||
                    (VarGeneral.gUserName == "runsetting" && File.Exists(Application.StartupPath + "\\Script\\" + VarGeneral.gServerName.Replace(System.Environment.MachineName + "\\", "").Trim()
                        + "\\" + VarGeneral.BranchNumber + "\\SecriptDietCenter.dll")))
            {
                // The subscription alarm runs on the UI thread whenever the diet-center script
                // exists, under Script or in the runsetting server and branch folder.
                AlarmCustomerSubscriptions();
            }
            try
            {
                // The general printer name is cleared on every load. Flag 56 of UserSetStr decides
                // whether the printer picker and its refresh button are shown.
                VarGeneral.GenPrinterNm = "";
                CmbPrinter.Visible = VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 56);
                button_Refresh.Visible = VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 56);
            }
            catch
            {
                // On an exception the printer picker is hidden, but button_Refresh keeps its
                // visibility.
                CmbPrinter.Visible = false;
                VarGeneral.GenPrinterNm = "";
            }

            if (VarGeneral.vDemo == false)
            {
                // The support warning appears outside demo mode when the count is 30 or less,
                // stopalarm.txt is absent and the user is not runsetting. For example, a count of
                // 12 shows it and 45 hides it. Demo mode always hides it.
                if (txtCount.Value <= 30 && !File.Exists(Application.StartupPath + "\\stopalarm.txt") && VarGeneral.gUserName != "runsetting")
                    panelWarning.Visible = true;
                else panelWarning.Visible = false;
            }
            else panelWarning.Visible = false;

            // The window becomes visible only here, after all menus, panels and dialogs above are
            // settled, and is then brought to the front.
            this.Opacity = 100; //default
            Activate();
        }
    }
}
