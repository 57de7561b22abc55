using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using C1.Win.C1FlexGrid;


namespace InvAcc.Forms
{
    public partial class FrmMn
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));

            this.balloonTipFocus.SetBalloonText(this.label_AlarmBackup, resources.GetString("label_AlarmBackup.BalloonText1"));
            this.label_AlarmBackup.ForeColor = System.Drawing.Color.White;
            this.label_AlarmBackup.Name = "label_AlarmBackup";
            this.toolTip.SetToolTip(this.label_AlarmBackup, resources.GetString("label_AlarmBackup.ToolTip"));
            this.label_AlarmBackup.UseVisualStyleBackColor = false;
            this.label_AlarmBackup.VisibleChanged += new System.EventHandler(this.label_AlarmBackup_VisibleChanged);
            // 
            // OnlineWarning
            // 
            resources.ApplyResources(this.OnlineWarning, "OnlineWarning");
            this.OnlineWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(219)))), ((int)(((byte)(249)))));
            this.balloonTipHover.SetBalloonCaption(this.OnlineWarning, resources.GetString("OnlineWarning.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.OnlineWarning, resources.GetString("OnlineWarning.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.OnlineWarning, resources.GetString("OnlineWarning.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.OnlineWarning, resources.GetString("OnlineWarning.BalloonText1"));
            this.OnlineWarning.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.OnlineWarning.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.OnlineWarning.ForeColor = System.Drawing.Color.White;
            this.OnlineWarning.Name = "OnlineWarning";
            this.toolTip.SetToolTip(this.OnlineWarning, resources.GetString("OnlineWarning.ToolTip"));
            this.OnlineWarning.CloseClick += new System.EventHandler(this.OnlineWarning_CloseClick);
            this.OnlineWarning.OptionsClick += new System.EventHandler(this.OnlineWarning_OptionsClick);
            // 
            // expandablePanel3
            // 
            resources.ApplyResources(this.expandablePanel3, "expandablePanel3");
            this.balloonTipHover.SetBalloonCaption(this.expandablePanel3, resources.GetString("expandablePanel3.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.expandablePanel3, resources.GetString("expandablePanel3.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.expandablePanel3, resources.GetString("expandablePanel3.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.expandablePanel3, resources.GetString("expandablePanel3.BalloonText1"));
            this.expandablePanel3.ButtonImageCollapse = ((System.Drawing.Image)(resources.GetObject("expandablePanel3.ButtonImageCollapse")));
            this.expandablePanel3.ButtonImageExpand = ((System.Drawing.Image)(resources.GetObject("expandablePanel3.ButtonImageExpand")));
            this.expandablePanel3.CanvasColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.expandablePanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.expandablePanel3.Controls.Add(this.panel1);
            this.expandablePanel3.Controls.Add(this.ribbonControl1);
            this.expandablePanel3.ExpandButtonVisible = false;
            this.expandablePanel3.Name = "expandablePanel3";
            this.expandablePanel3.RightToLeftLayout = true;
            this.expandablePanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel3.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expandablePanel3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.expandablePanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel3.Style.BorderColor.Color = System.Drawing.Color.White;
            this.expandablePanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.expandablePanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel3.Style.GradientAngle = -90;
            this.expandablePanel3.Style.WordWrap = true;
            this.expandablePanel3.TitleHeight = 0;
            this.expandablePanel3.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel3.TitleStyle.BackColor1.Color = System.Drawing.SystemColors.HotTrack;
            this.expandablePanel3.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel3.TitleStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.expandablePanel3.TitleStyle.BorderWidth = 0;
            this.expandablePanel3.TitleStyle.CornerDiameter = 0;
            this.expandablePanel3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.expandablePanel3.TitleStyle.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandablePanel3.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandablePanel3.TitleStyle.GradientAngle = 90;
            this.toolTip.SetToolTip(this.expandablePanel3, resources.GetString("expandablePanel3.ToolTip"));
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.balloonTipHover.SetBalloonCaption(this.panel1, resources.GetString("panel1.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.panel1, resources.GetString("panel1.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.panel1, resources.GetString("panel1.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.panel1, resources.GetString("panel1.BalloonText1"));
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Name = "panel1";
            this.toolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.balloonTipHover.SetBalloonCaption(this.panel5, resources.GetString("panel5.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.panel5, resources.GetString("panel5.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.panel5, resources.GetString("panel5.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.panel5, resources.GetString("panel5.BalloonText1"));
            this.panel5.Controls.Add(this.c1FlexGrid1);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Name = "panel5";
            this.toolTip.SetToolTip(this.panel5, resources.GetString("panel5.ToolTip"));
            // 
            // c1FlexGrid1
            // 
            resources.ApplyResources(this.c1FlexGrid1, "c1FlexGrid1");
            this.c1FlexGrid1.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.c1FlexGrid1.AllowEditing = false;
            this.balloonTipFocus.SetBalloonCaption(this.c1FlexGrid1, resources.GetString("c1FlexGrid1.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.c1FlexGrid1, resources.GetString("c1FlexGrid1.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.c1FlexGrid1, resources.GetString("c1FlexGrid1.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.c1FlexGrid1, resources.GetString("c1FlexGrid1.BalloonText1"));
            this.c1FlexGrid1.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.c1FlexGrid1.ExtendLastCol = true;
            this.c1FlexGrid1.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.None;
            this.c1FlexGrid1.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.c1FlexGrid1.Name = "c1FlexGrid1";
            this.c1FlexGrid1.Rows.Count = 11;
            this.c1FlexGrid1.Rows.DefaultSize = 23;
            this.c1FlexGrid1.Rows.MinSize = 25;
            this.c1FlexGrid1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.c1FlexGrid1.ShowSortPosition = C1.Win.C1FlexGrid.ShowSortPositionEnum.None;
            this.c1FlexGrid1.StyleInfo = resources.GetString("c1FlexGrid1.StyleInfo");
            this.toolTip.SetToolTip(this.c1FlexGrid1, resources.GetString("c1FlexGrid1.ToolTip"));
            this.c1FlexGrid1.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.Office2007Blue;
            this.c1FlexGrid1.DoubleClick += new System.EventHandler(this.c1FlexGrid1_DoubleClick);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.SystemColors.HotTrack;
            this.balloonTipFocus.SetBalloonCaption(this.label5, resources.GetString("label5.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.label5, resources.GetString("label5.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.label5, resources.GetString("label5.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.label5, resources.GetString("label5.BalloonText1"));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            this.toolTip.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.balloonTipHover.SetBalloonCaption(this.panel4, resources.GetString("panel4.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.panel4, resources.GetString("panel4.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.panel4, resources.GetString("panel4.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.panel4, resources.GetString("panel4.BalloonText1"));
            this.panel4.Controls.Add(this.dataGridView_TopInvoicePurchaes);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Name = "panel4";
            this.toolTip.SetToolTip(this.panel4, resources.GetString("panel4.ToolTip"));
            // 
            // dataGridView_TopInvoicePurchaes
            // 
            resources.ApplyResources(this.dataGridView_TopInvoicePurchaes, "dataGridView_TopInvoicePurchaes");
            this.dataGridView_TopInvoicePurchaes.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.dataGridView_TopInvoicePurchaes.AllowEditing = false;
            this.balloonTipFocus.SetBalloonCaption(this.dataGridView_TopInvoicePurchaes, resources.GetString("dataGridView_TopInvoicePurchaes.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.dataGridView_TopInvoicePurchaes, resources.GetString("dataGridView_TopInvoicePurchaes.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.dataGridView_TopInvoicePurchaes, resources.GetString("dataGridView_TopInvoicePurchaes.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.dataGridView_TopInvoicePurchaes, resources.GetString("dataGridView_TopInvoicePurchaes.BalloonText1"));
            this.dataGridView_TopInvoicePurchaes.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.dataGridView_TopInvoicePurchaes.ExtendLastCol = true;
            this.dataGridView_TopInvoicePurchaes.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.None;
            this.dataGridView_TopInvoicePurchaes.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.dataGridView_TopInvoicePurchaes.Name = "dataGridView_TopInvoicePurchaes";
            this.dataGridView_TopInvoicePurchaes.Rows.Count = 11;
            this.dataGridView_TopInvoicePurchaes.Rows.DefaultSize = 23;
            this.dataGridView_TopInvoicePurchaes.Rows.MinSize = 25;
            this.dataGridView_TopInvoicePurchaes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView_TopInvoicePurchaes.ShowSortPosition = C1.Win.C1FlexGrid.ShowSortPositionEnum.None;
            this.dataGridView_TopInvoicePurchaes.StyleInfo = resources.GetString("dataGridView_TopInvoicePurchaes.StyleInfo");
            this.toolTip.SetToolTip(this.dataGridView_TopInvoicePurchaes, resources.GetString("dataGridView_TopInvoicePurchaes.ToolTip"));
            this.dataGridView_TopInvoicePurchaes.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.Office2007Blue;
            this.dataGridView_TopInvoicePurchaes.DoubleClick += new System.EventHandler(this.dataGridView_TopInvoicePurchaes_DoubleClick);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.SystemColors.HotTrack;
            this.balloonTipFocus.SetBalloonCaption(this.label4, resources.GetString("label4.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.label4, resources.GetString("label4.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.label4, resources.GetString("label4.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.label4, resources.GetString("label4.BalloonText1"));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            this.toolTip.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.balloonTipHover.SetBalloonCaption(this.panel2, resources.GetString("panel2.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.panel2, resources.GetString("panel2.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.panel2, resources.GetString("panel2.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.panel2, resources.GetString("panel2.BalloonText1"));
            this.panel2.Controls.Add(this.dataGridView_TopInvoice);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Name = "panel2";
            this.toolTip.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
            // 
            // dataGridView_TopInvoice
            // 
            resources.ApplyResources(this.dataGridView_TopInvoice, "dataGridView_TopInvoice");
            this.dataGridView_TopInvoice.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.dataGridView_TopInvoice.AllowEditing = false;
            this.balloonTipFocus.SetBalloonCaption(this.dataGridView_TopInvoice, resources.GetString("dataGridView_TopInvoice.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.dataGridView_TopInvoice, resources.GetString("dataGridView_TopInvoice.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.dataGridView_TopInvoice, resources.GetString("dataGridView_TopInvoice.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.dataGridView_TopInvoice, resources.GetString("dataGridView_TopInvoice.BalloonText1"));
            this.dataGridView_TopInvoice.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.dataGridView_TopInvoice.ExtendLastCol = true;
            this.dataGridView_TopInvoice.ForeColor = System.Drawing.Color.Black;
            this.dataGridView_TopInvoice.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.None;
            this.dataGridView_TopInvoice.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.dataGridView_TopInvoice.Name = "dataGridView_TopInvoice";
            this.dataGridView_TopInvoice.Rows.Count = 11;
            this.dataGridView_TopInvoice.Rows.DefaultSize = 23;
            this.dataGridView_TopInvoice.Rows.MinSize = 25;
            this.dataGridView_TopInvoice.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView_TopInvoice.ShowSortPosition = C1.Win.C1FlexGrid.ShowSortPositionEnum.None;
            this.dataGridView_TopInvoice.StyleInfo = resources.GetString("dataGridView_TopInvoice.StyleInfo");
            this.toolTip.SetToolTip(this.dataGridView_TopInvoice, resources.GetString("dataGridView_TopInvoice.ToolTip"));
            this.dataGridView_TopInvoice.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.Office2007Blue;
            this.dataGridView_TopInvoice.DoubleClick += new System.EventHandler(this.dataGridView_TopInvoice_DoubleClick);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.SystemColors.HotTrack;
            this.balloonTipFocus.SetBalloonCaption(this.label2, resources.GetString("label2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.label2, resources.GetString("label2.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.label2, resources.GetString("label2.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.label2, resources.GetString("label2.BalloonText1"));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            this.toolTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.balloonTipHover.SetBalloonCaption(this.panel3, resources.GetString("panel3.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.panel3, resources.GetString("panel3.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.panel3, resources.GetString("panel3.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.panel3, resources.GetString("panel3.BalloonText1"));
            this.panel3.Controls.Add(this.dataGridView_TopItems);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Name = "panel3";
            this.toolTip.SetToolTip(this.panel3, resources.GetString("panel3.ToolTip"));
            // 
            // dataGridView_TopItems
            // 
            resources.ApplyResources(this.dataGridView_TopItems, "dataGridView_TopItems");
            this.dataGridView_TopItems.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.dataGridView_TopItems.AllowEditing = false;
            this.balloonTipFocus.SetBalloonCaption(this.dataGridView_TopItems, resources.GetString("dataGridView_TopItems.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.dataGridView_TopItems, resources.GetString("dataGridView_TopItems.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.dataGridView_TopItems, resources.GetString("dataGridView_TopItems.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.dataGridView_TopItems, resources.GetString("dataGridView_TopItems.BalloonText1"));
            this.dataGridView_TopItems.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.dataGridView_TopItems.ExtendLastCol = true;
            this.dataGridView_TopItems.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.None;
            this.dataGridView_TopItems.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.dataGridView_TopItems.Name = "dataGridView_TopItems";
            this.dataGridView_TopItems.Rows.Count = 11;
            this.dataGridView_TopItems.Rows.DefaultSize = 23;
            this.dataGridView_TopItems.Rows.MinSize = 25;
            this.dataGridView_TopItems.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView_TopItems.ShowSortPosition = C1.Win.C1FlexGrid.ShowSortPositionEnum.None;
            this.dataGridView_TopItems.StyleInfo = resources.GetString("dataGridView_TopItems.StyleInfo");
            this.toolTip.SetToolTip(this.dataGridView_TopItems, resources.GetString("dataGridView_TopItems.ToolTip"));
            this.dataGridView_TopItems.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.Office2007Blue;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.White;
            this.balloonTipFocus.SetBalloonCaption(this.label3, resources.GetString("label3.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.label3, resources.GetString("label3.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.label3, resources.GetString("label3.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.label3, resources.GetString("label3.BalloonText1"));
            this.label3.Name = "label3";
            this.toolTip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // ribbonControl1
            // 
            resources.ApplyResources(this.ribbonControl1, "ribbonControl1");
            this.ribbonControl1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.ribbonControl1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.balloonTipHover.SetBalloonCaption(this.ribbonControl1, resources.GetString("ribbonControl1.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.ribbonControl1, resources.GetString("ribbonControl1.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.ribbonControl1, resources.GetString("ribbonControl1.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.ribbonControl1, resources.GetString("ribbonControl1.BalloonText1"));
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.ForeColor = System.Drawing.Color.Black;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem1,
            this.labelTypSrch,
            this.buttonItem_SrchDay,
            this.buttonItem_SrchWeek,
            this.buttonItem_SrchMonth,
            this.buttonItem_SrchBtwDate,
            this.textBoxItem_SrchDateFrom,
            this.textBoxItem_SrchDateTo,
            this.CmbCostCenter,
            this.lblMore,
            this.buttonItem_SrchRefresh});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // 
            // 
            this.ribbonControl1.SystemText.MaximizeRibbonText = resources.GetString("ribbonControl1.SystemText.MaximizeRibbonText");
            this.ribbonControl1.SystemText.MinimizeRibbonText = resources.GetString("ribbonControl1.SystemText.MinimizeRibbonText");
            this.ribbonControl1.SystemText.QatAddItemText = resources.GetString("ribbonControl1.SystemText.QatAddItemText");
            this.ribbonControl1.SystemText.QatCustomizeMenuLabel = resources.GetString("ribbonControl1.SystemText.QatCustomizeMenuLabel");
            this.ribbonControl1.SystemText.QatCustomizeText = resources.GetString("ribbonControl1.SystemText.QatCustomizeText");
            this.ribbonControl1.SystemText.QatDialogAddButton = resources.GetString("ribbonControl1.SystemText.QatDialogAddButton");
            this.ribbonControl1.SystemText.QatDialogCancelButton = resources.GetString("ribbonControl1.SystemText.QatDialogCancelButton");
            this.ribbonControl1.SystemText.QatDialogCaption = resources.GetString("ribbonControl1.SystemText.QatDialogCaption");
            this.ribbonControl1.SystemText.QatDialogCategoriesLabel = resources.GetString("ribbonControl1.SystemText.QatDialogCategoriesLabel");
            this.ribbonControl1.SystemText.QatDialogOkButton = resources.GetString("ribbonControl1.SystemText.QatDialogOkButton");
            this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = resources.GetString("ribbonControl1.SystemText.QatDialogPlacementCheckbox");
            this.ribbonControl1.SystemText.QatDialogRemoveButton = resources.GetString("ribbonControl1.SystemText.QatDialogRemoveButton");
            this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = resources.GetString("ribbonControl1.SystemText.QatPlaceAboveRibbonText");
            this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = resources.GetString("ribbonControl1.SystemText.QatPlaceBelowRibbonText");
            this.ribbonControl1.SystemText.QatRemoveItemText = resources.GetString("ribbonControl1.SystemText.QatRemoveItemText");
            this.ribbonControl1.TabGroupHeight = 14;
            this.toolTip.SetToolTip(this.ribbonControl1, resources.GetString("ribbonControl1.ToolTip"));
            // 
            // ribbonPanel1
            // 
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            this.balloonTipHover.SetBalloonCaption(this.ribbonPanel1, resources.GetString("ribbonPanel1.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.ribbonPanel1, resources.GetString("ribbonPanel1.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.ribbonPanel1, resources.GetString("ribbonPanel1.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.ribbonPanel1, resources.GetString("ribbonPanel1.BalloonText1"));
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel1.Controls.Add(this.ribbonBar4);
            this.ribbonPanel1.Controls.Add(this.ribbonBar3);
            this.ribbonPanel1.Controls.Add(this.ribbonBar7);
            this.ribbonPanel1.Controls.Add(this.ribbonBar2);
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.Controls.Add(this.ribbonBar6);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toolTip.SetToolTip(this.ribbonPanel1, resources.GetString("ribbonPanel1.ToolTip"));
            // 
            // ribbonBar4
            // 
            resources.ApplyResources(this.ribbonBar4, "ribbonBar4");
            // 
            // 
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar4.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.balloonTipFocus.SetBalloonCaption(this.ribbonBar4, resources.GetString("ribbonBar4.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ribbonBar4, resources.GetString("ribbonBar4.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.ribbonBar4, resources.GetString("ribbonBar4.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.ribbonBar4, resources.GetString("ribbonBar4.BalloonText1"));
            this.ribbonBar4.ContainerControlProcessDialogKey = true;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem_TotPurReturn});
            this.ribbonBar4.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // 
            // 
            this.ribbonBar4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar4.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toolTip.SetToolTip(this.ribbonBar4, resources.GetString("ribbonBar4.ToolTip"));
            // 
            // labelItem_TotPurReturn
            // 
            resources.ApplyResources(this.labelItem_TotPurReturn, "labelItem_TotPurReturn");
            this.labelItem_TotPurReturn.Name = "labelItem_TotPurReturn";
            this.labelItem_TotPurReturn.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem_TotPurReturn.Width = 130;
            // 
            // ribbonBar3
            // 
            resources.ApplyResources(this.ribbonBar3, "ribbonBar3");
            // 
            // 
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar3.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.balloonTipFocus.SetBalloonCaption(this.ribbonBar3, resources.GetString("ribbonBar3.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ribbonBar3, resources.GetString("ribbonBar3.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.ribbonBar3, resources.GetString("ribbonBar3.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.ribbonBar3, resources.GetString("ribbonBar3.BalloonText1"));
            this.ribbonBar3.ContainerControlProcessDialogKey = true;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem_TotPurch});
            this.ribbonBar3.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // 
            // 
            this.ribbonBar3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar3.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toolTip.SetToolTip(this.ribbonBar3, resources.GetString("ribbonBar3.ToolTip"));
            // 
            // labelItem_TotPurch
            // 
            resources.ApplyResources(this.labelItem_TotPurch, "labelItem_TotPurch");
            this.labelItem_TotPurch.Name = "labelItem_TotPurch";
            this.labelItem_TotPurch.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem_TotPurch.Width = 130;
            // 
            // ribbonBar7
            // 
            resources.ApplyResources(this.ribbonBar7, "ribbonBar7");
            // 
            // 
            // 
            this.ribbonBar7.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar7.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.balloonTipFocus.SetBalloonCaption(this.ribbonBar7, resources.GetString("ribbonBar7.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ribbonBar7, resources.GetString("ribbonBar7.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.ribbonBar7, resources.GetString("ribbonBar7.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.ribbonBar7, resources.GetString("ribbonBar7.BalloonText1"));
            this.ribbonBar7.ContainerControlProcessDialogKey = true;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem24,
            this.labelItem_PurchInvCount});
            this.ribbonBar7.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // 
            // 
            this.ribbonBar7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar7.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toolTip.SetToolTip(this.ribbonBar7, resources.GetString("ribbonBar7.ToolTip"));
            // 
            // buttonItem24
            // 
            resources.ApplyResources(this.buttonItem24, "buttonItem24");
            this.buttonItem24.AutoCollapseOnClick = false;
            this.buttonItem24.BeginGroup = true;
            this.buttonItem24.Checked = true;
            this.buttonItem24.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem24.ForeColor = System.Drawing.Color.Navy;
            this.buttonItem24.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.SubItemsExpandWidth = 14;
            this.buttonItem24.Symbol = "\uF0D6";
            this.buttonItem24.SymbolSize = 20F;
            // 
            // labelItem_PurchInvCount
            // 
            resources.ApplyResources(this.labelItem_PurchInvCount, "labelItem_PurchInvCount");
            this.labelItem_PurchInvCount.Name = "labelItem_PurchInvCount";
            this.labelItem_PurchInvCount.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem_PurchInvCount.Width = 125;
            // 
            // ribbonBar2
            // 
            resources.ApplyResources(this.ribbonBar2, "ribbonBar2");
            // 
            // 
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.balloonTipFocus.SetBalloonCaption(this.ribbonBar2, resources.GetString("ribbonBar2.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ribbonBar2, resources.GetString("ribbonBar2.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.ribbonBar2, resources.GetString("ribbonBar2.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.ribbonBar2, resources.GetString("ribbonBar2.BalloonText1"));
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem_TotSalReturn});
            this.ribbonBar2.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // 
            // 
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toolTip.SetToolTip(this.ribbonBar2, resources.GetString("ribbonBar2.ToolTip"));
            // 
            // labelItem_TotSalReturn
            // 
            resources.ApplyResources(this.labelItem_TotSalReturn, "labelItem_TotSalReturn");
            this.labelItem_TotSalReturn.Name = "labelItem_TotSalReturn";
            this.labelItem_TotSalReturn.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem_TotSalReturn.Width = 130;
            // 
            // ribbonBar1
            // 
            resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
            // 
            // 
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.balloonTipFocus.SetBalloonCaption(this.ribbonBar1, resources.GetString("ribbonBar1.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ribbonBar1, resources.GetString("ribbonBar1.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.ribbonBar1, resources.GetString("ribbonBar1.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.ribbonBar1, resources.GetString("ribbonBar1.BalloonText1"));
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem_TotSales});
            this.ribbonBar1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // 
            // 
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toolTip.SetToolTip(this.ribbonBar1, resources.GetString("ribbonBar1.ToolTip"));
            // 
            // labelItem_TotSales
            // 
            resources.ApplyResources(this.labelItem_TotSales, "labelItem_TotSales");
            this.labelItem_TotSales.Name = "labelItem_TotSales";
            this.labelItem_TotSales.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem_TotSales.Width = 130;
            // 
            // ribbonBar6
            // 
            resources.ApplyResources(this.ribbonBar6, "ribbonBar6");
            // 
            // 
            // 
            this.ribbonBar6.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar6.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.balloonTipFocus.SetBalloonCaption(this.ribbonBar6, resources.GetString("ribbonBar6.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.ribbonBar6, resources.GetString("ribbonBar6.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.ribbonBar6, resources.GetString("ribbonBar6.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.ribbonBar6, resources.GetString("ribbonBar6.BalloonText1"));
            this.ribbonBar6.ContainerControlProcessDialogKey = true;
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem22,
            this.labelItem_SalesInvCount});
            this.ribbonBar6.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // 
            // 
            this.ribbonBar6.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar6.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toolTip.SetToolTip(this.ribbonBar6, resources.GetString("ribbonBar6.ToolTip"));
            // 
            // buttonItem22
            // 
            resources.ApplyResources(this.buttonItem22, "buttonItem22");
            this.buttonItem22.AutoCollapseOnClick = false;
            this.buttonItem22.BeginGroup = true;
            this.buttonItem22.Checked = true;
            this.buttonItem22.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem22.ForeColor = System.Drawing.Color.Navy;
            this.buttonItem22.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem22.Name = "buttonItem22";
            this.buttonItem22.SubItemsExpandWidth = 14;
            this.buttonItem22.Symbol = "\uF07A";
            this.buttonItem22.SymbolSize = 20F;
            // 
            // labelItem_SalesInvCount
            // 
            resources.ApplyResources(this.labelItem_SalesInvCount, "labelItem_SalesInvCount");
            this.labelItem_SalesInvCount.Name = "labelItem_SalesInvCount";
            this.labelItem_SalesInvCount.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem_SalesInvCount.Width = 125;
            // 
            // ribbonTabItem1
            // 
            resources.ApplyResources(this.ribbonTabItem1, "ribbonTabItem1");
            this.ribbonTabItem1.Checked = true;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Symbol = "\uF08D";
            // 
            // labelTypSrch
            // 
            this.labelTypSrch.BackColor = System.Drawing.SystemColors.HotTrack;
            this.labelTypSrch.BeginGroup = true;
            resources.ApplyResources(this.labelTypSrch, "labelTypSrch");
            this.labelTypSrch.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTypSrch.ForeColor = System.Drawing.Color.White;
            this.labelTypSrch.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.labelTypSrch.Name = "labelTypSrch";
            // 
            // buttonItem_SrchDay
            // 
            resources.ApplyResources(this.buttonItem_SrchDay, "buttonItem_SrchDay");
            this.buttonItem_SrchDay.AutoCheckOnClick = true;
            this.buttonItem_SrchDay.BeginGroup = true;
            this.buttonItem_SrchDay.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SrchDay.Checked = true;
            this.buttonItem_SrchDay.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonItem_SrchDay.FontBold = true;
            this.buttonItem_SrchDay.Name = "buttonItem_SrchDay";
            this.buttonItem_SrchDay.OptionGroup = "x";
            this.buttonItem_SrchDay.Stretch = true;
            this.buttonItem_SrchDay.Click += new System.EventHandler(this.buttonItem_SrchMonth_Click);
            // 
            // buttonItem_SrchWeek
            // 
            resources.ApplyResources(this.buttonItem_SrchWeek, "buttonItem_SrchWeek");
            this.buttonItem_SrchWeek.AutoCheckOnClick = true;
            this.buttonItem_SrchWeek.BeginGroup = true;
            this.buttonItem_SrchWeek.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SrchWeek.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonItem_SrchWeek.FontBold = true;
            this.buttonItem_SrchWeek.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_SrchWeek.Name = "buttonItem_SrchWeek";
            this.buttonItem_SrchWeek.OptionGroup = "x";
            this.buttonItem_SrchWeek.Stretch = true;
            this.buttonItem_SrchWeek.Click += new System.EventHandler(this.buttonItem_SrchMonth_Click);
            // 
            // buttonItem_SrchMonth
            // 
            resources.ApplyResources(this.buttonItem_SrchMonth, "buttonItem_SrchMonth");
            this.buttonItem_SrchMonth.AutoCheckOnClick = true;
            this.buttonItem_SrchMonth.BeginGroup = true;
            this.buttonItem_SrchMonth.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SrchMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonItem_SrchMonth.FontBold = true;
            this.buttonItem_SrchMonth.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_SrchMonth.Name = "buttonItem_SrchMonth";
            this.buttonItem_SrchMonth.OptionGroup = "x";
            this.buttonItem_SrchMonth.Stretch = true;
            this.buttonItem_SrchMonth.Click += new System.EventHandler(this.buttonItem_SrchMonth_Click);
            // 
            // buttonItem_SrchBtwDate
            // 
            resources.ApplyResources(this.buttonItem_SrchBtwDate, "buttonItem_SrchBtwDate");
            this.buttonItem_SrchBtwDate.AutoCheckOnClick = true;
            this.buttonItem_SrchBtwDate.BeginGroup = true;
            this.buttonItem_SrchBtwDate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SrchBtwDate.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonItem_SrchBtwDate.FontBold = true;
            this.buttonItem_SrchBtwDate.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_SrchBtwDate.Name = "buttonItem_SrchBtwDate";
            this.buttonItem_SrchBtwDate.OptionGroup = "x";
            this.buttonItem_SrchBtwDate.Stretch = true;
            this.buttonItem_SrchBtwDate.Click += new System.EventHandler(this.buttonItem_SrchBtwDate_Click);
            // 
            // textBoxItem_SrchDateFrom
            // 
            this.textBoxItem_SrchDateFrom.BeginGroup = true;
            // 
            // 
            // 
            this.textBoxItem_SrchDateFrom.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxItem_SrchDateFrom.ButtonCustom.DisplayPosition")));
            this.textBoxItem_SrchDateFrom.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxItem_SrchDateFrom.ButtonCustom.Image")));
            this.textBoxItem_SrchDateFrom.ButtonCustom.Text = resources.GetString("textBoxItem_SrchDateFrom.ButtonCustom.Text");
            // 
            // 
            // 
            this.textBoxItem_SrchDateFrom.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxItem_SrchDateFrom.ButtonCustom2.DisplayPosition")));
            this.textBoxItem_SrchDateFrom.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxItem_SrchDateFrom.ButtonCustom2.Image")));
            this.textBoxItem_SrchDateFrom.ButtonCustom2.Text = resources.GetString("textBoxItem_SrchDateFrom.ButtonCustom2.Text");
            resources.ApplyResources(this.textBoxItem_SrchDateFrom, "textBoxItem_SrchDateFrom");
            this.textBoxItem_SrchDateFrom.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.textBoxItem_SrchDateFrom.MaxLength = 10;
            this.textBoxItem_SrchDateFrom.Name = "textBoxItem_SrchDateFrom";
            this.textBoxItem_SrchDateFrom.TextBoxHeight = 25;
            this.textBoxItem_SrchDateFrom.TextBoxWidth = 100;
            this.textBoxItem_SrchDateFrom.WatermarkColor = System.Drawing.SystemColors.GrayText;
            this.textBoxItem_SrchDateFrom.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.textBoxItem_SrchDateFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxItem_SrchDateFrom_KeyPress);
            this.textBoxItem_SrchDateFrom.LostFocus += new System.EventHandler(this.textBoxItem_SrchDateFrom_LostFocus);
            // 
            // textBoxItem_SrchDateTo
            // 
            this.textBoxItem_SrchDateTo.BeginGroup = true;
            // 
            // 
            // 
            this.textBoxItem_SrchDateTo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxItem_SrchDateTo.ButtonCustom.DisplayPosition")));
            this.textBoxItem_SrchDateTo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxItem_SrchDateTo.ButtonCustom.Image")));
            this.textBoxItem_SrchDateTo.ButtonCustom.Text = resources.GetString("textBoxItem_SrchDateTo.ButtonCustom.Text");
            // 
            // 
            // 
            this.textBoxItem_SrchDateTo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxItem_SrchDateTo.ButtonCustom2.DisplayPosition")));
            this.textBoxItem_SrchDateTo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxItem_SrchDateTo.ButtonCustom2.Image")));
            this.textBoxItem_SrchDateTo.ButtonCustom2.Text = resources.GetString("textBoxItem_SrchDateTo.ButtonCustom2.Text");
            resources.ApplyResources(this.textBoxItem_SrchDateTo, "textBoxItem_SrchDateTo");
            this.textBoxItem_SrchDateTo.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.textBoxItem_SrchDateTo.MaxLength = 10;
            this.textBoxItem_SrchDateTo.Name = "textBoxItem_SrchDateTo";
            this.textBoxItem_SrchDateTo.TextBoxHeight = 25;
            this.textBoxItem_SrchDateTo.TextBoxWidth = 100;
            this.textBoxItem_SrchDateTo.WatermarkColor = System.Drawing.SystemColors.GrayText;
            this.textBoxItem_SrchDateTo.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.textBoxItem_SrchDateTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxItem_SrchDateFrom_KeyPress);
            this.textBoxItem_SrchDateTo.LostFocus += new System.EventHandler(this.textBoxItem_SrchDateTo_LostFocus);
            // 
            // CmbCostCenter
            // 
            resources.ApplyResources(this.CmbCostCenter, "CmbCostCenter");
            this.CmbCostCenter.ComboWidth = 200;
            this.CmbCostCenter.DropDownHeight = 106;
            this.CmbCostCenter.ItemHeight = 18;
            this.CmbCostCenter.Name = "CmbCostCenter";
            this.CmbCostCenter.Stretch = true;
            // 
            // lblMore
            // 
            resources.ApplyResources(this.lblMore, "lblMore");
            this.lblMore.ImageTextSpacing = 5;
            this.lblMore.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.lblMore.Name = "lblMore";
            this.lblMore.Symbol = "\uF0DA";
            this.lblMore.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblMore.Click += new System.EventHandler(this.lblMore_Click);
            // 
            // buttonItem_SrchRefresh
            // 
            resources.ApplyResources(this.buttonItem_SrchRefresh, "buttonItem_SrchRefresh");
            this.buttonItem_SrchRefresh.BeginGroup = true;
            this.buttonItem_SrchRefresh.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SrchRefresh.Checked = true;
            this.buttonItem_SrchRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonItem_SrchRefresh.FontBold = true;
            this.buttonItem_SrchRefresh.ForeColor = System.Drawing.Color.Navy;
            this.buttonItem_SrchRefresh.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem_SrchRefresh.Name = "buttonItem_SrchRefresh";
            this.buttonItem_SrchRefresh.ShowSubItems = false;
            this.buttonItem_SrchRefresh.Symbol = "\uF021";
            this.buttonItem_SrchRefresh.Click += new System.EventHandler(this.buttonItem_SrchRefresh_Click);
            // 
            // line9
            // 
            resources.ApplyResources(this.line9, "line9");
            this.balloonTipFocus.SetBalloonCaption(this.line9, resources.GetString("line9.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.line9, resources.GetString("line9.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.line9, resources.GetString("line9.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.line9, resources.GetString("line9.BalloonText1"));
            this.line9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.line9.Name = "line9";
            this.toolTip.SetToolTip(this.line9, resources.GetString("line9.ToolTip"));
            // 
            // panelProgress
            // 
            resources.ApplyResources(this.panelProgress, "panelProgress");
            this.panelProgress.BackColor = System.Drawing.Color.White;
            this.balloonTipHover.SetBalloonCaption(this.panelProgress, resources.GetString("panelProgress.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this.panelProgress, resources.GetString("panelProgress.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.panelProgress, resources.GetString("panelProgress.BalloonText"));
            this.balloonTipHover.SetBalloonText(this.panelProgress, resources.GetString("panelProgress.BalloonText1"));
            this.panelProgress.Controls.Add(this.label51);
            this.panelProgress.Controls.Add(this._circularProgress);
            this.panelProgress.ForeColor = System.Drawing.Color.Black;
            this.panelProgress.Name = "panelProgress";
            this.toolTip.SetToolTip(this.panelProgress, resources.GetString("panelProgress.ToolTip"));
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.balloonTipFocus.SetBalloonCaption(this.label51, resources.GetString("label51.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.label51, resources.GetString("label51.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.label51, resources.GetString("label51.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.label51, resources.GetString("label51.BalloonText1"));
            this.label51.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label51.Name = "label51";
            this.toolTip.SetToolTip(this.label51, resources.GetString("label51.ToolTip"));
            // 
            // _circularProgress
            // 
            resources.ApplyResources(this._circularProgress, "_circularProgress");
            this._circularProgress.BackColor = System.Drawing.Color.White;
            this.balloonTipFocus.SetBalloonCaption(this._circularProgress, resources.GetString("_circularProgress.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this._circularProgress, resources.GetString("_circularProgress.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this._circularProgress, resources.GetString("_circularProgress.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this._circularProgress, resources.GetString("_circularProgress.BalloonText1"));
            this._circularProgress.ForeColor = System.Drawing.Color.Black;
            this._circularProgress.Name = "_circularProgress";
            this._circularProgress.TabStop = false;
            this.toolTip.SetToolTip(this._circularProgress, resources.GetString("_circularProgress.ToolTip"));
            // 
            // bar1
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AntiAlias = true;
            this.bar1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.balloonTipFocus.SetBalloonCaption(this.bar1, resources.GetString("bar1.BalloonCaption"));
            this.balloonTipHover.SetBalloonCaption(this.bar1, resources.GetString("bar1.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.bar1, resources.GetString("bar1.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this.bar1, resources.GetString("bar1.BalloonText1"));
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.MenuBar;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.SingleLine;
        }
    }
}
