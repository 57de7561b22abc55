using System;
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
    public class FrmGuests : TableScreen { public FrmGuests() : base(typeof(T_per), "النزلاء", "Guests") { } }
    public class FrmChickout : TableScreen { public FrmChickout() : base(typeof(T_per), "مغادرة النزلاء", "Guest check-out") { } }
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
