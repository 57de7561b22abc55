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
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "1.5E+3", BarCod1 = "2.5E+4" });
            db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "M2", BarCod2 = "3E+2" });
            db.SubmitChanges();
            s.Ui(() => FrmMnSession.Call(s.Main, "buttonItem_CheckItmNoLength_Click", null, EventArgs.Empty));
            var after = new Stock_DataDataContext(VarGeneral.BranchCS);
            Assert.Equal("25000", after.T_Items.Single(i => i.Itm_No == "1500").BarCod1);
            Assert.Equal("300", after.T_Items.Single(i => i.Itm_No == "M2").BarCod2);
        }

        [Fact]
        public void RepairGaidNo_NumbersTheEntriesOfEachTypeAgain_LinesAndInvoicesFollow()
        {
            if (s.StartError != null) throw new Exception("The start failed", s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            int typ = 11;
            db.T_GDHEADs.DeleteAllOnSubmit(db.T_GDHEADs.Where(h => h.gdTyp == typ).ToList());
            var heads = new[] { "18", "20", "20", "21" }.Select(no => new T_GDHEAD { gdTyp = typ, gdNo = no, gdTot = 5 }).ToList();
            heads.Add(new T_GDHEAD { gdTyp = typ, gdNo = "20", gdLok = true });
            foreach (var h in heads) h.T_GDDETs.Add(new T_GDDET { gdNo = h.gdNo, AccNo = "A" + h.gdNo, gdValue = 5 });
            db.T_GDHEADs.InsertAllOnSubmit(heads);
            db.SubmitChanges();
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "M1", InvTyp = 1, GadeId = heads[2].gdhead_ID, GadeNo = 20 });
            db.SubmitChanges();

            s.Ui(() =>
            {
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
            Assert.Equal(new[] { "1", "2", "3", "4", "20" }, got.Select(h => h.gdNo));
            Assert.All(got, h => Assert.Equal(h.gdNo, after.T_GDDETs.Single(d => d.gdID == h.gdhead_ID).gdNo));
            Assert.Equal(new[] { "A18", "A20", "A20", "A21", "A20" }, got.Select(h => after.T_GDDETs.Single(d => d.gdID == h.gdhead_ID).AccNo));
            Assert.Equal(3, after.T_INVHEDs.Single(i => i.InvNo == "M1").GadeNo);
        }
    }
}
