/*
 * Routes clicks on the hotel room tiles to room state and runs the start-up employee-document
 * alarm check. A single click loads the room behind a tile into RoomOp and the shared
 * GeneralM.VarGeneral hotel fields, then enables the context-menu items that fit the tile's colour
 * state. A double click on an occupied or leaving room with a guest opens the guest form.
 * EmpsLoadMani runs a month operation for the previous month, blanks NULL attendance times, and
 * then calls EmpDocAlarm. EmpDocAlarm works through a fixed order of setting-gated expiry queries
 * and opens at most one modal alarm dialog.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using SSSDateTime.Date.HijriGreg;
using Stock_Data;
using Microsoft.Win32;


namespace InvAcc.Forms
{
	public partial class FrmMn : Form
    {
        #region Event
        /// <summary>
        /// Ties the clicked tile to its room. The tile's TitleText is read as the room number, and
        /// the tile's background colour, matched against the legend text boxes, decides which menu
        /// actions are allowed.
        /// </summary>
        private void cRoom_Click(object sender, EventArgs e)
        {
            try
            {
            // Every item is first switched back on because each colour branch below only disables
            // items. Without this reset, items disabled for the previously clicked tile would stay
            // disabled.
            ToolStripMenuItem_RoomNo2.Enabled = true;
            ToolStripMenuItem_GuestData2.Enabled = true;
            ToolStripMenuItem_UseRoom2.Enabled = true;
            ToolStripMenuItem_LeaveRoom2.Enabled = true;
            toolStripMenuItem_reservationRoom2.Enabled = true;
            toolStripMenuItem_UseReservations2.Enabled = true;
            toolStripMenuItem_CancelReservations2.Enabled = true;
            toolStripMenuItem_RepairRoom2.Enabled = true;
            toolStripMenuItem_CancelRepairRoom2.Enabled = true;
            toolStripMenuItem_ClearRoom2.Enabled = true;
            toolStripMenuItem_CancelClear2.Enabled = true;
            toolStripMenuItem_Catch2.Enabled = true;
            toolStripMenuItem_Exchange2.Enabled = true;
            // Starts from an empty room. If the title is empty or loading fails, RoomOp does not
            // keep the previous tile's room.
            RoomOp = new T_Rom();

            MetroTileItem a = (MetroTileItem)sender;
            // A tile with no title skips loading and the colour rules, so the menu opens with
            // every item enabled.
            if (!string.IsNullOrEmpty(a.TitleText))
            {
                // The title is parsed as an integer, so a title such as "105" loads room 105. A
                // non-numeric title throws, which the empty catch swallows.
                RoomOp = db.StockRoom(int.Parse(a.TitleText));
                GeneralM.VarGeneral._hotelrom = RoomOp.romno;
                btnRoom.Text = RoomOp.romno.ToString();
                // A room with no person number stores 0. The double-click handler treats 0 as "no
                // guest".
                if (RoomOp.perno != null)
                    GeneralM.VarGeneral._hotelper = RoomOp.perno.Value;
                else
                    GeneralM.VarGeneral._hotelper = 0;
                // Reading state.Value throws when the room's state is null, and the catch below
                // then skips the colour rules.
                Stat = RoomOp.state.Value;
                // أشغال يومية أو شهرية
                if (a.TileStyle.BackColor == this.txtRBussyDaily.BackColor || a.TileStyle.BackColor == this.txtRBussyMonthly.BackColor ||
                    a.TileStyle.BackColor == this.txtRBussyAppendix.BackColor)
                {
                    // For a busy tile, room number, guest data, leave, reservation, use and cancel
                    // reservation, catch and exchange stay enabled.
                    this.ToolStripMenuItem_UseRoom2.Enabled = false;
                    this.toolStripMenuItem_RepairRoom2.Enabled = false;
                    this.toolStripMenuItem_CancelRepairRoom2.Enabled = false;
                    this.toolStripMenuItem_ClearRoom2.Enabled = false;
                    this.toolStripMenuItem_CancelClear2.Enabled = false;
                }
                // فارغة
                else if (a.TileStyle.BackColor == this.txtREmpty.BackColor)
                {
                    // For an empty tile, room number, use room, reservation, use and cancel
                    // reservation, repair and clear stay enabled.
                    this.ToolStripMenuItem_GuestData2.Enabled = false;
                    this.ToolStripMenuItem_LeaveRoom2.Enabled = false;
                    this.toolStripMenuItem_CancelRepairRoom2.Enabled = false;
                    this.toolStripMenuItem_CancelClear2.Enabled = false;
                    this.toolStripMenuItem_Catch2.Enabled = false;
                    this.toolStripMenuItem_Exchange2.Enabled = false;
                }
                // نظيفة
                else if (a.TileStyle.BackColor == this.txtRClean.BackColor)
                {
                    // For a clean tile, only room number, reservation, cancel reservation and
                    // cancel clear stay enabled.
                    this.ToolStripMenuItem_GuestData2.Enabled = false;
                    this.ToolStripMenuItem_UseRoom2.Enabled = false;
                    this.ToolStripMenuItem_LeaveRoom2.Enabled = false;
                    this.toolStripMenuItem_UseReservations2.Enabled = false;
                    this.toolStripMenuItem_RepairRoom2.Enabled = false;
                    this.toolStripMenuItem_CancelRepairRoom2.Enabled = false;
                    this.toolStripMenuItem_ClearRoom2.Enabled = false;
                    this.toolStripMenuItem_Catch2.Enabled = false;
                    this.toolStripMenuItem_Exchange2.Enabled = false;
                }
                else if (a.TileStyle.BackColor == this.txtRRepair.BackColor)
                {
                    // A tile with the txtRRepair colour keeps only room number, reservation,
                    // cancel reservation and cancel repair. A colour that matches none of these
                    // branches, such as txtRLeave, leaves every item enabled.
                    this.ToolStripMenuItem_GuestData2.Enabled = false;
                    this.ToolStripMenuItem_UseRoom2.Enabled = false;
                    this.ToolStripMenuItem_LeaveRoom2.Enabled = false;
                    this.toolStripMenuItem_UseReservations2.Enabled = false;
                    this.toolStripMenuItem_RepairRoom2.Enabled = false;
                    this.toolStripMenuItem_ClearRoom2.Enabled = false;
                    this.toolStripMenuItem_CancelClear2.Enabled = false;
                    this.toolStripMenuItem_Catch2.Enabled = false;
                    this.toolStripMenuItem_Exchange2.Enabled = false;
                }
            }
            }
            catch
            {
            }
            // The frame is shown even after a swallowed exception. In that case it shows whichever
            // enable states were set before the failure.
            Frame1.Visible = true;
        }

        /// <summary>
        /// Opens the guest form for a room that holds a guest. Unlike the single click, it does not
        /// reset RoomOp first or update btnRoom.Text.
        /// </summary>
        private void cRoom_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                MetroTileItem a = (MetroTileItem)sender;
                // The accepted colours include txtRLeave, which the single-click rules do not
                // handle. Empty, clean and repair tiles do nothing here.
                if (a.TileStyle.BackColor == this.txtRBussyDaily.BackColor || a.TileStyle.BackColor == this.txtRBussyMonthly.BackColor ||
                    a.TileStyle.BackColor == this.txtRLeave.BackColor || a.TileStyle.BackColor == this.txtRBussyAppendix.BackColor)
                {
                    if (!string.IsNullOrEmpty(a.TitleText))
                    {
                        RoomOp = db.StockRoom(int.Parse(a.TitleText));
                        GeneralM.VarGeneral._hotelrom = RoomOp.romno;
                        if (RoomOp.perno != null)
                            GeneralM.VarGeneral._hotelper = RoomOp.perno.Value;
                        else
                            GeneralM.VarGeneral._hotelper = 0;
                        Stat = RoomOp.state.Value;
                        // Trn is cleared before the guest form opens, so the form starts from
                        // transaction state 0.
                        GeneralM.VarGeneral.Trn = 0;
                        // The form opens only when the loaded room has a person number. Rooms
                        // whose perno is null were stored as 0 above, so they are skipped.
                        if (GeneralM.VarGeneral._hotelper > 0)
                        {
                            GeneralM.VarGeneral.vGuestData = 1;
                            // Frame1 is hidden before GuestForm runs, so the tile menu frame is
                            // not left showing over the guest form.
                            Frame1.Visible = false; GuestForm();
                        }
                    }

                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Keeps every room tile checked.
        /// </summary>
        private void cRoom_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
            MetroTileItem a = (MetroTileItem)sender;
            // Setting Checked back to true raises CheckedChanged again. On that second call
            // Checked is already true, so nothing more happens and the calls do not loop.
            if (a.Checked == false)
                a.Checked = true;
            }
            catch
            {

            }
        }
        #endregion

        /// <summary>
        /// Start-up routine for employee data. It computes the day number, runs OpTest for the
        /// month before the current date, blanks NULL attendance times, and ends by raising any
        /// document alarm.
        /// </summary>
        void EmpsLoadMani()
        {
            // Day_No is one more than the value GetDayNo returns for an empty argument.
            GeneralM.VarGeneral.Day_No = n.GetDayNo("") + 1;
            string DtC = "";

            // A Calendr setting of 0 selects the Gregorian date string. Any other value selects
            // the Hijri one.
            DtC = GeneralM.VarGeneral.Settings_Sys.Calendr == 0 ? GeneralM.VarGeneral.Gdate : GeneralM.VarGeneral.Hdate;
            // When the date passes CheckDate, DtC becomes the previous month as year/month, and
            // January rolls back to December of the year before. For example, 2024/12/15 gives
            // "2024/11" and 2024/01/10 gives "2023/12". When the check fails, DtC keeps the full
            // current date, so OpTest receives the current month.
            if (GeneralM.VarGeneral.CheckDate(DtC))
            {
                if (int.Parse(Convert.ToDateTime(DtC).ToString("yyyy/MM/dd").Substring(5, 2)) == 12)
                {
                    DtC = Convert.ToDateTime(DtC).ToString("yyyy/MM/dd").Substring(0, 4) + "/11";
                }
                else
                {
                    if (int.Parse(Convert.ToDateTime(DtC).ToString("yyyy/MM/dd").Substring(5, 2)) == 1)
                    {
                        DtC = (int.Parse(Convert.ToDateTime(DtC).ToString("yyyy/MM/dd").Substring(0, 4)) - 1) + "/12";
                    }
                    else
                    {
                        // The month is not zero-padded here, so 2024/05/03 gives "2024/4".
                        DtC = Convert.ToDateTime(DtC).ToString("yyyy/MM/dd").Substring(0, 4) + "/" + (int.Parse(Convert.ToDateTime(DtC).ToString("yyyy/MM/dd").Substring(5, 2)) - 1);
                    }
                }
            }


            try
            {
                // DtC is parsed again and formatted as yyyy/MM, which turns "2024/4" into
                // "2024/04". Any failure in OpTest, including an unparsable DtC, is swallowed. The
                // earlier Convert.ToDateTime calls sit outside a try, so a date that passes
                // CheckDate but cannot be converted throws out of the method.
                db.OpTest(Convert.ToDateTime(DtC).ToString("yyyy/MM"), true);
            }
            catch
            {
            }
            try
            {
                // Each NULL-to-empty update runs in its own try, so a failure on one column still
                // lets the remaining columns and the alarm check run.
                db.ExecuteCommand("Update [dbo].[T_AttendOperat] Set [Time1] = '' Where [Time1] is null ");
            }
            catch
            {
            }
            try
            {
                db.ExecuteCommand("Update [dbo].[T_AttendOperat] Set [Time2] = '' Where [Time2] is null ");
            }
            catch
            {
            }
            try
            {
                db.ExecuteCommand("Update [dbo].[T_AttendOperat] Set [LeaveTime] = '' Where [LeaveTime] is null ");
            }
            catch
            {
            }
            try
            {
                db.ExecuteCommand("Update [dbo].[T_AttendOperat] Set [LeaveTime2] = '' Where [LeaveTime2] is null ");
            }
            catch
            {
            }
            try
            {
                db.ExecuteCommand("Update [dbo].[T_AttendOperat] Set [ComeTime] = '' Where [ComeTime] is null ");
            }
            catch
            {
            }
            // The alarm check runs only after all five updates have been attempted.
            EmpDocAlarm();  
        }

        /// <summary>
        /// Raises the start-up expiry alarm. Each check runs only when its Settings_Sys flag is
        /// set, and the first query that returns rows opens FrmAutoAlarm modally with vTabAutoAlarm
        /// set for that category. The method then returns, so one call shows at most one dialog.
        /// Every flag and Before value is read with .Value, so a null setting throws.
        /// </summary>
        void EmpDocAlarm()
        {
            // In demo mode no query runs and no dialog is shown.
            if (GeneralM.VarGeneral.vDemo == true)
                return;
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmEmpDoc.Value)
            {
                // ExecuteQuery sends {0}–{2} as SQL parameters. A row matches once the end date
                // minus N days is on or before today, which covers documents expiring within N
                // days and documents already expired. For example, with N = 30 and an end date of
                // 2024-06-30, the trigger date is 2024-05-31, so on Gdate 2024-06-01 the row
                // matches. A stored year below 1800 is compared against Hdate, and any other year
                // against Gdate.
                List<T_Emp> empDocs = db.ExecuteQuery<T_Emp>("Select * From T_Emp Where T_Emp.EmpState = 1 AND DATEADD(DAY, -{0}, CONVERT(DATE, ID_DateEnd)) <= CASE WHEN substring(ID_DateEnd,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmEmpDocBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Emp>();
                // Employee documents are checked in the order ID, passport, licence, insurance.
                // The first category that returns rows opens the dialog on tab 0, and the rest are
                // not queried.
                if (empDocs.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 0;
                    f.TopMost = true; f.ShowDialog();
                    // After the modal dialog closes, ClearMemoryLeak receives the form and
                    // Activate brings the main form back to the front.
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                    return;
                }
                else
                {
                    // The passport check runs only when no ID document matched.
                    empDocs = db.ExecuteQuery<T_Emp>("Select * From T_Emp Where T_Emp.EmpState = 1 AND DATEADD(DAY, -{0}, CONVERT(DATE, Passport_DateEnd)) <= CASE WHEN substring(Passport_DateEnd,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmEmpDocBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Emp>();
                    if (empDocs.Count > 0)
                    {
                        FrmAutoAlarm f = new FrmAutoAlarm();
                        f.Tag = LangArEn;
                        GeneralM.VarGeneral.vTabAutoAlarm = 0;
                        f.TopMost = true; f.ShowDialog();
                        GeneralM.VarGeneral.ClearMemoryLeak(f);
                        Activate();
                        return;
                    }
                    else
                    {
                        empDocs = db.ExecuteQuery<T_Emp>("Select * From T_Emp Where T_Emp.EmpState = 1 AND DATEADD(DAY, -{0}, CONVERT(DATE, License_DateEnd)) <= CASE WHEN substring(License_DateEnd,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmEmpDocBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Emp>();
                        if (empDocs.Count > 0)
                        {
                            FrmAutoAlarm f = new FrmAutoAlarm();
                            f.Tag = LangArEn;
                            GeneralM.VarGeneral.vTabAutoAlarm = 0;
                            f.TopMost = true; f.ShowDialog();
                            GeneralM.VarGeneral.ClearMemoryLeak(f);
                            Activate();
                            return;
                        }
                        else
                        {
                            empDocs = db.ExecuteQuery<T_Emp>("Select * From T_Emp Where T_Emp.EmpState = 1 AND DATEADD(DAY, -{0}, CONVERT(DATE, Insurance_DateEnd)) <= CASE WHEN substring(Insurance_DateEnd,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmEmpDocBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Emp>();
                            if (empDocs.Count > 0)
                            {
                                FrmAutoAlarm f = new FrmAutoAlarm();
                                f.Tag = LangArEn;
                                GeneralM.VarGeneral.vTabAutoAlarm = 0;
                                f.TopMost = true; f.ShowDialog();
                                GeneralM.VarGeneral.ClearMemoryLeak(f);
                                Activate();
                                return;
                            }
                        }
                    }
                }
            }
            // Contract end dates use their own day offset, AlarmEmpContractBefore, and open tab 1.
            // As with the document checks, only employees with EmpState 1 are included.
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmEmpContract.Value)
            {
                List<T_Emp> EmpContract = db.ExecuteQuery<T_Emp>("Select * From T_Emp Where T_Emp.EmpState = 1 AND DATEADD(DAY, -{0}, CONVERT(DATE, EndContr)) <= CASE WHEN substring(EndContr,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmEmpContractBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Emp>();
                if (EmpContract.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 1;
                    f.TopMost = true; f.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                    return;
                }
            }
            // Family passports are filtered only by date, with no state condition, and open tab 2.
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmFamilyPassport.Value)
            {
                List<T_Family> FamilyPass = db.ExecuteQuery<T_Family>("Select * From T_Family Where DATEADD(DAY, -{0}, CONVERT(DATE, PassEnd)) <= CASE WHEN substring(PassEnd,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmFamilyPassportBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Family>();
                if (FamilyPass.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 2;
                    f.TopMost = true; f.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                    return;
                }
            }
            // Only vacations with IFState 0 are checked, using EndDate. A match opens tab 3.
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmEndVaction.Value)
            {
                List<T_Vacation> vacations = db.ExecuteQuery<T_Vacation>("Select * From T_Vacation Where IFState = 0 AND  DATEADD(DAY, -{0}, CONVERT(DATE, EndDate)) <= CASE WHEN substring(EndDate,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmEndVactionBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Vacation>();
                if (vacations.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 3;
                    f.TopMost = true; f.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                    return;
                }
            }
            // A guarantor match sets tab 8, which is out of sequence with the order of the checks.
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmGuarantorDoc.Value)
            {
                List<T_Guarantor> Guarantor = db.ExecuteQuery<T_Guarantor>("Select * From T_Guarantor Where DATEADD(DAY, -{0}, CONVERT(DATE, MdniEndDate)) <= CASE WHEN substring(MdniEndDate,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmGuarantorDocBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Guarantor>();
                if (Guarantor.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 8;
                    f.TopMost = true; f.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                    return;
                }

            }
            // Car form end dates are checked first. Allowance end dates are checked only when no
            // form date matched. Both open tab 4.
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmCarDoc.Value)
            {
                List<T_Car> CarLic = db.ExecuteQuery<T_Car>("Select * From T_Cars Where DATEADD(DAY, -{0}, CONVERT(DATE, FormEndDate)) <= CASE WHEN substring(FormEndDate,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmCarDocBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Car>();
                if (CarLic.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 4;
                    f.TopMost = true; f.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                    return;
                }
                else
                {
                    // This second car query reuses AlarmCarDocBefore, so both car dates share one
                    // day offset.
                    CarLic = db.ExecuteQuery<T_Car>("Select * From T_Cars Where DATEADD(DAY, -{0}, CONVERT(DATE, AllownceEndDate)) <= CASE WHEN substring(AllownceEndDate,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmCarDocBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Car>();
                    if (CarLic.Count > 0)
                    {
                        FrmAutoAlarm f = new FrmAutoAlarm();
                        f.Tag = LangArEn;
                        GeneralM.VarGeneral.vTabAutoAlarm = 4;
                        f.TopMost = true; f.ShowDialog();
                        GeneralM.VarGeneral.ClearMemoryLeak(f);

                        Activate();
                        return;
                    }
                }

            }
            // Only secretariat records with IFState 0 count, and a match opens tab 5.
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmSecretariatsDoc.Value)
            {
                List<T_Secretariat> Agency = db.ExecuteQuery<T_Secretariat>("Select * From T_Secretariats Where T_Secretariats.IFState = 0 and DATEADD(DAY, -{0}, CONVERT(DATE, T_Secretariats.EndDate)) <= CASE WHEN substring(T_Secretariats.EndDate,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmSecretariatsBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Secretariat>();
                if (Agency.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 5;
                    f.TopMost = true; f.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                    return;
                }
            }
            // The visa query takes its offset from AlarmVisaGoBack, unlike the other checks, which
            // use a "Before" setting. A match opens tab 6.
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmVisaGoBack.Value)
            {
                List<T_VisaGoBack> Visas = db.ExecuteQuery<T_VisaGoBack>("Select * From T_VisaGoBack Where DATEADD(DAY, -{0}, CONVERT(DATE, T_VisaGoBack.VisaEndDate)) <= CASE WHEN substring(T_VisaGoBack.VisaEndDate,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmVisaGoBack.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_VisaGoBack>();
                if (Visas.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 6;
                    f.TopMost = true; f.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                    return;
                }
            }
            // This is the last check, so it has no return after the dialog. Allowance end dates
            // are tried first, and ZakaaEndDate1 only when no allowance date matched. Both open
            // tab 7.
            if (GeneralM.VarGeneral.Settings_Sys.IsAlarmDepts.Value)
            {
                List<T_Dept> Guarantor = db.ExecuteQuery<T_Dept>("Select * From T_Dept Where DATEADD(DAY, -{0}, CONVERT(DATE, AllownceEndDate)) <= CASE WHEN substring(AllownceEndDate,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmDeptsBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Dept>();
                if (Guarantor.Count > 0)
                {
                    FrmAutoAlarm f = new FrmAutoAlarm();
                    f.Tag = LangArEn;
                    GeneralM.VarGeneral.vTabAutoAlarm = 7;
                    f.TopMost = true; f.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(f);
                    Activate();
                }
                else
                {
                    // The zakaa query uses the same AlarmDeptsBefore offset as the allowance
                    // query.
                    Guarantor = db.ExecuteQuery<T_Dept>("Select * From T_Dept Where DATEADD(DAY, -{0}, CONVERT(DATE, ZakaaEndDate1)) <= CASE WHEN substring(ZakaaEndDate1,1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END", GeneralM.VarGeneral.Settings_Sys.AlarmDeptsBefore.Value, GeneralM.VarGeneral.Hdate, GeneralM.VarGeneral.Gdate).ToList<T_Dept>();
                    if (Guarantor.Count > 0)
                    {
                        FrmAutoAlarm f = new FrmAutoAlarm();
                        f.Tag = LangArEn;
                        GeneralM.VarGeneral.vTabAutoAlarm = 7;
                        f.TopMost = true; f.ShowDialog();
                        GeneralM.VarGeneral.ClearMemoryLeak(f);
                        Activate();
                    }
                }
            }
        }
	}
}
