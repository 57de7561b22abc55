/*
 * Checks the expiry alarm on a database built by the program's own FrmMain on a SqlServerStandIn
 * server. The test swaps the shared VarGeneral connection settings in and restores them in
 * finally. It then seeds invoices whose line expiry dates are set relative to today. Two calls to
 * AlarmDataExpitem, one for all stores and one for store 1, must list the expected item numbers in
 * the expected order.
 */
using System;
using System.Linq;
using GeneralM;
using Stock_Data;
using Tests.SqlServer;
using Xunit;

namespace Tests.SharedCode
{
    /// <summary>
    /// The expiry alarm (VarGeneral.AlarmDataExpitem) on a database the program's own
    /// Check_Data.Forms.FrmMain creates on the SQL Server stand-in.
    /// </summary>
    [Collection("VarGeneral state")]
    public class AlarmDataExpitemTests : IDisposable
    {
        /// <summary>
        /// A new server per test instance, released in Dispose.
        /// </summary>
        private readonly SqlServerStandIn sql = new SqlServerStandIn();

        public void Dispose()
        {
            sql.Dispose();
        }

        /// <summary>
        /// The header is submitted first so its identity InvHed_ID exists before the lines refer to
        /// it; that is why two SubmitChanges calls are needed.
        /// </summary>
        private static int Invoice(Stock_DataDataContext db, int type, string no, int ifDel, params (string item, int store, double qty, string exp)[] lines)
        {
            var h = new T_INVHED { InvTyp = type, InvNo = no, GDat = "2026/01/10", HDat = "", LTim = "10:00:00", IfDel = ifDel, CusVenNo = "", CusVenNm = "" };
            db.T_INVHEDs.InsertOnSubmit(h);
            db.SubmitChanges();
            foreach (var l in lines)
                db.T_INVDETs.InsertOnSubmit(new T_INVDET { InvId = h.InvHed_ID, InvNo = no, ItmNo = l.item, StoreNo = l.store, Qty = l.qty, DatExper = l.exp });
            db.SubmitChanges();
            return h.InvHed_ID;
        }

        [Fact]
        public void ListsPurchasedAndOpeningStockNearExpiry_OfTheChosenStore()
        {
            string server = VarGeneral.gServerName, user = VarGeneral.UsrName, pass = VarGeneral.UsrPass,
                dbNo = VarGeneral.DBNo, br = VarGeneral.BranchNumber;
            try
            {
                VarGeneral.gServerName = sql.Server;
                VarGeneral.UsrName = "sa";
                VarGeneral.UsrPass = "";
                VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA");
                VarGeneral.BranchNumber = "1";
                // Only the constructor is needed: building FrmMain creates the database, and the
                // form is disposed straight away.
                new Check_Data.Forms.FrmMain(sql.Server, VarGeneral.DBNo, "1").Dispose();

                // Dates are today plus 10 days, today minus 3 days and today plus 400 days, in the
                // yyyy/MM/dd text form the lines store.
                string soon = DateTime.Today.AddDays(10).ToString("yyyy/MM/dd");
                string past = DateTime.Today.AddDays(-3).ToString("yyyy/MM/dd");
                string late = DateTime.Today.AddDays(400).ToString("yyyy/MM/dd");
                using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
                {
                    // Expected outcome: types 2 and 14 count, while the deleted invoice (IfDel 1)
                    // and type 1 do not. A3, A4 and A1 fall near or past expiry, but A2 is too far
                    // off and A5 has no date.
                    Invoice(db, 2, "1", 0, ("A1", 1, 5, soon), ("A2", 1, 7, late), ("A3", 2, 4, past));
                    Invoice(db, 14, "1", 0, ("A4", 1, 2, past), ("A5", 1, 3, ""));
                    Invoice(db, 2, "2", 1, ("A6", 1, 9, soon));
                    Invoice(db, 1, "1", 0, ("A7", 1, 1, soon));

                    VarGeneral.AlarmDataExpitem(db, 0, 0);
                    var all = VarGeneral.RepData.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => r["ItmNo"].ToString()).ToList();
                    // Past-dated A3 and A4 are expected ahead of A1, which expires in 10 days.
                    Assert.Equal(new[] { "A3", "A4", "A1" }, all);

                    VarGeneral.AlarmDataExpitem(db, 1, 1);
                    var store1 = VarGeneral.RepData.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => r["ItmNo"].ToString()).ToList();
                    // Store 1 drops A3, which sits in store 2.
                    Assert.Equal(new[] { "A4", "A1" }, store1);
                }
            }
            finally
            {
                VarGeneral.gServerName = server; VarGeneral.UsrName = user; VarGeneral.UsrPass = pass;
                VarGeneral.DBNo = dbNo; VarGeneral.BranchNumber = br;
            }
        }
    }
}
