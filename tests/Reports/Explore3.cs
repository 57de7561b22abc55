using System;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Xunit;
namespace Tests.Reports
{
    [Collection("VarGeneral state")]
    public class Explore3 : IClassFixture<ReportDatabase>
    {
        public Explore3(ReportDatabase d) { }
        [Fact]
        public void Q()
        {
            VarGeneral.InvType = 1;
            using (var f = new FRInvoicePOS(1, 0) { Tag = "0" })
            {
                f.Show();
                ((MaskedTextBox)f.GetType().GetField("txtMFromDate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f)).Text = "2026/01/01";
                ((MaskedTextBox)f.GetType().GetField("txtMToDate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f)).Text = "2026/01/31";
                string r = (string)f.GetType().GetMethod("BuildRuleList", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null);
                Assert.True(false, r);
            }
        }
    }
}
