using GeneralM;
using SSSDateTime.Date.HijriGreg;
using Xunit;

namespace Tests.StockData
{
    /// <summary>Rules of the data model's helpers (004) that need no database.</summary>
    public class StockDataRulesTests
    {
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
