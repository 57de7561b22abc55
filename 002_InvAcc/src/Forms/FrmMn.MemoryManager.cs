/*
 * Handles the main window's layout, its shutdown, two timers and the menu and grid handlers that
 * open other forms. When the window is first shown, FrmMn_Shown maximizes it to the screen's
 * working area. It then queues the start of a one-shot warm-up timer, a periodic memory check and
 * VarGeneral's global memory manager. The warm-up timer stops itself on its first tick and queues
 * WarmUpDataContexts. The memory timer forces garbage collection once private memory reaches
 * _mainMemorySoftLimitBytes. On close, FormClosed() runs first, then the sync, main and rate data
 * contexts are disposed. Many handlers share VarGeneral static state such as InvTyp and
 * InvByInvNo, setting it before opening a form and in some cases restoring it afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GeneralM;
using Stock_Data;
using C1.Win.C1FlexGrid;
using System.Security.Cryptography;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Security.Principal;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Keeps the radial menus and the backup alarm label placed relative to the main toolbar.
        /// When LangArEn is not 0 (0 selects the Arabic strings elsewhere here), both radial menus
        /// shift right by the side bar's width. For example, with the toolbar at X=100 and a
        /// 200-wide side bar, the setting menu moves from X=175 to X=375.
        /// </summary>
        private void mainmenu_LocationChanged(object sender, EventArgs e)
        {
            try
            {
                if (LangArEn == 0)
                {
                    radialMenu_Setting.Location = new Point(metroToolbar_main.Location.X + 75, metroToolbar_main.Location.Y - 170);
                    radialMenu_Lang.Location = new Point(metroToolbar_main.Location.X + 175, metroToolbar_main.Location.Y - 70);
                    // The label's Y follows mainmenu rather than the toolbar, and the close button
                    // is offset 226 right and 10 down from the label. The label must therefore be
                    // placed first.
                    label_AlarmBackup.Location = new Point(metroToolbar_main.Location.X + 5, mainmenu.Location.Y + 52);
                    button_AlarmBackupClose.Location = new Point(label_AlarmBackup.Location.X + 226, label_AlarmBackup.Location.Y + 10);
                }
                else
                {
                    radialMenu_Setting.Location = new Point(metroToolbar_main.Location.X + sideBar_itemMain.Width + 75, metroToolbar_main.Location.Y - 170);
                    radialMenu_Lang.Location = new Point(metroToolbar_main.Location.X + sideBar_itemMain.Width + 175, metroToolbar_main.Location.Y - 70);
                    label_AlarmBackup.Location = new Point(metroToolbar_main.Location.X + 5, mainmenu.Location.Y + 52);
                    button_AlarmBackupClose.Location = new Point(label_AlarmBackup.Location.X + 226, label_AlarmBackup.Location.Y + 10);
                }
            }
            catch
            {
                // If any placement above throws, only the two radial menus are placed again, so
                // the label and its close button keep whatever position they had.
                if (LangArEn == 0)
                {
                    radialMenu_Setting.Location = new Point(metroToolbar_main.Location.X + 75, metroToolbar_main.Location.Y - 170);
                    radialMenu_Lang.Location = new Point(metroToolbar_main.Location.X + 175, metroToolbar_main.Location.Y - 70);
                }
                else
                {
                    radialMenu_Setting.Location = new Point(metroToolbar_main.Location.X + sideBar_itemMain.Width + 75, metroToolbar_main.Location.Y - 170);
                    radialMenu_Lang.Location = new Point(metroToolbar_main.Location.X + sideBar_itemMain.Width + 175, metroToolbar_main.Location.Y - 70);
                }
            }
        }
        /// <summary>
        /// Disposes the main data context and clears the field. If Dispose throws, the catch still
        /// nulls the field, so callers never see a half-disposed instance left in place.
        /// </summary>
        private void SafeDisposeMainDb()
        {
            try
            {
                if (dbInstance != null)
                {
                    dbInstance.Dispose();
                    dbInstance = null;
                }
            }
            catch
            {
                dbInstance = null;
            }
        }


        /// <summary>
        /// Same pattern as SafeDisposeMainDb, applied to the rate context field.
        /// </summary>
        private void SafeDisposeRateDb()
        {
            try
            {
                if (dbInstanceRate != null)
                {
                    dbInstanceRate.Dispose();
                    dbInstanceRate = null;
                }
            }
            catch
            {
                dbInstanceRate = null;
            }
        }


        /// <summary>
        /// Same pattern as SafeDisposeMainDb, applied to the sync context field.
        /// </summary>
        private void SafeDisposeSyncDb()
        {
            try
            {
                if (dbInstanceSync != null)
                {
                    dbInstanceSync.Dispose();
                    dbInstanceSync = null;
                }
            }
            catch
            {
                dbInstanceSync = null;
            }
        }


        /// <summary>
        /// Runs a full collection, waits for pending finalizers, then collects again. The second
        /// pass reclaims objects whose finalizers ran during the wait. Any exception is swallowed.
        /// </summary>
        private void SafeGC()
        {
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch
            {
            }
        }


        /// <summary>
        /// Two guards apply here. _fastStartupExecuted limits this to a single warm-up per form,
        /// even after the timer has been disposed and nulled. The null check prevents a second
        /// timer. The flag is set before the timer is built, so if construction throws, the warm-up
        /// is not retried.
        /// </summary>
        private void StartFastStartupSafe()
        {
            try
            {
                if (_fastStartupExecuted) return;
                _fastStartupExecuted = true;

                if (_fastStartupTimer != null) return;

                // With only System.Windows.Forms imported, Timer is the WinForms timer, so its
                // Tick runs on the UI thread.
                _fastStartupTimer = new Timer();
                // With an interval of 1200 ms, WarmUpDataContexts runs about 1.2 seconds after the window is
                // shown, because the first tick stops the timer.
                _fastStartupTimer.Interval = 1200;
                _fastStartupTimer.Tick += FastStartupTimer_Tick;
                _fastStartupTimer.Start();
            }
            catch
            {
            }
        }


        /// <summary>
        /// Stops the timer, unhooks its handler, disposes it and nulls the field. The tick handler
        /// calls this itself, so after the first tick the field is null. Because of
        /// _fastStartupExecuted, StartFastStartupSafe will not create a new timer.
        /// </summary>
        private void StopFastStartupSafe()
        {
            try
            {
                if (_fastStartupTimer != null)
                {
                    _fastStartupTimer.Stop();
                    _fastStartupTimer.Tick -= FastStartupTimer_Tick;
                    _fastStartupTimer.Dispose();
                    _fastStartupTimer = null;
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// If BeginInvoke throws, for example because the window handle no longer exists, the
        /// warm-up is skipped. The timer is already gone by then, so it never retries.
        /// </summary>
        private void FastStartupTimer_Tick(object sender, EventArgs e)
        {
            StopFastStartupSafe();
            try
            {
                // The stop runs first so this tick fires only once; BeginInvoke queues WarmUpDataContexts after
                // the current message instead of running it inside the timer callback.
                BeginInvoke((MethodInvoker)WarmUpDataContexts);
            }
            catch
            {
            }
        }


        /// <summary>
        /// Starts the periodic memory check every 45 seconds. Once the timer exists, later calls do
        /// nothing.
        /// </summary>
        private void StartMainMemoryManager()
        {
            try
            {
                if (_mainMemoryManagerTimer != null) return;

                _mainMemoryManagerTimer = new Timer();
                _mainMemoryManagerTimer.Interval = 45000;
                _mainMemoryManagerTimer.Tick += MainMemoryManagerTimer_Tick;
                _mainMemoryManagerTimer.Start();
            }
            catch
            {
            }
        }


        /// <summary>
        /// Mirrors StopFastStartupSafe for the memory timer: it stops, unhooks, disposes and nulls
        /// it.
        /// </summary>
        private void StopMainMemoryManager()
        {
            try
            {
                if (_mainMemoryManagerTimer != null)
                {
                    _mainMemoryManagerTimer.Stop();
                    _mainMemoryManagerTimer.Tick -= MainMemoryManagerTimer_Tick;
                    _mainMemoryManagerTimer.Dispose();
                    _mainMemoryManagerTimer = null;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The busy flag makes a tick return at once while an earlier tick is still running. The
        /// finally block resets the flag on every path, including the early returns below.
        /// </summary>
        private void MainMemoryManagerTimer_Tick(object sender, EventArgs e)
        {
            if (_mainMemoryManagerBusy) return;
            _mainMemoryManagerBusy = true;

            try
            {
                // The 40-second gap is measured from the last actual trim. Ticks that find memory
                // below the limit do not update _lastMainMemoryTrim. For example, after a trim at
                // 0 s, the next tick at 45 s passes this check because 45 ≥ 40.
                if ((DateTime.Now - _lastMainMemoryTrim).TotalSeconds < 40)
                    return;

                // If the process memory cannot be read, the value stays 0, so the tick returns
                // without collecting unless the soft limit is 0 or less.
                long privateMemory = 0;
                try
                {
                    privateMemory = Process.GetCurrentProcess().PrivateMemorySize64;
                }
                catch
                {
                }

                // Below the limit, the method returns before _lastMainMemoryTrim is updated, so
                // the next tick checks again from the same reference time.
                if (privateMemory < _mainMemorySoftLimitBytes)
                    return;

                MainMemoryTrim(privateMemory);
                _lastMainMemoryTrim = DateTime.Now;
            }
            catch
            {
            }
            finally
            {
                _mainMemoryManagerBusy = false;
            }
        }


        /// <summary>
        /// Checks the reading passed in by the caller against the soft limit and, if it is at or
        /// above, forces collection via SafeGC. Memory is not measured again here.
        /// </summary>
        private void MainMemoryTrim(long currentMemory)
        {
            try
            {
                if (currentMemory >= _mainMemorySoftLimitBytes)
                {
                    SafeGC();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// If timerBegining is enabled, the return inside the try leaves the whole method. In that
        /// case this Shown event neither maximizes the window nor queues the timers.
        /// </summary>
        private void FrmMn_Shown(object sender, EventArgs e)
        {
            try
            {
                if (timerBegining.Enabled)
                    return;

                Screen screen = Screen.FromControl(this);

                // MaximizedBounds is relative to the screen, so the offsets are the working area
                // minus the screen bounds. For example, a 40-pixel taskbar at the top gives Y=40,
                // and the window maximizes below it. The bounds and MaximumSize are set before
                // WindowState so that maximizing uses them.
                int workingAreaAdjustmentX = screen.WorkingArea.X - screen.Bounds.X;
                int workingAreaAdjustmentY = screen.WorkingArea.Y - screen.Bounds.Y;

                this.MaximizedBounds = new Rectangle(
                    workingAreaAdjustmentX,
                    workingAreaAdjustmentY,
                    screen.WorkingArea.Width,
                    screen.WorkingArea.Height);

                this.MaximumSize = screen.WorkingArea.Size;
                this.WindowState = FormWindowState.Maximized;
            }
            catch
            {
            }

            try
            {
                // Queued with BeginInvoke so the timers start after this handler returns.
                // StartGlobalMemoryManager has its own try, so its failure leaves the two timers
                // already started.
                BeginInvoke((MethodInvoker)delegate
                {
                    StartFastStartupSafe();
                    StartMainMemoryManager();

                    try
                    {
                        GeneralM.VarGeneral.StartGlobalMemoryManager();
                    }
                    catch
                    {
                    }
                });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Order on close: FormClosed() runs first, then the sync, main and rate contexts are
        /// disposed, then the base call raises the FormClosed event. Each dispose helper catches
        /// its own errors, so one failure does not skip the next.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            try
            {
                FormClosed();
            }
            catch
            {
            }

            try
            {
                SafeDisposeSyncDb();
                SafeDisposeMainDb();
                SafeDisposeRateDb();
            }
            catch
            {
            }

            base.OnFormClosed(e);
        }


        /// <summary>
        /// Opens the partner accounts form modally, passing LangArEn in Tag. After it closes,
        /// ClearMemoryLeak is called on it and the main window is activated again.
        /// </summary>
        private void buttonItem_PartnerAcc_Click(object sender, EventArgs e)
        {
            var frm = new FrmInvCommAcc();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();

            VarGeneral.ClearMemoryLeak(frm);

            Activate();
        }

        /// <summary>
        /// Sets VarGeneral.InvType (not InvTyp) to 4 before showing the cost-center report without
        /// waiting. The value is not restored afterwards.
        /// </summary>
        private void buttonItem_RepPrintAccRecordsByCostCenter_Click(object sender, EventArgs e)
        {
            VarGeneral.InvType = 4;

            var frm = new FRAccountTransCostCenter();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }
        /// <summary>
        /// Permission RepInv1 at index 0 is required. Without it, an Arabic or English message
        /// appears depending on LangArEn. The lock form opens modally only if IsFormOpen reports it
        /// is not already open.
        /// </summary>
        private void bubbleButton_CloseOpenInvAcc_Click(object sender, EventArgs e)
        {
            if (!VarGeneral.TString.ChkStatShow(Permmission.RepInv1, 0))
            {
                MessageBox.Show(LangArEn == 0 ? "لا يمكن اتمام هذه العملية .. الرجاء مراجعة صلاحيات المستخدمين !" : "Can not complete this process .. please see the powers of the users!", VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            if (IsFormOpen(new FrmLockInvAcc(LangArEn))) return;
            var fr = new FrmLockInvAcc(LangArEn);
            fr.Tag = LangArEn.ToString();
            fr.TopMost = true;
            fr.ShowDialog();

            VarGeneral.ClearMemoryLeak(fr);
        }
        /// <summary>
        /// Single-instance check by form Name, so at most one FrmAnalysisGeneral opened from here
        /// is shown at a time.
        /// </summary>
        private void buttonItem_AnalysisGeneral_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FrmAnalysisGeneral")).ToList().Count > 0) return;

            var Fm = new FrmAnalysisGeneral();
            Fm.Tag = LangArEn;
            Fm.TopMost = true;
            Fm.Show();
        }
        /// <summary>
        /// Returns silently unless system setting 146 is on or a form named FRItemsTransfPOS is
        /// already open. PanelTORLADOR is made visible before Show, so the form appears with that
        /// panel.
        /// </summary>
        private void buttonItem_ItemDataMoveTORLADOR_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 146)) return;
                if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;

                var FM = new FRItemsTransfPOS(LangArEn);
                FM.Tag = LangArEn;
                FM.StartPosition = FormStartPosition.CenterScreen;
                FM.PanelTORLADOR.Visible = true;
                FM.TopMost = true;
                FM.Show();

            }
            catch
            { }
        }
        /// <summary>
        /// Requires permission 23 on SetStr, then sets InvTyp to 11 without restoring it. System
        /// setting 113 chooses FrmRelayBoxesDet over FrmRelayBoxes, and both open modally.
        /// </summary>
        private void buttonItem_RelayBox_Click(object sender, EventArgs e)
        {
            if (!VarGeneral.TString.ChkStatShow(permission.SetStr, 23))
            {
                MessageBox.Show(LangArEn == 0 ? "لا يمكن اتمام هذه العملية .. الرجاء مراجعة صلاحيات المستخدمين !" : "Can not complete this process .. please see the powers of the users!", VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            VarGeneral.InvTyp = 11;
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 113))
                {
                    var frm = new FrmRelayBoxesDet();
                    frm.Tag = LangArEn;
                    frm.TopMost = true;
                    frm.ShowDialog();

                    VarGeneral.ClearMemoryLeak(frm);
                }
                else
                {
                    var frm = new FrmRelayBoxes();
                    frm.Tag = LangArEn;
                    frm.TopMost = true;
                    frm.ShowDialog();

                    VarGeneral.ClearMemoryLeak(frm);
                }
        }
        /// <summary>
        /// Opens the double-clicked sale invoice. Column 1 of the selected row holds the invoice
        /// number. Nothing happens if any sale, POS, return or receipt form is already open.
        /// </summary>
        private void dataGridView_TopInvoice_DoubleClick(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMReceiptVoucher") || string.Equals(form.Name, "FrmInvSale") || string.Equals(form.Name, "FrmInvSalePoint") || string.Equals(form.Name, "FrmMainPOS") ||
           string.Equals(form.Name, "FrmInvSalesReturn")).ToList().Count > 0) return;

            // InvTyp is saved here and restored after the dialog, and InvByInvNo is cleared on
            // every path. A null cell makes ToString throw, which the catch absorbs before the
            // restore.
            int t = VarGeneral.InvTyp;
            try
            {
                if (!string.IsNullOrEmpty(dataGridView_TopInvoice.GetData(dataGridView_TopInvoice.RowSel, 1).ToString()))
                {
                    try
                    {
                        // LoadingProcess.exe is launched first. A launch failure is ignored, so
                        // the invoice still opens.
                        VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\LoadingProcess.exe");
                    }
                    catch
                    { }
                    // InvTyp, InvByInvNo and AutoCloseSys are set before FrmInvSale is
                    // constructed. AutoCloseSys is not restored afterwards.
                    VarGeneral.InvTyp = 1;
                    VarGeneral.InvByInvNo = dataGridView_TopInvoice.GetData(dataGridView_TopInvoice.RowSel, 1).ToString();
                    VarGeneral.AutoCloseSys = false;
                    FrmInvSale frmSale = new FrmInvSale(LangArEn);
                    frmSale.TopMost = true;
                    frmSale.Tag = LangArEn;
                    frmSale.Text = buttonItem_SalesInv.Text;
                    frmSale.ShowDialog();

                    VarGeneral.ClearMemoryLeak(frmSale);
                }
            }
            catch
            {
                VarGeneral.InvByInvNo = "";
            }
            VarGeneral.InvTyp = t;
            VarGeneral.InvByInvNo = "";
        }

        /// <summary>
        /// Same flow as the sale grid, for purchase invoices with InvTyp 2. It is blocked while a
        /// purchase or payment voucher form is open.
        /// </summary>
        private void dataGridView_TopInvoicePurchaes_DoubleClick(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FrmInvPuchaes") || string.Equals(form.Name, "FMPaymentVoucher"))
                .ToList().Count > 0) return;

            int t = VarGeneral.InvTyp;
            try
            {
                if (!string.IsNullOrEmpty(dataGridView_TopInvoicePurchaes.GetData(dataGridView_TopInvoicePurchaes.RowSel, 1).ToString()))
                {
                    try
                    {
                        VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\LoadingProcess.exe");
                    }
                    catch
                    { }
                    VarGeneral.InvTyp = 2;
                    VarGeneral.InvByInvNo = dataGridView_TopInvoicePurchaes.GetData(dataGridView_TopInvoicePurchaes.RowSel, 1).ToString();
                    VarGeneral.AutoCloseSys = false;
                    FrmInvPuchaes frmSale = new FrmInvPuchaes(LangArEn);
                    frmSale.TopMost = true;
                    frmSale.Tag = LangArEn;
                    frmSale.Text = buttonItem_PurchaseInv.Text;
                    frmSale.ShowDialog();

                    VarGeneral.ClearMemoryLeak(frmSale);
                }
            }
            catch
            {
                VarGeneral.InvByInvNo = "";
            }
            VarGeneral.InvTyp = t;
            VarGeneral.InvByInvNo = "";
        }

        /// <summary>
        /// Same flow for payment vouchers with InvTyp 13. When SSSTyp is 0, StockOnly is set true
        /// and is not reset here.
        /// </summary>
        private void c1FlexGrid1_DoubleClick(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMPaymentVoucher") || string.Equals(form.Name, "FrmInvPuchaes"))
                .ToList().Count > 0) return;

            int t = VarGeneral.InvTyp;
            try
            {
                if (!string.IsNullOrEmpty(c1FlexGrid1.GetData(c1FlexGrid1.RowSel, 1).ToString()))
                {
                    try
                    {
                        VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\LoadingProcess.exe");
                    }
                    catch
                    { }
                    VarGeneral.InvTyp = 13;
                    VarGeneral.InvByInvNo = c1FlexGrid1.GetData(c1FlexGrid1.RowSel, 1).ToString();
                    VarGeneral.AutoCloseSys = false;
                    FMPaymentVoucher frmSale = new FMPaymentVoucher();
                    if (VarGeneral.SSSTyp == 0) VarGeneral.StockOnly = true;
                    frmSale.Tag = LangArEn;
                    frmSale.Text = buttonItem_SndExchange.Text;
                    frmSale.TopMost = true;
                    frmSale.ShowDialog();

                    VarGeneral.ClearMemoryLeak(frmSale);
                }
            }
            catch
            {
                VarGeneral.InvByInvNo = "";
            }
            VarGeneral.InvTyp = t;
            VarGeneral.InvByInvNo = "";
        }

        /// <summary>
        /// Shows an alert balloon anchored to the button, with fixed Arabic text whatever LangArEn
        /// is. The caption image is cloned so the balloon gets its own copy rather than
        /// balloonTipFocus's image.
        /// </summary>
        private void buttonItem_NotificWhatsapp_Click(object sender, EventArgs e)
        {
            balloonTipFocus.Enabled = true;
            balloonTipHover.Enabled = true;
            Balloon msg = new Balloon();
            msg.Style = eBallonStyle.Alert;
            msg.CaptionImage = (Image)balloonTipFocus.CaptionImage.Clone();
            msg.CaptionText = "خدمة المدفوعات البنكية";
            msg.Text = "قريبا .. ادارة مدفوعاتك وربطها مع البنك مباشرة من خلال أنظمتنا";
            msg.AlertAnimation = eAlertAnimation.TopToBottom;
            msg.Font = new Font("Arial", 13, FontStyle.Bold);
            msg.CaptionFont = new Font("Arial", 13, FontStyle.Bold);
            msg.ForeColor = Color.Navy;
            msg.AutoResize(); // If text is changed, this will adjust to new text size
            msg.AutoClose = true;
            msg.AutoCloseTimeOut = 4; // Wait 4 seconds before auto-closing
            msg.Owner = this;
            msg.Show(buttonItem_NotificWhatsapp, false);
        }
        /// <summary>
        /// Single-instance check by Name for FrmAnalysisPrivate, which is then shown without
        /// waiting.
        /// </summary>
        private void buttonItem_AnalysisPrivate_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FrmAnalysisPrivate")).ToList().Count > 0) return;

            var frm = new FrmAnalysisPrivate();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }

        /// <summary>
        /// Opens the customer bouquet data form modally with the customer number and name boxes
        /// cleared. Any exception is logged through DebLog and shown to the user.
        /// </summary>
        private void bubbleButton_RepBouqets_Click(object sender, EventArgs e)
        {
            try
            {
                FrmCustomerBouquettData frm = new FrmCustomerBouquettData(true, false, 0, 0);
                frm.Tag = LangArEn;
                frm.txtCustNo.Text = "";
                frm.txtCustName.Text = "";
                frm.TopMost = true;
                frm.ShowDialog();

                VarGeneral.ClearMemoryLeak(frm);

                Activate();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("bubbleButton_RepBouqets_Click:", ex, true);
                MessageBox.Show(ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
            }
        }

        /// <summary>
        /// Launches LoadingProcess2.exe. Any failure is ignored.
        /// </summary>
        private void lblCall_Click(object sender, EventArgs e)
        {
            try
            {
                VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\LoadingProcess2.exe");
            }
            catch
            { }
        }

        /// <summary>
        /// Toggles all four grids together between 11 and 51 rows, based only on the top-items
        /// grid. With 11 rows the test fails, so the grids grow to 51 and the label shows Less.
        /// With 51 they shrink back to 11. The refresh handler then reloads the data.
        /// </summary>
        private void lblMore_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView_TopItems.Rows.Count > 11)
                {
                    dataGridView_TopItems.Rows.Count = 11;
                    dataGridView_TopInvoice.Rows.Count = 11;
                    dataGridView_TopInvoicePurchaes.Rows.Count = 11;
                    c1FlexGrid1.Rows.Count = 11;
                    lblMore.Text = LangArEn == 0 ? "أكثر.." : "More..";
                }
                else
                {
                    dataGridView_TopItems.Rows.Count = 51;
                    dataGridView_TopInvoice.Rows.Count = 51;
                    dataGridView_TopInvoicePurchaes.Rows.Count = 51;
                    c1FlexGrid1.Rows.Count = 51;
                    lblMore.Text = LangArEn == 0 ? "أقـل.." : "Less..";
                }
                buttonItem_SrchRefresh_Click(sender, e);
            }
            catch
            { }
        }

        /// <summary>
        /// Single instance by Name. LoadingProcess.exe is launched before the form, and InvTyp is
        /// set to 36 without being restored.
        /// </summary>
        private void buttonItem_InvJard_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMStockJard")).ToList().Count > 0) return;
            try
            {
                VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\LoadingProcess.exe");
            }
            catch
            { }
            VarGeneral.InvTyp = 36;
            FMStockJard Fm = new FMStockJard();
            Fm.Tag = LangArEn;
            Fm.Text = buttonItem_InvJard.Text;
            Fm.TopMost = true;
            Fm.Show();
        }

        /// <summary>
        /// Opens the items report with two empty strings, at most one instance at a time. Errors
        /// are ignored.
        /// </summary>
        private void buttonItem_JardReport_Click(object sender, EventArgs e)
        {
            try
            {
                if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsJard")).ToList().Count > 0) return;

                FRItemsJard FM = new FRItemsJard("", "");
                FM.Tag = LangArEn;
                FM.StartPosition = FormStartPosition.CenterScreen;
                FM.Text = buttonItem_JardReport.Text;
                FM.TopMost = true;
                FM.Show();
            }
            catch { }
        }
        /// <summary>
        /// For balloons triggered by bar1, moves the balloon so its tip points at the cursor. For
        /// example, a mouse at (500,300) with TipOffset 20 and TipLength 10 places it at (480,314).
        /// </summary>
        private void balloonTipHover_BalloonDisplaying(object sender, EventArgs e)
        {
            if (balloonTipHover.BalloonTriggerControl == bar1)
            {
                var ptnt = System.Windows.Forms.Control.MousePosition;
                ptnt.Offset(-balloonTipHover.BalloonControl.TipOffset, balloonTipHover.BalloonControl.TipLength + 4);
                balloonTipHover.BalloonControl.Location = ptnt;
            }
        }
        #region Cloud

        /// <summary>
        /// After the worker finishes, its three handlers are unhooked, the shared invoice DataSet
        /// is replaced with an empty one, the message flag and busy flag are cleared, and the share
        /// timer restarts. The restart happens only when setting 184 is on and IsSyncZatca is true.
        /// Each step has its own try, so a failure does not skip the later ones.
        /// </summary>
        private void mBWZatca_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (mBWZatca != null)
                {
                    try { mBWZatca.RunWorkerCompleted -= mBWZatca_RunWorkerCompleted; } catch { }
                    try { mBWZatca.ProgressChanged -= mBWZatca_ProgressChanged; } catch { }
                    try { mBWZatca.DoWork -= mBWZatca_DoWork; } catch { }
                }
            }
            catch { }

            try
            {
                VarGeneral._vInvToShare = new DataSet();
            }
            catch { }

            try { VarGeneral.stopSharWithZatcaMessage = false; } catch { }

            _zatcaShareBusy = false;

            try
            {
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 184) && VarGeneral.IsSyncZatca)
                    timerZatcaShare.Start();
            }
            catch { }
        }
        /// <summary>
        /// Empty. It is only unhooked together with the other worker handlers on completion.
        /// </summary>
        private void mBWZatca_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion
    }
}
