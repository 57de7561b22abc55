/*
 * Checks the main window's room chart: drawing a tile for each room of the floors stored in
 * T_RomChart, and checking a guest into and out of a room. Rooms and floors are inserted first,
 * then the window's private handlers are called by name on the UI thread. Check-in and check-out
 * open a TableScreen that stays up while the handler runs. So OnRoom arms a timer before the call,
 * and the timer does the work on the screen and closes it. Errors from that work are kept and
 * rethrown on the test thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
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
                // The timer ticks on the UI thread, and the shown screen keeps messages flowing,
                // so a tick can reach the screen while the handler is still inside its call. It
                // polls every 150 ms.
                var timer = new Timer { Interval = 150 };
                timer.Tick += (o, e) =>
                {
                    var f = Application.OpenForms.OfType<TableScreen>().FirstOrDefault(x => x.Visible);
                    // No screen shown yet; keep polling.
                    if (f == null) return;
                    // The timer is stopped before the work, so ticks that arrive while the work
                    // pumps messages don't run it a second time.
                    timer.Stop();
                    // A throw inside a tick handler would go into the message loop rather than to
                    // the test, so the exception is stored instead.
                    try { work(f); } catch (Exception ex) { error = ex; }
                    // The screen is closed even after failed work, so the handler can return. The
                    // work may already have closed it, which is why IsDisposed is checked.
                    if (!f.IsDisposed) f.Close();
                };
                timer.Start();
                // Only the tile's title is filled in. Picking tile 101 sets the room that the menu
                // handler on the next line acts on.
                FrmMnSession.Call(s.Main, "cRoom_Click", new MetroTileItem { TitleText = "101" }, EventArgs.Empty);
                FrmMnSession.Call(s.Main, handler, null, EventArgs.Empty);
                timer.Dispose();
            });
            // Rethrown on the test thread so xUnit reports the work's failure, including an
            // assertion that failed inside it.
            if (error != null) throw error;
        }

        /// <summary>The tiles of the window's room chart, floor by floor.</summary>
        private static MetroTileItem[] Tiles(InvAcc.Forms.FrmMn mn) =>
            FrmMnSession.Field<MetroTilePanel>(mn, "metroTilePanel").Items.OfType<ItemContainer>().SelectMany(c => c.SubItems.OfType<MetroTileItem>()).ToArray();

        /// <summary>The hotel edition (SQL login "runsetting", Hotel.txt beside the program) shows the room chart as the main window loads.</summary>
        [Fact]
        public void HotelEdition_DrawsATilePerRoomAsTheWindowLoads()
        {
            Assert.Null(s.StartError);
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                var floor = new T_RomChart { FName = "2", FNameE = "2" };
                // Floor 2 holds rooms 201, 202 and 203 in its first three slots; every other slot
                // holds 0.
                for (int i = 1; i <= 100; i++) typeof(T_RomChart).GetProperty("col" + i).SetValue(floor, (int?)(i <= 3 ? 200 + i : 0));
                db.T_RomCharts.InsertOnSubmit(floor);
                for (int r = 201; r <= 203; r++) db.T_Roms.InsertOnSubmit(new T_Rom { romno = r, state = 1 });
                db.SubmitChanges();
            }
            // The marker file path and the current SSSLev are kept, so finally can undo both.
            string hotel = Path.Combine(Application.StartupPath, "Hotel.txt"), lev = VarGeneral.SSSLev;
            // The file is written empty; the test needs only that it exists.
            File.WriteAllText(hotel, "");
            s.SetSetting("UserName", "runsetting");
            // Settings are read again after the login change, so VarGeneral holds "runsetting"
            // before the new window is built.
            VarGeneral.ReadConnectionSettings();
            InvAcc.Forms.FrmMn mn = null;
            try
            {
                var tiles = s.Ui(() =>
                {
                    // A new FrmMn is built instead of reusing s.Main, because the chart is drawn
                    // while the window loads. DoEvents lets that load run before the tiles are
                    // read.
                    FrmMnSession.Answering(new List<string>(), () => { mn = new InvAcc.Forms.FrmMn(); mn.Show(); Application.DoEvents(); });
                    return Tiles(mn).Select(t => t.TitleText).ToList();
                });
                // Superset rather than equality: floors other tests left in the shared database
                // draw tiles too.
                Assert.Superset(new HashSet<string> { "201", "202", "203" }, new HashSet<string>(tiles));
            }
            finally
            {
                // Everything is put back even when an assertion fails: the marker is removed, the
                // login returns to sa and is re-read, the level is restored, and the extra window
                // is dropped through the session.
                File.Delete(hotel);
                s.SetSetting("UserName", "sa");
                VarGeneral.ReadConnectionSettings();
                VarGeneral.SSSLev = lev;
                s.Drop(mn);
            }
        }

        [Fact]
        public void RoomChart_AFloorWithAnEmptySlotBetweenRooms_ShowsATilePerRoom()
        {
            Assert.Null(s.StartError);
            var floor = new T_RomChart { FName = "3", FNameE = "3" };
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                // Slots 1 and 3 hold rooms 301 and 303, and slot 2 holds 0, leaving an empty slot
                // between them.
                for (int i = 1; i <= 100; i++) typeof(T_RomChart).GetProperty("col" + i).SetValue(floor, (int?)(i == 1 || i == 3 ? 300 + i : 0));
                db.T_RomCharts.InsertOnSubmit(floor);
                foreach (int r in new[] { 301, 303 }) db.T_Roms.InsertOnSubmit(new T_Rom { romno = r, state = 1 });
                db.SubmitChanges();
            }
            // The panel is fetched once on the UI thread and reused, including in finally.
            var panel = s.Ui(() => FrmMnSession.Field<MetroTilePanel>(s.Main, "metroTilePanel"));
            try
            {
                var tiles = s.Ui(() =>
                {
                    panel.Visible = true;
                    FrmMnSession.Call(s.Main, "FillRommChart", 0);
                    // Floor 3's container is found by its title. Single fails if the floor is
                    // missing or drawn twice.
                    return panel.Items.OfType<ItemContainer>().Single(c => c.TitleText == "3").SubItems.OfType<MetroTileItem>().Select(t => t.TitleText).ToArray();
                });
                // Two tiles in slot order. The empty slot adds no tile and does not end the row
                // after 301.
                Assert.Equal(new[] { "301", "303" }, tiles);
            }
            finally
            {
                s.Ui(() => panel.Visible = false);
                using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
                {
                    // Only this floor is removed, by the ID the insert gave it, so its tiles don't
                    // appear in later charts.
                    db.T_RomCharts.DeleteAllOnSubmit(db.T_RomCharts.Where(f => f.ID == floor.ID));
                    db.SubmitChanges();
                }
            }
        }

        [Fact]
        public void CheckIn_OccupiesThePickedRoomWithTheNewGuest_CheckOutEmptiesIt_EachLogged()
        {
            Assert.Null(s.StartError);
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                // Room 101 in state 1, on a floor whose first slot holds 101, so the chart has a
                // tile to pick.
                db.T_Roms.InsertOnSubmit(new T_Rom { romno = 101, state = 1 });
                var floor = new T_RomChart { FName = "1", FNameE = "1" };
                for (int i = 1; i <= 100; i++) typeof(T_RomChart).GetProperty("col" + i).SetValue(floor, (int?)(i == 1 ? 101 : 0));
                db.T_RomCharts.InsertOnSubmit(floor);
                db.SubmitChanges();
            }
            // With the chart shown (hotel edition) the check-in draws it again; a guest given no kind is a daily one.
            var panel = s.Ui(() => FrmMnSession.Field<Control>(s.Main, "metroTilePanel"));
            // The chart is shown so the check-in has something to redraw. It is hidden again in
            // finally, even if the check-in fails.
            s.Ui(() => panel.Visible = true);
            // The work adds a guest who has only a name, then saves. Saving the rows is what
            // stores the guest and occupies the room.
            try { OnRoom("ToolStripMenuItem_UseRoom2_Click", f => { f.AddRow(new T_per { nm = "Guest 101" }); f.SaveRows(); }); }
            finally { s.Ui(() => panel.Visible = false); }
            // The tile is read after OnRoom returns, so it reflects the redraw the check-in did.
            Assert.Equal(FrmMnSession.Field<Control>(s.Main, "txtRBussyDaily").BackColor, Tiles(s.Main).Single(t => t.TitleText == "101").TileStyle.BackColor);
            T_Rom rom;
            T_per guest;
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                // Read through a new data context, so the values come from the database rather
                // than from rows cached earlier.
                rom = db.StockRoom(101);
                guest = db.T_pers.Single(p => p.nm == "Guest 101");
            }
            Assert.Equal(3, rom.state);
            Assert.Equal(guest.perno, rom.perno);
            Assert.Equal(1, rom.hed);

            // Check-out lists exactly one row, room 101's guest, and saving that row empties the
            // room.
            OnRoom("ToolStripMenuItem_LeaveRoom2_Click", f => { Assert.Single(f.Rows); f.SaveRows(); });
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                rom = db.StockRoom(101);
                // After check-out the state is 2, not the 1 the room started with, and no guest is
                // left on it.
                Assert.Equal(2, rom.state);
                Assert.Null(rom.perno);
                var log = db.T_romtrns.Where(t => t.romno1 == 101).OrderBy(t => t.ID).ToList();
                // In ID order the log holds typ 1 for the check-in and typ 2 for the check-out.
                // Both rows carry the guest's number and the signed-in user.
                Assert.Equal(new[] { 1, 2 }, log.Select(t => t.typ));
                Assert.All(log, t => Assert.Equal(guest.perno, t.perno));
                Assert.All(log, t => Assert.Equal(VarGeneral.UserNo, t.Usr));
            }
        }
    }
}
