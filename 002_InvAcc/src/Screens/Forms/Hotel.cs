using System;
using System.Linq;
using GeneralM;
using InvAcc.Screens;
using Stock_Data;

namespace InvAcc.Forms
{
    // Hotel screens: rooms, guests, their services and calls, reservations and vouchers.
    /// <summary>Rooms; a save asks the main window to draw the room chart again.</summary>
    public class FrmRoom : TableScreen
    {
        public FrmRoom() : base(typeof(T_Rom), "الغرف", "Rooms") { Saved += (s, e) => VarGeneral._RunDiagram = true; }
    }
    public class FrmIDType : TableScreen { public FrmIDType() : base(typeof(T_IDType), "أنواع الهويات", "ID types") { } }
    public class FrmBlackList : TableScreen { public FrmBlackList() : base(typeof(T_BlackList), "القائمة السوداء", "Black list") { } }
    public class FrmPhoneCall : TableScreen { public FrmPhoneCall() : base(typeof(T_telmn), "أسعار المكالمات", "Call prices") { } }
    public class FrmServiceTyp : TableScreen { public FrmServiceTyp() : base(typeof(T_sertyp), "أنواع الخدمات", "Service types") { } }
    public class FrmServes : TableScreen { public FrmServes() : base(typeof(T_tran), "استخدام الخدمات", "Services used") { } }
    public class FrmServesToLeave : TableScreen { public FrmServesToLeave() : base(typeof(T_tran), "خدمات المغادرين", "Services of leaving guests") { } }
    public class FrmTel : TableScreen { public FrmTel() : base(typeof(T_tel), "استخدام الهاتف", "Phone use") { } }
    public class FrmTelToLeave : TableScreen { public FrmTelToLeave() : base(typeof(T_tel), "مكالمات المغادرين", "Calls of leaving guests") { } }
    public class FrmResv : TableScreen { public FrmResv() : base(typeof(T_Reserv), "الحجوزات", "Reservations") { } }
    /// <summary>
    /// Guests. Opened for check-in (VarGeneral.Trn 2) on the room picked on the main window's chart
    /// (VarGeneral._hotelrom), a save puts the guest added in that room as the chart reads it
    /// (state 3, the guest in perno, the room its own head), logs it and closes.
    /// </summary>
    public class FrmGuests : TableScreen
    {
        private T_per guest;

        public FrmGuests() : base(typeof(T_per), "النزلاء", "Guests")
        {
            if (VarGeneral.Trn != 2) return;
            // The chart reads the guest's kind: a guest left without one is a daily guest (0).
            Saving += (s, e) => { guest = Rows.Cast<T_per>().FirstOrDefault(p => p.perno == 0); if (guest != null && guest.KindPer == null) guest.KindPer = 0; };
            Saved += (s, e) =>
            {
                if (guest == null) return;
                Stock_DataDataContext db = (Stock_DataDataContext)Db;
                T_Rom rom = db.StockRoom(VarGeneral._hotelrom);
                rom.state = 3;
                rom.perno = guest.perno;
                rom.hed = 1;
                db.SubmitChanges();
                LogRoom(db, 1, guest.perno, LangArEn);
                Close();
            };
        }

        /// <summary>
        /// A T_romtrn row for the chart's room as the main window's room handlers write it
        /// (typ 1 check-in, 2 check-out; 7 to 10 are its repair and cleaning).
        /// </summary>
        internal static void LogRoom(Stock_DataDataContext db, int typ, int perno, int lang)
        {
            db.T_romtrns.InsertOnSubmit(new T_romtrn { romno1 = VarGeneral._hotelrom, perno = perno, ID = db.MaxRoomTrnNo, dt = ReportFilterHelper.Today(),
                tm = DateTime.Now.ToString("hh:mm:ss tt"), Usr = VarGeneral.UserNo, typ = typ, UsrNam = lang == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE });
            db.SubmitChanges();
        }
    }

    /// <summary>
    /// Check-out (VarGeneral.Trn 3) of the guest of the room picked on the main window's chart: a
    /// save empties the room (the data model's EmptyRom), logs it and closes.
    /// </summary>
    public class FrmChickout : TableScreen
    {
        public FrmChickout() : base(typeof(T_per), "مغادرة النزلاء", "Guest check-out")
        {
            WhereLater("perno", () => VarGeneral._hotelper);
            Saved += (s, e) =>
            {
                Stock_DataDataContext db = (Stock_DataDataContext)Db;
                db.EmptyRom(VarGeneral._hotelrom);
                FrmGuests.LogRoom(db, 2, VarGeneral._hotelper, LangArEn);
                Close();
            };
        }
    }
    public class FrmCheckOutGaid : TableScreen { public FrmCheckOutGaid() : base(typeof(T_per), "قيود المغادرين", "Check-out entries", true) { } }
    /// <summary>Guest vouchers of the kind the caller set in VarGeneral.SndTyp (1 receipt, 2 payment).</summary>
    public class FrmSnd : TableScreen { public FrmSnd() : base(typeof(T_Snd), "سندات النزلاء", "Guest vouchers") { WhereLater("typ", () => VarGeneral.SndTyp); } }
    public class FRAccountReportToGuest : TableScreen { public FRAccountReportToGuest(int vTyp) : base(typeof(T_Snd), "كشف حساب نزيل", "Guest account statement", true) { } }

    /// <summary>The hotel reports; the number the menu passes picks the table reported.</summary>
    public class FrmRepRevenue : TableScreen
    {
        public FrmRepRevenue(int vTyp) : base(RepTable(vTyp), "تقارير الفندق", "Hotel reports", true) { }

        private static Type RepTable(int vTyp)
        {
            switch (vTyp)
            {
                case 2: case 6: return typeof(T_Rom);
                case 3: case 4: case 5: return typeof(T_romtrn);
                case 7: return typeof(T_Reserv);
                case 9: return typeof(T_tran);
                case 10: return typeof(T_tel);
                case 14: case 16: return typeof(T_per);
                default: return typeof(T_Snd);
            }
        }
    }
}
