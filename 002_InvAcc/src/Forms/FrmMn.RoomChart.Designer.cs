using System;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Order of Frame1.Controls.Add sets z-order; earlier-added controls draw on top.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
            this.balloonTipFocus.SetBalloonCaption(this.Frame1, resources.GetString("Frame1.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.Frame1, resources.GetString("Frame1.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.Frame1, resources.GetString("Frame1.BalloonText1"));
            this.Frame1.CanvasColor = System.Drawing.SystemColors.Control;
            this.Frame1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Frame1.Controls.Add(this.btnHide);
            this.Frame1.Controls.Add(this.btnRoom);
            this.Frame1.Controls.Add(this.ToolStripMenuItem_RoomNo2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_Catch2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_Exchange2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_reservationRoom2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_CancelReservations2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_ClearRoom2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_CancelClear2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_RepairRoom2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_CancelRepairRoom2);
            this.Frame1.Controls.Add(this.toolStripMenuItem_UseReservations2);
            this.Frame1.Controls.Add(this.ToolStripMenuItem_GuestData2);
            this.Frame1.Controls.Add(this.ToolStripMenuItem_UseRoom2);
            this.Frame1.Controls.Add(this.ToolStripMenuItem_LeaveRoom2);
            this.Frame1.Controls.Add(this.btnLock12);
            this.Frame1.Controls.Add(this.btnLock13);
            this.Frame1.Controls.Add(this.btnLock1);
            this.Frame1.Controls.Add(this.btnLock5);
            this.Frame1.Controls.Add(this.btnLock4);
            this.Frame1.Controls.Add(this.btnLock11);
            this.Frame1.Controls.Add(this.btnLock10);
            this.Frame1.Controls.Add(this.btnLock9);
            this.Frame1.Controls.Add(this.btnLock8);
            this.Frame1.Controls.Add(this.btnLock7);
            this.Frame1.Controls.Add(this.btnLock6);
            this.Frame1.Controls.Add(this.btnLock3);
            this.Frame1.Controls.Add(this.btnLock2);
            this.Frame1.Controls.Add(this.line5);
            this.Frame1.Controls.Add(this.line4);
            this.Frame1.Controls.Add(this.line3);
            this.Frame1.Controls.Add(this.line2);
            this.Frame1.Controls.Add(this.line1);
            this.Frame1.Controls.Add(this.line6);
            this.Frame1.Controls.Add(this.line7);
            this.Frame1.Controls.Add(this.line8);
            this.Frame1.Name = "Frame1";
            this.Frame1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.Frame1.Style.BackColor1.Color = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Frame1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Frame1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Frame1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.Frame1.Style.GradientAngle = 90;
            this.toolTip.SetToolTip(this.Frame1, resources.GetString("Frame1.ToolTip"));
            // 
            // btnHide
            // 
            resources.ApplyResources(this.btnHide, "btnHide");
            this.btnHide.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.balloonTipFocus.SetBalloonCaption(this.btnHide, resources.GetString("btnHide.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnHide, resources.GetString("btnHide.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnHide, resources.GetString("btnHide.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnHide, resources.GetString("btnHide.BalloonText1"));
            this.btnHide.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnHide.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnHide.ImageTextSpacing = 15;
            this.btnHide.Name = "btnHide";
            this.btnHide.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnHide.Symbol = "\uF00D";
            this.btnHide.SymbolSize = 16F;
            this.btnHide.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnHide.TextColor = System.Drawing.Color.Maroon;
            this.toolTip.SetToolTip(this.btnHide, resources.GetString("btnHide.ToolTip"));
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // btnRoom
            // 
            resources.ApplyResources(this.btnRoom, "btnRoom");
            this.btnRoom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.balloonTipFocus.SetBalloonCaption(this.btnRoom, resources.GetString("btnRoom.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnRoom, resources.GetString("btnRoom.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnRoom, resources.GetString("btnRoom.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnRoom, resources.GetString("btnRoom.BalloonText1"));
            this.btnRoom.Checked = true;
            this.btnRoom.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnRoom.Name = "btnRoom";
            this.btnRoom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnRoom.SymbolSize = 16F;
            this.btnRoom.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.toolTip.SetToolTip(this.btnRoom, resources.GetString("btnRoom.ToolTip"));
            // 
            // ToolStripMenuItem_RoomNo2
            // 
            resources.ApplyResources(this.ToolStripMenuItem_RoomNo2, "ToolStripMenuItem_RoomNo2");
            this.ToolStripMenuItem_RoomNo2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.balloonTipFocus.SetBalloonCaption(this.ToolStripMenuItem_RoomNo2, resources.GetString("ToolStripMenuItem_RoomNo2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ToolStripMenuItem_RoomNo2, resources.GetString("ToolStripMenuItem_RoomNo2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.ToolStripMenuItem_RoomNo2, resources.GetString("ToolStripMenuItem_RoomNo2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.ToolStripMenuItem_RoomNo2, resources.GetString("ToolStripMenuItem_RoomNo2.BalloonText1"));
            this.ToolStripMenuItem_RoomNo2.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.ToolStripMenuItem_RoomNo2.Name = "ToolStripMenuItem_RoomNo2";
            this.ToolStripMenuItem_RoomNo2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ToolStripMenuItem_RoomNo2.Symbol = "\uF00A";
            this.ToolStripMenuItem_RoomNo2.SymbolSize = 16F;
            this.ToolStripMenuItem_RoomNo2.TextColor = System.Drawing.Color.White;
            this.toolTip.SetToolTip(this.ToolStripMenuItem_RoomNo2, resources.GetString("ToolStripMenuItem_RoomNo2.ToolTip"));
            this.ToolStripMenuItem_RoomNo2.Click += new System.EventHandler(this.ToolStripMenuItem_RoomNo2_Click);
            // 
            // toolStripMenuItem_Catch2
            // 
            resources.ApplyResources(this.toolStripMenuItem_Catch2, "toolStripMenuItem_Catch2");
            this.toolStripMenuItem_Catch2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_Catch2, resources.GetString("toolStripMenuItem_Catch2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_Catch2, resources.GetString("toolStripMenuItem_Catch2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_Catch2, resources.GetString("toolStripMenuItem_Catch2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_Catch2, resources.GetString("toolStripMenuItem_Catch2.BalloonText1"));
            this.toolStripMenuItem_Catch2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_Catch2.ImageTextSpacing = 15;
            this.toolStripMenuItem_Catch2.Name = "toolStripMenuItem_Catch2";
            this.toolStripMenuItem_Catch2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_Catch2.Symbol = "\uF0D6";
            this.toolStripMenuItem_Catch2.SymbolSize = 16F;
            this.toolStripMenuItem_Catch2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.toolStripMenuItem_Catch2.TextColor = System.Drawing.Color.Black;
            this.toolTip.SetToolTip(this.toolStripMenuItem_Catch2, resources.GetString("toolStripMenuItem_Catch2.ToolTip"));
            this.toolStripMenuItem_Catch2.Click += new System.EventHandler(this.toolStripMenuItem_Catch2_Click);
            // 
            // toolStripMenuItem_Exchange2
            // 
            resources.ApplyResources(this.toolStripMenuItem_Exchange2, "toolStripMenuItem_Exchange2");
            this.toolStripMenuItem_Exchange2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_Exchange2, resources.GetString("toolStripMenuItem_Exchange2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_Exchange2, resources.GetString("toolStripMenuItem_Exchange2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_Exchange2, resources.GetString("toolStripMenuItem_Exchange2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_Exchange2, resources.GetString("toolStripMenuItem_Exchange2.BalloonText1"));
            this.toolStripMenuItem_Exchange2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_Exchange2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.toolStripMenuItem_Exchange2.ImageTextSpacing = 15;
            this.toolStripMenuItem_Exchange2.Name = "toolStripMenuItem_Exchange2";
            this.toolStripMenuItem_Exchange2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_Exchange2.Symbol = "\uF0D6";
            this.toolStripMenuItem_Exchange2.SymbolSize = 16F;
            this.toolStripMenuItem_Exchange2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.toolStripMenuItem_Exchange2.TextColor = System.Drawing.Color.Black;
            this.toolTip.SetToolTip(this.toolStripMenuItem_Exchange2, resources.GetString("toolStripMenuItem_Exchange2.ToolTip"));
            this.toolStripMenuItem_Exchange2.Click += new System.EventHandler(this.toolStripMenuItem_Exchange2_Click);
            // 
            // toolStripMenuItem_reservationRoom2
            // 
            resources.ApplyResources(this.toolStripMenuItem_reservationRoom2, "toolStripMenuItem_reservationRoom2");
            this.toolStripMenuItem_reservationRoom2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_reservationRoom2, resources.GetString("toolStripMenuItem_reservationRoom2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_reservationRoom2, resources.GetString("toolStripMenuItem_reservationRoom2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_reservationRoom2, resources.GetString("toolStripMenuItem_reservationRoom2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_reservationRoom2, resources.GetString("toolStripMenuItem_reservationRoom2.BalloonText1"));
            this.toolStripMenuItem_reservationRoom2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_reservationRoom2.ImageTextSpacing = 15;
            this.toolStripMenuItem_reservationRoom2.Name = "toolStripMenuItem_reservationRoom2";
            this.toolStripMenuItem_reservationRoom2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_reservationRoom2.Symbol = "\uF055";
            this.toolStripMenuItem_reservationRoom2.SymbolSize = 16F;
            this.toolStripMenuItem_reservationRoom2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.toolStripMenuItem_reservationRoom2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.toolTip.SetToolTip(this.toolStripMenuItem_reservationRoom2, resources.GetString("toolStripMenuItem_reservationRoom2.ToolTip"));
            this.toolStripMenuItem_reservationRoom2.Click += new System.EventHandler(this.toolStripMenuItem_reservationRoom2_Click);
            // 
            // toolStripMenuItem_CancelReservations2
            // 
            resources.ApplyResources(this.toolStripMenuItem_CancelReservations2, "toolStripMenuItem_CancelReservations2");
            this.toolStripMenuItem_CancelReservations2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_CancelReservations2, resources.GetString("toolStripMenuItem_CancelReservations2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_CancelReservations2, resources.GetString("toolStripMenuItem_CancelReservations2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_CancelReservations2, resources.GetString("toolStripMenuItem_CancelReservations2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_CancelReservations2, resources.GetString("toolStripMenuItem_CancelReservations2.BalloonText1"));
            this.toolStripMenuItem_CancelReservations2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_CancelReservations2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.toolStripMenuItem_CancelReservations2.ImageTextSpacing = 15;
            this.toolStripMenuItem_CancelReservations2.Name = "toolStripMenuItem_CancelReservations2";
            this.toolStripMenuItem_CancelReservations2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_CancelReservations2.Symbol = "\uF057";
            this.toolStripMenuItem_CancelReservations2.SymbolSize = 16F;
            this.toolStripMenuItem_CancelReservations2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.toolStripMenuItem_CancelReservations2.TextColor = System.Drawing.Color.Navy;
            this.toolTip.SetToolTip(this.toolStripMenuItem_CancelReservations2, resources.GetString("toolStripMenuItem_CancelReservations2.ToolTip"));
            this.toolStripMenuItem_CancelReservations2.Click += new System.EventHandler(this.toolStripMenuItem_CancelReservations2_Click);
            // 
            // toolStripMenuItem_ClearRoom2
            // 
            resources.ApplyResources(this.toolStripMenuItem_ClearRoom2, "toolStripMenuItem_ClearRoom2");
            this.toolStripMenuItem_ClearRoom2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_ClearRoom2, resources.GetString("toolStripMenuItem_ClearRoom2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_ClearRoom2, resources.GetString("toolStripMenuItem_ClearRoom2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_ClearRoom2, resources.GetString("toolStripMenuItem_ClearRoom2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_ClearRoom2, resources.GetString("toolStripMenuItem_ClearRoom2.BalloonText1"));
            this.toolStripMenuItem_ClearRoom2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_ClearRoom2.ImageTextSpacing = 15;
            this.toolStripMenuItem_ClearRoom2.Name = "toolStripMenuItem_ClearRoom2";
            this.toolStripMenuItem_ClearRoom2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_ClearRoom2.Symbol = "\uF005";
            this.toolStripMenuItem_ClearRoom2.SymbolSize = 16F;
            this.toolStripMenuItem_ClearRoom2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.toolStripMenuItem_ClearRoom2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.toolTip.SetToolTip(this.toolStripMenuItem_ClearRoom2, resources.GetString("toolStripMenuItem_ClearRoom2.ToolTip"));
            this.toolStripMenuItem_ClearRoom2.Click += new System.EventHandler(this.toolStripMenuItem_ClearRoom2_Click);
            // 
            // toolStripMenuItem_CancelClear2
            // 
            resources.ApplyResources(this.toolStripMenuItem_CancelClear2, "toolStripMenuItem_CancelClear2");
            this.toolStripMenuItem_CancelClear2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_CancelClear2, resources.GetString("toolStripMenuItem_CancelClear2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_CancelClear2, resources.GetString("toolStripMenuItem_CancelClear2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_CancelClear2, resources.GetString("toolStripMenuItem_CancelClear2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_CancelClear2, resources.GetString("toolStripMenuItem_CancelClear2.BalloonText1"));
            this.toolStripMenuItem_CancelClear2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_CancelClear2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.toolStripMenuItem_CancelClear2.ImageTextSpacing = 15;
            this.toolStripMenuItem_CancelClear2.Name = "toolStripMenuItem_CancelClear2";
            this.toolStripMenuItem_CancelClear2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_CancelClear2.Symbol = "\uF006";
            this.toolStripMenuItem_CancelClear2.SymbolSize = 16F;
            this.toolStripMenuItem_CancelClear2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.toolStripMenuItem_CancelClear2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.toolTip.SetToolTip(this.toolStripMenuItem_CancelClear2, resources.GetString("toolStripMenuItem_CancelClear2.ToolTip"));
            this.toolStripMenuItem_CancelClear2.Click += new System.EventHandler(this.toolStripMenuItem_CancelClear2_Click);
            // 
            // toolStripMenuItem_RepairRoom2
            // 
            resources.ApplyResources(this.toolStripMenuItem_RepairRoom2, "toolStripMenuItem_RepairRoom2");
            this.toolStripMenuItem_RepairRoom2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_RepairRoom2, resources.GetString("toolStripMenuItem_RepairRoom2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_RepairRoom2, resources.GetString("toolStripMenuItem_RepairRoom2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_RepairRoom2, resources.GetString("toolStripMenuItem_RepairRoom2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_RepairRoom2, resources.GetString("toolStripMenuItem_RepairRoom2.BalloonText1"));
            this.toolStripMenuItem_RepairRoom2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_RepairRoom2.ImageTextSpacing = 15;
            this.toolStripMenuItem_RepairRoom2.Name = "toolStripMenuItem_RepairRoom2";
            this.toolStripMenuItem_RepairRoom2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_RepairRoom2.Symbol = "\uF0AD";
            this.toolStripMenuItem_RepairRoom2.SymbolSize = 16F;
            this.toolStripMenuItem_RepairRoom2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.toolStripMenuItem_RepairRoom2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.toolTip.SetToolTip(this.toolStripMenuItem_RepairRoom2, resources.GetString("toolStripMenuItem_RepairRoom2.ToolTip"));
            this.toolStripMenuItem_RepairRoom2.Click += new System.EventHandler(this.toolStripMenuItem_RepairRoom2_Click);
            // 
            // toolStripMenuItem_CancelRepairRoom2
            // 
            resources.ApplyResources(this.toolStripMenuItem_CancelRepairRoom2, "toolStripMenuItem_CancelRepairRoom2");
            this.toolStripMenuItem_CancelRepairRoom2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_CancelRepairRoom2, resources.GetString("toolStripMenuItem_CancelRepairRoom2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_CancelRepairRoom2, resources.GetString("toolStripMenuItem_CancelRepairRoom2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_CancelRepairRoom2, resources.GetString("toolStripMenuItem_CancelRepairRoom2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_CancelRepairRoom2, resources.GetString("toolStripMenuItem_CancelRepairRoom2.BalloonText1"));
            this.toolStripMenuItem_CancelRepairRoom2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_CancelRepairRoom2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.toolStripMenuItem_CancelRepairRoom2.ImageTextSpacing = 15;
            this.toolStripMenuItem_CancelRepairRoom2.Name = "toolStripMenuItem_CancelRepairRoom2";
            this.toolStripMenuItem_CancelRepairRoom2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_CancelRepairRoom2.Symbol = "\uF00C";
            this.toolStripMenuItem_CancelRepairRoom2.SymbolSize = 16F;
            this.toolStripMenuItem_CancelRepairRoom2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.toolStripMenuItem_CancelRepairRoom2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.toolTip.SetToolTip(this.toolStripMenuItem_CancelRepairRoom2, resources.GetString("toolStripMenuItem_CancelRepairRoom2.ToolTip"));
            this.toolStripMenuItem_CancelRepairRoom2.Click += new System.EventHandler(this.toolStripMenuItem_CancelRepairRoom2_Click);
            // 
            // toolStripMenuItem_UseReservations2
            // 
            resources.ApplyResources(this.toolStripMenuItem_UseReservations2, "toolStripMenuItem_UseReservations2");
            this.toolStripMenuItem_UseReservations2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.balloonTipFocus.SetBalloonCaption(this.toolStripMenuItem_UseReservations2, resources.GetString("toolStripMenuItem_UseReservations2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.toolStripMenuItem_UseReservations2, resources.GetString("toolStripMenuItem_UseReservations2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.toolStripMenuItem_UseReservations2, resources.GetString("toolStripMenuItem_UseReservations2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.toolStripMenuItem_UseReservations2, resources.GetString("toolStripMenuItem_UseReservations2.BalloonText1"));
            this.toolStripMenuItem_UseReservations2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.toolStripMenuItem_UseReservations2.ImageTextSpacing = 15;
            this.toolStripMenuItem_UseReservations2.Name = "toolStripMenuItem_UseReservations2";
            this.toolStripMenuItem_UseReservations2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.toolStripMenuItem_UseReservations2.Symbol = "\uF073";
            this.toolStripMenuItem_UseReservations2.SymbolSize = 16F;
            this.toolStripMenuItem_UseReservations2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.toolStripMenuItem_UseReservations2.TextColor = System.Drawing.Color.Black;
            this.toolTip.SetToolTip(this.toolStripMenuItem_UseReservations2, resources.GetString("toolStripMenuItem_UseReservations2.ToolTip"));
            this.toolStripMenuItem_UseReservations2.Click += new System.EventHandler(this.toolStripMenuItem_UseReservations2_Click);
            // 
            // ToolStripMenuItem_GuestData2
            // 
            resources.ApplyResources(this.ToolStripMenuItem_GuestData2, "ToolStripMenuItem_GuestData2");
            this.ToolStripMenuItem_GuestData2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.balloonTipFocus.SetBalloonCaption(this.ToolStripMenuItem_GuestData2, resources.GetString("ToolStripMenuItem_GuestData2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ToolStripMenuItem_GuestData2, resources.GetString("ToolStripMenuItem_GuestData2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.ToolStripMenuItem_GuestData2, resources.GetString("ToolStripMenuItem_GuestData2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.ToolStripMenuItem_GuestData2, resources.GetString("ToolStripMenuItem_GuestData2.BalloonText1"));
            this.ToolStripMenuItem_GuestData2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.ToolStripMenuItem_GuestData2.ImageTextSpacing = 15;
            this.ToolStripMenuItem_GuestData2.Name = "ToolStripMenuItem_GuestData2";
            this.ToolStripMenuItem_GuestData2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ToolStripMenuItem_GuestData2.Symbol = "\uF007";
            this.ToolStripMenuItem_GuestData2.SymbolSize = 16F;
            this.ToolStripMenuItem_GuestData2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.ToolStripMenuItem_GuestData2.TextColor = System.Drawing.Color.Black;
            this.toolTip.SetToolTip(this.ToolStripMenuItem_GuestData2, resources.GetString("ToolStripMenuItem_GuestData2.ToolTip"));
            this.ToolStripMenuItem_GuestData2.Click += new System.EventHandler(this.ToolStripMenuItem_GuestData2_Click);
            // 
            // ToolStripMenuItem_UseRoom2
            // 
            resources.ApplyResources(this.ToolStripMenuItem_UseRoom2, "ToolStripMenuItem_UseRoom2");
            this.ToolStripMenuItem_UseRoom2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.ToolStripMenuItem_UseRoom2, resources.GetString("ToolStripMenuItem_UseRoom2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ToolStripMenuItem_UseRoom2, resources.GetString("ToolStripMenuItem_UseRoom2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.ToolStripMenuItem_UseRoom2, resources.GetString("ToolStripMenuItem_UseRoom2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.ToolStripMenuItem_UseRoom2, resources.GetString("ToolStripMenuItem_UseRoom2.BalloonText1"));
            this.ToolStripMenuItem_UseRoom2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.ToolStripMenuItem_UseRoom2.ImageTextSpacing = 15;
            this.ToolStripMenuItem_UseRoom2.Name = "ToolStripMenuItem_UseRoom2";
            this.ToolStripMenuItem_UseRoom2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ToolStripMenuItem_UseRoom2.Symbol = "\uF084";
            this.ToolStripMenuItem_UseRoom2.SymbolSize = 16F;
            this.ToolStripMenuItem_UseRoom2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.ToolStripMenuItem_UseRoom2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.toolTip.SetToolTip(this.ToolStripMenuItem_UseRoom2, resources.GetString("ToolStripMenuItem_UseRoom2.ToolTip"));
            this.ToolStripMenuItem_UseRoom2.Click += new System.EventHandler(this.ToolStripMenuItem_UseRoom2_Click);
            // 
            // ToolStripMenuItem_LeaveRoom2
            // 
            resources.ApplyResources(this.ToolStripMenuItem_LeaveRoom2, "ToolStripMenuItem_LeaveRoom2");
            this.ToolStripMenuItem_LeaveRoom2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.balloonTipFocus.SetBalloonCaption(this.ToolStripMenuItem_LeaveRoom2, resources.GetString("ToolStripMenuItem_LeaveRoom2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ToolStripMenuItem_LeaveRoom2, resources.GetString("ToolStripMenuItem_LeaveRoom2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.ToolStripMenuItem_LeaveRoom2, resources.GetString("ToolStripMenuItem_LeaveRoom2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.ToolStripMenuItem_LeaveRoom2, resources.GetString("ToolStripMenuItem_LeaveRoom2.BalloonText1"));
            this.ToolStripMenuItem_LeaveRoom2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.ToolStripMenuItem_LeaveRoom2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.ToolStripMenuItem_LeaveRoom2.ImageTextSpacing = 15;
            this.ToolStripMenuItem_LeaveRoom2.Name = "ToolStripMenuItem_LeaveRoom2";
            this.ToolStripMenuItem_LeaveRoom2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ToolStripMenuItem_LeaveRoom2.Symbol = "\uF044";
            this.ToolStripMenuItem_LeaveRoom2.SymbolSize = 16F;
            this.ToolStripMenuItem_LeaveRoom2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.ToolStripMenuItem_LeaveRoom2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.toolTip.SetToolTip(this.ToolStripMenuItem_LeaveRoom2, resources.GetString("ToolStripMenuItem_LeaveRoom2.ToolTip"));
            this.ToolStripMenuItem_LeaveRoom2.Click += new System.EventHandler(this.ToolStripMenuItem_LeaveRoom2_Click);
            // 
            // btnLock12
            // 
            resources.ApplyResources(this.btnLock12, "btnLock12");
            this.btnLock12.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock12.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock12, resources.GetString("btnLock12.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock12, resources.GetString("btnLock12.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock12, resources.GetString("btnLock12.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock12, resources.GetString("btnLock12.BalloonText1"));
            this.btnLock12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock12.ImageTextSpacing = 15;
            this.btnLock12.Name = "btnLock12";
            this.btnLock12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock12.Symbol = "\uF023";
            this.btnLock12.SymbolSize = 16F;
            this.btnLock12.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock12, resources.GetString("btnLock12.ToolTip"));
            // 
            // btnLock13
            // 
            resources.ApplyResources(this.btnLock13, "btnLock13");
            this.btnLock13.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock13.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock13, resources.GetString("btnLock13.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock13, resources.GetString("btnLock13.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock13, resources.GetString("btnLock13.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock13, resources.GetString("btnLock13.BalloonText1"));
            this.btnLock13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock13.ImageTextSpacing = 15;
            this.btnLock13.Name = "btnLock13";
            this.btnLock13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock13.Symbol = "\uF023";
            this.btnLock13.SymbolSize = 16F;
            this.btnLock13.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock13, resources.GetString("btnLock13.ToolTip"));
            // 
            // btnLock1
            // 
            resources.ApplyResources(this.btnLock1, "btnLock1");
            this.btnLock1.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock1.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock1, resources.GetString("btnLock1.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock1, resources.GetString("btnLock1.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock1, resources.GetString("btnLock1.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock1, resources.GetString("btnLock1.BalloonText1"));
            this.btnLock1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock1.ImageTextSpacing = 15;
            this.btnLock1.Name = "btnLock1";
            this.btnLock1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock1.Symbol = "\uF023";
            this.btnLock1.SymbolSize = 16F;
            this.btnLock1.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock1, resources.GetString("btnLock1.ToolTip"));
            // 
            // btnLock5
            // 
            resources.ApplyResources(this.btnLock5, "btnLock5");
            this.btnLock5.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock5.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock5, resources.GetString("btnLock5.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock5, resources.GetString("btnLock5.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock5, resources.GetString("btnLock5.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock5, resources.GetString("btnLock5.BalloonText1"));
            this.btnLock5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock5.ImageTextSpacing = 15;
            this.btnLock5.Name = "btnLock5";
            this.btnLock5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock5.Symbol = "\uF023";
            this.btnLock5.SymbolSize = 16F;
            this.btnLock5.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock5, resources.GetString("btnLock5.ToolTip"));
            // 
            // btnLock4
            // 
            resources.ApplyResources(this.btnLock4, "btnLock4");
            this.btnLock4.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock4.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock4, resources.GetString("btnLock4.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock4, resources.GetString("btnLock4.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock4, resources.GetString("btnLock4.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock4, resources.GetString("btnLock4.BalloonText1"));
            this.btnLock4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock4.ImageTextSpacing = 15;
            this.btnLock4.Name = "btnLock4";
            this.btnLock4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock4.Symbol = "\uF023";
            this.btnLock4.SymbolSize = 16F;
            this.btnLock4.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock4, resources.GetString("btnLock4.ToolTip"));
            // 
            // btnLock11
            // 
            resources.ApplyResources(this.btnLock11, "btnLock11");
            this.btnLock11.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock11.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock11, resources.GetString("btnLock11.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock11, resources.GetString("btnLock11.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock11, resources.GetString("btnLock11.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock11, resources.GetString("btnLock11.BalloonText1"));
            this.btnLock11.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock11.ImageTextSpacing = 15;
            this.btnLock11.Name = "btnLock11";
            this.btnLock11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock11.Symbol = "\uF023";
            this.btnLock11.SymbolSize = 16F;
            this.btnLock11.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock11, resources.GetString("btnLock11.ToolTip"));
            // 
            // btnLock10
            // 
            resources.ApplyResources(this.btnLock10, "btnLock10");
            this.btnLock10.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock10.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock10, resources.GetString("btnLock10.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock10, resources.GetString("btnLock10.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock10, resources.GetString("btnLock10.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock10, resources.GetString("btnLock10.BalloonText1"));
            this.btnLock10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock10.ImageTextSpacing = 15;
            this.btnLock10.Name = "btnLock10";
            this.btnLock10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock10.Symbol = "\uF023";
            this.btnLock10.SymbolSize = 16F;
            this.btnLock10.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock10, resources.GetString("btnLock10.ToolTip"));
            // 
            // btnLock9
            // 
            resources.ApplyResources(this.btnLock9, "btnLock9");
            this.btnLock9.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock9.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock9, resources.GetString("btnLock9.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock9, resources.GetString("btnLock9.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock9, resources.GetString("btnLock9.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock9, resources.GetString("btnLock9.BalloonText1"));
            this.btnLock9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock9.ImageTextSpacing = 15;
            this.btnLock9.Name = "btnLock9";
            this.btnLock9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock9.Symbol = "\uF023";
            this.btnLock9.SymbolSize = 16F;
            this.btnLock9.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock9, resources.GetString("btnLock9.ToolTip"));
            // 
            // btnLock8
            // 
            resources.ApplyResources(this.btnLock8, "btnLock8");
            this.btnLock8.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock8.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock8, resources.GetString("btnLock8.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock8, resources.GetString("btnLock8.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock8, resources.GetString("btnLock8.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock8, resources.GetString("btnLock8.BalloonText1"));
            this.btnLock8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock8.ImageTextSpacing = 15;
            this.btnLock8.Name = "btnLock8";
            this.btnLock8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock8.Symbol = "\uF023";
            this.btnLock8.SymbolSize = 16F;
            this.btnLock8.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock8, resources.GetString("btnLock8.ToolTip"));
            // 
            // btnLock7
            // 
            resources.ApplyResources(this.btnLock7, "btnLock7");
            this.btnLock7.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock7.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock7, resources.GetString("btnLock7.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock7, resources.GetString("btnLock7.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock7, resources.GetString("btnLock7.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock7, resources.GetString("btnLock7.BalloonText1"));
            this.btnLock7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock7.ImageTextSpacing = 15;
            this.btnLock7.Name = "btnLock7";
            this.btnLock7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock7.Symbol = "\uF023";
            this.btnLock7.SymbolSize = 16F;
            this.btnLock7.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock7, resources.GetString("btnLock7.ToolTip"));
            // 
            // btnLock6
            // 
            resources.ApplyResources(this.btnLock6, "btnLock6");
            this.btnLock6.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock6.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock6, resources.GetString("btnLock6.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock6, resources.GetString("btnLock6.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock6, resources.GetString("btnLock6.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock6, resources.GetString("btnLock6.BalloonText1"));
            this.btnLock6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock6.ImageTextSpacing = 15;
            this.btnLock6.Name = "btnLock6";
            this.btnLock6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock6.Symbol = "\uF023";
            this.btnLock6.SymbolSize = 16F;
            this.btnLock6.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock6, resources.GetString("btnLock6.ToolTip"));
            // 
            // btnLock3
            // 
            resources.ApplyResources(this.btnLock3, "btnLock3");
            this.btnLock3.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock3.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock3, resources.GetString("btnLock3.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock3, resources.GetString("btnLock3.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock3, resources.GetString("btnLock3.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock3, resources.GetString("btnLock3.BalloonText1"));
            this.btnLock3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock3.ImageTextSpacing = 15;
            this.btnLock3.Name = "btnLock3";
            this.btnLock3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock3.Symbol = "\uF023";
            this.btnLock3.SymbolSize = 16F;
            this.btnLock3.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock3, resources.GetString("btnLock3.ToolTip"));
            // 
            // btnLock2
            // 
            resources.ApplyResources(this.btnLock2, "btnLock2");
            this.btnLock2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.btnLock2.AutoCheckOnClick = true;
            this.balloonTipFocus.SetBalloonCaption(this.btnLock2, resources.GetString("btnLock2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.btnLock2, resources.GetString("btnLock2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.btnLock2, resources.GetString("btnLock2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.btnLock2, resources.GetString("btnLock2.BalloonText1"));
            this.btnLock2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLock2.ImageTextSpacing = 15;
            this.btnLock2.Name = "btnLock2";
            this.btnLock2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLock2.Symbol = "\uF023";
            this.btnLock2.SymbolSize = 16F;
            this.btnLock2.TextColor = System.Drawing.Color.Red;
            this.toolTip.SetToolTip(this.btnLock2, resources.GetString("btnLock2.ToolTip"));
            // 
            // line5
            // 
            resources.ApplyResources(this.line5, "line5");
            this.balloonTipFocus.SetBalloonCaption(this.line5, resources.GetString("line5.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line5, resources.GetString("line5.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line5, resources.GetString("line5.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line5, resources.GetString("line5.BalloonText1"));
            this.line5.Name = "line5";
            this.toolTip.SetToolTip(this.line5, resources.GetString("line5.ToolTip"));
            // 
            // line4
            // 
            resources.ApplyResources(this.line4, "line4");
            this.balloonTipFocus.SetBalloonCaption(this.line4, resources.GetString("line4.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line4, resources.GetString("line4.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line4, resources.GetString("line4.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line4, resources.GetString("line4.BalloonText1"));
            this.line4.Name = "line4";
            this.toolTip.SetToolTip(this.line4, resources.GetString("line4.ToolTip"));
            // 
            // line3
            // 
            resources.ApplyResources(this.line3, "line3");
            this.balloonTipFocus.SetBalloonCaption(this.line3, resources.GetString("line3.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line3, resources.GetString("line3.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line3, resources.GetString("line3.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line3, resources.GetString("line3.BalloonText1"));
            this.line3.Name = "line3";
            this.toolTip.SetToolTip(this.line3, resources.GetString("line3.ToolTip"));
            // 
            // line2
            // 
            resources.ApplyResources(this.line2, "line2");
            this.balloonTipFocus.SetBalloonCaption(this.line2, resources.GetString("line2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line2, resources.GetString("line2.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line2, resources.GetString("line2.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line2, resources.GetString("line2.BalloonText1"));
            this.line2.Name = "line2";
            this.toolTip.SetToolTip(this.line2, resources.GetString("line2.ToolTip"));
            // 
            // line1
            // 
            resources.ApplyResources(this.line1, "line1");
            this.balloonTipFocus.SetBalloonCaption(this.line1, resources.GetString("line1.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line1, resources.GetString("line1.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line1, resources.GetString("line1.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line1, resources.GetString("line1.BalloonText1"));
            this.line1.Name = "line1";
            this.toolTip.SetToolTip(this.line1, resources.GetString("line1.ToolTip"));
            // 
            // line6
            // 
            resources.ApplyResources(this.line6, "line6");
            this.balloonTipFocus.SetBalloonCaption(this.line6, resources.GetString("line6.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line6, resources.GetString("line6.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line6, resources.GetString("line6.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line6, resources.GetString("line6.BalloonText1"));
            this.line6.Name = "line6";
            this.toolTip.SetToolTip(this.line6, resources.GetString("line6.ToolTip"));
            // 
            // line7
            // 
            resources.ApplyResources(this.line7, "line7");
            this.balloonTipFocus.SetBalloonCaption(this.line7, resources.GetString("line7.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line7, resources.GetString("line7.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line7, resources.GetString("line7.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line7, resources.GetString("line7.BalloonText1"));
            this.line7.Name = "line7";
            this.toolTip.SetToolTip(this.line7, resources.GetString("line7.ToolTip"));
            // 
            // line8
            // 
            resources.ApplyResources(this.line8, "line8");
            this.balloonTipFocus.SetBalloonCaption(this.line8, resources.GetString("line8.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line8, resources.GetString("line8.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line8, resources.GetString("line8.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line8, resources.GetString("line8.BalloonText1"));
            this.line8.Name = "line8";
            this.toolTip.SetToolTip(this.line8, resources.GetString("line8.ToolTip"));
            this.line8.VerticalLine = true;
            // 
            // button_AlarmBackupClose
            // 
            resources.ApplyResources(this.button_AlarmBackupClose, "button_AlarmBackupClose");
            this.button_AlarmBackupClose.BackColor = System.Drawing.Color.White;
            this.balloonTipHover.SetBalloonCaption(this.button_AlarmBackupClose, resources.GetString("button_AlarmBackupClose.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.button_AlarmBackupClose, resources.GetString("button_AlarmBackupClose.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.button_AlarmBackupClose, resources.GetString("button_AlarmBackupClose.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.button_AlarmBackupClose, resources.GetString("button_AlarmBackupClose.BalloonText1"));
            this.button_AlarmBackupClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_AlarmBackupClose.Name = "button_AlarmBackupClose";
            this.toolTip.SetToolTip(this.button_AlarmBackupClose, resources.GetString("button_AlarmBackupClose.ToolTip"));
            this.button_AlarmBackupClose.UseVisualStyleBackColor = false;
            this.button_AlarmBackupClose.VisibleChanged += new System.EventHandler(this.label_AlarmBackup_VisibleChanged);
            this.button_AlarmBackupClose.Click += new System.EventHandler(this.button_AlarmBackupClose_Click);
            // 
            // label_AlarmBackup
            // 
            resources.ApplyResources(this.label_AlarmBackup, "label_AlarmBackup");
            this.label_AlarmBackup.BackColor = System.Drawing.SystemColors.HotTrack;
            this.balloonTipHover.SetBalloonCaption(this.label_AlarmBackup, resources.GetString("label_AlarmBackup.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.label_AlarmBackup, resources.GetString("label_AlarmBackup.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.label_AlarmBackup, resources.GetString("label_AlarmBackup.BalloonText"));
        }
    }
}
