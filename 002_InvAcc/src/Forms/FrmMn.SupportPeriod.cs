/*
 * Menu handlers and startup helpers for the main form. The balance-report items each set the
 * shared GeneralM.VarGeneral.InvType code before opening one top-most FRCustBalance or
 * FRSuppBalance window. CalculateSupport works out the days of support left by cross-checking an
 * expiry date held in three registry places and, optionally, in an encrypted file. Any missing,
 * invalid, mismatched or passed date sets a TurnOff flag, deletes the StaticUsr settings tree and
 * yields 0. The other members turn clock strings into minutes, hide and relabel menu items for a
 * business profile, and open price monitors on secondary screens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Microsoft.Win32;
using Newtonsoft.Json;


namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Opens the customer report in mode 4, the same code SupplierAge uses for FRSuppBalance.
        /// The guard looks for any open form whose Name property equals "FRCustBalance". If one
        /// exists the click does nothing, so the first window keeps its mode and a second click
        /// cannot change InvType under it.
        /// </summary>
        private void buttonItem_ClientAge_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRCustBalance")).ToList().Count > 0)
                return;
            // InvType is a shared static value, so it must be set before the form is built. This
            // lets the new window read its mode. Nothing resets it afterwards, so it keeps this
            // value until another handler overwrites it.
            GeneralM.VarGeneral.InvType = 4;
            FRCustBalance frm = new FRCustBalance();
            // Tag carries the current language selector (LangArEn) into the report form. TopMost
            // keeps the window above the main form while it is open.
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }
        /// <summary>
        /// Same single-window guard and setup as ClientAge, but it passes mode 3, the code that the
        /// Move items share for both report forms.
        /// </summary>
        private void buttonItem_ClientMove_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRCustBalance")).ToList().Count > 0)
                return;
            GeneralM.VarGeneral.InvType = 3;
            FRCustBalance frm = new FRCustBalance();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }
        /// <summary>
        /// Same pattern with mode 2, the code the Sleep items share for customers and suppliers.
        /// </summary>
        private void buttonItem_ClientSleep_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRCustBalance")).ToList().Count > 0)
                return;
            GeneralM.VarGeneral.InvType = 2;
            FRCustBalance frm = new FRCustBalance();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }

        /// <summary>
        /// Opens the supplier report in mode 1. This is the only handler in this group that uses
        /// code 1. The guard matches on the form Name "FRSuppBalance", so any supplier report
        /// already on screen blocks a new one, whatever mode it was opened in.
        /// </summary>
        private void buttonItem_SupplierBalance_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRSuppBalance")).ToList().Count > 0)
                return;
            GeneralM.VarGeneral.InvType = 1;
            FRSuppBalance frm = new FRSuppBalance();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }
        /// <summary>
        /// Supplier counterpart of ClientAge. It sets mode 4 before FRSuppBalance is constructed.
        /// </summary>
        private void buttonItem_SupplierAge_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRSuppBalance")).ToList().Count > 0)
                return;
            GeneralM.VarGeneral.InvType = 4;
            FRSuppBalance frm = new FRSuppBalance();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }
        /// <summary>
        /// Supplier counterpart of ClientMove, with mode 3.
        /// </summary>
        private void buttonItem_SupplierMove_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRSuppBalance")).ToList().Count > 0)
                return;
            GeneralM.VarGeneral.InvType = 3;
            FRSuppBalance frm = new FRSuppBalance();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }

        /// <summary>
        /// Supplier counterpart of ClientSleep, with mode 2. Like the other handlers, it does
        /// nothing while a supplier report is already open.
        /// </summary>
        private void buttonItem_SupplierSleep_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRSuppBalance")).ToList().Count > 0)
                return;
            GeneralM.VarGeneral.InvType = 2;
            FRSuppBalance frm = new FRSuppBalance();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }
        /// <summary>
        /// Collects file paths matching a list of bare extensions. For example, filters
        /// {"jpg","png"} produce the patterns "*.jpg" and "*.png". An empty filter list returns an
        /// empty array. A filter given twice adds its matches twice, because results are appended
        /// per pattern without removing duplicates.
        /// </summary>
        public static string[] GetFilesFrom(String searchFolder, string[] filters, bool isRecursive)
        {
            List<String> filesFound = new List<String>();
            var searchOption = isRecursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            foreach (string filter in filters)
            {
                // Directory.GetFiles throws if searchFolder does not exist; the exception is not
                // caught here. On Windows, a three-letter extension pattern such as "*.xls" also
                // matches longer extensions such as ".xlsx".
                filesFound.AddRange(Directory.GetFiles(searchFolder, string.Format("*.{0}", filter), searchOption));
            }
            return filesFound.ToArray();
        }
        /// <summary>
        /// Each tick replays the Enter button's click handler with null sender and arguments. That
        /// handler must therefore not depend on either parameter.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            bubbleButton_Enter_Click(null, null);
        }

        /// <summary>
        /// Returns the remaining support as a day count from n.vDiff or n.vDiff_E, or 0 when
        /// support is treated as ended. The user name "runsetting" short-circuits to 1000. Every
        /// failure path ends at 0, including the outer catch, so callers never see an exception
        /// from this method.
        /// </summary>
        private int CalculateSupport()
        {
            try
            {
                if (GeneralM.VarGeneral.gUserName == "runsetting")
                    return 1000;

                // Opens three registry keys for writing. OpenSubKey returns null for a key that
                // does not exist. The later GetValue calls then throw inside their own try blocks,
                // and that date stays empty.
                RegistryKey RegistryStatic = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\BrariTor\Register", true);
                RegistryKey RegistryStaticE = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\WinSystemOperation", true);
                RegistryKey RegistryStaticNE = Registry.CurrentUser.OpenSubKey(@"Software\ProcessHardwar\ItIntel", true);

                bool flxgrid = false;
                string DateBackup = "";

                // The file holds an encrypted date. Its presence alone sets flxgrid, which later
                // makes that date a fourth value that must agree with the registry. If reading or
                // decrypting fails, DateBackup stays empty while flxgrid may already be true.
                try
                {
                    if (System.IO.File.Exists(Application.StartupPath + @"\flxgridD.txt"))
                    {
                        flxgrid = true;
                        System.IO.FileInfo fileRead = new System.IO.FileInfo(Application.StartupPath + @"\flxgridD.txt");
                        System.IO.FileStream streamRead = fileRead.Open(System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                        System.IO.StreamReader reader = new System.IO.StreamReader(streamRead);
                        DateBackup = GeneralM.VarGeneral.Decrypt(reader.ReadToEnd().Trim());
                        reader.Close();
                    }
                    else
                        flxgrid = false;
                }
                catch
                {
                }

                string DTBackup = "";
                string HDTBackup = "";
                string BackupELEC = "";
                string BackupNE = "";

                // Each stored value is normalised to yyyy/MM/dd so the three sources can be
                // compared as plain strings. HDTBackup is the Hijri form of the first date, used
                // in the final expiry test. A missing or unparsable value becomes "" and then
                // fails CheckDate below.
                try
                {
                    DTBackup = n.FormatGreg(RegistryStatic.GetValue("DTBackup").ToString(), "yyyy/MM/dd");
                    HDTBackup = n.GregToHijri(DTBackup);
                }
                catch
                {
                    DTBackup = "";
                    HDTBackup = "";
                }

                try
                {
                    BackupELEC = n.FormatGreg(RegistryStaticE.GetValue("vBackupELEC").ToString(), "yyyy/MM/dd");
                }
                catch
                {
                    BackupELEC = "";
                }
                try
                {
                    BackupNE = n.FormatGreg(RegistryStaticNE.GetValue("vBackup_New").ToString(), "yyyy/MM/dd");
                }
                catch
                {
                    BackupNE = "";
                }


                try
                {
                    // When DateDir.txt exists, only the file date (DateBackup) counts and the
                    // registry checks are skipped. If today's Gregorian date is past it, support
                    // ends; otherwise the result is the day difference from n.vDiff. Any parse
                    // error returns 0.
                    if (System.IO.File.Exists(Application.StartupPath + @"\\DateDir.txt"))
                    {
                        try
                        {
                            if ((Convert.ToDateTime(GeneralM.VarGeneral.Gdate) > Convert.ToDateTime(n.FormatGreg(DateBackup, "yyyy/MM/dd"))))
                            {
                                try
                                {
                                    // Demo installs skip the TurnOff flag but still lose the
                                    // StaticUsr tree. Each registry step has its own try so one
                                    // failure does not stop the next. CreateSubKey adds a subkey
                                    // named TurnOff, while SetValue writes a value of the same
                                    // name; the two are separate entries.
                                    if (!GeneralM.VarGeneral.vDemo)
                                    {
                                        try
                                        {
                                            RegistryStaticNE.CreateSubKey("TurnOff");
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            RegistryStaticNE.SetValue("TurnOff", "0");
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                catch
                                {
                                }
                                try
                                {
                                    RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                                    if (TempReg != null)
                                    {
                                        try
                                        {
                                            TempReg.DeleteSubKeyTree("StaticUsr");
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                catch
                                {
                                }
                                // This return leaves the method before any registry check runs.
                                // The file date alone decides the result here.
                                return 0;
                            }
                            else
                                return n.vDiff(n.FormatGreg(DateBackup, "yyyy/MM/dd"), GeneralM.VarGeneral.Gdate);
                        }
                        catch
                        {
                            return 0;
                        }
                    }
                }
                catch
                {
                }
                // From here on, each of the three registry dates must pass CheckDate. Because
                // empty strings stand for a missing or unreadable source, a gap in any one
                // location ends support just as an invalid date does.
                if (!GeneralM.VarGeneral.CheckDate(DTBackup))
                {
                    try
                    {
                        if (!GeneralM.VarGeneral.vDemo)
                        {
                            try
                            {
                                RegistryStaticNE.CreateSubKey("TurnOff");
                            }
                            catch
                            {
                            }
                            try
                            {
                                RegistryStaticNE.SetValue("TurnOff", "0");
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                        if (TempReg != null)
                        {
                            try
                            {
                                TempReg.DeleteSubKeyTree("StaticUsr");
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    return 0;
                }
                // Same expiry handling as for DTBackup, applied when the second registry date is
                // missing or invalid.
                if (!GeneralM.VarGeneral.CheckDate(BackupELEC))
                {
                    try
                    {
                        if (!GeneralM.VarGeneral.vDemo)
                        {
                            try
                            {
                                RegistryStaticNE.CreateSubKey("TurnOff");
                            }
                            catch
                            {
                            }
                            try
                            {
                                RegistryStaticNE.SetValue("TurnOff", "0");
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                        if (TempReg != null)
                        {
                            try
                            {
                                TempReg.DeleteSubKeyTree("StaticUsr");
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    return 0;
                }
                // Same expiry handling, applied when the third registry date is missing or
                // invalid.
                if (!GeneralM.VarGeneral.CheckDate(BackupNE))
                {
                    try
                    {
                        if (!GeneralM.VarGeneral.vDemo)
                        {
                            try
                            {
                                RegistryStaticNE.CreateSubKey("TurnOff");
                            }
                            catch
                            {
                            }
                            try
                            {
                                RegistryStaticNE.SetValue("TurnOff", "0");
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                        if (TempReg != null)
                        {
                            try
                            {
                                TempReg.DeleteSubKeyTree("StaticUsr");
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    return 0;
                }
                // All three trimmed registry dates must be identical. If two agree and the third
                // differs, either side of the OR is true and the method returns 0. Changing one
                // copy alone therefore ends support.
                if (!((DTBackup.Trim() == BackupELEC.Trim()) && (DTBackup.Trim() == BackupNE.Trim())) || BackupNE.Trim() != BackupELEC.Trim())
                {
                    try
                    {
                        if (!GeneralM.VarGeneral.vDemo)
                        {
                            try
                            {
                                RegistryStaticNE.CreateSubKey("TurnOff");
                            }
                            catch
                            {
                            }
                            try
                            {
                                RegistryStaticNE.SetValue("TurnOff", "0");
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                        if (TempReg != null)
                        {
                            try
                            {
                                TempReg.DeleteSubKeyTree("StaticUsr");
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    return 0;
                }


                // Only when the encrypted file exists does its date join the check. It must be a
                // valid date and equal to every registry copy.
                if (flxgrid)
                {
                    if (!GeneralM.VarGeneral.CheckDate(DateBackup))
                    {
                        try
                        {
                            if (!GeneralM.VarGeneral.vDemo)
                            {
                                try
                                {
                                    RegistryStaticNE.CreateSubKey("TurnOff");
                                }
                                catch
                                {
                                }
                                try
                                {
                                    RegistryStaticNE.SetValue("TurnOff", "0");
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                            if (TempReg != null)
                            {
                                try
                                {
                                    TempReg.DeleteSubKeyTree("StaticUsr");
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                        return 0;
                    }

                    // Requires the file date to match DTBackup, BackupNE and BackupELEC. A
                    // mismatch with any one of them leads to the same expiry handling and 0.
                    if (!((DateBackup.Trim() == DTBackup.Trim()) && (DateBackup.Trim() == BackupNE.Trim())) || (DateBackup.Trim() != BackupELEC.Trim()))
                    {
                        try
                        {
                            if (!GeneralM.VarGeneral.vDemo)
                            {
                                try
                                {
                                    RegistryStaticNE.CreateSubKey("TurnOff");
                                }
                                catch
                                {
                                }
                                try
                                {
                                    RegistryStaticNE.SetValue("TurnOff", "0");
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                            if (TempReg != null)
                            {
                                try
                                {
                                    TempReg.DeleteSubKeyTree("StaticUsr");
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                        return 0;
                    }
                }



                // The final expiry test runs in the Hijri calendar. If the current Hijri date is
                // after the stored one, support ends; otherwise n.vDiff returns the day count. For
                // example, a stored Hijri date ten days ahead yields whatever n.vDiff reports for
                // that gap.
                try
                {
                    if (Convert.ToDateTime(GeneralM.VarGeneral.Hdate) > Convert.ToDateTime(n.FormatHijri(HDTBackup, "yyyy/MM/dd")))
                    {
                        try
                        {

                            if (!GeneralM.VarGeneral.vDemo)
                            {
                                try
                                {
                                    RegistryStaticNE.CreateSubKey("TurnOff");
                                }
                                catch
                                {
                                }
                                try
                                {
                                    RegistryStaticNE.SetValue("TurnOff", "0");
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                            if (TempReg != null)
                            {
                                try
                                {
                                    TempReg.DeleteSubKeyTree("StaticUsr");
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                        return 0;
                    }
                    else
                        return n.vDiff(n.FormatHijri(HDTBackup, "yyyy/MM/dd"), GeneralM.VarGeneral.Hdate);
                }
                catch
                {
                    // Reached when the Hijri comparison throws, for example if Convert.ToDateTime
                    // cannot parse a Hijri string in the current culture. It repeats the test with
                    // the Gregorian dates and n.vDiff_E. This block has no try of its own, so a
                    // failure here falls to the outer catch and returns 0.
                    if ((Convert.ToDateTime(GeneralM.VarGeneral.Gdate) > Convert.ToDateTime(n.FormatGreg(DTBackup, "yyyy/MM/dd"))))
                    {
                        try
                        {
                            if (!GeneralM.VarGeneral.vDemo)
                            {
                                try
                                {
                                    RegistryStaticNE.CreateSubKey("TurnOff");
                                }
                                catch
                                {
                                }
                                try
                                {
                                    RegistryStaticNE.SetValue("TurnOff", "0");
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                            if (TempReg != null)
                            {
                                try
                                {
                                    TempReg.DeleteSubKeyTree("StaticUsr");
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                        return 0;
                    }
                    else
                        return n.vDiff_E(n.FormatGreg(DTBackup, "yyyy/MM/dd"), GeneralM.VarGeneral.Gdate);
                }

            }
            catch
            {

                try
                {
                    if (!GeneralM.VarGeneral.vDemo)
                    {
                        // This local name reuses RegistryStaticE, but it opens the same path as
                        // RegistryStaticNE in the try block. The TurnOff flag therefore lands in
                        // the same key as on every other expiry path.
                        RegistryKey RegistryStaticE = Registry.CurrentUser.OpenSubKey(@"Software\ProcessHardwar\ItIntel", true);
                        try
                        {
                            RegistryStaticE.CreateSubKey("TurnOff");
                        }
                        catch
                        {
                        }
                        try
                        {
                            RegistryStaticE.SetValue("TurnOff", "0");
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
                try
                {
                    RegistryKey TempReg = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings", true);
                    if (TempReg != null)
                    {
                        try
                        {
                            TempReg.DeleteSubKeyTree("StaticUsr");
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }

                // Any unexpected exception anywhere in the checks is treated as expired support.
                return 0;
            }
        }
        /// <summary>
        /// Returns the minutes from BTime to Etime. It reads hours from characters 0–1 and minutes
        /// from characters 3–4, so an HH:mm layout is assumed. For example, "08:15" to "10:05"
        /// gives (5 − 15) + 60 × (10 − 8) = 110. An empty or CheckDate-rejected input, or an end
        /// not after the start, gives 0.
        /// </summary>
        private int DTime(string BTime, string Etime)
        {
            try
            {
                if (string.IsNullOrEmpty(BTime) || string.IsNullOrEmpty(Etime))
                    return 0;
                if (!GeneralM.VarGeneral.CheckDate(BTime) || !GeneralM.VarGeneral.CheckDate(Etime))
                    return 0;
                int x = 0;
                // TimeSpan.Parse orders the two values. A difference is computed only when the end
                // is strictly later, so equal or reversed times stay at 0 rather than going
                // negative.
                if (TimeSpan.Parse(Etime) > TimeSpan.Parse(BTime))
                {
                    x = int.Parse(Etime.Substring(3, 2)) - int.Parse(BTime.Substring(3, 2));
                    x += 60 * (int.Parse(Etime.Substring(0, 2)) - int.Parse(BTime.Substring(0, 2)));
                }
                return x;
            }
            catch (Exception ex)
            {
                // Parse errors are logged and shown in a message box on the default desktop. The
                // method still returns 0, so callers cannot tell a failure from a zero-minute
                // span.
                GeneralM.VarGeneral.DebLog.writeLog("DTime:", ex, true);
                MessageBox.Show(ex.Message, GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly); return 0;
            }
        }
        /// <summary>
        /// A left click anywhere this handler is attached hides Frame1 if it is showing. Other
        /// mouse buttons leave it as is.
        /// </summary>
        private void mouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (Frame1.Visible)
                    Frame1.Visible = false;
            }
        }

        /// <summary>
        /// Adapts the menu for invitation-card use. It hides the purchase, return, stock, transfer,
        /// item-data and several report entries, then renames the supplier items as places.
        /// </summary>
        private void Script_InvitationCards()
        {
            buttonItem_SalesReturnCredit.Visible = false; buttonItem_SalesReturnCredit2.Visible = false; buttonItem_SalesReturnDebit.Visible = false; buttonItem_PurchaseInv.Visible = false; buttonItem_PurchaseInv2.Visible = false;
            buttonItem_PurchaseReturn.Visible = false; buttonItem_PurchaseReturn2.Visible = false; buttonItem_CustQutation.Visible = false; buttonItem_CustQutation2.Visible = false; buttonItem_PurchaseOrder.Visible = false;
            buttonItem_OpenQuantities.Visible = false; buttonItem_TaksInv.Visible = false; buttonItem_TransferIn.Visible = false; buttonItem_TransferOut.Visible = false; buttonItem_PaymentOrder.Visible = false;
            buttonItem_PaymentOReturn.Visible = false; buttonItem_StockAdjustment.Visible = false; buttonItem_StockAdjustment2.Visible = false; buttonItem_Factory.Visible = false; buttonItem_MoveSalesReturn.Visible = false;
            buttonItem_MovePurchaseInv.Visible = false; buttonItem_MovePurchaseReturn.Visible = false; buttonItem_MoveCustQutation.Visible = false; buttonItem_MovePurchaseOrder.Visible = false; buttonItem_MoveOpenQuantities.Visible = false;
            buttonItem_MoveTransferIn.Visible = false; buttonItem_MoveTransferOut.Visible = false; buttonItem_MovePaymentOrder.Visible = false; buttonItem_MovePaymentOReturn.Visible = false; buttonItem_MoveStockAdjustment.Visible = false;
            buttonItem_StoreCust.Visible = false; buttonItem_StoreSupp.Visible = false; buttonItem_RepMnd.Visible = false; buttonItem_RepPurchaesGaid.Visible = false; buttonItem_ItemDataQty.Visible = false;
            buttonItem_ItemDataQty2.Visible = false; buttonItem_ItemDataCost.Visible = false; buttonItem_ItemDataCost2.Visible = false; buttonItem_FilesItemsWithDateExp.Visible = false; buttonItem_MovementItemsWithDateExp.Visible = false;
            buttonItem_ItemDataImport.Visible = false; buttonItem_ItemDataPrintMove.Visible = false; buttonItem_ItemDataSleep.Visible = false; buttonItem_ItemDataMoreSale.Visible = false; buttonItem_SuppSndDiscount.Visible = false;
            bubbleButton_RepairPurshas.Visible = false; bubbleButton_RepairSales.Visible = false; buttonItem_ItemDataMove.Visible = false; buttonItem_ItemDataMove2.Visible = false; buttonItem_ItemDataMoveTORLADOR.Visible = false;
            radialMenuItem_Alarm.Visible = false; bubbleButton_RepPoints.Visible = false; bubbleButton_RepBouqets.Visible = false;

            // LangArEn of 0 selects the Arabic caption; any other value selects English. The same
            // rule applies to every caption in this method and in Script_School.
            buttonItem_SuppQutation.Text = LangArEn == 0 ? "إصدار الدعوات" : "Issue invitations";
            buttonItem_MoveSuppQutation.Text = LangArEn == 0 ? "إصدار الدعوات" : "Issue invitations";
            buttonItem_Supp.Text = LangArEn == 0 ? "القاعات والأماكن" : "Places";
            buttonItem_SuppRep.Text = LangArEn == 0 ? "القاعات والأماكن" : "Places";
            buttonItem_SupplierBalance.Text = LangArEn == 0 ? "أرصدة الأماكن" : "Places Blances";
            buttonItem_SupplierAge.Text = LangArEn == 0 ? "ذمم الأماكن" : "Places Accounts";
            buttonItem_SupplierSleep.Text = LangArEn == 0 ? "الأماكن الراكدون" : "Inactive Places";
        }

        /// <summary>
        /// Adapts the menu for a school. It hides transfer, payment-order and store-related items
        /// and renames the customer and quotation items to refer to students.
        /// </summary>
        private void Script_School()
        {
            buttonItem_TransferIn.Visible = false; buttonItem_TransferOut.Visible = false; buttonItem_PaymentOrder.Visible = false; buttonItem_PaymentOReturn.Visible = false;
            buttonItem_MoveTransferIn.Visible = false; buttonItem_MoveTransferOut.Visible = false; buttonItem_MovePaymentOrder.Visible = false; buttonItem_MovePaymentOReturn.Visible = false;
            buttonItem_StoreCust.Visible = false; buttonItem_StoreSupp.Visible = false; buttonItem_StoreMnd.Visible = false; buttonItem_InvoiceMnd.Visible = false;


            buttonItem_CustQutation.Text = LangArEn == 0 ? "عرض سعر للطلاب" : "Quote";
            buttonItem_CustQutation2.Text = LangArEn == 0 ? "عرض سعر للطلاب" : "Quote";
            buttonItem_MoveCustQutation.Text = LangArEn == 0 ? "عرض سعر للطلاب" : "Quote";
            buttonItem_Vender.Text = LangArEn == 0 ? "الطــلاب" : "Students";
            buttonItem_Vender2.Text = LangArEn == 0 ? "الطــلاب" : "Students";
            buttonItem_VendorRep.Text = LangArEn == 0 ? "الطــلاب" : "Students";
            buttonItem_ClientBalance.Text = LangArEn == 0 ? "أرصدة الطلاب" : "Students Blances";
            buttonItem_ClientBalance2.Text = LangArEn == 0 ? "أرصدة الطلاب" : "Students Blances";
            buttonItem_ClientAge.Text = LangArEn == 0 ? "ذمم الطلاب" : "Students Accounts";
            buttonItem_ClientSleep.Text = LangArEn == 0 ? "الطلاب الراكدون" : "Inactive Students";
        }

        /// <summary>
        /// Always reports a local user, so any branch that depends on this result takes the
        /// non-remote path.
        /// </summary>
        private bool CheckUserIFRemote()
        {
            return false;
        }

        /// <summary>
        /// Opens one price monitor form for each non-primary screen, and only when more than one
        /// screen is attached. Three screens give two monitor windows. Each form receives the
        /// language selector through Tag.
        /// </summary>
        private void FillItemPRice()
        {
            try
            {
                if (Screen.AllScreens.Length > 1)
                {
                    foreach (Screen screen in Screen.AllScreens)
                    {
                        if (!screen.Primary)
                        {
                            FrmItemPriceMonitor FrmItemPriceMonitor = new FrmItemPriceMonitor();
                            FrmItemPriceMonitor.StartPosition = FormStartPosition.Manual;
                            // The location and size are taken from the screen's working area,
                            // which excludes the taskbar. In Windows Forms, Manual keeps the
                            // preset Location when the form is shown.
                            FrmItemPriceMonitor.Location = screen.WorkingArea.Location;
                            // The size is set after StartPosition and Location, so the form fills
                            // the whole working area of its screen.
                            FrmItemPriceMonitor.Size = new Size(screen.WorkingArea.Width, screen.WorkingArea.Height);
                            FrmItemPriceMonitor.Tag = LangArEn;
                            FrmItemPriceMonitor.Show();
                        }
                    }
                }
            }
            catch (Exception ex) { GeneralM.VarGeneral.DebLog.writeLog("FillItemPRice:", ex, true); }
        }


    }
}
