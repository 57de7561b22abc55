using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Xunit;
using Xunit.Abstractions;

namespace Tests.Reports
{
    [Collection("VarGeneral state")]
    public class TodayExplore : IClassFixture<ReportDatabase>
    {
        private readonly ReportDatabase data; private readonly ITestOutputHelper o;
        public TodayExplore(ReportDatabase data, ITestOutputHelper o) { this.data = data; this.o = o; }

        [Fact]
        public void Explore()
        {
            using (var con = new System.Data.SqlClient.SqlConnection(VarGeneral.BranchCS))
            {
                con.Open();
                new System.Data.SqlClient.SqlCommand("UPDATE T_INVSETTING SET AccCredit0='3001', AccDebit0='1001', AccCredit1='3001', AccDebit1='2001', AccCredit2='3001', AccDebit2='1001', AccCredit5='3001', AccDebit5='1001', TaxCredit='4001', TaxDebit='4001' WHERE InvID IN (1,2,3,4)", con).ExecuteNonQuery();
            }
            using (var f = new FRAccountTodayReport { Tag = "0" })
            {
                f.Show();
                var until = DateTime.Now.AddSeconds(20);
                var stop = f.GetType().GetField("stopFillAutoAcc", BindingFlags.Instance | BindingFlags.NonPublic);
                do { Application.DoEvents(); System.Threading.Thread.Sleep(50); } while (DateTime.Now < until && ((bool)stop.GetValue(f) || string.IsNullOrEmpty(Convert.ToString(((Control)f.GetType().GetField("txtSaleCash", BindingFlags.Instance | BindingFlags.NonPublic| BindingFlags.Public).GetValue(f)).Tag))));
                ((MaskedTextBox)f.GetType().GetField("txtMFromDate", BindingFlags.Instance | BindingFlags.NonPublic| BindingFlags.Public).GetValue(f)).Text = "2026/01/01";
                var seen = new System.Collections.Generic.List<string>();
                DataTable rows = ReportDatabase.Run(f, () => f.GetType().GetMethod("ButOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, EventArgs.Empty }), seen);
                o.WriteLine(string.Join(",", seen));
                if (rows == null) { Assert.True(false, "null " + string.Join(",", seen)); }
                o.WriteLine(string.Join("|", rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow r in rows.Rows) o.WriteLine(string.Join("|", r.ItemArray));
                Assert.True(false, "show");
            }
        }
    }
}
