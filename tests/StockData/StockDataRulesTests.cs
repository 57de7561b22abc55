using System;
using System.Linq;
using GeneralM;
using SSSDateTime.Date.HijriGreg;
using Stock_Data;
using Tests.SqlServer;
using Xunit;

namespace Tests.StockData
{
    /// <summary>
    /// Rules of the data model's helpers (004); those that read tables run on a company the program's
    /// own Check_Data.Forms.FrmMain creates on the SQL Server stand-in.
    /// </summary>
    [Collection("VarGeneral state")]
    public class StockDataRulesTests
    {
        private static void OnCompany(Action<Stock_DataDataContext> test)
        {
            string server = VarGeneral.gServerName, user = VarGeneral.UsrName, pass = VarGeneral.UsrPass,
                dbNo = VarGeneral.DBNo, br = VarGeneral.BranchNumber;
            var settings = VarGeneral.Settings_Sys;
            using (var sql = new SqlServerStandIn())
            {
                try
                {
                    VarGeneral.gServerName = sql.Server;
                    VarGeneral.UsrName = "sa";
                    VarGeneral.UsrPass = "";
                    VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA");
                    VarGeneral.BranchNumber = "1";
                    new Check_Data.Forms.FrmMain(sql.Server, VarGeneral.DBNo, "1").Dispose();
                    using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
                        test(db);
                }
                finally
                {
                    VarGeneral.gServerName = server; VarGeneral.UsrName = user; VarGeneral.UsrPass = pass;
                    VarGeneral.DBNo = dbNo; VarGeneral.BranchNumber = br; VarGeneral.Settings_Sys = settings;
                }
            }
        }

        // Pay month January 2026 (31 days), paid on the 20th: a leave from the 5th into February
        // deducts the 27 days from the 5th, one from December into February the whole month.
        [Fact]
        public void GetVacDays1_CountsEachLeaveOnce_ByWhereItFallsInThePayMonth()
        {
            OnCompany(db =>
            {
                db.T_VacTyps.InsertOnSubmit(new T_VacTyp { VacT_No = 1, NameA = "بدون راتب", NameE = "Unpaid", Dis_Sal = true, Dis_Sal_Sts = 0 });
                db.T_Vacations.InsertOnSubmit(new T_Vacation { warnNo = 1, EmpID = "E1", VacTyp = 1, AdminLock = true, StartDate = "2026/01/05", EndDate = "2026/02/10" });
                db.T_Vacations.InsertOnSubmit(new T_Vacation { warnNo = 2, EmpID = "E1", VacTyp = 1, AdminLock = true, StartDate = "2025/12/20", EndDate = "2026/02/05" });
                db.SubmitChanges();
                Assert.Equal(27 + 31, db.GetVacDays1("E1", "2026/01/20"));
            });
        }

        // April and (read as the code reads dates) month 9 have 30 days; a leave without a salary
        // stop date is no salary stop.
        [Fact]
        public void VacEmpSalStatus_ChecksAShortMonth_AndALeaveWithoutStopDate()
        {
            OnCompany(db =>
            {
                db.T_Vacations.InsertOnSubmit(new T_Vacation { warnNo = 1, EmpID = "E1", AdminLock = true, StartDate = "2026/04/01", EndDate = "2026/04/10", StopSalFrom = "2026/04/01" });
                db.T_Vacations.InsertOnSubmit(new T_Vacation { warnNo = 2, EmpID = "E2", AdminLock = true, StartDate = "2026/04/01", EndDate = "2026/04/10", StopSalFrom = "" });
                db.T_Vacations.InsertOnSubmit(new T_Vacation { warnNo = 3, EmpID = "E3", AdminLock = true, StartDate = "1447/09/01", EndDate = "1447/09/20", StopSalFrom = "" });
                db.SubmitChanges();
                Assert.True(db.VacEmpSalStatus("E1", "1447/10/27", "2026/04/15", 1));
                Assert.True(db.VacEmpSalStatus("E3", "1447/09/10", "2026/03/01", 1));
                Assert.False(db.VacEmpSalStatus("E2", "1447/10/27", "2026/04/15", 0));
            });
        }

        // An employee with no schedule row for the weekday is marked absent, with no second period.
        [Fact]
        public void CheckPreviousDays_MarksAbsence_ForAnEmployeeWithoutSchedule()
        {
            OnCompany(db =>
            {
                db.CheckPreviousDays("E1", "", new T_Emp { Emp_ID = "E1", DateAppointment = "2026/01/05" }, 1);
                var day = db.T_AttendOperats.Single(t => t.EmpID == "E1");
                Assert.Equal(new[] { "2026/01/05", "xxx", "~~~~", "غياب" }, new[] { day.Date, day.Time1, day.Time2, day.Note });
            });
        }

        // With setting 60 (prices with tax) on, an item without a tax value keeps its price.
        [Fact]
        public void StockItemPrice_AddsTaxWhenSet_AndKeepsThePriceOfAnItemWithoutTax()
        {
            OnCompany(db =>
            {
                var unit = new T_Unit { Arb_Des = "حبة", Eng_Des = "Piece" };
                db.T_Units.InsertOnSubmit(unit);
                db.SubmitChanges();
                db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "I1", Arb_Des = "صنف", Eng_Des = "Item", ItmTyp = 0, Unit1 = unit.Unit_ID, UntPri1 = 10, TaxSales = 15 });
                db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "I2", Arb_Des = "صنف", Eng_Des = "Item", ItmTyp = 0, Unit1 = unit.Unit_ID, UntPri1 = 10 });
                db.SubmitChanges();
                VarGeneral.Settings_Sys = new T_SYSSETTING { Seting = new string('0', 60) + "1" };
                Assert.Equal(11.5, db.StockItemPrice("I1", "حبة", "Piece"));
                Assert.Equal(10, db.StockItemPrice("I2", "حبة", "Piece"));
            });
        }

        // The workshop search lists only the customer's workshop cards, with a search key or without.
        [Fact]
        public void FillInvByCustWorkShop_2_ListsOnlyWorkCards_AlsoWithASearchKey()
        {
            OnCompany(db =>
            {
                foreach (var inv in new[] { ("1", "WorkCard"), ("12", "") })
                    db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvTyp = 1, InvNo = inv.Item1, GDat = "2026/01/10", HDat = "", LTim = "10:00:00", IfDel = 0, CusVenNo = "C1", CusVenNm = "Customer", tailor12 = inv.Item2 });
                db.SubmitChanges();
                Assert.Equal(new[] { "1" }, db.FillInvByCustWorkShop_2("C1", "").Select(h => h.InvNo).ToArray());
                Assert.Equal(new[] { "1" }, db.FillInvByCustWorkShop_2("C1", "1").Select(h => h.InvNo).ToArray());
            });
        }

        // The hotel's call list keeps to calls of guests staying (ch 2), with a search key or without.
        [Fact]
        public void FillTel_2_ListsOnlyCallsOfStayingGuests_AlsoWithASearchKey()
        {
            OnCompany(db =>
            {
                var staying = new T_per { ch = 2, nm = "Staying" };
                var departed = new T_per { ch = 3, nm = "Departed" };
                db.T_pers.InsertAllOnSubmit(new[] { staying, departed });
                db.SubmitChanges();
                db.T_tels.InsertOnSubmit(new T_tel { ID = 1, perno = staying.perno, romno = 101 });
                db.T_tels.InsertOnSubmit(new T_tel { ID = 12, perno = departed.perno, romno = 102 });
                db.SubmitChanges();
                Assert.Equal(new[] { 1 }, db.FillTel_2("").Select(t => t.ID).ToArray());
                Assert.Equal(new[] { 1 }, db.FillTel_2("1").Select(t => t.ID).ToArray());
            });
        }

        // Permission and option strings hold one "1"/"0" per flag, position 0 first; a string
        // too short for the position denies it.
        [Fact]
        public void ChkStatShow_ReadsTheFlagAtItsPosition_AndDeniesPastTheEnd()
        {
            string perms = "1011";
            Assert.True(VarGeneral.TString.ChkStatShow(perms, 0));
            Assert.False(VarGeneral.TString.ChkStatShow(perms, 1));
            Assert.True(VarGeneral.TString.ChkStatShow(perms, 3));
            Assert.False(VarGeneral.TString.ChkStatShow(perms, 4));
            Assert.False(VarGeneral.TString.ChkStatShow(null, 0));
        }

        // 1 Ramadan 1445 is 11 March 2024 in the Umm al-Qura calendar; the year tells the
        // calendar apart.
        [Fact]
        public void HijriAndGregorian_ConvertBothWays_AndAreToldApartByTheYear()
        {
            var n = new HijriGregDates();
            Assert.Equal("1445/09/01", n.GregToHijri("2024/3/11"));
            Assert.Equal("2024/03/11", n.HijriToGreg("1445/09/01", "yyyy/MM/dd"));
            Assert.True(n.IsHijri("1445/09/01"));
            Assert.False(n.IsGreg("1445/09/01"));
            Assert.True(n.IsGreg("2024/03/11"));
            Assert.Equal("2024/03/31", n.FormatGreg("2024/3/5", "yyyy/MM/31"));
        }

        // Days from the first date to the second, each read in its own calendar.
        [Fact]
        public void vDiff_CountsDaysAcrossALeapDay_AndBetweenCalendars()
        {
            var n = new HijriGregDates();
            Assert.Equal(2, n.vDiff("2024/02/28", "2024/03/01"));
            Assert.Equal(1, n.vDiff("1445/09/01", "2024/03/12"));
            Assert.Equal(-2, n.vDiff("2024/03/01", "2024/02/28"));
        }

        [Fact]
        public void CheckDate_AcceptsRealDates_AndRejectsImpossibleOrEmptyOnes()
        {
            Assert.True(VarGeneral.CheckDate("2024/02/29"));
            Assert.False(VarGeneral.CheckDate("2023/02/29"));
            Assert.False(VarGeneral.CheckDate("2024/13/01"));
            Assert.False(VarGeneral.CheckDate(""));
            Assert.False(VarGeneral.CheckDate(null));
        }
    }
}
