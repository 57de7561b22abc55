/*
 * Runs the program's setup form twice against the collection's shared server, then reads the users
 * database through BranchRt and the branch database through BranchCS. The first run sets up branch
 * 2. The second, with an empty branch, must leave a single user and twelve invoice settings
 * behind. The test ends by calling the stored procedure S_T_INVDET_DELETE, which only passes if
 * setup created it.
 */
using System;
using System.Data;
using System.Linq;
using GeneralM;
using Stock_Data;
using Xunit;

namespace Tests.SqlServer
{
    /// <summary>The program's own database setup (Check_Data.Forms.FrmMain) against the SQL Server stand-in.</summary>
    [Collection("SqlServer")]
    public class CheckDataTests
    {
        /// <summary>
        /// One server is shared by every class in the "SqlServer" collection through the collection
        /// fixture.
        /// </summary>
        private readonly SqlServerStandIn server;
        public CheckDataTests(SqlServerStandIn server) { this.server = server; }

        [Fact]
        public void FrmMain_CreatesBothDatabases_WithTheRoutinesAndStartRows_AndARerunAddsNothing()
        {
            string old = VarGeneral.gServerName, user = VarGeneral.UsrName, dbNo = VarGeneral.DBNo, br = VarGeneral.BranchNumber;
            try
            {
                VarGeneral.gServerName = server.Server;
                VarGeneral.UsrName = "sa";
                VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA");
                VarGeneral.BranchNumber = "2";

                new Check_Data.Forms.FrmMain(null, null, VarGeneral.BranchNumber);
                new Check_Data.Forms.FrmMain(null, null, "", 0);

                var rate = new Rate_DataDataContext(VarGeneral.BranchRt);
                Assert.Equal(("1", "2"), (rate.Get_PermissionID(1).UsrNo, rate.Get_PermissionID(1).Brn));
                Assert.Equal(1, rate.T_Users.Count());
                Assert.Equal("2", rate.RateBranch("2").Branch_no);

                var db = new Stock_DataDataContext(VarGeneral.BranchCS);
                // The next assertion expects VarGeneral.Gdate to hold today's date as yyyy/MM/dd
                // once getdate has been set.
                db.getdate = "";
                Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture), VarGeneral.Gdate);
                Assert.Equal(250, db.SystemSettingStock().Seting.Length);
                Assert.False(db.SystemSettingStock().NewColumBool1.Value); // Sync Gmail (FrmMn.SendEmail): off sends by mail
                Assert.Equal("Sales Invoice", db.StockInvSetting(1).InvNamE);
                Assert.Equal(12, db.StockInvSettingList().Count);

                // S_T_INVDET_DELETE, called as FrmMn.ChkWaiterTableSts calls it
                db.T_INVDETs.InsertOnSubmit(new T_INVDET { InvNo = "1" });
                db.SubmitChanges();
                var adp = Framework.Data.Database.GetDatabase(VarGeneral.BranchCS);
                // The id is read back after SubmitChanges because the server assigns it. The
                // procedure must then report one affected row and leave T_INVDET empty when read
                // by a new context.
                adp.AddParameter("InvDet_ID", DbType.Int32, db.T_INVDETs.Single().InvDet_ID);
                Assert.Equal(1, adp.ExecuteNonQuery(true, "S_T_INVDET_DELETE"));
                Assert.Equal(0, new Stock_DataDataContext(VarGeneral.BranchCS).T_INVDETs.Count());
            }
            finally
            {
                VarGeneral.gServerName = old; VarGeneral.UsrName = user; VarGeneral.DBNo = dbNo; VarGeneral.BranchNumber = br;
            }
        }
    }
}
