/*
 * Checks, without a database, how RepShow builds its statement text and chooses a connection
 * string. Both depend only on the properties set on the object and on VarGeneral's DBNo and
 * BranchNumber, which the branch test saves and restores.
 */
using GeneralM;
using Library.RepShow;
using Xunit;

namespace Tests.SharedCode
{
    /// <summary>The report query of the program (Library.RepShow).</summary>
    [Collection("VarGeneral state")]
    public class RepShowTests
    {
        [Fact]
        public void SelectText_PutsFieldsTablesAndRuleInOrder()
        {
            var rp = new RepShow
            {
                Tables = "T_BankPeaper LEFT OUTER JOIN T_AccDef ON T_BankPeaper.CustAcc = T_AccDef.AccDef_No",
                Fields = " T_BankPeaper.PageNo, T_AccDef.Arb_Des",
                Rule = " where gdTyp = 25 or gdTyp = 26 "
            };
            // SelectText is expected to be "SELECT " + Fields + " FROM " + Tables + " " + Rule
            // with no trimming, so the leading spaces in Fields and Rule show up as double spaces.
            Assert.Equal("SELECT  T_BankPeaper.PageNo, T_AccDef.Arb_Des FROM T_BankPeaper LEFT OUTER JOIN T_AccDef ON T_BankPeaper.CustAcc = T_AccDef.AccDef_No  where gdTyp = 25 or gdTyp = 26 ",
                rp.SelectText());
        }

        [Fact]
        public void BranchNumber_PicksThatBranchDatabase_EmptyKeepsTheCurrentOne()
        {
            string db = VarGeneral.DBNo, br = VarGeneral.BranchNumber;
            try
            {
                VarGeneral.DBNo = "DBNORNELIA_1";
                VarGeneral.BranchNumber = "1";
                // An empty Brn_No must give exactly VarGeneral.BranchCS. Branch "2" must change
                // only the branch suffix, turning NORNELIA_1_1 into NORNELIA_1_2.
                var rp = new RepShow { Brn_No = "" };
                Assert.Equal(VarGeneral.BranchCS, rp.ConnectionString());
                rp.Brn_No = "2";
                Assert.Contains("NORNELIA_1_2", rp.ConnectionString());
                Assert.DoesNotContain("NORNELIA_1_1", rp.ConnectionString());
            }
            finally
            {
                VarGeneral.DBNo = db; VarGeneral.BranchNumber = br;
            }
        }
    }
}
