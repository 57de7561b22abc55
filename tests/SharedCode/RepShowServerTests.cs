/*
 * Runs RepShow.Save against a live SQL Server and checks the rows the company query returns. The
 * test points the static VarGeneral server, login, DBNo and BranchNumber at a SqlServerStandIn. It
 * then creates the branch database and fills the two tables the query joins. VarGeneral is shared
 * by every test in the "VarGeneral state" collection, so the five values are saved first and put
 * back in finally even when an assertion fails.
 */
using System;
using System.Data.SqlClient;
using GeneralM;
using Library.RepShow;
using Tests.SqlServer;
using Xunit;

namespace Tests.SharedCode
{
    /// <summary>
    /// RepShow.Save against the SQL Server stand-in: the company query the main window runs at
    /// start, on the current branch's database NORNELIA_&lt;n&gt;_1.
    /// </summary>
    [Collection("VarGeneral state")]
    public class RepShowServerTests : IDisposable
    {
        private readonly SqlServerStandIn sql = new SqlServerStandIn();

        public void Dispose()
        {
            sql.Dispose();
        }

        private static void Exec(SqlConnection con, string text, params object[] values)
        {
            using (var cmd = new SqlCommand(text, con))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void Save_RunsTheCompanyQueryOnTheBranchDatabase()
        {
            string server = VarGeneral.gServerName, user = VarGeneral.UsrName, pass = VarGeneral.UsrPass,
                db = VarGeneral.DBNo, br = VarGeneral.BranchNumber;
            try
            {
                VarGeneral.gServerName = sql.Server;
                VarGeneral.UsrName = "sa";
                VarGeneral.UsrPass = "";
                VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA");
                VarGeneral.BranchNumber = "1";
                using (var con = new SqlConnection(sql.ConnectionString("master")))
                {
                    con.Open();
                    // The name is derived as VarGeneral.BranchCS derives it: DBNo
                    // DBNORNELIA_ab12cd34 gives NORNELIA_ab12cd34_1 for branch 1. It is created
                    // from master because BranchCS is opened next and the database must already
                    // exist.
                    Exec(con, "CREATE DATABASE [" + VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_1]");
                }
                using (var con = new SqlConnection(VarGeneral.BranchCS))
                {
                    con.Open();
                    Exec(con, "CREATE TABLE T_SYSSETTING (SYSSETTING_ID int NOT NULL PRIMARY KEY, LogImg VarBinary(MAX) NULL)");
                    Exec(con, "CREATE TABLE T_AccDef (AccDef_ID int NOT NULL PRIMARY KEY, AccDef_No VarChar(30), Arb_Des VarChar(100), Eng_Des VarChar(100), CompanyID int NULL)");
                    Exec(con, "INSERT INTO T_SYSSETTING (SYSSETTING_ID, LogImg) VALUES (1, @p0)", new byte[] { 1, 2, 3 });
                    Exec(con, "INSERT INTO T_AccDef VALUES (1, @p0, @p1, @p2, 1)", "2", "الصندوق", "Cash");
                    // This row has no CompanyID, so the left join gives it a NULL LogImg. Ordering
                    // by AccDef_No puts its "1" ahead of the other row's "2", which the assertions
                    // below rely on.
                    Exec(con, "INSERT INTO T_AccDef VALUES (2, @p0, @p1, @p2, NULL)", "1", "الأصول", "Assets");
                }

                var rep = new RepShow
                {
                    Tables = " T_AccDef left join T_SYSSETTING on T_SYSSETTING.SYSSETTING_ID = T_AccDef.CompanyID ",
                    Fields = " T_AccDef.AccDef_No as No , T_AccDef.Arb_Des as NmA, T_AccDef.Eng_Des as NmE,T_SYSSETTING.LogImg ",
                    Rule = " Order by T_AccDef.AccDef_No "
                };
                rep = rep.Save();

                var t = rep.RepData.Tables[0];
                Assert.Equal(2, t.Rows.Count);
                Assert.Equal("1", t.Rows[0]["No"].ToString());
                Assert.Equal("Assets", t.Rows[0]["NmE"].ToString());
                Assert.True(t.Rows[0].IsNull("LogImg"));
                Assert.Equal("الصندوق", t.Rows[1]["NmA"].ToString());
                Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])t.Rows[1]["LogImg"]);
            }
            finally
            {
                VarGeneral.gServerName = server; VarGeneral.UsrName = user; VarGeneral.UsrPass = pass;
                VarGeneral.DBNo = db; VarGeneral.BranchNumber = br;
            }
        }
    }
}
