/*
 * Pins down static VarGeneral rules: how both connection strings follow DBNo and BranchNumber, how
 * an analysis value becomes a SQL condition, and which texts count as clock times. Tests that
 * change shared VarGeneral fields save them first and restore them in finally, because other
 * classes in the same collection read them.
 */
using GeneralM;
using Xunit;

namespace Tests.SharedCode
{
    /// <summary>Rules of VarGeneral (004) that the report and backup jobs of the program rest on.</summary>
    [Collection("VarGeneral state")]
    public class VarGeneralRulesTests
    {
        // Backups, restores and RepShow derive the branch database from DBNo and BranchNumber:
        // DBNORNELIA_<n> holds users and branches, NORNELIA_<n>_<branch> the branch's stock.
        [Fact]
        public void ConnectionStrings_FollowDbNoAndBranch()
        {
            string server = VarGeneral.gServerName, db = VarGeneral.DBNo, br = VarGeneral.BranchNumber;
            try
            {
                VarGeneral.gServerName = "127.0.0.1,14330";
                VarGeneral.DBNo = "DBNORNELIA_7";
                VarGeneral.BranchNumber = "3";
                // BranchCS drops the leading DB from DBNo and adds the branch, so DBNORNELIA_7
                // with branch 3 gives NORNELIA_7_3. BranchRt keeps DBNo unchanged, and changing
                // only BranchNumber moves BranchCS to NORNELIA_7_4.
                Assert.Contains("Database=NORNELIA_7_3;", VarGeneral.BranchCS);
                Assert.Contains("Database=DBNORNELIA_7;", VarGeneral.BranchRt);
                VarGeneral.BranchNumber = "4";
                Assert.Contains("Database=NORNELIA_7_4;", VarGeneral.BranchCS);
            }
            finally
            {
                VarGeneral.gServerName = server; VarGeneral.DBNo = db; VarGeneral.BranchNumber = br;
            }
        }

        // "***" in the analysis box means the multiple pick of the search screen.
        [Fact]
        public void AnalysisRule_MultiplePick_BuildsInList_AndDropsNonNumbers()
        {
            string[] old = VarGeneral.SerchByMultiRecordAnalyisPublic;
            try
            {
                // Only 3 and 5 are expected in the IN list, so the empty entry and the entry that
                // is not a plain number must both be left out.
                VarGeneral.SerchByMultiRecordAnalyisPublic = new[] { "3", "", "5", "1; drop table T_GDDET" };
                Assert.Equal(" and T_GDDET.gdDetAnalysGen IN (3, 5) ",
                    VarGeneral._Analyispublic(false, "***", "T_GDDET.gdDetAnalysGen"));
                Assert.Equal(" and T_GDDET.gdDetAnalysGen = 4 ",
                    VarGeneral._Analyispublic(false, "4", "T_GDDET.gdDetAnalysGen"));
                // The invoice variant writes the value as quoted text and doubles any single quote
                // inside it.
                Assert.Equal(" and T_InvHed.tailor39 = 'O''Neil' ",
                    VarGeneral._AnalyispublicInvs(false, "O'Neil", "T_InvHed.tailor39"));
            }
            finally
            {
                VarGeneral.SerchByMultiRecordAnalyisPublic = old;
            }
        }

        [Theory]
        [InlineData("08:30", true)]
        [InlineData("23:59:59", true)]
        [InlineData("24:00", false)]
        [InlineData("8.30", false)]
        [InlineData("", false)]
        public void CheckTime_AcceptsClockTimesOnly(string text, bool ok)
        {
            Assert.Equal(ok, VarGeneral.CheckTime(text));
        }
    }
}
