/*
 * Runs the main form's startup work and chooses which sales window opens first. timerBegining_Tick
 * fires once: it sets the thread culture from the calendar setting, copies fixed lines of
 * Custlbl.txt into VarGeneral fields, loads company and account rows for reports, runs optional
 * imports and alarms chosen by setting flags, may reset user point columns for some licence
 * levels, fills the cost-center combo and starts the ZATCA share timer. ChkWaiterTableSts deletes
 * type-21 invoices that have no waiter room and frees rooms left with no invoices. RunFrmPOS opens
 * one modal POS or sales form, with the VarGeneral flags set before it opens and reset after it
 * closes. Most failures are swallowed silently.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using DevComponents.DotNetBar;
using System.Diagnostics;
using Stock_Data;
using DevComponents.AdvTree;

using DevComponents.TreeGX;

using System.Security.Principal;
using System.Globalization;
using System.Threading;
using GeneralM;
using InvAcc.Forms;
using System.Linq.Expressions;
using InvAcc.Reports;
using SSSDateTime.Date.HijriGreg;
using System.Text;
using Google.Apis.Drive.v3;
using System.Data;
using InvAcc.Sales.AddView;
using InvAcc.Purchase.AddView;
using Google.Apis.Util.Store;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Services;
using Google.Apis.Upload;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Works in two passes, and each pass has its own catch, so the room cleanup still runs
        /// when the invoice deletion fails part way. Nothing is returned and no error reaches the
        /// caller, so a caller cannot tell whether any row was removed.
        /// </summary>
        public void ChkWaiterTableSts()
        {
            try
            {
                //delete inv for waiter
                var allRom = db.T_INVHEDs.Where(t => t.InvTyp == 21).Where(t => t.RoomNo <= 1 || !t.T_Room.waiterNo.HasValue).OrderBy(t => t.InvNo).ToList();
                // Detail and sub-detail rows are deleted through stored procedures on this adapter
                // for the branch connection, while the header is deleted through the db context.
                // The two run as separate commands with no shared transaction in view.
                var adp = Framework.Data.Database.GetDatabase(VarGeneral.BranchCS);
                try
                {
                    for (int c = 0; c < allRom.Count; c++)
                    {
                        var row = allRom[c];
                        // Rows are removed from the deepest level up: sub-details of a detail
                        // first, then the detail, then the header after all its details. This
                        // keeps a child row from outliving the row it hangs under.
                        for (int c1 = 0; c1 < row.T_INVDETs.Count; c1++)
                        {
                            // Only details with ItmTyp 2 have their T_SINVDETs removed. Reading
                            // .Value on a null ItmTyp throws, and the outer catch then ends the
                            // loop for every remaining header.
                            if (row.T_INVDETs[c1].ItmTyp.Value == 2)
                            {
                                for (int c3 = 0; c3 < row.T_INVDETs[c1].T_SINVDETs.Count; c3++)
                                {
                                    // The same adapter serves every call, so its parameters are
                                    // cleared first and each procedure receives just the one ID
                                    // added next.
                                    adp.ClearParameters();
                                    adp.AddParameter("SInvDet_ID", DbType.Int32, row.T_INVDETs[c1].T_SINVDETs[c3].SInvDet_ID);
                                    adp.ExecuteNonQuery(true, "S_T_SINVDET_DELETE");
                                }
                            }
                            adp.ClearParameters();
                            adp.AddParameter("InvDet_ID", DbType.Int32, row.T_INVDETs[c1].InvDet_ID);
                            adp.ExecuteNonQuery(true, "S_T_INVDET_DELETE");
                        }
                        // A failed header delete is ignored and the loop moves on to the next
                        // header. A failure in a detail procedure instead leaves through the outer
                        // catch and stops the whole pass.
                        try
                        {
                            db.ExecuteCommand("DELETE FROM [T_INVHED] WHERE InvHed_ID={0}", row.InvHed_ID);
                        }
                        catch
                        {

                        }
                    }

                }
                catch (System.Data.SqlClient.SqlException)
                {
                }
                catch (Exception)
                {
                }
                try
                {
                    // Loads every room currently marked occupied (RomeStatus true). A room whose
                    // RomeStatus is null makes .Value throw, and that drops the whole second pass
                    // into its catch.
                    var resturnRomOcc = db.T_Rooms.Where(t => t.RomeStatus.Value).ToList();
                    for (int c4 = 0; c4 < resturnRomOcc.Count; c4++)
                    {
                        // Any header that points at the room counts, whatever its InvTyp, so a
                        // room stays occupied while even one such invoice exists.
                        var chk = db.T_INVHEDs.Where(t => t.RoomNo == resturnRomOcc[c4].ID).ToList();
                        // Only rooms with no invoice at all are reset. The UPDATE also requires
                        // RomeStatus = 1, so a room already freed in the meantime is left as it
                        // is.
                        if (chk.Count <= 0)
                        {
                            // in case if it deleted from anther pc and still occuit 
                            db.ExecuteCommand("UPDATE [T_Rooms] SET [RomeStatus] = 0, [waiterNo] = NULL Where [RomeStatus] = 1 and ID ={0}", resturnRomOcc[c4].ID);
                        }

                    }

                }
                catch
                {

                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// Chooses one of three paths. If the workshop script DLL is found while user flag 52 is
        /// off and mobile is inactive, the user is asked first. If flag 52 is on or mobile is
        /// active, FrmMainPOS opens. Otherwise system setting 22 picks FrmInvSale over
        /// FrmInvSalePoint. Each window is modal, with _IsPOS true only while it is open, and most
        /// paths end with bubbleButton_Enter_Click.
        /// </summary>
        private void RunFrmPOS()
        {
            try
            {
                // The DLL is looked for in the startup folder. For user "runsetting" it is also
                // looked for under Script\<server>\<branch>, where <server> has the "<machine>\"
                // prefix removed. For example, server "PC1\SQLEXPRESS" on machine PC1 gives
                // Script\SQLEXPRESS\<branch>.
                if ((File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptWorkshop.dll") ||
                    (VarGeneral.gUserName == "runsetting" &&
                     File.Exists(Application.StartupPath + "\\Script\\" +
                     VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" +
                     VarGeneral.BranchNumber + "\\SecriptWorkshop.dll")))
                    && !VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 52) && !VarGeneral.IsMobileActive)
                {
                    try
                    {
                        //فتح نافذة كروت عمل
                        VarGeneral.InvTyp = 1;
                        VarGeneral.InvTypPublic = 1;
                        // FrmShowPriceOption is used here as a yes/no prompt. Its caption and
                        // button texts are set in Arabic when LangArEn is 0 and in English
                        // otherwise.
                        Forms.FrmShowPriceOption frm = new Forms.FrmShowPriceOption();
                        frm.groupPanel1.Text = (LangArEn == 0 ? "هل تريد استعراض نافذة كروت العمل؟" : "Do you want to review business cards ?");
                        frm.button_Unit1.Text = (LangArEn == 0 ? "نعـــم" : "Yes");
                        frm.button_Unit2.Text = (LangArEn == 0 ? "لا" : "No");
                        frm.Tag = LangArEn;
                        frm.TopMost = true;
                        frm.ShowDialog();
                        this.Activate();
                        // On yes (vSts_Op true), vSize_ is stored in Snd_Gaid_Des, which picks the
                        // window below. On no, bubbleButton_Enter_Click runs at once, Snd_Gaid_Des
                        // keeps whatever value it held before, and a sales window still opens
                        // afterwards.
                        if (frm.vSts_Op == true)
                            VarGeneral.Snd_Gaid_Des = frm.vSize_;
                        else
                        {
                            VarGeneral.ClearMemoryLeak(frm);
                            bubbleButton_Enter_Click(null, null);
                        }
                        VarGeneral.ClearMemoryLeak(frm);
                        try
                        {
                            // Starts LoadingProcess.exe before the sales window opens. A launch
                            // failure is ignored. Any running process with that name is ended
                            // later by CloseLoadingProcessSafe.
                            VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\LoadingProcess.exe");
                        }
                        catch
                        {
                        }
                        // A value of 1 opens the full FrmInvSale, titled with the sales-invoice
                        // menu text. Any other value opens FrmInvSalePoint with DateSync on.
                        if (VarGeneral.Snd_Gaid_Des == 1)
                        {
                            VarGeneral._IsPOS = true;
                            Sales.AddView.FrmInvSale frm_t = new Sales.AddView.FrmInvSale(LangArEn);
                            frm_t.Tag = LangArEn;
                            frm_t.Text = buttonItem_SalesInv.Text;

                            frm_t.TopMost = true;
                            frm_t.ShowDialog();
                            VarGeneral.ClearMemoryLeak(frm_t);
                            this.Activate();
                            // The flag can be reset here because ShowDialog blocks until the
                            // window closes, so _IsPOS is true only while that window is open.
                            VarGeneral._IsPOS = false;
                            bubbleButton_Enter_Click(null, null);
                        }
                        else
                        {
                            VarGeneral._IsPOS = true;
                            FrmInvSalePoint frm_t = new FrmInvSalePoint(LangArEn);
                            frm_t.Tag = LangArEn;
                            frm_t.DateSync = true;
                            frm_t.TopMost = true;
                            frm_t.ShowDialog();
                            VarGeneral.ClearMemoryLeak(frm_t);
                            this.Activate();
                            VarGeneral._IsPOS = false;
                            bubbleButton_Enter_Click(null, null);
                        }



                    }
                    catch
                    {
                        // If anything in this branch throws, the main screen is entered through
                        // the same handler, and _IsPOS is left at whatever value it reached.
                        bubbleButton_Enter_Click(null, null);
                    }
                }
                else
                {
                    try
                    {
                        // On this path the loading helper starts before any window is chosen,
                        // again with launch errors ignored.
                        VarGeneral.ExecuteAsAdmin(Application.StartupPath + "\\\\LoadingProcess.exe");
                    }
                    catch
                    {
                    }
                    // User setting 52 or an active mobile mode opens FrmMainPOS, with invoice type
                    // 1 set globally for the window to read.
                    if (VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 52) || VarGeneral.IsMobileActive)
                    {
                        VarGeneral.InvTyp = 1;
                        VarGeneral.InvTypPublic = 1;
                        VarGeneral._IsPOS = true;
                        Purchase.AddView.FrmMainPOS frm_t = new Purchase.AddView.FrmMainPOS(LangArEn);
                        frm_t.Tag = LangArEn;
                        frm_t.TopMost = true;
                        frm_t.ShowDialog();
                        VarGeneral.ClearMemoryLeak(frm_t);
                        this.Activate();
                        VarGeneral._IsPOS = false;
                        bubbleButton_Enter_Click(null, null);
                    }
                    else
                    {
                        // System setting 22 picks FrmInvSale and then checks the year flags.
                        // Without it, FrmInvSalePoint opens in the else branch.
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 22))
                        {
                            // If BackToCurrentYear is already set, no window opens and the
                            // default-state handler runs instead.
                            if (VarGeneral.BackToCurrentYear)
                            {
                                buttonItem_DefaultSts_Click(null, null);
                            }
                            else
                            {
                                VarGeneral.InvTyp = 1;
                                VarGeneral.InvTypPublic = 1;
                                VarGeneral._IsPOS = true;
                                Sales.AddView.FrmInvSale frm_t = new Sales.AddView.FrmInvSale(LangArEn);
                                frm_t.Tag = LangArEn;
                                frm_t.TopMost = true;
                                frm_t.ShowDialog();
                                VarGeneral.ClearMemoryLeak(frm_t);
                                this.Activate();
                                // After the window closes, the year flags it may have set decide
                                // what happens next. If neither is set, the main screen is entered
                                // normally. If BackToCurrentYear is set, the default-state handler
                                // runs. Otherwise EndYearPOS is set, so it and AutoLog are cleared
                                // and the data for brNm is reopened through _OpenData.
                                if (!VarGeneral.EndYearPOS && !VarGeneral.BackToCurrentYear)
                                {
                                    VarGeneral._IsPOS = false;
                                    bubbleButton_Enter_Click(null, null);
                                }
                                else if (VarGeneral.BackToCurrentYear)
                                {
                                    buttonItem_DefaultSts_Click(null, null);
                                }
                                else
                                {
                                    VarGeneral.EndYearPOS = false;
                                    VarGeneral.AutoLog = false;
                                    _OpenData(VarGeneral.brNm);
                                }
                            }

                        }
                        else
                        {
                            VarGeneral.InvTyp = 1;
                            VarGeneral.InvTypPublic = 1;
                            VarGeneral._IsPOS = true;
                            FrmInvSalePoint frm_t = new FrmInvSalePoint(LangArEn);
                            frm_t.Tag = LangArEn;
                            frm_t.TopMost = true;
                            frm_t.ShowDialog();
                            VarGeneral.ClearMemoryLeak(frm_t);
                            this.Activate();
                            VarGeneral._IsPOS = false;
                            bubbleButton_Enter_Click(null, null);
                        }

                    }
                }

            }

            catch
            {

            }
            // Runs on every exit, including after a swallowed exception, so the next call always
            // starts with EndYearPOS false.
            VarGeneral.EndYearPOS = false;
        }

        /// <summary>
        /// The timer is switched off first so the body runs once even while modal message boxes
        /// pump messages. StopRepTest is set true near the end, so any later tick returns at once.
        /// </summary>
        private void timerBegining_Tick(object sender, EventArgs e)
        {
            timerBegining.Enabled = false;
            if (StopRepTest) return;
            // When Calendr is 0, en-US with a GregorianCalendar becomes CurrentCulture only. Any
            // other value sets "ar" with a HijriCalendar as both CurrentCulture and
            // CurrentUICulture. This affects how dates are formatted and parsed on this thread.
            if (VarGeneral.Settings_Sys.Calendr.Value == 0)
            {
                System.Globalization.CultureInfo myCI = new System.Globalization.CultureInfo("en-US", false);
                myCI.DateTimeFormat.Calendar = new GregorianCalendar();
                Thread.CurrentThread.CurrentCulture = myCI;
            }
            else
            {
                System.Globalization.CultureInfo myCI = new System.Globalization.CultureInfo("ar", false);
                myCI.DateTimeFormat.Calendar = new HijriCalendar();
                Thread.CurrentThread.CurrentCulture = myCI;
                Thread.CurrentThread.CurrentUICulture = myCI;
            }
            // Subscribed at this point rather than at construction. Because of the StopRepTest
            // guard above, it is attached only once.
            this.Shown += new EventHandler(FrmMn_Shown);
            try
            {
                // A normal user reads Custlbl.txt from the startup folder. User "runsetting" reads
                // it from the per-server, per-branch Script folder, built the same way as in
                // RunFrmPOS.
                if (File.Exists(Application.StartupPath + "\\\\Custlbl.txt") && VarGeneral.gUserName != "runsetting")
                {
                    using (StreamReader objReader = new StreamReader(Application.StartupPath + "\\Custlbl.txt", Encoding.Default, true))
                    {
                        // The text is split on '\r' and '\n' separately and empty entries are
                        // dropped, so blank lines do not take up an index. For example,
                        // "A\r\n\r\nB" becomes ["A","B"], with B at index 1.
                        List<string> custArr = objReader.ReadToEnd().Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ToList();
                        // The loop body never uses c, so every pass assigns the same values. Each
                        // index sits in its own try, so a file with fewer lines fills only the
                        // fields whose lines exist. Index 13 and anything past 17 are never read.
                        for (int c = 0; c < custArr.Count; c++)
                        {
                            try
                            {
                                // Each line fills both the A and E variant of one field with the
                                // same text. An empty line or one that reads "0" leaves the field
                                // as it was.
                                if (!string.IsNullOrEmpty(custArr[15]) && custArr[15] != "0")
                                {
                                    VarGeneral.CustNamA = custArr[15];
                                    VarGeneral.CustNamE = custArr[15];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[16]) && custArr[16] != "0")
                                {
                                    VarGeneral.CustNamAE = custArr[16];
                                    VarGeneral.CustNamEE = custArr[16];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[17]) && custArr[17] != "0")
                                {
                                    VarGeneral.PersonalNmA = custArr[17];
                                    VarGeneral.PersonalNmE = custArr[17];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[4]) && custArr[4] != "0")
                                {
                                    VarGeneral.CustMobil = custArr[4];
                                    VarGeneral.CustMobilE = custArr[4];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[0]) && custArr[0] != "0")
                                {
                                    VarGeneral.AddrA = custArr[0];
                                    VarGeneral.AddrE = custArr[0];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[5]) && custArr[5] != "0")
                                {
                                    VarGeneral.POXA = custArr[5];
                                    VarGeneral.POXE = custArr[5];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[6]) && custArr[6] != "0")
                                {
                                    VarGeneral.PostalCodA = custArr[6];
                                    VarGeneral.PostalCodE = custArr[6];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[7]) && custArr[7] != "0")
                                {
                                    VarGeneral.EmilA = custArr[7];
                                    VarGeneral.EmilE = custArr[7];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[8]) && custArr[8] != "0")
                                {
                                    VarGeneral.AgA = custArr[8];
                                    VarGeneral.AgE = custArr[8];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[9]) && custArr[9] != "0")
                                {
                                    VarGeneral.DistrictA = custArr[9];
                                    VarGeneral.DistrictE = custArr[9];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[10]) && custArr[10] != "0")
                                {
                                    VarGeneral.StreetNmA = custArr[10];
                                    VarGeneral.StreetNmE = custArr[10];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[11]) && custArr[11] != "0")
                                {
                                    VarGeneral.IdCardA = custArr[11];
                                    VarGeneral.IdCardE = custArr[11];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[12]) && custArr[12] != "0")
                                {
                                    VarGeneral.BuildingNA = custArr[12];
                                    VarGeneral.BuildingNE = custArr[12];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[14]) && custArr[14] != "0")
                                {
                                    VarGeneral.CRNoA = custArr[14];
                                    VarGeneral.CRNoE = custArr[14];
                                }
                            }
                            catch
                            {
                            }
                        }
                        // The reader is closed explicitly and is then disposed again by the using
                        // block. That is harmless for a StreamReader.
                        objReader.Close();
                    }
                }

                else if (VarGeneral.gUserName == "runsetting" &&
                         File.Exists(Application.StartupPath + "\\Script\\" +
                         VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" +
                         VarGeneral.BranchNumber + "\\Custlbl.txt"))
                {
                    // Uses the same field-by-line layout as the startup-folder branch, reading
                    // from the per-server, per-branch path.
                    using (StreamReader objReader = new StreamReader(Application.StartupPath + "\\Script\\" +
                         VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" +
                         VarGeneral.BranchNumber + "\\Custlbl.txt", Encoding.Default, true))
                    {
                        // Uses the same split rules as above: blank lines are dropped, so each
                        // index counts only non-empty lines.
                        List<string> custArr = objReader.ReadToEnd().Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ToList();
                        for (int c = 0; c < custArr.Count; c++)
                        {
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[15]) && custArr[15] != "0")
                                {
                                    VarGeneral.CustNamA = custArr[15];
                                    VarGeneral.CustNamE = custArr[15];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[16]) && custArr[16] != "0")
                                {
                                    VarGeneral.CustNamAE = custArr[16];
                                    VarGeneral.CustNamEE = custArr[16];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[17]) && custArr[17] != "0")
                                {
                                    VarGeneral.PersonalNmA = custArr[17];
                                    VarGeneral.PersonalNmE = custArr[17];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[4]) && custArr[4] != "0")
                                {
                                    VarGeneral.CustMobil = custArr[4];
                                    VarGeneral.CustMobilE = custArr[4];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[0]) && custArr[0] != "0")
                                {
                                    VarGeneral.AddrA = custArr[0];
                                    VarGeneral.AddrE = custArr[0];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[5]) && custArr[5] != "0")
                                {
                                    VarGeneral.POXA = custArr[5];
                                    VarGeneral.POXE = custArr[5];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[6]) && custArr[6] != "0")
                                {
                                    VarGeneral.PostalCodA = custArr[6];
                                    VarGeneral.PostalCodE = custArr[6];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[7]) && custArr[7] != "0")
                                {
                                    VarGeneral.EmilA = custArr[7];
                                    VarGeneral.EmilE = custArr[7];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[8]) && custArr[8] != "0")
                                {
                                    VarGeneral.AgA = custArr[8];
                                    VarGeneral.AgE = custArr[8];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[9]) && custArr[9] != "0")
                                {
                                    VarGeneral.DistrictA = custArr[9];
                                    VarGeneral.DistrictE = custArr[9];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[10]) && custArr[10] != "0")
                                {
                                    VarGeneral.StreetNmA = custArr[10];
                                    VarGeneral.StreetNmE = custArr[10];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[11]) && custArr[11] != "0")
                                {
                                    VarGeneral.IdCardA = custArr[11];
                                    VarGeneral.IdCardE = custArr[11];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[12]) && custArr[12] != "0")
                                {
                                    VarGeneral.BuildingNA = custArr[12];
                                    VarGeneral.BuildingNE = custArr[12];
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (!string.IsNullOrEmpty(custArr[14]) && custArr[14] != "0")
                                {
                                    VarGeneral.CRNoA = custArr[14];
                                    VarGeneral.CRNoE = custArr[14];
                                }
                            }
                            catch
                            {
                            }
                        }
                        objReader.Close();
                    }
                }
            }
            catch
            {
            }
            try
            {
                // Setting 73 runs FillItemPRice before the report data is loaded. An exception
                // here skips everything else in this block, including the alarms below.
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 73))
                    FillItemPRice();
                //تعبئة الدتاسيت بالشركة
                Library.RepShow.RepShow repClass = new Library.RepShow.RepShow();
                // Joins each account to its company row in T_SYSSETTING through CompanyID, so the
                // logo image comes with every account row.
                repClass.Tables = " T_AccDef left join T_SYSSETTING on T_SYSSETTING.SYSSETTING_ID = T_AccDef.CompanyID ";
                string strSer = "";
                // TaxAcc is the largest TaxNo among accounts whose number equals the largest
                // TaxAcc in settings. TaxNoteInv is the largest setting value. Both are subqueries
                // without row correlation, so every row carries the same two values.
                strSer = "  Str(T_AccDef.AccDef_ID) , T_AccDef.AccDef_No as No , T_AccDef.Arb_Des as NmA, T_AccDef.Eng_Des as NmE,T_SYSSETTING.LogImg,(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv ";
                repClass.Rule = " Order by T_AccDef.AccDef_No ";
                repClass.Fields = strSer;
                try
                {
                    // Save runs the query built from Tables, Fields and Rule and returns the
                    // object with RepData filled in. It is stored globally for later reports. On
                    // failure RepData keeps its earlier value.
                    repClass = (Library.RepShow.RepShow)repClass.Save();
                    VarGeneral.RepData = repClass.RepData;
                }
                catch (Exception)
                {
                }
                try
                {
                    // A RepGeneral report is given the first table of that data and is then closed
                    // and disposed straight away, so no report object outlives this block.
                    CrystalDecisions.CrystalReports.Engine.ReportDocument rp = new RepGeneral();
                    try
                    {
                        rp.SetDataSource(VarGeneral.RepData.Tables[0]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        rp.Close();
                        rp.Dispose();
                    }
                    catch
                    {
                    }
                    try
                    {
                        rp = null;
                        rp.Dispose();
                    }
                    catch
                    {
                    }
                    try
                    {
                        // WaitForPendingFinalizers sits between two collections so that objects
                        // freed by finalizers in the first pass are reclaimed in the second.
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        GC.Collect();
                    }
                    catch
                    {
                    }
                }
                catch
                {
                }
                // Skipped when SSSTyp is 1. Setting 1 runs the item import, setting 2 the
                // expiring-item alarm and setting 74 the due-invoice check. Errors from the first
                // two are logged and shown on the desktop, while errors from the third are only
                // logged.
                if (VarGeneral.SSSTyp != 1)
                {
                    try
                    {
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 1))
                            ItemDataImport();
                    }
                    catch (Exception err)
                    {
                        VarGeneral.DebLog.writeLog("FrmMain_ItemDataImport:", err, true);
                        MessageBox.Show(err.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                    }
                    try
                    {
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 2))
                            AlarmDataExpitem(false);
                    }
                    catch (Exception err)
                    {
                        VarGeneral.DebLog.writeLog("FrmMain_AlarmDataExpitem:", err, true);
                        MessageBox.Show(err.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                    }
                    try
                    {
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 74))
                            InvoiceByDuoe();
                    }
                    catch (Exception err)
                    {
                        VarGeneral.DebLog.writeLog("InvoiceByDuoe:", err, true);
                    }
                }
                // Skipped when SSSTyp is 0, so for any SSSTyp other than 0 or 1 both this and the
                // block above run.
                if (VarGeneral.SSSTyp != 0)
                {

                    try
                    {
                        AlarmPeaperBanksDate();
                    }
                    catch (Exception err)
                    {
                        VarGeneral.DebLog.writeLog("AlarmPeaperBanksDate:", err, true);
                        MessageBox.Show(err.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                    }
                }
            }
            catch
            {
            }
            try
            {
                // Only licence levels B, F and C check the user point count against the registry
                // value read next.
                if (VarGeneral.SSSLev == "B" || VarGeneral.SSSLev == "F" || VarGeneral.SSSLev == "C")
                {
                    long val = 0;
                    try
                    {
                        // The key is opened writable because a missing value is written as "0"
                        // below. If the key itself is absent, regkey is null and val stays 0.
                        var regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software" + "\\VB and VBA Program Settings" + "\\WinSystemOperation", true);
                        if (regkey != null)
                        {
                            try
                            {
                                // GetValue returns null for a missing name, so ToString throws and
                                // the catch writes "0". An empty value is replaced with "0" as
                                // well.
                                var rrt = regkey.GetValue("vNW");
                                if (string.IsNullOrEmpty(rrt.ToString()))
                                {
                                    regkey.CreateSubKey("vNW");
                                    regkey.SetValue("vNW", "0");
                                }
                            }
                            catch
                            {
                                regkey.CreateSubKey("vNW");
                                regkey.SetValue("vNW", "0");
                            }
                            // A value that is not numeric makes Parse throw, and the outer catch
                            // then sets val to 0.
                            val = long.Parse(regkey.GetValue("vNW").ToString());
                        }
                    }
                    catch
                    {
                        val = 0;
                    }
                    try
                    {
                        // The reset runs only when val is 0 and there are more point entries than
                        // allowed: more than 2 for level B, more than 1 for F and C. For example,
                        // level F with 2 entries and vNW "0" triggers it, while vNW "5" skips it.
                        if (dbc.UsrPointsList().Count > (VarGeneral.SSSLev == "B" ? 2 : 1) && val == 0)
                        {
                            // Clears the gaid flag, the point type and the cash and network
                            // accounts for every user except Usr_ID 1.
                            dbc.ExecuteCommand("UPDATE [T_Users] SET [CreateGaid] = 0,[UserPointTyp] = 0 ,[CashAccNo_D] = '',[CashAccNo_C] = '' ,[NetworkAccNo_D] = '' ,[NetworkAccNo_C] = '' WHERE Usr_ID <> 1");
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
            // && binds before ||, so this reads as: (level D or E, or level R with
            // IsResturnWithEmp) and no StopDefVir.txt; or (Dimond.txt or HR.txt exists) and the
            // user is "runsetting". Either case opens the vacation report when employee permission
            // 12 is granted.
            if ((VarGeneral.SSSLev == "D" || VarGeneral.SSSLev == "E" || VarGeneral.SSSLev == "R" && VarGeneral.IsResturnWithEmp) && !File.Exists(Application.StartupPath + "\\StopDefVir.txt") || (File.Exists(Application.StartupPath + "\\Dimond.txt") || File.Exists(Application.StartupPath + "\\HR.txt")) && VarGeneral.gUserName == "runsetting")
            {
                try
                {
                    if (VarGeneral.TString.ChkStatShow(permission.Emp_GenStr, 12))
                    {
                        try
                        {
                            buttonItem_RepVacNeedProv_Click(null, null);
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
            // StopRepTest is set after the work is done, so only this first tick runs the body.
            // The loader window is then closed whatever happened above.
            FillCombMain();
            StopRepTest = true;
            timerBegining.Enabled = false;
            CloseLoadingProcessSafe();
            try
            {
                // The share timer starts only when setting 184 is on, the tax account has a
                // non-empty TaxNo and IsSyncZatca is true. The busy flag is cleared first so the
                // timer starts from a not-busy state.
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 184) && !string.IsNullOrEmpty(db.StockAccDefWithOutBalance(GeneralM.VarGeneral.Settings_Sys.TaxAcc.ToString()).TaxNo) && GeneralM.VarGeneral.IsSyncZatca)
                {
                    _zatcaShareBusy = false;
                    timerZatcaShare.Start();
                }
            }
            catch { }
        }
        /// <summary>
        /// The search and kill run on a thread-pool task, so the caller returns before they finish.
        /// Every process named LoadingProcess (ProcessName has no ".exe") is ended. Each Kill has
        /// its own try, so one process that has already exited or is denied does not stop the rest.
        /// </summary>
        private void CloseLoadingProcessSafe()
        {
            try
            {
                System.Threading.Tasks.Task.Run(() =>
                {
                    try
                    {
                        var existing = System.Diagnostics.Process.GetProcesses()
                            .Where(pr => pr.ProcessName == "LoadingProcess");
                        foreach (var proc in existing)
                        {
                            try { proc.Kill(); } catch { }
                        }
                    }
                    catch { }
                });
            }
            catch { }
        }
        /// <summary>
        /// The combo is filled only while it is empty, so repeated calls add no duplicates. Only
        /// cost centers whose IsStop is false are listed, and a null IsStop makes .Value throw into
        /// the silent catch.
        /// </summary>
        private void FillCombMain()
        {
            try
            {
                if (CmbCostCenter.Items.Count <= 0)
                {

                    if (LangArEn == 0)
                    {
                        List<T_CstTbl> custLst = new List<T_CstTbl>(db.T_CstTbls.Where(item => item.IsStop.Value == false).ToList());
                        // A blank T_CstTbl is inserted at index 0 as a placeholder caption. It
                        // keeps its default Cst_ID and is the entry selected.
                        custLst.Insert(0, new T_CstTbl());
                        custLst[0].Arb_Des = "م. تكلفة";
                        for (int c = 0; c < custLst.Count; c++)
                        {
                            // Each entry is written as "<Cst_ID>\ <name>". For example, Cst_ID 5
                            // named "Main" becomes "5\ Main", which code that reads the selection
                            // can split on the backslash.
                            CmbCostCenter.Items.Add(custLst[c].Cst_ID.ToString() + "\\ " + custLst[c].Arb_Des);
                        }
                        CmbCostCenter.SelectedIndex = 0;
                    }
                    else
                    {
                        // The English branch matches the Arabic one except that it uses Eng_Des
                        // and a different placeholder caption.
                        List<T_CstTbl> custLst = new List<T_CstTbl>(db.T_CstTbls.Where(item => item.IsStop.Value == false).ToList());
                        custLst.Insert(0, new T_CstTbl());
                        custLst[0].Eng_Des = "CostCenter";
                        for (int c = 0; c < custLst.Count; c++)
                        {
                            CmbCostCenter.Items.Add(custLst[c].Cst_ID.ToString() + "\\ " + custLst[c].Eng_Des);
                        }
                        CmbCostCenter.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }
    }
}
