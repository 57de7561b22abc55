/*
 * Drives the main window's side bar and dashboard search, and reads back what they show. Each test
 * first checks that the shared FrmMnSession started. It seeds any rows it needs in the branch
 * database, then clicks items or calls the window's private members by name inside s.Ui. Values
 * read on the UI thread are returned out of Ui and asserted on the test thread. Clicks and calls
 * run inside FrmMnSession.Answering with an empty list.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GeneralM;
using SSSDateTime.Date.HijriGreg;
using Stock_Data;
using Xunit;

namespace Tests.FrmMn
{
    /// <summary>The main window's side bar and dashboard search, clicked as a user clicks them.</summary>
    [Collection("FrmMn")]
    public class MenuTests
    {
        /// <summary>
        /// xUnit passes the same FrmMnSession to every class in the FrmMn collection and runs those
        /// classes one after another, so all of them drive the one window s.Main.
        /// </summary>
        private readonly FrmMnSession s;
        public MenuTests(FrmMnSession session) { s = session; }

        /// <summary>Clicks the shown button with the item's caption, as the mouse does.</summary>
        private void Click(BaseItem item)
        {
            // Pending messages are pumped first so the side bar has laid out and shown its
            // buttons. The BaseItem is matched to its on-screen control by caption alone.
            Application.DoEvents();
            // The walk is depth-first, so the first visible ButtonBase with that caption wins.
            // With no such button, First throws InvalidOperationException and the test fails here.
            var button = All(s.Main).First(c => c is ButtonBase && c.Visible && c.Text == item.Text);
            // OnClick is protected, so it is reached through reflection. This raises the control's
            // Click event without needing focus or a screen position.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Pre-order walk: each control comes before all of its descendants, and those come before
        /// its next sibling. Enumerating it again walks the whole tree again.
        /// </summary>
        private static IEnumerable<Control> All(Control root) =>
            root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        [Fact]
        public void CardList_OpensItsEntries_AndAnEntryOpensItsScreen()
        {
            // If the window failed to start there is nothing to click, so the test stops here and
            // shows the start's exception.
            Assert.Null(s.StartError);
            var opened = s.Ui(() =>
            {
                FrmMnSession.Answering(new List<string>(), () =>
                {
                    Click(FrmMnSession.Field<BaseItem>(s.Main, "buttonItem_CardList"));
                    // The open menu is the shown context menu among the tool strips Mono's Windows Forms keeps.
                    var strips = (List<WeakReference>)typeof(ToolStripManager).GetField("toolstrips", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    // The list holds weak references, so Target can be null for strips already
                    // collected, and OfType drops those. Single fails unless exactly one context
                    // menu is shown.
                    var menu = strips.Select(w => w.Target).OfType<ContextMenuStrip>().Single(m => m.Visible);
                    // With false, Find searches only the menu's own items, not their drop-downs.
                    menu.Items.Find("buttonItem_Store", false).Single().PerformClick();
                });
                // The forms are counted and then closed, so a shown FMStore is not left open for
                // later tests that share the window.
                var forms = Application.OpenForms.Cast<Form>().Where(f => f.Name == "FMStore").ToList();
                foreach (var f in forms) f.Close();
                return forms.Count;
            });
            // Exactly one store screen: zero means the entry opened nothing, two means it was
            // opened more than once.
            Assert.Equal(1, opened);
        }

        [Fact]
        public void DashboardSearch_WeekAfterDay_ShowsTheWeeksSales()
        {
            Assert.Null(s.StartError);
            var dates = new HijriGregDates();
            // Three days before the program's current Gregorian date, written in the same
            // yyyy/MM/dd form as GDat.
            string ago = DateTime.ParseExact(VarGeneral.Gdate, "yyyy/MM/dd", CultureInfo.InvariantCulture).AddDays(-3).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            // Both invoices are type 1 and not deleted. D1 is dated today for 100, and W1 is three
            // days back for 50.
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "D1", InvTyp = 1, IfDel = 0, GDat = VarGeneral.Gdate, HDat = VarGeneral.Hdate, InvNetLocCur = 100 });
            // W1's Hijri date is converted from the same Gregorian string, so its two date columns
            // agree.
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "W1", InvTyp = 1, IfDel = 0, GDat = ago, HDat = dates.GregToHijri(ago), InvNetLocCur = 50 });
            db.SubmitChanges();
            var totals = s.Ui(() =>
            {
                var result = new List<string>();
                FrmMnSession.Answering(new List<string>(), () =>
                {
                    // Day is clicked before week, and the total label is read after each click, so
                    // result ends as [day total, week total].
                    foreach (var name in new[] { "buttonItem_SrchDay", "buttonItem_SrchWeek" })
                    {
                        Click(FrmMnSession.Field<BaseItem>(s.Main, name));
                        result.Add(FrmMnSession.Field<BaseItem>(s.Main, "labelItem_TotSales").Text);
                    }
                });
                return result;
            });
            // The day takes only D1, giving 100. The week takes both, giving 100 + 50 = 150.
            // Parsing to numbers keeps the label's number format out of the comparison.
            Assert.Equal(new[] { 100.0, 150.0 }, totals.Select(double.Parse));
        }
        [Fact]
        public void RoomChart_ShowsEachRoomInTheColourOfItsState()
        {
            Assert.Null(s.StartError);
            var db = new Stock_DataDataContext(VarGeneral.BranchCS);
            var floor = new T_RomChart { FName = "1", FNameE = "1" };
            // col1 to col100 are the floor's slots. Slots 1 and 2 hold rooms 901 and 902 and every
            // other slot holds 0. The cast is there because the properties are int?.
            for (int i = 1; i <= 100; i++) typeof(T_RomChart).GetProperty("col" + i).SetValue(floor, (int?)(i <= 2 ? 900 + i : 0));
            db.T_RomCharts.InsertOnSubmit(floor);
            // Room 901 is given state 0 and room 902 state 1. The assertions below pair them with
            // the repair and empty legends in that order.
            db.T_Roms.InsertOnSubmit(new T_Rom { romno = 901, state = 0 });
            db.T_Roms.InsertOnSubmit(new T_Rom { romno = 902, state = 1 });
            db.SubmitChanges();
            var colours = s.Ui(() =>
            {
                var panel = FrmMnSession.Field<Control>(s.Main, "metroTilePanel");
                // The hotel edition shows the chart.
                panel.Visible = true;
                // The panel is hidden again in finally, even if filling fails, so later tests see
                // the window as it started.
                try
                {
                    // FillRommChart is private and takes an int, here 0. DoEvents lets the tiles
                    // it adds get created before their colours are read.
                    FrmMnSession.Call(s.Main, "FillRommChart", 0);
                    Application.DoEvents();
                    // colours holds, in order, the repair legend, the empty legend, tile 901 and
                    // tile 902, so the two halves can be compared.
                    return new[] { "txtRRepair", "txtREmpty" }.Select(n => FrmMnSession.Field<Control>(s.Main, n).BackColor)
                        .Concat(new[] { "901", "902" }.Select(t => All(panel).First(c => c.Text == t).BackColor)).ToArray();
                }
                finally { panel.Visible = false; }
            });
            // The legends must differ, or the next check would pass even if a room's state were
            // ignored.
            Assert.NotEqual(colours[0], colours[1]);
            // Element by element, tile 901 (state 0) must match the repair legend and tile 902
            // (state 1) the empty legend.
            Assert.Equal(colours.Take(2), colours.Skip(2));
        }
    }
}
