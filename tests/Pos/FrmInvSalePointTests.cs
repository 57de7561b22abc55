using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Tests.Reports;
using Tests.SqlServer;
using Xunit;

namespace Tests.Pos
{
    /// <summary>
    /// The POS sale screen (FrmInvSalePoint) on a company made by the program's own
    /// Check_Data.Forms.FrmMain on the SQL Server stand-in, with one item (barcode 6281000000017,
    /// 10 a piece, 15% sales tax, average cost 6, 11 in store 1). The dialogs the screen opens are answered as they
    /// come up: the tender split through its own keys and Save, messages are read and closed.
    /// </summary>
    [Collection("SqlServer")]
    public class FrmInvSalePointTests : IClassFixture<CardTerminalStandIn>, IDisposable
    {
        private const string Barcode = "6281000000017";
        private readonly CardTerminalStandIn cards;
        private readonly string[] connection = { VarGeneral.gServerName, VarGeneral.UsrName, VarGeneral.UsrPass, VarGeneral.DBNo, VarGeneral.BranchNumber, VarGeneral.UserNo, VarGeneral.Gdate, VarGeneral.Hdate };
        private readonly T_SYSSETTING settings = VarGeneral.Settings_Sys;

        public FrmInvSalePointTests(SqlServerStandIn sql, CardTerminalStandIn cards)
        {
            this.cards = cards;
            VarGeneral.gServerName = sql.Server;
            VarGeneral.UsrName = "sa";
            VarGeneral.UsrPass = "";
            VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA_POS");
            VarGeneral.BranchNumber = "1";
            VarGeneral.UserNo = "1";
            VarGeneral.Gdate = "2026/02/01";
            VarGeneral.Hdate = "1447/08/13";
            new Check_Data.Forms.FrmMain(sql.Server, VarGeneral.DBNo, "1").Dispose();
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                VarGeneral.Settings_Sys = db.T_SYSSETTINGs.First();
                db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "I1", Arb_Des = "عصير", Eng_Des = "Juice", BarCod1 = Barcode, ItmTyp = 0, UntPri1 = 10, TaxSales = 15, AvrageCost = 6, OpenQty = 11 });
                db.T_STKSQTies.InsertOnSubmit(new T_STKSQTY { itmNo = "I1", storeNo = 1, stkQty = 11 });
                db.SubmitChanges();
            }
        }

        public void Dispose()
        {
            FrmInvSalePoint.EdfaPayDevice = null;
            VarGeneral.Settings_Sys = settings;
            VarGeneral.gServerName = connection[0];
            VarGeneral.UsrName = connection[1];
            VarGeneral.UsrPass = connection[2];
            VarGeneral.DBNo = connection[3];
            VarGeneral.BranchNumber = connection[4];
            VarGeneral.UserNo = connection[5];
            VarGeneral.Gdate = connection[6];
            VarGeneral.Hdate = connection[7];
        }

        /// <summary>
        /// Runs press while a timer answers each window that comes up over the screen once
        /// (answer), then closes it if it is still open.
        /// </summary>
        private static void Answer(Form screen, Action press, Action<Form> answer)
        {
            // Forms other tests left open are not this press's windows.
            var done = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f == screen || !f.Visible || !done.Add(f)) continue;
                    answer(f);
                    if (!f.IsDisposed && f.Visible) f.Close();
                }
            };
            timer.Start();
            try
            {
                press();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        private static void Call(Form f, string handler, EventArgs e)
        {
            f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(f, new object[] { f, e });
        }

        /// <summary>Pays in the tender split: key (F7 all cash, F8 all network) then Save.</summary>
        private static Action<Form> PayWith(Keys key)
        {
            return f =>
            {
                if (!(f is FrmPayidPOS)) return;
                Call(f, "FrmPayidPOS_KeyDown", new KeyEventArgs(key));
                Call(f, "Button_Save_Click", EventArgs.Empty);
            };
        }

        // Two scans of the same barcode make one line of 2; paid all cash, the sale is saved as
        // sales invoice 1 with that line, its tax and the tender the split handed back; the store
        // keeps 9 and the entry takes the cash into the box (assets), 20 to sales and 3 to VAT.
        [Fact]
        public void Sale_ByBarcode_PaidInTheSplit_SavesInvoiceLowersStoreAndPostsEntry()
        {
            using (var f = new FrmInvSalePoint(0) { Tag = 0 })
            {
                f.Show();
                Assert.True(f.AddItem(Barcode));
                Assert.True(f.AddItem(Barcode));
                bool saved = false;
                Answer(f, () => saved = f.Pay(), PayWith(Keys.F7));
                Assert.True(saved);
                Assert.Empty(f.Lines);
            }
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                T_INVHED h = db.T_INVHEDs.Single();
                Assert.Equal(1, h.InvTyp);
                Assert.Equal("1", h.InvNo);
                Assert.Equal("2026/02/01", h.GDat);
                Assert.Equal(23, h.InvNet.Value, 2);
                Assert.Equal(3, h.InvAddTax.Value, 2);
                Assert.Equal(23, h.CashPay.Value, 2);
                Assert.Equal(0, h.NetworkPay.Value, 2);
                Assert.Equal(12, h.InvCost.Value, 2);
                T_INVDET d = h.T_INVDETs.Single();
                Assert.Equal("I1", d.ItmNo);
                Assert.Equal(2, d.Qty.Value, 3);
                Assert.Equal(-2, d.RealQty.Value, 3);
                Assert.Equal(10, d.Price.Value, 2);
                Assert.Equal(15, d.ItmTax.Value, 2);
                Assert.Equal(23, d.Amount.Value, 2);
                Assert.Empty(db.T_SoftPosTransactions);
                Assert.Equal(9, db.T_STKSQTies.Single().stkQty.Value, 3);
                Assert.Equal(9, db.T_Items.Single().OpenQty.Value, 3);
                T_GDHEAD g = db.T_GDHEADs.Single();
                Assert.Equal(g.gdhead_ID, h.GadeId);
                Assert.Equal((1, "1", 23.0), (g.gdTyp.Value, g.gdNo, g.gdTot.Value));
                Assert.Equal(new[] { ("1", 23.0, 1), ("3", -20.0, 1), ("2", -3.0, 1) }, g.T_GDDETs.Select(l => (l.AccNo, Math.Round(l.gdValue.Value, 2), l.Lin.Value)).ToArray());
            }
        }

        // With the settings' tax entry (autoTaxGaid) the tax leaves the sale's entry for one of its
        // own, named by the invoice's TaxGaidID, from the cash box to VAT.
        [Fact]
        public void Sale_WithTaxEntry_PostsTheTaxInAnEntryOfItsOwn()
        {
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                db.StockInvSetting(1).autoTaxGaid = true;
                db.SubmitChanges();
            }
            using (var f = new FrmInvSalePoint(0) { Tag = 0 })
            {
                f.Show();
                f.AddItem("I1");
                Answer(f, () => f.Pay(), PayWith(Keys.F7));
            }
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                T_INVHED h = db.T_INVHEDs.Single();
                var entries = db.T_GDHEADs.ToDictionary(g => g.gdhead_ID, g => g.T_GDDETs.Select(l => (l.AccNo, Math.Round(l.gdValue.Value, 2))).ToArray());
                Assert.Equal(new[] { ("1", 10.0), ("3", -10.0) }, entries[(int)h.GadeId.Value]);
                Assert.Equal(new[] { ("1", 1.5), ("2", -1.5) }, entries[(int)h.TaxGaidID.Value]);
            }
        }

        // All on network with a soft-POS device set: the card leg is paid on the device and its
        // approval is kept with the invoice.
        [Fact]
        public void Sale_NetworkLeg_PaidOnSoftPosDevice_StoresTheCardResult()
        {
            FrmInvSalePoint.EdfaPayDevice = "127.0.0.1:" + cards.DevicePort;
            using (var f = new FrmInvSalePoint(0) { Tag = 1 })
            {
                f.Show();
                Assert.True(f.AddItem("I1"));
                bool saved = false;
                Answer(f, () => saved = f.Pay(), PayWith(Keys.F8));
                Assert.True(saved);
            }
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                T_INVHED h = db.T_INVHEDs.Single();
                Assert.Equal(11.5, h.NetworkPay.Value, 2);
                T_SoftPosTransaction t = db.T_SoftPosTransactions.Single();
                Assert.Equal(h.InvHed_ID, t.InvId);
                Assert.Equal("1", t.InvNo);
                Assert.Equal(11.5, t.InvoiceAmount, 2);
                Assert.True(t.IsApproved);
                Assert.False(string.IsNullOrEmpty(t.TransactionId));
                Assert.Equal(6, t.ApprovalCode.Length);
                Assert.Contains("11.50", t.ResponseJson);
            }
        }

        // The screen's Reports button opens the POS invoice report; its Print shows the sale just
        // made in the POS report window.
        [Fact]
        public void Reports_OpensThePosInvoiceReport_ThatPrintsTheSale()
        {
            var seen = new List<string>();
            using (var f = new FrmInvSalePoint(0) { Tag = 0 })
            {
                f.Show();
                f.AddItem("I1");
                Answer(f, () => f.Pay(), PayWith(Keys.F7));
                var report = (Button)typeof(FrmInvSalePoint).GetField("button_Report", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                Answer(f, report.PerformClick, r =>
                {
                    seen.Add(r.GetType().Name);
                    if (r is FRInvoicePOS) Answer(r, () => Call(r, "ButOk_Click", EventArgs.Empty), v => seen.Add(v.GetType().Name));
                });
            }
            Assert.Equal(new[] { nameof(FRInvoicePOS), nameof(FMRepShow) }, seen);
        }

        // Today's sales in the invoice report, opened as the main window opens it: the POS sale
        // carries its tax on the lines, and its Total is the amount before that tax.
        [Fact]
        public void InvoiceReport_OfTodaysSale_TotalLeavesOutTheTaxOnTheLines()
        {
            using (var f = new FrmInvSalePoint(0) { Tag = 0 })
            {
                f.Show();
                f.AddItem("I1");
                Answer(f, () => f.Pay(), PayWith(Keys.F7));
            }
            VarGeneral.InvType = 1;
            using (var r = new FRInvoiceOLD(0, 0) { Tag = "0" })
            {
                r.Show();
                System.Data.DataTable rows = ReportDatabase.Run(r, () => Call(r, "ButOk_Click", EventArgs.Empty));
                Assert.Equal(10, ReportDatabase.Sum(rows, "Total"), 2);
                Assert.Equal(1.5, ReportDatabase.Sum(rows, "Tax"), 2);
            }
        }

        // An unknown code is told in the message the program's NewMessageBox knows as the
        // barcode-not-found message, and adds nothing.
        [Fact]
        public void UnknownBarcode_ToldInNewMessageBox_AddsNothing()
        {
            var seen = new List<string>();
            using (var f = new FrmInvSalePoint(0) { Tag = 0 })
            {
                f.Show();
                bool added = true;
                Answer(f, () => added = f.AddItem("999"), m =>
                {
                    var box = m as NewMessageBox;
                    if (box != null)
                        seen.Add(((TextBox)typeof(NewMessageBox).GetField("textBoxMessage", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box)).Text);
                });
                Assert.False(added);
                Assert.Empty(f.Lines);
            }
            string message = Assert.Single(seen);
            Assert.Contains("الباركودالمدخل غير موجود", message);
            Assert.Contains("999", message);
        }
    }
}
