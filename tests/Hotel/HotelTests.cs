using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using GeneralM;
using InvAcc.Screens;
using Stock_Data;
using Tests.FrmMn;
using Xunit;

namespace Tests.Hotel
{
    /// <summary>Check-in and check-out of a room on the main window's room chart (FrmMn, FrmGuests, FrmChickout).</summary>
    [Collection("FrmMn")]
    public class HotelTests
    {
        private readonly FrmMnSession s;
        public HotelTests(FrmMnSession session) { s = session; }

        /// <summary>Picks the room's tile, runs the chart's menu handler and, on the screen it opens, does the work.</summary>
        private void OnRoom(string handler, Action<TableScreen> work)
        {
            Exception error = null;
            s.Ui(() =>
            {
                var timer = new Timer { Interval = 150 };
                timer.Tick += (o, e) =>
                {
                    var f = Application.OpenForms.OfType<TableScreen>().FirstOrDefault(x => x.Visible);
                    if (f == null) return;
                    timer.Stop();
                    try { work(f); } catch (Exception ex) { error = ex; }
                    if (!f.IsDisposed) f.Close();
                };
                timer.Start();
                FrmMnSession.Call(s.Main, "cRoom_Click", new MetroTileItem { TitleText = "101" }, EventArgs.Empty);
                FrmMnSession.Call(s.Main, handler, null, EventArgs.Empty);
                timer.Dispose();
            });
            if (error != null) throw error;
        }

        [Fact]
        public void CheckIn_OccupiesThePickedRoomWithTheNewGuest_CheckOutEmptiesIt_EachLogged()
        {
            Assert.Null(s.StartError);
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                db.T_Roms.InsertOnSubmit(new T_Rom { romno = 101, state = 1 });
                db.SubmitChanges();
            }
            OnRoom("ToolStripMenuItem_UseRoom2_Click", f => { f.AddRow(new T_per { nm = "Guest 101" }); f.SaveRows(); });
            T_Rom rom;
            T_per guest;
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                rom = db.StockRoom(101);
                guest = db.T_pers.Single(p => p.nm == "Guest 101");
            }
            Assert.Equal(3, rom.state);
            Assert.Equal(guest.perno, rom.perno);
            Assert.Equal(1, rom.hed);

            OnRoom("ToolStripMenuItem_LeaveRoom2_Click", f => { Assert.Single(f.Rows); f.SaveRows(); });
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                rom = db.StockRoom(101);
                Assert.Equal(2, rom.state);
                Assert.Null(rom.perno);
                var log = db.T_romtrns.Where(t => t.romno1 == 101).OrderBy(t => t.ID).ToList();
                Assert.Equal(new[] { 1, 2 }, log.Select(t => t.typ));
                Assert.All(log, t => Assert.Equal(guest.perno, t.perno));
                Assert.All(log, t => Assert.Equal(VarGeneral.UserNo, t.Usr));
            }
        }
    }
}
