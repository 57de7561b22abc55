/*
 * Builds the room chart on a DevComponents Metro tile panel from the T_RomCharts rows. Each row
 * becomes one titled group, and each group holds one tile per positive room number in its
 * col1…col100 columns. FillRommChart drives the work. It calls _ReturnRoomFloor once per row to
 * learn how many tiles to make, then reads the columns one at a time through the form's shared db
 * context. Each tile is coloured by asking db.StockRoom for the room's state. For occupied rooms
 * it also asks db.StockPer for the linked record.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Metro;

namespace InvAcc.Forms
{
    public partial class FrmMn : System.Windows.Forms.Form
    {
        #region دوال خاصة للواجهة
        /// <summary>
        /// دالة تعيد عدد الغرف المسجلة في الطابق
        /// </summary>
        private int _ReturnRoomFloor(int id)
        {
            // Opens its own short-lived data context on GeneralM.VarGeneral.BranchCS rather than
            // using the form's db field, and disposes it when the count is done. The result is the
            // number of non-empty room columns on the row, so it is always between 0 and 100.
            using (Stock_Data.Stock_DataDataContext context = new Stock_Data.Stock_DataDataContext(GeneralM.VarGeneral.BranchCS))
            {
                // Only the first matching row is examined by the checks below, even if the query
                // returns more than one.
                var v = context.T_RomCharts.Where(t => t.ID == id).ToList();
                // Each qualifying column adds one dummy entry, so the list's length is the count.
                // The values stored are never read.
                List<int> namber = new List<int>();
                // A column counts only when it is strictly greater than zero. A value of 0 or a
                // negative number is treated as having no room in that position.
                if (v.FirstOrDefault().col1.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col2.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col3.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col4.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col5.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col6.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col7.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col8.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col9.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col10.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col11.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col12.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col13.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col14.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col15.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col16.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col17.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col18.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col19.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col20.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col21.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col22.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col23.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col24.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col25.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col26.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col27.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col28.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col29.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col30.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col31.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col32.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col33.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col34.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col35.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col36.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col37.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col38.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col39.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col40.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col41.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col42.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col43.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col44.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col45.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col46.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col47.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col48.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col49.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col50.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col51.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col52.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col53.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col54.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col55.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col56.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col57.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col58.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col59.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col60.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col61.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col62.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col63.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col64.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col65.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col66.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col67.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col68.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col69.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col70.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col71.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col72.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col73.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col74.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col75.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col76.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col77.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col78.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col79.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col80.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col81.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col82.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col83.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col84.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col85.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col86.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col87.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col88.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col89.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col90.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col91.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col92.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col93.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col94.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col95.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col96.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col97.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col98.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col99.Value > 0) namber.Add(1);
                if (v.FirstOrDefault().col100.Value > 0) namber.Add(1);
                // For example, a row with col1=101, col2=0, col3=103 and every other column 0
                // gives two entries, so this returns 2.
                return namber.Count();
            }
        }
        #endregion

        /// <summary>
        /// LangVal selects the group title: 0 uses FName and any other value uses FNameE. The
        /// handlers wired onto each tile are defined elsewhere in the form.
        /// </summary>
        private void FillRommChart(int LangVal)
        {
            // When the panel is hidden, nothing is rebuilt, and FillRoomStatus is skipped as well.
            if(!metroTilePanel.Visible) return;
            // Tile order is set left to right, whatever the form's own right-to-left setting is.
            metroTilePanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            FillRoomStatus();
            // Clearing first means repeated calls replace the chart instead of adding a second
            // copy of every group.
            metroTilePanel.Items.Clear();
         
            // Every chart row is loaded, with no filter or ordering, so groups appear in the order
            // the query returns them.
            var v = (from t in db.T_RomCharts select t).ToList();
            for (int x = 0; x < v.Count; x++)
            {
                DevComponents.DotNetBar.ItemContainer itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
                itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                itemContainer1.TitleStyle.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
                itemContainer1.TitleStyle.Class = "MetroTileGroupTitle";
                itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                itemContainer1.TitleStyle.TextColor = System.Drawing.Color.Red;
                // The title style set above makes each group's title read as a heading: red Tahoma
                // bold on a grey bar.
                itemContainer1.TitleText = LangVal == 0 ? v[x].FName : v[x].FNameE;
                itemContainer1.TitleStyle.Font = new System.Drawing.Font("Tahoma", 16.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                itemContainer1.TitleStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
                // Columns are read from col1 onwards, skipping those with no room (0), until
                // count rooms have been found. For example, col1=101, col2=0, col3=103 gives a
                // count of 2, so tiles 101 and 103 are shown.
                var col = _ReturnRoomFloor(v[x].ID);
                // i walks the column numbers while n counts only the tiles actually placed. The
                // loop stops as soon as n reaches the count from _ReturnRoomFloor, so columns
                // after the last non-empty one are not queried.
                for (int i = 1, n = 0; n < col; i++)
                {
                    DevComponents.DotNetBar.Metro.MetroTileItem cRoom = new DevComponents.DotNetBar.Metro.MetroTileItem();
                    cRoom.SymbolColor = System.Drawing.Color.Empty;
                    cRoom.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    // The column name is built from i, so i=3 selects col3 for this row. A row
                    // with no result gives FirstOrDefault's default of 0.
                    int roomNo = db.ExecuteQuery<int>(" Select col" + i + " From T_RomChart where ID = " + v[x].ID).FirstOrDefault();
                    // Skipping here leaves n unchanged and discards the tile before any handler is
                    // attached, so empty columns produce no tile and use up none of the count.
                    if (roomNo <= 0) continue;
                    n++;
                    cRoom.TitleText = roomNo.ToString();
                    cRoom.TitleTextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // The tile width and height come from the system settings and are cast to int.
                    // Changing Fld_w or Fld_H resizes every tile on the next rebuild.
                    cRoom.TileSize = new System.Drawing.Size((int)GeneralM.VarGeneral.Settings_Sys.Fld_w, (int)GeneralM.VarGeneral.Settings_Sys.Fld_H);
                    cRoom.TileStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                    cRoom.TileStyle.BorderColor = System.Drawing.Color.Black;
                    cRoom.TileStyle.BorderWidth = 1;
                    // The handlers are attached to each new tile. They cannot pile up on one tile,
                    // because the old tiles are cleared on every rebuild.
                    cRoom.CheckedChanged += cRoom_CheckedChanged;
                    cRoom.DoubleClick += cRoom_DoubleClick;
                    cRoom.Click += cRoom_Click;
                    #region وضع الغرفة ومعرفة حالتها
                    //وضع الغرفة ومعرفة حالتها


                    if (db.StockRoom(int.Parse(cRoom.TitleText)).state.Value == 0)
                    {
                        // State 0 copies both background colours and the text colour from
                        // txtRRepair. Recolouring that control therefore recolours these tiles on
                        // the next fill.
                        cRoom.TileStyle.BackColor = txtRRepair.BackColor;
                        cRoom.TileStyle.BackColor2 = txtRRepair.BackColor;
                        cRoom.TitleTextColor = txtRRepair.ForeColor;
                    }
                    else if (db.StockRoom(int.Parse(cRoom.TitleText)).state.Value == 1)
                    {
                        // State 1 takes its colours from txtREmpty.
                        cRoom.TileStyle.BackColor = txtREmpty.BackColor;
                        cRoom.TileStyle.BackColor2 = txtREmpty.BackColor;
                        cRoom.TitleTextColor = txtREmpty.ForeColor;
                    }
                    else if (db.StockRoom(int.Parse(cRoom.TitleText)).state.Value == 2)
                    {
                        // State 2 takes its colours from txtRClean.
                        cRoom.TileStyle.BackColor = txtRClean.BackColor;
                        cRoom.TileStyle.BackColor2 = txtRClean.BackColor;
                        cRoom.TitleTextColor = txtRClean.ForeColor;
                    }
                    else if (db.StockRoom(int.Parse(cRoom.TitleText)).state.Value == 3 && GeneralM.VarGeneral.CheckDate(db.StockPer(db.StockRoom(int.Parse(cRoom.TitleText)).perno.Value).dt4) && Convert.ToDateTime(db.StockPer(db.StockRoom(int.Parse(cRoom.TitleText)).perno.Value).dt4) <= Convert.ToDateTime(DateTime.Now.ToString("yyyy/MM/dd")))
                    {
                        // This branch is tested before the other state-3 branches, so an occupied
                        // room whose dt4 has passed shows these colours whatever its hed or
                        // KindPer values are. The && short-circuit means Convert.ToDateTime runs
                        // only after CheckDate accepts dt4. Today's date is rebuilt from a
                        // yyyy/MM/dd string, which drops the time of day, so a dt4 equal to today
                        // already qualifies.
                        cRoom.TileStyle.BackColor = txtRLeave.BackColor;
                        cRoom.TileStyle.BackColor2 = txtRLeave.BackColor;
                        cRoom.TitleTextColor = txtRLeave.ForeColor;
                    }
                    else if (db.StockRoom(int.Parse(cRoom.TitleText)).state.Value == 3 && db.StockRoom(int.Parse(cRoom.TitleText)).hed.Value == 1 && db.StockPer(db.StockRoom(int.Parse(cRoom.TitleText)).perno.Value).KindPer.Value == 0)
                    {
                        // Reached for state 3 when dt4 is not past, hed is 1 and the linked
                        // record's KindPer is 0.
                        cRoom.TileStyle.BackColor = txtRBussyDaily.BackColor;
                        cRoom.TileStyle.BackColor2 = txtRBussyDaily.BackColor;
                        cRoom.TitleTextColor = txtRBussyDaily.ForeColor;
                    }
                    else if (db.StockRoom(int.Parse(cRoom.TitleText)).state.Value == 3 && db.StockRoom(int.Parse(cRoom.TitleText)).hed.Value == 1)
                    {
                        // Reached for state 3 with hed 1 and any KindPer other than 0, because the
                        // KindPer 0 case was taken above.
                        cRoom.TileStyle.BackColor = txtRBussyMonthly.BackColor;
                        cRoom.TileStyle.BackColor2 = txtRBussyMonthly.BackColor;
                        cRoom.TitleTextColor = txtRBussyMonthly.ForeColor;
                    }
                    else if (db.StockRoom(int.Parse(cRoom.TitleText)).state.Value == 3)
                    {
                        // Reached for any remaining state-3 room, meaning hed is not 1. A state
                        // outside 0 to 3 matches no branch, so the tile keeps its default colours.
                        cRoom.TileStyle.BackColor = txtRBussyAppendix.BackColor;
                        cRoom.TileStyle.BackColor2 = txtRBussyAppendix.BackColor;
                        cRoom.TitleTextColor = txtRBussyAppendix.ForeColor;
                    }
                    #endregion
                    // Each tile is added to its floor group only after its colours are set.
                    itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { cRoom });
                }
                // The group goes onto the panel once all of its tiles are added. A row whose count
                // is 0 still shows as a titled group with no tiles.
                metroTilePanel.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { itemContainer1 });
            }
            // Refresh repaints the panel after all groups have been added.
            metroTilePanel.Refresh();
        }
    }
}
