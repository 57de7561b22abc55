/*
 * Runs the main window's maintenance handlers on rows put straight into the branch database, then
 * checks those rows afterwards. Each test inserts its data, calls a private click handler by name
 * on the UI thread, and reads back through a new data context. Handlers that open their own screen
 * or ask questions are driven by a WinForms timer armed before the call. The timer finds the shown
 * form and either runs its work or fills its text box and sets its answer. Setting DialogResult on
 * a modal form closes it, which lets the handler carry on.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Tests.FrmMn;
using Xunit;

namespace Tests.Maintenance
{
    /// <summary>The main window's maintenance items (user 1), run through its own handlers on data put in the branch database.</summary>
    [Collection("FrmMn")]
    public class MaintenanceTests
    {
        private readonly FrmMnSession s;
        public MaintenanceTests(FrmMnSession session) { s = session; }

        [Fact]
        public void CheckItmNoLength_WritesItemNumbersAndBarcodesInEPlusNotationOut()
        {
            // Wrapping the start's exception as the inner exception keeps its stack in the report.
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            // This item has both its number and its first barcode in E-plus form.
            db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "1.5E+3", BarCod1 = "2.5E+4" });
            // This item has an ordinary number and an E-plus second barcode, so the second barcode
            // column is covered too.
            db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "M2", BarCod2 = "3E+2" });
            db.SubmitChanges();
            s.Ui(() => FrmMnSession.Call(s.Main, "buttonItem_CheckItmNoLength_Click", null, EventArgs.Empty));
            var after = new Stock_DataDataContext(VarGeneral.BranchCS);
            // 1.5E+3 is 1.5 × 1000 = 1500, and 2.5E+4 is 2.5 × 10000 = 25000. The item is found
            // under its rewritten number.
            Assert.Equal("25000", after.T_Items.Single(i => i.Itm_No == "1500").BarCod1);
            // 3E+2 is 3 × 100 = 300. M2 is not in that form, so it keeps its number.
            Assert.Equal("300", after.T_Items.Single(i => i.Itm_No == "M2").BarCod2);
        }

        [Fact]
        public void RepairGaidNo_NumbersTheEntriesOfEachTypeAgain_LinesAndInvoicesFollow()
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            int typ = 11;
            // Earlier type-11 entries are removed first, so the renumbering sees only the five
            // added below.
            db.T_GDHEADs.DeleteAllOnSubmit(db.T_GDHEADs.Where(h => h.gdTyp == typ).ToList());
            // Heads 18, 20, 20 and 21, plus a locked 20 added next.
            var heads = new[] { "18", "20", "20", "21" }.Select(no => new T_GDHEAD { gdTyp = typ, gdNo = no, gdTot = 5 }).ToList();
            heads.Add(new T_GDHEAD { gdTyp = typ, gdNo = "20", gdLok = true });
            // Each head gets one line that copies the head's number and has an account named from
            // it. This lets each line be traced back to its original head after renumbering.
            foreach (var h in heads) h.T_GDDETs.Add(new T_GDDET { gdNo = h.gdNo, AccNo = "A" + h.gdNo, gdValue = 5 });
            db.T_GDHEADs.InsertAllOnSubmit(heads);
            db.SubmitChanges();
            // The invoice points at the third head, the first of the two unlocked 20s, by both ID
            // and number.
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "M1", InvTyp = 1, GadeId = heads[2].gdhead_ID, GadeNo = 20 });
            db.SubmitChanges();

            s.Ui(() =>
            {
                // The repair screen is polled every 200 ms. Repair runs on it, and the screen is
                // closed even if Repair throws, so the handler can return.
                var t = new Timer { Interval = 200 };
                t.Tick += (o, e) =>
                {
                    var f = Application.OpenForms.OfType<FrmRepairGd>().FirstOrDefault(x => x.Visible);
                    if (f == null) return;
                    t.Stop();
                    try { f.Repair(); } finally { f.Close(); }
                };
                t.Start();
                FrmMnSession.Call(s.Main, "buttonItem_RepairGaidNo_Click", null, EventArgs.Empty);
            });

            var after = new Stock_DataDataContext(VarGeneral.BranchCS);
            var got = after.T_GDHEADs.Where(h => h.gdTyp == typ).OrderBy(h => h.gdhead_ID).ToList();
            // In ID order the four unlocked heads become 1 to 4, and the locked head keeps 20.
            Assert.Equal(new[] { "1", "2", "3", "4", "20" }, got.Select(h => h.gdNo));
            // Each line now carries its head's new number.
            Assert.All(got, h => Assert.Equal(h.gdNo, after.T_GDDETs.Single(d => d.gdID == h.gdhead_ID).gdNo));
            // The accounts show that every line stayed with its original head; only the numbers
            // changed.
            Assert.Equal(new[] { "A18", "A20", "A20", "A21", "A20" }, got.Select(h => after.T_GDDETs.Single(d => d.gdID == h.gdhead_ID).AccNo));
            // The invoice follows its head, the first unlocked 20, to that head's new number 3.
            Assert.Equal(3, after.T_INVHEDs.Single(i => i.InvNo == "M1").GadeNo);
        }

        /// <summary>Runs a handler while its dialogs are answered: the number asked for is typed, every message gets the answer.</summary>
        private void Answered(string handler, string typed, DialogResult answer)
        {
            s.Ui(() =>
            {
                // The timer keeps running for the whole handler, so dialogs opened later in the
                // run are answered too.
                var t = new Timer { Interval = 200 };
                t.Tick += (o, e) =>
                {
                    // ToList copies the forms first, because answering closes them and changes
                    // OpenForms during the loop. The main window itself is never answered.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && !(x is InvAcc.Forms.FrmMn)).ToList())
                    {
                        // Only the form's direct child text boxes are searched, and the first one
                        // gets the typed text.
                        var box = f.Controls.OfType<TextBox>().FirstOrDefault();
                        // The message box is matched by type name and given the answer. Another
                        // shown form with a text box is taken as the prompt, filled and confirmed
                        // with OK. A form with neither is left alone.
                        if (f.GetType().Name == "MessageBoxForm") f.DialogResult = answer;
                        else if (box != null) { box.Text = typed; f.DialogResult = DialogResult.OK; }
                    }
                };
                t.Start();
                // The timer is stopped and disposed even if the handler throws, so it never
                // answers dialogs in later tests.
                try { FrmMnSession.Call(s.Main, handler, null, EventArgs.Empty); } finally { t.Stop(); t.Dispose(); }
            });
        }

        [Fact]
        public void DeleteItemWithStore_AnsweredNo_KeepsTheStore()
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            db.T_Stores.InsertOnSubmit(new T_Store { Stor_ID = 71, Arb_Des = "S71" });
            db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "D71", ItmTyp = 0 });
            // Store 71 holds item D71 with zero quantity.
            db.T_STKSQTies.InsertOnSubmit(new T_STKSQTY { itmNo = "D71", storeNo = 71, stkQty = 0, stkInt = 2 });
            db.SubmitChanges();
            // 71 is typed into the prompt, and every confirmation is answered No.
            Answered("buttonItem_DeleteItemWithStore_Click", "71", DialogResult.No);
            var after = new Stock_DataDataContext(VarGeneral.BranchCS);
            Assert.True(after.T_Stores.Any(x => x.Stor_ID == 71));
            Assert.True(after.T_Items.Any(i => i.Itm_No == "D71"));
        }

        [Fact]
        public void DeleteItemWithStore_ItemWithStockElsewhere_KeepsItsPriceHistory()
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            db.T_Stores.InsertOnSubmit(new T_Store { Stor_ID = 72, Arb_Des = "S72" });
            db.T_Stores.InsertOnSubmit(new T_Store { Stor_ID = 73, Arb_Des = "S73" });
            foreach (var no in new[] { "D72", "D73" })
            {
                db.T_Items.InsertOnSubmit(new T_Item { Itm_No = no, ItmTyp = 0 });
                // D72 and D73 both sit in store 72 with zero quantity, and each has a
                // price-history row.
                db.T_STKSQTies.InsertOnSubmit(new T_STKSQTY { itmNo = no, storeNo = 72, stkQty = 0, stkInt = 2 });
                db.T_EditItemPrices.InsertOnSubmit(new T_EditItemPrice { ItmNo = no });
            }
            // D72 also has 4 in store 73, which is what keeps it from being deleted with store 72.
            db.T_STKSQTies.InsertOnSubmit(new T_STKSQTY { itmNo = "D72", storeNo = 73, stkQty = 4, stkInt = 0 });
            db.SubmitChanges();
            // Yes to every question: store 72 and D73 go, while D72 and its price history stay
            // because of its stock in store 73.
            Answered("buttonItem_DeleteItemWithStore_Click", "72", DialogResult.Yes);
            var after = new Stock_DataDataContext(VarGeneral.BranchCS);
            Assert.False(after.T_Stores.Any(x => x.Stor_ID == 72));
            Assert.False(after.T_Items.Any(i => i.Itm_No == "D73"));
            Assert.True(after.T_Items.Any(i => i.Itm_No == "D72"));
            Assert.True(after.T_EditItemPrices.Any(p => p.ItmNo == "D72"));
        }

        [Fact]
        public void RepairTaxAccounts_InvoiceWithLockedTaxVoucher_KeepsItsPayment()
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            // Entry 123 is the invoice's unlocked voucher for 115.
            var entry = new T_GDHEAD { gdTyp = 1, gdNo = "123", gdLok = false, gdTot = 115 };
            entry.T_GDDETs.Add(new T_GDDET { gdNo = "123", Lin = 1, gdValue = 115, AccNo = "A123" });
            // Entry 124 is its locked tax voucher, with lines of +15 and −15 that balance.
            var tax = new T_GDHEAD { gdTyp = 1, gdNo = "124", gdLok = true, gdTot = 15 };
            tax.T_GDDETs.Add(new T_GDDET { gdNo = "124", Lin = 1, gdValue = 15, AccNo = "T1" });
            tax.T_GDDETs.Add(new T_GDDET { gdNo = "124", Lin = 2, gdValue = -15, AccNo = "T2" });
            db.T_GDHEADs.InsertAllOnSubmit(new[] { entry, tax });
            db.SubmitChanges();
            // The invoice is a cash sale of 115, made up of 100 plus 15 tax, paid wholly in cash.
            // It points at both vouchers by ID.
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "T123", InvTyp = 1, IfDel = 0, InvCashPay = 0, CusVenNo = "C123", InvAddTax = 15, InvNetLocCur = 115, CashPay = 115, CashPayLocCur = 115, NetworkPayLocCur = 0, TransPayLocCur = 0, CreditPayLocCur = 0, GadeId = entry.gdhead_ID, TaxGaidID = tax.gdhead_ID });
            db.SubmitChanges();
            // buttonItem7_Click asks for no number, and every message is answered Yes.
            Answered("buttonItem7_Click", null, DialogResult.Yes);
            var after = new Stock_DataDataContext(VarGeneral.BranchCS);
            // The locked tax voucher must leave the cash payment and the entry's total as they
            // were.
            Assert.Equal(115, after.T_INVHEDs.Single(i => i.InvNo == "T123").CashPayLocCur);
            Assert.Equal(115, after.T_GDHEADs.Single(h => h.gdhead_ID == entry.gdhead_ID).gdTot);
        }

        [Fact]
        public void AlarmCustomerSubscriptions_QueryFails_DoesNotReadOlderReportData()
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            // An active level-4 customer account for the current company. Its zipCod text is what
            // makes the alert's query fail in this test.
            var acc = new T_AccDef { AccDef_No = "Z126", Lev = 4, AccCat = 4, StopedState = false, zipCod = "next month", CompanyID = VarGeneral.Settings_Sys.SYSSETTING_ID };
            db.T_AccDefs.InsertOnSubmit(acc);
            db.SubmitChanges();
            try
            {
                // Report data left by an earlier report: one table with one empty row. The cleared
                // title below lets the test tell whether that stale data was shown.
                var older = new System.Data.DataSet();
                older.Tables.Add().Rows.Add();
                VarGeneral.RepData = older;
                VarGeneral.vTitle = "";
                s.Ui(() => FrmMnSession.Answering(new System.Collections.Generic.List<string>(), () => FrmMnSession.Call(s.Main, "AlarmCustomerSubscriptions")));
                // The alert sets its title only when it goes on to show the rows.
                Assert.Equal("", VarGeneral.vTitle);
            }
            finally
            {
                // The account is removed even if the assertion fails, so later alerts don't find
                // it.
                db.T_AccDefs.DeleteOnSubmit(acc);
                db.SubmitChanges();
            }
        }
    }
}
