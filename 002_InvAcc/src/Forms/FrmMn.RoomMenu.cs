/*
 * Menu and context-menu handlers of the main form for the room and hotel area. The report items
 * open FrmRepRevenue with an integer that selects the report. The reception items open FrmSnd
 * after setting VarGeneral.InvTyp (27 or 28) and VarGeneral.SndTyp (1 or 2). The room context
 * items work on the selected room, RoomOp. They change its state, add a T_romtrn row with a typ
 * code from 7 to 10, clear dbInstance and call FillRommChart. Settings reach each child form
 * through VarGeneral static fields set before ShowDialog. The ReservToday flag chooses whether the
 * reservation list is limited to the current date.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Metro.ColorTables;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid.Style;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Instrumentation;
using DevComponents.TreeGX;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Drive.v3;
using Google.Apis.Drive.v3.Data;
using Google.Apis.Services;
using GeneralM;
using Stock_Data;
using SSSDateTime.Date.HijriGreg;
using System.Security.Principal;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using SSSLanguage;
using InvAcc.Forms;
using System.Management;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        #region Reports

        /// <summary>
        /// Every report handler follows the same steps: build FrmRepRevenue with a fixed code, pass
        /// the language in Tag, copy the menu item's caption as the window title, show it modally
        /// as TopMost, and call Activate when it closes so the main form takes focus again.
        /// </summary>
        private void buttonItem_RepRoomAccountStatementDuringPeriod_Click(object sender, EventArgs e)
        {
            // Code 1 selects the room account statement for a period. The constructor argument is
            // the only thing that tells FrmRepRevenue which report to build, so each code must
            // stay matched to its menu item.
            FrmRepRevenue frm = new FrmRepRevenue(1);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepRoomAccountStatementDuringPeriod.Text;
            frm.TopMost = true;

            // ShowDialog blocks until the report window closes, so ClearMemoryLeak and Activate
            // run only after the user has finished with it.
            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        private void buttonIte_RepRoomSpecifications_Click(object sender, EventArgs e)
        {
            // Of all the report items, only this one is blocked in demo mode. User 1 is exempt
            // from the check, and every other user gets the activation message in Arabic or
            // English by LangArEn.
            if (VarGeneral.vDemo && VarGeneral.UserID != 1)
            {
                MessageBox.Show((LangArEn == 0 ? "يرجى تفعيل المنتج للاستفادة من جميع مميزات النظام \n  لا تستطيع استخدام هذه الميزة لان النسخة الحالية تجريبية..  " : "Please activate the product to take advantage of all system features \n You can not use this feature because the current version is experimental .."), VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;

            }

            // Code 2 is reached only after the demo check above has passed.
            FrmRepRevenue frm = new FrmRepRevenue(2);
            frm.Tag = LangArEn;
            frm.Text = buttonIte_RepRoomSpecifications.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();

        }

        /// <summary>
        /// Code 3 selects the room movement report, in the same pattern as the other report
        /// handlers.
        /// </summary>
        private void buttonItem_RepRoomMovementDuringPeriod_Click(object sender, EventArgs e)
        {

            FrmRepRevenue frm = new FrmRepRevenue(3);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepRoomMovementDuringPeriod.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();

        }

        /// <summary>
        /// Code 4 selects the room repair report.
        /// </summary>
        private void buttonItem_RepRoomRepairDuringPeriod_Click(object sender, EventArgs e)
        {
            FrmRepRevenue frm = new FrmRepRevenue(4);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepRoomRepairDuringPeriod.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();

        }

        /// <summary>
        /// Code 5 selects the people transactions report.
        /// </summary>
        private void buttonItem_RepPeopelTransDuringPeriod_Click(object sender, EventArgs e)
        {
            FrmRepRevenue frm = new FrmRepRevenue(5);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepPeopelTransDuringPeriod.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();

        }

        /// <summary>
        /// Code 6 selects the grouping report. The codes used in this region are 1 to 7, 9, 10, 12,
        /// 13 and 14, and they are not assigned in menu order.
        /// </summary>
        private void buttonItem_RepGrouping_Click(object sender, EventArgs e)
        {
            FrmRepRevenue frm = new FrmRepRevenue(6);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepGrouping.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();

        }

        /// <summary>
        /// The guests data item uses code 14, although it comes before the items that use codes 7
        /// to 13.
        /// </summary>
        private void buttonItem_RepGuestsData_Click(object sender, EventArgs e)
        {

            FrmRepRevenue frm = new FrmRepRevenue(14);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepGuestsData.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        /// <summary>
        /// Code 7 selects the guest reservations report.
        /// </summary>
        private void buttonItem_RepGuestReserv_Click(object sender, EventArgs e)
        {

            FrmRepRevenue frm = new FrmRepRevenue(7);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepGuestReserv.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        /// <summary>
        /// Code 9 selects the guest requests by service report.
        /// </summary>
        private void buttonItem_RepGuestRequestByServ_Click(object sender, EventArgs e)
        {

            FrmRepRevenue frm = new FrmRepRevenue(9);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepGuestRequestByServ.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        /// <summary>
        /// Code 10 selects the total guest calls report.
        /// </summary>
        private void buttonItem_RepTotalGuestCall_Click(object sender, EventArgs e)
        {
            FrmRepRevenue frm = new FrmRepRevenue(10);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepTotalGuestCall.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        /// <summary>
        /// Code 12 selects the guest accounts report, and code 13 below selects its totals version.
        /// </summary>
        private void buttonItem_RepGuestsAcc_Click(object sender, EventArgs e)
        {


            FrmRepRevenue frm = new FrmRepRevenue(12);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepGuestsAcc.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        private void buttonItem_RepGuestsAccTotal_Click(object sender, EventArgs e)
        {


            FrmRepRevenue frm = new FrmRepRevenue(13);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepGuestsAccTotal.Text;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        #endregion


        #region Hotel Reception
        /// <summary>
        /// Opens FrmSnd for a receipt (InvTyp 27, SndTyp 1) with vGaidHotel cleared. The
        /// context-menu version further down sets vGaidHotel to true instead.
        /// </summary>
        void buttonItem_GuestCatch_Click(object sender, EventArgs e)
        {
            // The global flags must be assigned before ShowDialog, because FrmSnd receives no
            // arguments and takes its mode only from VarGeneral.
            VarGeneral.vGaidHotel = false;
            VarGeneral.InvTyp = 27;
            FrmSnd frm = new FrmSnd();
            frm.Tag = LangArEn;
            VarGeneral.SndTyp = 1;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        /// <summary>
        /// Same as the receipt handler but for a payment: InvTyp 28 paired with SndTyp 2.
        /// </summary>
        void buttonItem_GuestExchang_Click(object sender, EventArgs e)
        {
            VarGeneral.vGaidHotel = false;
            VarGeneral.InvTyp = 28;
            FrmSnd frm = new FrmSnd();
            frm.Tag = LangArEn;
            VarGeneral.SndTyp = 2;
            frm.TopMost = true;

            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        

        #endregion




        /// <summary>
        /// Sets _rr to true for the length of the buttonItem_Rooms_Click call, with Trn reset to 0
        /// first.
        /// </summary>
        private void ToolStripMenuItem_RoomNo2_Click(object sender, EventArgs e)
        {
            try
            {
                VarGeneral.Trn = 0;
                // _rr is raised only while the rooms handler runs, so that handler can tell it was
                // reached from this room menu.
                VarGeneral._rr = true;
                buttonItem_Rooms_Click(sender, e);
            }
            catch
            {

            }
            // This line sits outside the try, and the catch swallows any exception, so _rr goes
            // back to false on both paths.
            VarGeneral._rr = false;
        }

        /// <summary>
        /// Opens guest data only when _hotelper is above zero. Otherwise the click has no effect
        /// beyond resetting Trn.
        /// </summary>
        private void ToolStripMenuItem_GuestData2_Click(object sender, EventArgs e)
        {
            VarGeneral.Trn = 0;

            // When the guard passes, vGuestData is set to 1 before GuestForm is called, so the
            // form sees the flag.
            if (VarGeneral._hotelper > 0)
            {
                VarGeneral.vGuestData = 1;
                GuestForm();
            }
        }

        /// <summary>
        /// Opens FrmGuests with Trn 2. This is the reverse guard of the guest data item: it runs
        /// only when _hotelper is exactly 0.
        /// </summary>
        private void ToolStripMenuItem_UseRoom2_Click(object sender, EventArgs e)
        {
            VarGeneral.Trn = 2;
            // When _hotelper is not zero the method does nothing visible, although Trn has already
            // been changed to 2.
            if (VarGeneral._hotelper == 0)
            {
                Frame1.Visible = false;
                VarGeneral.vGuestData = 1;
                FrmGuests frmEmp = new FrmGuests();
                frmEmp.Tag = LangArEn;
                frmEmp.TopMost = true;

                frmEmp.ShowDialog();
                VarGeneral.ClearMemoryLeak(frmEmp);
                Activate();
                // dbInstance is cleared before FillRommChart is called with the current language,
                // and then Refresh repaints the form. The same three steps follow every dialog or
                // write here that can change room state.
                dbInstance = null;
                FillRommChart(LangArEn);
                this.Refresh();
            }
        }

        /// <summary>
        /// Opens FrmChickout with Trn 3, only when _hotelper is above zero.
        /// </summary>
        private void ToolStripMenuItem_LeaveRoom2_Click(object sender, EventArgs e)
        {
            VarGeneral.Trn = 3;
            if (VarGeneral._hotelper > 0)
            {
                Frame1.Visible = false;
                FrmChickout frmEmp = new FrmChickout();
                frmEmp.Tag = LangArEn;
                frmEmp.TopMost = true;
                
                frmEmp.ShowDialog();
                VarGeneral.ClearMemoryLeak(frmEmp);
                Activate();
                dbInstance = null;
                FillRommChart(LangArEn);
                this.Refresh();

            }
        }

        /// <summary>
        /// Puts the selected room into state 0 and logs a typ 7 transaction. This needs _hotelper
        /// to be 0, a Yes answer to the bilingual prompt, and a non-null RoomOp with a room number
        /// other than 0.
        /// </summary>
        private void toolStripMenuItem_RepairRoom2_Click(object sender, EventArgs e)
        {
            if (VarGeneral._hotelper == 0)
            {
                if (MessageBox.Show("هل تريد فعلا صيانة هذه الغرفة \n Do you really want to maintenance this room", VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
                {
                    // With room number 0, or no room selected, the method returns silently after
                    // the user has already confirmed.
                    if (RoomOp != null && RoomOp.romno != 0)
                    {
                        try
                        {
                            Frame1.Visible = false;
                            // The state change is saved by its own SubmitChanges with
                            // ContinueOnConflict before the log row is built. The room update and
                            // the insert are therefore two separate writes.
                            RoomOp.state = 0;
                            db.Log = VarGeneral.DebugLog;
                            db.SubmitChanges(ConflictMode.ContinueOnConflict);

                            T_romtrn item = new T_romtrn();
                            item.romno1 = RoomOp.romno;
                            item.romno2 = null;
                            item.perno = null;
                            // The ID is taken from db.MaxRoomTrnNo at the moment the row is built,
                            // and the row is then inserted with it.
                            item.ID = db.MaxRoomTrnNo;
                            // When Calendr is 0 the Gregorian Gdate is used, otherwise the Hijri
                            // Hdate. Both are written with the pattern yyyy/MM/dd, so the stored
                            // text depends on the calendar setting in force.
                            item.dt =
                                VarGeneral.Settings_Sys.Calendr == 0
                                    ? n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd")
                                    : n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
                            // The time is written as 12-hour text with AM/PM, for example 03:07:45
                            // PM, not as a DateTime.
                            item.tm = DateTime.Now.ToString("hh:mm:ss tt");
                            item.Usr = VarGeneral.UserNo;
                            // The typ codes written by the four room actions are: 7 for
                            // maintenance, 8 for ending maintenance, 9 for cleaning and 10 for
                            // ending cleaning.
                            item.typ = 7;//صيانة غرفة
                            // The user name stored in the row follows the UI language at the
                            // moment of the action, Arabic or English.
                            item.UsrNam = LangArEn == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE;
                            db.T_romtrns.InsertOnSubmit(item);
                            // This second SubmitChanges stores only the new T_romtrn row. The
                            // chart is reloaded only if both writes succeed.
                            db.SubmitChanges();

                            dbInstance = null;
                            FillRommChart(LangArEn);
                            this.Refresh();

                        }
                        catch (Exception x)
                        {
                            // On any failure the error is logged under this handler's name and
                            // shown to the user, and then bubbleButton_Enter_Click is called with
                            // null arguments.
                            VarGeneral.DebLog.writeLog("toolStripMenuItem_RepairRoom_Click:", x, true);
                            MessageBox.Show(x.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                            bubbleButton_Enter_Click(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ends maintenance by moving the room from state 0 to state 1 and logging typ 8. Unlike
        /// the start action, there is no _hotelper check here.
        /// </summary>
        private void toolStripMenuItem_CancelRepairRoom2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("هل تريد فعلا إنهاء صيانة هذه الغرفة \n You really want to finish maintenance this room", VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
            {
                // The state == 0 test lets this action run only on a room that is in maintenance.
                // Any other state is ignored without a message.
                if (RoomOp != null && RoomOp.romno != 0 && RoomOp.state == 0)
                {
                    try
                    {
                        Frame1.Visible = false;
                        // State 1 is the value that both the end-of-maintenance and the
                        // end-of-cleaning actions return the room to.
                        RoomOp.state = 1;
                        db.Log = VarGeneral.DebugLog;
                        db.SubmitChanges(ConflictMode.ContinueOnConflict);

                        T_romtrn item = new T_romtrn();
                        item.romno1 = RoomOp.romno;
                        item.romno2 = null;
                        item.perno = null;
                        item.ID = db.MaxRoomTrnNo;
                        item.dt =
                            VarGeneral.Settings_Sys.Calendr == 0
                                ? n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd")
                                : n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
                        item.tm = DateTime.Now.ToString("hh:mm:ss tt");
                        item.Usr = VarGeneral.UserNo;
                        item.typ = 8;//إنهاء صيانة غرفة
                        item.UsrNam = LangArEn == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE;
                        db.T_romtrns.InsertOnSubmit(item);
                        db.SubmitChanges();

                        dbInstance = null;
                        FillRommChart(LangArEn);
                        this.Refresh();

                    }
                    catch (Exception x)
                    {
                        VarGeneral.DebLog.writeLog("toolStripMenuItem_CancelRepairRoom_Click:", x, true);
                        MessageBox.Show(x.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        bubbleButton_Enter_Click(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Marks the room for cleaning (state 2, typ 9). Like maintenance, this requires _hotelper
        /// to be 0. Any current room state is accepted.
        /// </summary>
        private void toolStripMenuItem_ClearRoom2_Click(object sender, EventArgs e)
        {
            if (VarGeneral._hotelper == 0)
            {
                if (MessageBox.Show("هل تريد فعلا تنظيف هذه الغرفة \n Do you really want to clean this room", VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
                {
                    if (RoomOp != null && RoomOp.romno != 0)
                    {
                        try
                        {
                            Frame1.Visible = false;
                            // State 2 is the value that the end-of-cleaning handler checks for
                            // before it will reset the room.
                            RoomOp.state = 2;
                            db.Log = VarGeneral.DebugLog;
                            db.SubmitChanges(ConflictMode.ContinueOnConflict);

                            T_romtrn item = new T_romtrn();
                            item.romno1 = RoomOp.romno;
                            item.romno2 = null;
                            item.perno = null;
                            item.ID = db.MaxRoomTrnNo;
                            item.dt =
                                VarGeneral.Settings_Sys.Calendr == 0
                                    ? n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd")
                                    : n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
                            item.tm = DateTime.Now.ToString("hh:mm:ss tt");
                            item.Usr = VarGeneral.UserNo;
                            item.typ = 9;//تنظيف غرفة
                            item.UsrNam = LangArEn == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE;
                            db.T_romtrns.InsertOnSubmit(item);
                            db.SubmitChanges();

                            dbInstance = null;
                            FillRommChart(LangArEn);
                            this.Refresh();

                        }
                        catch (Exception x)
                        {
                            VarGeneral.DebLog.writeLog("toolStripMenuItem_ClearRoom_Click:", x, true);
                            MessageBox.Show(x.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                            bubbleButton_Enter_Click(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ends cleaning: it runs only when RoomOp.state is 2, sets the state to 1 and logs typ 10.
        /// No _hotelper check is made.
        /// </summary>
        private void toolStripMenuItem_CancelClear2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("هل تريد فعلا إنهاء نظافة هذه الغرفة \n You really want to finish cleaning this room", VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
            {
                // A room in maintenance (state 0) cannot be released through this path. Only state
                // 2 passes the test.
                if (RoomOp != null && RoomOp.romno != 0 && RoomOp.state == 2)
                {
                    try
                    {
                        Frame1.Visible = false;
                        RoomOp.state = 1;
                        db.Log = VarGeneral.DebugLog;
                        db.SubmitChanges(ConflictMode.ContinueOnConflict);

                        T_romtrn item = new T_romtrn();
                        item.romno1 = RoomOp.romno;
                        item.romno2 = null;
                        item.perno = null;
                        item.ID = db.MaxRoomTrnNo;
                        item.dt =
                            VarGeneral.Settings_Sys.Calendr == 0
                                ? n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd")
                                : n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
                        item.tm = DateTime.Now.ToString("hh:mm:ss tt");
                        item.Usr = VarGeneral.UserNo;
                        item.typ = 10; //إنهاء تنظيف غرفة
                        item.UsrNam = LangArEn == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE;
                        db.T_romtrns.InsertOnSubmit(item);
                        db.SubmitChanges();

                        dbInstance = null;
                        FillRommChart(LangArEn);
                        this.Refresh();

                    }
                    catch (Exception x)
                    {
                        VarGeneral.DebLog.writeLog("toolStripMenuItem_CancelClear_Click:", x, true);
                        MessageBox.Show(x.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        bubbleButton_Enter_Click(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Opens FrmResv with Trn 1, after the same demo check that is used for the specifications
        /// report.
        /// </summary>
        private void toolStripMenuItem_reservationRoom2_Click(object sender, EventArgs e)
        {

            if (VarGeneral.vDemo && VarGeneral.UserID != 1)
            {
                MessageBox.Show((LangArEn == 0 ? "يرجى تفعيل المنتج للاستفادة من جميع مميزات النظام \n  لا تستطيع استخدام هذه الميزة لان النسخة الحالية تجريبية..  " : "Please activate the product to take advantage of all system features \n You can not use this feature because the current version is experimental .."), VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            VarGeneral.Trn = 1;

            // Any exception while copying _hotelrom into SndTyp is swallowed. In that case SndTyp
            // keeps whatever value the previous action left in it.
            try
            {
                VarGeneral.SndTyp = VarGeneral._hotelrom;
            }
            catch
            {
            }

            Frame1.Visible = false;
            FrmResv frmEmp = new FrmResv();
            frmEmp.Tag = LangArEn;
            frmEmp.TopMost = true;
           
            
            
            frmEmp.ShowDialog();
            VarGeneral.ClearMemoryLeak(frmEmp);
            Activate();

        }

        /// <summary>
        /// Lists the active reservations (sts = 0) in FrmShowReserv. Both the reservation context
        /// items and the today button come through here, and ReservToday decides the date filter.
        /// </summary>
        private void toolStripMenuItem_CancelReservations2_Click(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.vDemo && VarGeneral.UserID != 1)
                {
                    MessageBox.Show((LangArEn == 0 ? "يرجى تفعيل المنتج للاستفادة من جميع مميزات النظام \n  لا تستطيع استخدام هذه الميزة لان النسخة الحالية تجريبية..  " : "Please activate the product to take advantage of all system features \n You can not use this feature because the current version is experimental .."), VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                    return;
                }

                VarGeneral.Trn = 4;
                List<T_Reserv> rows = new List<T_Reserv>();
                // When ReservToday is true, the query adds a filter on Dat equal to either the
                // Gregorian or the Hijri current date, bound as parameters {0} and {1}, because
                // the stored date may follow either calendar. When it is false, an empty parameter
                // array is passed and every active reservation is returned, ordered by date and
                // then reservation number.
                rows =
                    db.ExecuteQuery<T_Reserv>(
                        "SELECT T_Reserv.ResrvNo, T_Reserv.Dat, T_Reserv.Rom, T_Reserv.Sts, T_Reserv.PerNm, T_Reserv.IdNo, T_Reserv.Nat,T_Reserv.Dat2 " +
                        "FROM T_Reserv  where T_Reserv.sts=0 " +
                        (ReservToday ? " and (T_Reserv.Dat ={0} or T_Reserv.Dat ={1})" : " ") +
                                        " order by T_Reserv.Dat,T_Reserv.ResrvNo",
                        ReservToday ? new object[] { VarGeneral.Gdate, VarGeneral.Hdate } : new object[0]
                        ).ToList();
                // With no matching rows, no window opens and the user gets no message. Only the
                // ReservToday reset below still runs.
                if (rows.Count > 0)
                {
                    Frame1.Visible = false;
                    // Column 7, the status text, is hidden. Column 8 keeps the raw Sts value for
                    // the dialog's own use.
                    FrmShowReserv frm = new FrmShowReserv(); frm.Tag = LangArEn; frm.VS.Cols[7].Visible = false;
                    // Grid row 0 is the header, so the row count is one more than the number of
                    // results. For example, 3 reservations give 4 grid rows, and the data sits in
                    // rows 1 to 3.
                    frm.VS.Rows.Count = rows.Count + 1;
                    // The loop counter starts at 1 to skip the header. Each grid row i reads
                    // rows[i - 1], and column 0 holds the running number i.
                    for (int i = 1; i <= rows.Count; i++)
                    {
                        frm.VS.SetData(i, 0, i);
                        frm.VS.SetData(i, 1, rows[i - 1].ResrvNo);
                        frm.VS.SetData(i, 2, rows[i - 1].Dat);
                        frm.VS.SetData(i, 3, rows[i - 1].PerNm);
                        // The nationality name is looked up through db.NationEmp in the current
                        // language. A null Nat shows the literal text for "none" instead.
                        if (rows[i - 1].Nat != null)
                            frm.VS.SetData(i, 4, (LangArEn == 0 ? db.NationEmp(rows[i - 1].Nat.Value).NameA : db.NationEmp(rows[i - 1].Nat.Value).NameE));
                        else
                            frm.VS.SetData(i, 4, (LangArEn == 0 ? "لا يوجد" : "non"));
                        frm.VS.SetData(i, 5, rows[i - 1].IdNo);
                        frm.VS.SetData(i, 6, rows[i - 1].Rom);
                        // Because the query keeps only rows with sts 0, this status text is in
                        // practice the "booking active" label. The other two branches would apply
                        // only to other values.
                        frm.VS.SetData(i, 7, rows[i - 1].Sts.Value == 0 ? "ساري الحجز" : (rows[i - 1].Sts.Value == 1 ? "تم التسكين" : "ألغي الحجز"));
                        frm.VS.SetData(i, 8, rows[i - 1].Sts);
                        frm.VS.SetData(i, 9, rows[i - 1].Dat2);
                    }
                    frm.TopMost = true;
                    frm.ShowDialog();
                    VarGeneral.ClearMemoryLeak(frm);
                    Activate();
                    dbInstance = null;
                    FillRommChart(LangArEn);
                    this.Refresh();
                }
            }
            catch (Exception x)
            {

                // Errors from the query, the grid fill or the dialog are logged and shown. The
                // chart is then not reloaded.
                VarGeneral.DebLog.writeLog("toolStripMenuItem_CancelReservations2_Click:", x, true);
                MessageBox.Show(x.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
            }
            // The flag is cleared after every pass that reaches this line, so a today-only listing
            // does not carry over to the next call.
            ReservToday = false;
        }

        /// <summary>
        /// Opens the same reservation list with the date filter off, so it shows all active
        /// reservations.
        /// </summary>
        private void toolStripMenuItem_UseReservations2_Click(object sender, EventArgs e)
        {
            // This forces the full listing even if an earlier call left ReservToday set.
            ReservToday = false;
            toolStripMenuItem_CancelReservations2_Click(sender, e);
        }

        /// <summary>
        /// Context-menu receipt: same modes as the reception receipt item (InvTyp 27, SndTyp 1),
        /// but with vGaidHotel true while FrmSnd is open.
        /// </summary>
        private void toolStripMenuItem_Catch2_Click(object sender, EventArgs e)
        {
            try
            {
                Frame1.Visible = false;
                VarGeneral.vGaidHotel = true;
                VarGeneral.InvTyp = 27;
                FrmSnd frm = new FrmSnd();
                frm.Tag = LangArEn;
                VarGeneral.SndTyp = 1;

                frm.Text = toolStripMenuItem_Catch2.Text;
                frm.TopMost = true;
              
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }
            catch
            {
                // A failure while building or showing the form is not reported to the user. The
                // only effect is that StockOnly is cleared.
                VarGeneral.StockOnly = false;
            }
            // vGaidHotel is reset outside the try, so it is false again after the dialog whether
            // or not an exception occurred.
            VarGeneral.vGaidHotel = false;

        }

        /// <summary>
        /// Context-menu payment: InvTyp 28 with SndTyp 2, using the same vGaidHotel handling as the
        /// receipt item above.
        /// </summary>
        private void toolStripMenuItem_Exchange2_Click(object sender, EventArgs e)
        {
            try
            {
                Frame1.Visible = false;
                VarGeneral.vGaidHotel = true;
                VarGeneral.InvTyp = 28;
                FrmSnd frm = new FrmSnd();
                frm.Tag = LangArEn;
                VarGeneral.SndTyp = 2;

                frm.Text = toolStripMenuItem_Exchange2.Text;
                frm.TopMost = true;
               
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }
            catch
            {
                VarGeneral.StockOnly = false;
            }
            VarGeneral.vGaidHotel = false;

        }

        /// <summary>
        /// Only hides Frame1. The room actions above hide it in the same way before they open their
        /// dialogs.
        /// </summary>
        private void btnHide_Click(object sender, EventArgs e)
        {
            Frame1.Visible = false;

        }
        /// <summary>
        /// Sets the today filter and then reuses the reservation list handler, which clears the
        /// flag again when it finishes.
        /// </summary>
        private void buttonItem_ReservationToday_Click(object sender, EventArgs e)
        {
            ReservToday = true;
            toolStripMenuItem_CancelReservations2_Click(sender, e);
        }



        /// <summary>
        /// Opens the sales entries report (type 1) without blocking. IsFormOpen is given a
        /// throw-away instance to decide whether one is already open, and the method returns early
        /// if so.
        /// </summary>
        private void buttonItem_RepSalesGaid_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceGaid(1, LangArEn))) return;

            FRInvoiceGaid frm = new FRInvoiceGaid(1, LangArEn);
            // Unlike the modal forms in this file, the language here is passed as a string in Tag.
            frm.Tag = LangArEn.ToString();
        
            frm.TopMost = true;
         
            // Show, not ShowDialog, leaves the main form usable while the report is open, so no
            // Activate call follows.
            frm.Show();
        }

        /// <summary>
        /// Same flow as the sales version, with type 2 for purchase entries.
        /// </summary>
        private void buttonItem_RepPurchaesGaid_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceGaid(2, LangArEn))) return;


            FRInvoiceGaid frm = new FRInvoiceGaid(2, LangArEn);
            frm.Tag = LangArEn.ToString();
            frm.TopMost = true;
           

            frm.Show();
        }

        
    }
}
