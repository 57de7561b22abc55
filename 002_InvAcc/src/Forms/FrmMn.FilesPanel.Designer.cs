using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InvAcc.Forms
{
	public partial class FrmMn : Form
	{
		private void InitializeComponentPart2()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmMn));
			componentResourceManager.ApplyResources(radialMenuItem_Backup, "radialMenuItem_Backup");
			radialMenuItem_Backup.Checked = true;
			radialMenuItem_Backup.Name = "radialMenuItem_Backup";
			radialMenuItem_Backup.Symbol = "\uF01E";
			componentResourceManager.ApplyResources(radialMenuItem_Restore, "radialMenuItem_Restore");
			radialMenuItem_Restore.Checked = true;
			radialMenuItem_Restore.Name = "radialMenuItem_Restore";
			radialMenuItem_Restore.Symbol = "\uF021";
			componentResourceManager.ApplyResources(radialMenuItem_Attachment, "radialMenuItem_Attachment");
			radialMenuItem_Attachment.Checked = true;
			radialMenuItem_Attachment.Name = "radialMenuItem_Attachment";
			radialMenuItem_Attachment.Symbol = "\uF0C1";
			radialMenuItem_Attachment.Visible = false;
			componentResourceManager.ApplyResources(radialMenuItem_NewDataBase, "radialMenuItem_NewDataBase");
			radialMenuItem_NewDataBase.Checked = true;
			radialMenuItem_NewDataBase.Name = "radialMenuItem_NewDataBase";
			radialMenuItem_NewDataBase.Symbol = "\uF055";
			radialMenuItem_NewDataBase.Visible = false;
			componentResourceManager.ApplyResources(radialMenuItem_ChangeDataBase, "radialMenuItem_ChangeDataBase");
			radialMenuItem_ChangeDataBase.Checked = true;
			radialMenuItem_ChangeDataBase.Name = "radialMenuItem_ChangeDataBase";
			radialMenuItem_ChangeDataBase.Symbol = "\uF074";
			radialMenuItem_ChangeDataBase.Visible = false;
			componentResourceManager.ApplyResources(radialMenuItem_DeleteDataBase, "radialMenuItem_DeleteDataBase");
			radialMenuItem_DeleteDataBase.Checked = true;
			radialMenuItem_DeleteDataBase.Name = "radialMenuItem_DeleteDataBase";
			radialMenuItem_DeleteDataBase.Symbol = "\uF00D";
			radialMenuItem_DeleteDataBase.Visible = false;
			componentResourceManager.ApplyResources(radialMenuItem_PathSetting, "radialMenuItem_PathSetting");
			radialMenuItem_PathSetting.Name = "radialMenuItem_PathSetting";
			radialMenuItem_PathSetting.Symbol = "\uF08B";
			componentResourceManager.ApplyResources(radialMenuItem_Reg, "radialMenuItem_Reg");
			radialMenuItem_Reg.Name = "radialMenuItem_Reg";
			radialMenuItem_Reg.Symbol = "\uF02A";
			componentResourceManager.ApplyResources(radialMenu_Lang, "radialMenu_Lang");
			radialMenu_Lang.BackColor = Color.Transparent;
			balloonTipHover.SetBalloonCaption(radialMenu_Lang, componentResourceManager.GetString("radialMenu_Lang.BalloonCaption"));
			balloonTipFocus.SetBalloonCaption(radialMenu_Lang, componentResourceManager.GetString("radialMenu_Lang.BalloonCaption1"));
			balloonTipFocus.SetBalloonText(radialMenu_Lang, componentResourceManager.GetString("radialMenu_Lang.BalloonText"));
			balloonTipHover.SetBalloonText(radialMenu_Lang, componentResourceManager.GetString("radialMenu_Lang.BalloonText1"));
			radialMenu_Lang.Colors.RadialMenuButtonBackground = Color.White;
			radialMenu_Lang.Colors.RadialMenuButtonBorder = SystemColors.HotTrack;
			radialMenu_Lang.Items.AddRange(new BaseItem[]
			{
				radialMenuItem_Arabic,
				radialMenuItem_English
			});
			radialMenu_Lang.MenuType = eRadialMenuType.Circular;
			radialMenu_Lang.Name = "radialMenu_Lang";
			radialMenu_Lang.Symbol = "\uF043";
			toolTip.SetToolTip(radialMenu_Lang, componentResourceManager.GetString("radialMenu_Lang.ToolTip"));
			radialMenu_Lang.ItemClick += this.radialMenu_Lang_ItemClick;
			componentResourceManager.ApplyResources(radialMenuItem_Arabic, "radialMenuItem_Arabic");
			radialMenuItem_Arabic.CircularBackColor = SystemColors.HotTrack;
			radialMenuItem_Arabic.CircularBorderColor = Color.White;
			radialMenuItem_Arabic.CircularForeColor = Color.White;
			radialMenuItem_Arabic.Name = "radialMenuItem_Arabic";
			radialMenuItem_Arabic.Symbol = "\uF024";
			componentResourceManager.ApplyResources(radialMenuItem_English, "radialMenuItem_English");
			radialMenuItem_English.CircularBackColor = Color.FromArgb(192, 0, 0);
			radialMenuItem_English.CircularBorderColor = Color.White;
			radialMenuItem_English.CircularForeColor = Color.White;
			radialMenuItem_English.Name = "radialMenuItem_English";
			radialMenuItem_English.Symbol = "\uF024";
			componentResourceManager.ApplyResources(sideBar_itemMain, "sideBar_itemMain");
			sideBar_itemMain.AccessibleRole = AccessibleRole.ToolBar;
			sideBar_itemMain.AllowUserCustomize = false;
			sideBar_itemMain.Appearance = eSideBarAppearance.Flat;
			sideBar_itemMain.BackColor = Color.White;
			balloonTipHover.SetBalloonCaption(sideBar_itemMain, componentResourceManager.GetString("sideBar_itemMain.BalloonCaption"));
			balloonTipFocus.SetBalloonCaption(sideBar_itemMain, componentResourceManager.GetString("sideBar_itemMain.BalloonCaption1"));
			balloonTipFocus.SetBalloonText(sideBar_itemMain, componentResourceManager.GetString("sideBar_itemMain.BalloonText"));
			balloonTipHover.SetBalloonText(sideBar_itemMain, componentResourceManager.GetString("sideBar_itemMain.BalloonText1"));
			sideBar_itemMain.BorderStyle = eBorderType.None;
			sideBar_itemMain.Controls.Add(line10);
			sideBar_itemMain.ExpandedPanel = sideBarPanelItem_Files;
			sideBar_itemMain.ForeColor = Color.Black;
			sideBar_itemMain.Name = "sideBar_itemMain";
			sideBar_itemMain.Panels.AddRange(new BaseItem[]
			{
				sideBarPanelItem_Files,
				sideBarPanelItem_Invioces,
				sideBarPanelItem_Acc,
				sideBarPanelItem_RepStocks,
				sideBarPanelItem_RepAcc,
				sideBarPanelItem_Emps,
				sideBarPanelItem_Hotel,
				sideBarPanelItem_Eqar,
				buttonItem_OpenDataEnding,
				buttonItem_DefaultSts
			});
			sideBar_itemMain.ShowToolTips = false;
			sideBar_itemMain.TabStop = false;
			toolTip.SetToolTip(sideBar_itemMain, componentResourceManager.GetString("sideBar_itemMain.ToolTip"));
			sideBar_itemMain.UsingSystemColors = true;
			componentResourceManager.ApplyResources(line10, "line10");
			balloonTipFocus.SetBalloonCaption(line10, componentResourceManager.GetString("line10.BalloonCaption"));
			balloonTipHover.SetBalloonCaption(line10, componentResourceManager.GetString("line10.BalloonCaption1"));
			balloonTipFocus.SetBalloonText(line10, componentResourceManager.GetString("line10.BalloonText"));
			balloonTipHover.SetBalloonText(line10, componentResourceManager.GetString("line10.BalloonText1"));
			line10.ForeColor = Color.FromArgb(64, 64, 64);
			line10.Name = "line10";
			toolTip.SetToolTip(line10, componentResourceManager.GetString("line10.ToolTip"));
			line10.VerticalLine = true;
			sideBarPanelItem_Files.BackgroundStyle.BackColor1.Color = Color.DodgerBlue;
			sideBarPanelItem_Files.BackgroundStyle.BackColor2.Color = SystemColors.HotTrack;
			sideBarPanelItem_Files.BackgroundStyle.Border = eBorderType.Sunken;
			sideBarPanelItem_Files.BackgroundStyle.BorderColor.Color = Color.White;
			sideBarPanelItem_Files.BackgroundStyle.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
			sideBarPanelItem_Files.BackgroundStyle.ForeColor.Color = Color.White;
			componentResourceManager.ApplyResources(sideBarPanelItem_Files, "sideBarPanelItem_Files");
			sideBarPanelItem_Files.FontBold = true;
			sideBarPanelItem_Files.ForeColor = SystemColors.HotTrack;
			sideBarPanelItem_Files.HeaderHotStyle.Alignment = StringAlignment.Center;
			sideBarPanelItem_Files.HeaderHotStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Files.HeaderHotStyle.Border = eBorderType.Raised;
			sideBarPanelItem_Files.HeaderHotStyle.BorderColor.Color = Color.White;
			sideBarPanelItem_Files.HeaderHotStyle.Font = new Font("Arial", 18.5f, FontStyle.Bold);
			sideBarPanelItem_Files.HeaderHotStyle.ForeColor.Color = SystemColors.HotTrack;
			sideBarPanelItem_Files.HeaderHotStyle.GradientAngle = 90;
			sideBarPanelItem_Files.HeaderMouseDownStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Files.HeaderMouseDownStyle.Font = new Font("Arial", 18.5f, FontStyle.Bold);
			sideBarPanelItem_Files.HeaderSideHotStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Files.HeaderSideHotStyle.Font = new Font("Arial", 18.5f, FontStyle.Bold);
			sideBarPanelItem_Files.HeaderSideHotStyle.GradientAngle = 90;
			sideBarPanelItem_Files.HeaderSideStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Files.HeaderSideStyle.BorderColor.Color = Color.White;
			sideBarPanelItem_Files.HeaderSideStyle.BorderSide = eBorderSide.Left | eBorderSide.Top | eBorderSide.Bottom;
			sideBarPanelItem_Files.HeaderSideStyle.GradientAngle = 90;
			sideBarPanelItem_Files.HeaderStyle.Alignment = StringAlignment.Far;
			sideBarPanelItem_Files.HeaderStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Files.HeaderStyle.BorderColor.Color = Color.White;
			sideBarPanelItem_Files.HeaderStyle.BorderSide = eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
			sideBarPanelItem_Files.HeaderStyle.Font = new Font("Arial", 18.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
			sideBarPanelItem_Files.HeaderStyle.ForeColor.Color = SystemColors.HotTrack;
			sideBarPanelItem_Files.HeaderStyle.GradientAngle = 90;
			sideBarPanelItem_Files.HotForeColor = Color.White;
			sideBarPanelItem_Files.Image = (Image)componentResourceManager.GetObject("sideBarPanelItem_Files.Image");
			sideBarPanelItem_Files.Name = "sideBarPanelItem_Files";
			sideBarPanelItem_Files.SubItems.AddRange(new BaseItem[]
			{
				buttonItem_itmeCat,
				buttonItem_unit,
				buttonItem_items,
				buttonItem_Vender,
				buttonItem_Supp,
				buttonItem_CardList,
				buttonItem_Emps
			});
			sideBarPanelItem_Files.WordWrap = true;
			componentResourceManager.ApplyResources(buttonItem_itmeCat, "buttonItem_itmeCat");
			buttonItem_itmeCat.BeginGroup = true;
			buttonItem_itmeCat.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_itmeCat.FixedSize = new Size(0, 40);
			buttonItem_itmeCat.FontBold = true;
			buttonItem_itmeCat.ForeColor = Color.White;
			buttonItem_itmeCat.ImagePaddingHorizontal = 10;
			buttonItem_itmeCat.ImagePaddingVertical = 0;
			buttonItem_itmeCat.Name = "buttonItem_itmeCat";
			buttonItem_itmeCat.PopupSide = ePopupSide.Left;
			buttonItem_itmeCat.Stretch = true;
			buttonItem_itmeCat.Symbol = "\uF0D9";
			buttonItem_itmeCat.Click += this.buttonItem_itmeCat_Click;
			componentResourceManager.ApplyResources(buttonItem_unit, "buttonItem_unit");
			buttonItem_unit.BeginGroup = true;
			buttonItem_unit.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_unit.FixedSize = new Size(0, 40);
			buttonItem_unit.FontBold = true;
			buttonItem_unit.ForeColor = Color.White;
			buttonItem_unit.Image = (Image)componentResourceManager.GetObject("buttonItem_unit.Image");
			buttonItem_unit.ImageFixedSize = new Size(25, 25);
			buttonItem_unit.ImagePaddingHorizontal = 10;
			buttonItem_unit.ImagePaddingVertical = 0;
			buttonItem_unit.ItemAlignment = eItemAlignment.Far;
			buttonItem_unit.Name = "buttonItem_unit";
			buttonItem_unit.PopupSide = ePopupSide.Left;
			buttonItem_unit.Shortcuts.Add(eShortcut.CtrlU);
			buttonItem_unit.Symbol = "\uF0D9";
			buttonItem_unit.Click += this.buttonItem_unit_Click;
			componentResourceManager.ApplyResources(buttonItem_items, "buttonItem_items");
			buttonItem_items.BeginGroup = true;
			buttonItem_items.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_items.Checked = true;
			buttonItem_items.FixedSize = new Size(0, 40);
			buttonItem_items.FontBold = true;
			buttonItem_items.ForeColor = Color.White;
			buttonItem_items.Image = (Image)componentResourceManager.GetObject("buttonItem_items.Image");
			buttonItem_items.ImageFixedSize = new Size(25, 25);
			buttonItem_items.ImagePaddingHorizontal = 10;
			buttonItem_items.ImagePaddingVertical = 0;
			buttonItem_items.ItemAlignment = eItemAlignment.Far;
			buttonItem_items.Name = "buttonItem_items";
			buttonItem_items.PopupSide = ePopupSide.Left;
			buttonItem_items.Shortcuts.Add(eShortcut.CtrlI);
			buttonItem_items.Symbol = "\uF0D9";
			buttonItem_items.Click += this.buttonItem_items_Click;
			componentResourceManager.ApplyResources(buttonItem_Vender, "buttonItem_Vender");
			buttonItem_Vender.BeginGroup = true;
			buttonItem_Vender.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Vender.FixedSize = new Size(0, 40);
			buttonItem_Vender.FontBold = true;
			buttonItem_Vender.ForeColor = Color.White;
			buttonItem_Vender.Image = (Image)componentResourceManager.GetObject("buttonItem_Vender.Image");
			buttonItem_Vender.ImageFixedSize = new Size(25, 25);
			buttonItem_Vender.ImagePaddingHorizontal = 10;
			buttonItem_Vender.ImagePaddingVertical = 0;
			buttonItem_Vender.ItemAlignment = eItemAlignment.Far;
			buttonItem_Vender.Name = "buttonItem_Vender";
			buttonItem_Vender.PopupSide = ePopupSide.Left;
			buttonItem_Vender.Shortcuts.Add(eShortcut.CtrlC);
			buttonItem_Vender.Symbol = "\uF0D9";
			buttonItem_Vender.Click += this.buttonItem_Vender_Click;
			componentResourceManager.ApplyResources(buttonItem_Supp, "buttonItem_Supp");
			buttonItem_Supp.BeginGroup = true;
			buttonItem_Supp.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Supp.FixedSize = new Size(0, 40);
			buttonItem_Supp.FontBold = true;
			buttonItem_Supp.ForeColor = Color.White;
			buttonItem_Supp.Image = (Image)componentResourceManager.GetObject("buttonItem_Supp.Image");
			buttonItem_Supp.ImageFixedSize = new Size(25, 25);
			buttonItem_Supp.ImagePaddingHorizontal = 10;
			buttonItem_Supp.ImagePaddingVertical = 0;
			buttonItem_Supp.ItemAlignment = eItemAlignment.Far;
			buttonItem_Supp.Name = "buttonItem_Supp";
			buttonItem_Supp.PopupSide = ePopupSide.Left;
			buttonItem_Supp.Shortcuts.Add(eShortcut.CtrlS);
			buttonItem_Supp.Symbol = "\uF0D9";
			buttonItem_Supp.Click += this.buttonItem_Supp_Click;
			componentResourceManager.ApplyResources(buttonItem_CardList, "buttonItem_CardList");
			buttonItem_CardList.AutoExpandOnClick = true;
			buttonItem_CardList.BeginGroup = true;
			buttonItem_CardList.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_CardList.FixedSize = new Size(0, 40);
			buttonItem_CardList.FontBold = true;
			buttonItem_CardList.ForeColor = Color.White;
			buttonItem_CardList.Icon = (Icon)componentResourceManager.GetObject("buttonItem_CardList.Icon");
			buttonItem_CardList.Image = (Image)componentResourceManager.GetObject("buttonItem_CardList.Image");
			buttonItem_CardList.ImageFixedSize = new Size(30, 30);
			buttonItem_CardList.ImagePaddingHorizontal = 20;
			buttonItem_CardList.ImagePaddingVertical = 0;
			buttonItem_CardList.ItemAlignment = eItemAlignment.Far;
			buttonItem_CardList.Name = "buttonItem_CardList";
			buttonItem_CardList.PopupSide = ePopupSide.Left;
			buttonItem_CardList.ShowSubItems = false;
			buttonItem_CardList.SplitButton = true;
			buttonItem_CardList.Stretch = true;
			buttonItem_CardList.SubItems.AddRange(new BaseItem[]
			{
				buttonItem_Mndob,
				buttonItem_Store,
				buttonItem_Curncy,
				buttonItem_CenterCost,
				buttonItem_AnalysisGeneral,
				buttonItem_AnalysisPrivate,
				buttonItem_Branch,
				buttonItem_SpicialAddition,
				buttonItem_Waiter,
				buttonItem_Driver,
				buttonItem_Table
			});
			buttonItem_CardList.SubItemsExpandWidth = 33;
			buttonItem_CardList.Symbol = "\uF0C9";
			buttonItem_CardList.SymbolSize = 30f;
			componentResourceManager.ApplyResources(buttonItem_Mndob, "buttonItem_Mndob");
			buttonItem_Mndob.BeginGroup = true;
			buttonItem_Mndob.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Mndob.Checked = true;
			buttonItem_Mndob.FontBold = true;
			buttonItem_Mndob.ForeColor = Color.White;
			buttonItem_Mndob.Image = (Image)componentResourceManager.GetObject("buttonItem_Mndob.Image");
			buttonItem_Mndob.ImageFixedSize = new Size(35, 35);
			buttonItem_Mndob.ImagePaddingHorizontal = 10;
			buttonItem_Mndob.ImagePaddingVertical = 0;
			buttonItem_Mndob.ImagePosition = eImagePosition.Right;
			buttonItem_Mndob.ItemAlignment = eItemAlignment.Far;
			buttonItem_Mndob.Name = "buttonItem_Mndob";
			buttonItem_Mndob.PopupSide = ePopupSide.Left;
			buttonItem_Mndob.Click += this.buttonItem_Mndob_Click;
			componentResourceManager.ApplyResources(buttonItem_Store, "buttonItem_Store");
			buttonItem_Store.BeginGroup = true;
			buttonItem_Store.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Store.Checked = true;
			buttonItem_Store.FontBold = true;
			buttonItem_Store.ForeColor = Color.White;
			buttonItem_Store.Image = (Image)componentResourceManager.GetObject("buttonItem_Store.Image");
			buttonItem_Store.ImageFixedSize = new Size(35, 35);
			buttonItem_Store.ImagePaddingHorizontal = 10;
			buttonItem_Store.ImagePaddingVertical = 0;
			buttonItem_Store.ImagePosition = eImagePosition.Right;
			buttonItem_Store.ItemAlignment = eItemAlignment.Far;
			buttonItem_Store.Name = "buttonItem_Store";
			buttonItem_Store.PopupSide = ePopupSide.Left;
			buttonItem_Store.Click += this.buttonItem_Store_Click;
			componentResourceManager.ApplyResources(buttonItem_Curncy, "buttonItem_Curncy");
			buttonItem_Curncy.BeginGroup = true;
			buttonItem_Curncy.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Curncy.Checked = true;
			buttonItem_Curncy.FontBold = true;
			buttonItem_Curncy.ForeColor = Color.White;
			buttonItem_Curncy.Image = (Image)componentResourceManager.GetObject("buttonItem_Curncy.Image");
			buttonItem_Curncy.ImageFixedSize = new Size(35, 35);
			buttonItem_Curncy.ImagePaddingHorizontal = 10;
			buttonItem_Curncy.ImagePaddingVertical = 0;
			buttonItem_Curncy.ImagePosition = eImagePosition.Right;
			buttonItem_Curncy.ItemAlignment = eItemAlignment.Far;
			buttonItem_Curncy.Name = "buttonItem_Curncy";
			buttonItem_Curncy.PopupSide = ePopupSide.Left;
			buttonItem_Curncy.Click += this.buttonItem_Curncy_Click;
			componentResourceManager.ApplyResources(buttonItem_CenterCost, "buttonItem_CenterCost");
			buttonItem_CenterCost.BeginGroup = true;
			buttonItem_CenterCost.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_CenterCost.Checked = true;
			buttonItem_CenterCost.FontBold = true;
			buttonItem_CenterCost.ForeColor = Color.White;
			buttonItem_CenterCost.Image = (Image)componentResourceManager.GetObject("buttonItem_CenterCost.Image");
			buttonItem_CenterCost.ImageFixedSize = new Size(35, 35);
			buttonItem_CenterCost.ImagePaddingHorizontal = 10;
			buttonItem_CenterCost.ImagePaddingVertical = 0;
			buttonItem_CenterCost.ImagePosition = eImagePosition.Right;
			buttonItem_CenterCost.ItemAlignment = eItemAlignment.Far;
			buttonItem_CenterCost.Name = "buttonItem_CenterCost";
			buttonItem_CenterCost.PopupSide = ePopupSide.Left;
			buttonItem_CenterCost.Click += this.buttonItem_CenterCost_Click;
			componentResourceManager.ApplyResources(buttonItem_AnalysisGeneral, "buttonItem_AnalysisGeneral");
			buttonItem_AnalysisGeneral.BeginGroup = true;
			buttonItem_AnalysisGeneral.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_AnalysisGeneral.Checked = true;
			buttonItem_AnalysisGeneral.FontBold = true;
			buttonItem_AnalysisGeneral.ForeColor = Color.White;
			buttonItem_AnalysisGeneral.Image = (Image)componentResourceManager.GetObject("buttonItem_AnalysisGeneral.Image");
			buttonItem_AnalysisGeneral.ImageFixedSize = new Size(35, 35);
			buttonItem_AnalysisGeneral.ImagePaddingHorizontal = 10;
			buttonItem_AnalysisGeneral.ImagePaddingVertical = 0;
			buttonItem_AnalysisGeneral.ImagePosition = eImagePosition.Right;
			buttonItem_AnalysisGeneral.ItemAlignment = eItemAlignment.Far;
			buttonItem_AnalysisGeneral.Name = "buttonItem_AnalysisGeneral";
			buttonItem_AnalysisGeneral.PopupSide = ePopupSide.Left;
			buttonItem_AnalysisGeneral.Click += this.buttonItem_AnalysisGeneral_Click;
			componentResourceManager.ApplyResources(buttonItem_AnalysisPrivate, "buttonItem_AnalysisPrivate");
			buttonItem_AnalysisPrivate.BeginGroup = true;
			buttonItem_AnalysisPrivate.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_AnalysisPrivate.Checked = true;
			buttonItem_AnalysisPrivate.FontBold = true;
			buttonItem_AnalysisPrivate.ForeColor = Color.White;
			buttonItem_AnalysisPrivate.Image = (Image)componentResourceManager.GetObject("buttonItem_AnalysisPrivate.Image");
			buttonItem_AnalysisPrivate.ImageFixedSize = new Size(35, 35);
			buttonItem_AnalysisPrivate.ImagePaddingHorizontal = 10;
			buttonItem_AnalysisPrivate.ImagePaddingVertical = 0;
			buttonItem_AnalysisPrivate.ImagePosition = eImagePosition.Right;
			buttonItem_AnalysisPrivate.ItemAlignment = eItemAlignment.Far;
			buttonItem_AnalysisPrivate.Name = "buttonItem_AnalysisPrivate";
			buttonItem_AnalysisPrivate.PopupSide = ePopupSide.Left;
			buttonItem_AnalysisPrivate.Visible = false;
			buttonItem_AnalysisPrivate.Click += this.buttonItem_AnalysisPrivate_Click;
			componentResourceManager.ApplyResources(buttonItem_Branch, "buttonItem_Branch");
			buttonItem_Branch.BeginGroup = true;
			buttonItem_Branch.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Branch.Checked = true;
			buttonItem_Branch.FontBold = true;
			buttonItem_Branch.ForeColor = Color.White;
			buttonItem_Branch.Image = (Image)componentResourceManager.GetObject("buttonItem_Branch.Image");
			buttonItem_Branch.ImageFixedSize = new Size(35, 35);
			buttonItem_Branch.ImagePaddingHorizontal = 10;
			buttonItem_Branch.ImagePaddingVertical = 0;
			buttonItem_Branch.ImagePosition = eImagePosition.Right;
			buttonItem_Branch.ItemAlignment = eItemAlignment.Far;
			buttonItem_Branch.Name = "buttonItem_Branch";
			buttonItem_Branch.PopupSide = ePopupSide.Left;
			buttonItem_Branch.Shortcuts.Add(eShortcut.CtrlB);
			buttonItem_Branch.Click += this.buttonItem_Branch_Click;
			componentResourceManager.ApplyResources(buttonItem_SpicialAddition, "buttonItem_SpicialAddition");
			buttonItem_SpicialAddition.BeginGroup = true;
			buttonItem_SpicialAddition.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_SpicialAddition.Checked = true;
			buttonItem_SpicialAddition.FontBold = true;
			buttonItem_SpicialAddition.ForeColor = Color.White;
			buttonItem_SpicialAddition.Image = (Image)componentResourceManager.GetObject("buttonItem_SpicialAddition.Image");
			buttonItem_SpicialAddition.ImageFixedSize = new Size(35, 35);
			buttonItem_SpicialAddition.ImagePaddingHorizontal = 10;
			buttonItem_SpicialAddition.ImagePaddingVertical = 0;
			buttonItem_SpicialAddition.ImagePosition = eImagePosition.Right;
			buttonItem_SpicialAddition.ItemAlignment = eItemAlignment.Far;
			buttonItem_SpicialAddition.Name = "buttonItem_SpicialAddition";
			buttonItem_SpicialAddition.PopupSide = ePopupSide.Left;
			buttonItem_SpicialAddition.Click += this.buttonItem_SpicialAddition_Click;
			componentResourceManager.ApplyResources(buttonItem_Waiter, "buttonItem_Waiter");
			buttonItem_Waiter.BeginGroup = true;
			buttonItem_Waiter.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Waiter.Checked = true;
			buttonItem_Waiter.FontBold = true;
			buttonItem_Waiter.ForeColor = Color.White;
			buttonItem_Waiter.Image = (Image)componentResourceManager.GetObject("buttonItem_Waiter.Image");
			buttonItem_Waiter.ImageFixedSize = new Size(35, 35);
			buttonItem_Waiter.ImagePaddingHorizontal = 10;
			buttonItem_Waiter.ImagePaddingVertical = 0;
			buttonItem_Waiter.ImagePosition = eImagePosition.Right;
			buttonItem_Waiter.ItemAlignment = eItemAlignment.Far;
			buttonItem_Waiter.Name = "buttonItem_Waiter";
			buttonItem_Waiter.PopupSide = ePopupSide.Left;
			buttonItem_Waiter.Visible = false;
			buttonItem_Waiter.Click += this.buttonItem_Waiter_Click;
			componentResourceManager.ApplyResources(buttonItem_Driver, "buttonItem_Driver");
			buttonItem_Driver.BeginGroup = true;
			buttonItem_Driver.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Driver.Checked = true;
			buttonItem_Driver.FontBold = true;
			buttonItem_Driver.ForeColor = Color.White;
			buttonItem_Driver.Image = (Image)componentResourceManager.GetObject("buttonItem_Driver.Image");
			buttonItem_Driver.ImageFixedSize = new Size(35, 35);
			buttonItem_Driver.ImagePaddingHorizontal = 10;
			buttonItem_Driver.ImagePaddingVertical = 0;
			buttonItem_Driver.ImagePosition = eImagePosition.Right;
			buttonItem_Driver.ItemAlignment = eItemAlignment.Far;
			buttonItem_Driver.Name = "buttonItem_Driver";
			buttonItem_Driver.PopupSide = ePopupSide.Left;
			buttonItem_Driver.Visible = false;
			buttonItem_Driver.Click += this.buttonItem_Driver_Click;
			componentResourceManager.ApplyResources(buttonItem_Table, "buttonItem_Table");
			buttonItem_Table.BeginGroup = true;
			buttonItem_Table.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_Table.Checked = true;
			buttonItem_Table.FontBold = true;
			buttonItem_Table.ForeColor = Color.White;
			buttonItem_Table.Image = (Image)componentResourceManager.GetObject("buttonItem_Table.Image");
			buttonItem_Table.ImageFixedSize = new Size(35, 35);
			buttonItem_Table.ImagePaddingHorizontal = 10;
			buttonItem_Table.ImagePaddingVertical = 0;
			buttonItem_Table.ImagePosition = eImagePosition.Right;
			buttonItem_Table.ItemAlignment = eItemAlignment.Far;
			buttonItem_Table.Name = "buttonItem_Table";
			buttonItem_Table.PopupSide = ePopupSide.Left;
			buttonItem_Table.Visible = false;
			buttonItem_Table.Click += this.buttonItem_Table_Click;
			componentResourceManager.ApplyResources(buttonItem_Emps, "buttonItem_Emps");
			buttonItem_Emps.AutoExpandOnClick = true;
			buttonItem_Emps.BeginGroup = true;
			buttonItem_Emps.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_Emps.FixedSize = new Size(0, 40);
			buttonItem_Emps.FontBold = true;
			buttonItem_Emps.ForeColor = Color.White;
			buttonItem_Emps.Icon = (Icon)componentResourceManager.GetObject("buttonItem_Emps.Icon");
			buttonItem_Emps.Image = (Image)componentResourceManager.GetObject("buttonItem_Emps.Image");
			buttonItem_Emps.ImageFixedSize = new Size(30, 30);
			buttonItem_Emps.ImagePaddingHorizontal = 20;
			buttonItem_Emps.ImagePaddingVertical = 0;
			buttonItem_Emps.ItemAlignment = eItemAlignment.Far;
			buttonItem_Emps.Name = "buttonItem_Emps";
			buttonItem_Emps.PopupSide = ePopupSide.Left;
			buttonItem_Emps.ShowSubItems = false;
			buttonItem_Emps.SplitButton = true;
			buttonItem_Emps.Stretch = true;
			buttonItem_Emps.SubItems.AddRange(new BaseItem[]
			{
				buttonItem_Employee,
				buttonItem_CalcSalary,
				buttonItem_RelaySalary,
				buttonItem_UnRealy,
				buttonItem_EmployeeSalaryRep,
				buttonItem_ReportEmployee
			});
			buttonItem_Emps.SubItemsExpandWidth = 33;
			buttonItem_Emps.Symbol = "\uF007";
			buttonItem_Emps.SymbolSize = 30f;
			componentResourceManager.ApplyResources(buttonItem_Employee, "buttonItem_Employee");
			buttonItem_Employee.BeginGroup = true;
			buttonItem_Employee.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_Employee.Checked = true;
			buttonItem_Employee.FontBold = true;
			buttonItem_Employee.ForeColor = Color.White;
			buttonItem_Employee.Image = (Image)componentResourceManager.GetObject("buttonItem_Employee.Image");
			buttonItem_Employee.ImageFixedSize = new Size(30, 30);
			buttonItem_Employee.ImagePaddingHorizontal = 5;
			buttonItem_Employee.ImagePaddingVertical = 0;
			buttonItem_Employee.Name = "buttonItem_Employee";
			buttonItem_Employee.PopupSide = ePopupSide.Left;
			buttonItem_Employee.Shortcuts.Add(eShortcut.CtrlE);
			buttonItem_Employee.Symbol = "\uF07C";
			buttonItem_Employee.Click += this.buttonItem_Employee_Click;
			componentResourceManager.ApplyResources(buttonItem_CalcSalary, "buttonItem_CalcSalary");
			buttonItem_CalcSalary.BeginGroup = true;
			buttonItem_CalcSalary.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_CalcSalary.Checked = true;
			buttonItem_CalcSalary.FontBold = true;
			buttonItem_CalcSalary.ForeColor = Color.White;
			buttonItem_CalcSalary.Icon = (Icon)componentResourceManager.GetObject("buttonItem_CalcSalary.Icon");
			buttonItem_CalcSalary.Image = (Image)componentResourceManager.GetObject("buttonItem_CalcSalary.Image");
			buttonItem_CalcSalary.ImageFixedSize = new Size(30, 30);
			buttonItem_CalcSalary.ImagePaddingHorizontal = 5;
			buttonItem_CalcSalary.ImagePaddingVertical = 0;
			buttonItem_CalcSalary.Name = "buttonItem_CalcSalary";
			buttonItem_CalcSalary.PopupSide = ePopupSide.Left;
			buttonItem_CalcSalary.Click += this.buttonItem_CalcSalary_Click;
			componentResourceManager.ApplyResources(buttonItem_RelaySalary, "buttonItem_RelaySalary");
			buttonItem_RelaySalary.BeginGroup = true;
			buttonItem_RelaySalary.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_RelaySalary.Checked = true;
			buttonItem_RelaySalary.FontBold = true;
			buttonItem_RelaySalary.ForeColor = Color.White;
			buttonItem_RelaySalary.Icon = (Icon)componentResourceManager.GetObject("buttonItem_RelaySalary.Icon");
			buttonItem_RelaySalary.Image = (Image)componentResourceManager.GetObject("buttonItem_RelaySalary.Image");
			buttonItem_RelaySalary.ImageFixedSize = new Size(30, 30);
			buttonItem_RelaySalary.ImagePaddingHorizontal = 5;
			buttonItem_RelaySalary.ImagePaddingVertical = 0;
			buttonItem_RelaySalary.Name = "buttonItem_RelaySalary";
			buttonItem_RelaySalary.PopupSide = ePopupSide.Left;
			buttonItem_RelaySalary.Click += this.buttonItem_RelaySalary_Click;
			componentResourceManager.ApplyResources(buttonItem_UnRealy, "buttonItem_UnRealy");
			buttonItem_UnRealy.BeginGroup = true;
			buttonItem_UnRealy.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_UnRealy.Checked = true;
			buttonItem_UnRealy.FontBold = true;
			buttonItem_UnRealy.ForeColor = Color.White;
			buttonItem_UnRealy.Icon = (Icon)componentResourceManager.GetObject("buttonItem_UnRealy.Icon");
			buttonItem_UnRealy.Image = (Image)componentResourceManager.GetObject("buttonItem_UnRealy.Image");
			buttonItem_UnRealy.ImageFixedSize = new Size(30, 30);
			buttonItem_UnRealy.ImagePaddingHorizontal = 5;
			buttonItem_UnRealy.ImagePaddingVertical = 0;
			buttonItem_UnRealy.Name = "buttonItem_UnRealy";
			buttonItem_UnRealy.PopupSide = ePopupSide.Left;
			buttonItem_UnRealy.Click += this.buttonItem_UnRealy_Click;
			componentResourceManager.ApplyResources(buttonItem_EmployeeSalaryRep, "buttonItem_EmployeeSalaryRep");
			buttonItem_EmployeeSalaryRep.BeginGroup = true;
			buttonItem_EmployeeSalaryRep.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_EmployeeSalaryRep.Checked = true;
			buttonItem_EmployeeSalaryRep.FontBold = true;
			buttonItem_EmployeeSalaryRep.ForeColor = Color.White;
			buttonItem_EmployeeSalaryRep.Icon = (Icon)componentResourceManager.GetObject("buttonItem_EmployeeSalaryRep.Icon");
			buttonItem_EmployeeSalaryRep.Image = (Image)componentResourceManager.GetObject("buttonItem_EmployeeSalaryRep.Image");
			buttonItem_EmployeeSalaryRep.ImageFixedSize = new Size(30, 30);
			buttonItem_EmployeeSalaryRep.ImagePaddingHorizontal = 5;
			buttonItem_EmployeeSalaryRep.ImagePaddingVertical = 0;
			buttonItem_EmployeeSalaryRep.Name = "buttonItem_EmployeeSalaryRep";
			buttonItem_EmployeeSalaryRep.PopupSide = ePopupSide.Left;
			buttonItem_EmployeeSalaryRep.Click += this.buttonItem_EmployeeSalaryRep_Click;
			componentResourceManager.ApplyResources(buttonItem_ReportEmployee, "buttonItem_ReportEmployee");
			buttonItem_ReportEmployee.BeginGroup = true;
			buttonItem_ReportEmployee.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_ReportEmployee.Checked = true;
			buttonItem_ReportEmployee.FontBold = true;
			buttonItem_ReportEmployee.ForeColor = Color.White;
			buttonItem_ReportEmployee.Icon = (Icon)componentResourceManager.GetObject("buttonItem_ReportEmployee.Icon");
			buttonItem_ReportEmployee.Image = (Image)componentResourceManager.GetObject("buttonItem_ReportEmployee.Image");
			buttonItem_ReportEmployee.ImageFixedSize = new Size(30, 30);
			buttonItem_ReportEmployee.ImagePaddingHorizontal = 5;
			buttonItem_ReportEmployee.ImagePaddingVertical = 0;
			buttonItem_ReportEmployee.Name = "buttonItem_ReportEmployee";
			buttonItem_ReportEmployee.PopupSide = ePopupSide.Left;
			buttonItem_ReportEmployee.SubItems.AddRange(new BaseItem[]
			{
				buttonItem_EmployeeRep,
				buttonItem_EmployeeDocRep,
				buttonItem_PrintSalIssus,
				buttonItem_PrintSalRelay,
				buttonItem_AlarmDoc
			});
			buttonItem_ReportEmployee.Symbol = "\uF019";
			componentResourceManager.ApplyResources(buttonItem_EmployeeRep, "buttonItem_EmployeeRep");
			buttonItem_EmployeeRep.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_EmployeeRep.Checked = true;
			buttonItem_EmployeeRep.FontBold = true;
			buttonItem_EmployeeRep.ForeColor = Color.White;
			buttonItem_EmployeeRep.Icon = (Icon)componentResourceManager.GetObject("buttonItem_EmployeeRep.Icon");
			buttonItem_EmployeeRep.Image = (Image)componentResourceManager.GetObject("buttonItem_EmployeeRep.Image");
			buttonItem_EmployeeRep.ImageFixedSize = new Size(30, 30);
			buttonItem_EmployeeRep.ImagePaddingHorizontal = 5;
			buttonItem_EmployeeRep.ImagePaddingVertical = 0;
			buttonItem_EmployeeRep.Name = "buttonItem_EmployeeRep";
			buttonItem_EmployeeRep.PopupSide = ePopupSide.Left;
			buttonItem_EmployeeRep.Symbol = "\uF044";
			buttonItem_EmployeeRep.Click += this.buttonItem_EmployeeRep_Click;
			componentResourceManager.ApplyResources(buttonItem_EmployeeDocRep, "buttonItem_EmployeeDocRep");
			buttonItem_EmployeeDocRep.BeginGroup = true;
			buttonItem_EmployeeDocRep.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_EmployeeDocRep.Checked = true;
			buttonItem_EmployeeDocRep.FontBold = true;
			buttonItem_EmployeeDocRep.ForeColor = Color.White;
			buttonItem_EmployeeDocRep.Icon = (Icon)componentResourceManager.GetObject("buttonItem_EmployeeDocRep.Icon");
			buttonItem_EmployeeDocRep.Image = (Image)componentResourceManager.GetObject("buttonItem_EmployeeDocRep.Image");
			buttonItem_EmployeeDocRep.ImageFixedSize = new Size(30, 30);
			buttonItem_EmployeeDocRep.ImagePaddingHorizontal = 5;
			buttonItem_EmployeeDocRep.ImagePaddingVertical = 0;
			buttonItem_EmployeeDocRep.Name = "buttonItem_EmployeeDocRep";
			buttonItem_EmployeeDocRep.PopupSide = ePopupSide.Left;
			buttonItem_EmployeeDocRep.Symbol = "\uF016";
			buttonItem_EmployeeDocRep.Click += this.buttonItem_EmployeeDocRep_Click;
			componentResourceManager.ApplyResources(buttonItem_PrintSalIssus, "buttonItem_PrintSalIssus");
			buttonItem_PrintSalIssus.BeginGroup = true;
			buttonItem_PrintSalIssus.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_PrintSalIssus.Checked = true;
			buttonItem_PrintSalIssus.FontBold = true;
			buttonItem_PrintSalIssus.ForeColor = Color.White;
			buttonItem_PrintSalIssus.Icon = (Icon)componentResourceManager.GetObject("buttonItem_PrintSalIssus.Icon");
			buttonItem_PrintSalIssus.Image = (Image)componentResourceManager.GetObject("buttonItem_PrintSalIssus.Image");
			buttonItem_PrintSalIssus.ImageFixedSize = new Size(30, 30);
			buttonItem_PrintSalIssus.ImagePaddingHorizontal = 5;
			buttonItem_PrintSalIssus.ImagePaddingVertical = 0;
			buttonItem_PrintSalIssus.Name = "buttonItem_PrintSalIssus";
			buttonItem_PrintSalIssus.PopupSide = ePopupSide.Left;
			buttonItem_PrintSalIssus.Symbol = "\uF044";
			buttonItem_PrintSalIssus.Click += this.buttonItem_PrintSalIssus_Click;
			componentResourceManager.ApplyResources(buttonItem_PrintSalRelay, "buttonItem_PrintSalRelay");
			buttonItem_PrintSalRelay.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_PrintSalRelay.Checked = true;
			buttonItem_PrintSalRelay.FontBold = true;
			buttonItem_PrintSalRelay.ForeColor = Color.White;
			buttonItem_PrintSalRelay.Icon = (Icon)componentResourceManager.GetObject("buttonItem_PrintSalRelay.Icon");
			buttonItem_PrintSalRelay.Image = (Image)componentResourceManager.GetObject("buttonItem_PrintSalRelay.Image");
			buttonItem_PrintSalRelay.ImageFixedSize = new Size(30, 30);
			buttonItem_PrintSalRelay.ImagePaddingHorizontal = 5;
			buttonItem_PrintSalRelay.ImagePaddingVertical = 0;
			buttonItem_PrintSalRelay.Name = "buttonItem_PrintSalRelay";
			buttonItem_PrintSalRelay.PopupSide = ePopupSide.Left;
			buttonItem_PrintSalRelay.Symbol = "\uF044";
			buttonItem_PrintSalRelay.Click += this.buttonItem_PrintSalRelay_Click;
			componentResourceManager.ApplyResources(buttonItem_AlarmDoc, "buttonItem_AlarmDoc");
			buttonItem_AlarmDoc.BeginGroup = true;
			buttonItem_AlarmDoc.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_AlarmDoc.Checked = true;
			buttonItem_AlarmDoc.FontBold = true;
			buttonItem_AlarmDoc.ForeColor = Color.White;
			buttonItem_AlarmDoc.Icon = (Icon)componentResourceManager.GetObject("buttonItem_AlarmDoc.Icon");
			buttonItem_AlarmDoc.Image = (Image)componentResourceManager.GetObject("buttonItem_AlarmDoc.Image");
			buttonItem_AlarmDoc.ImageFixedSize = new Size(30, 30);
			buttonItem_AlarmDoc.ImagePaddingHorizontal = 5;
			buttonItem_AlarmDoc.ImagePaddingVertical = 0;
			buttonItem_AlarmDoc.Name = "buttonItem_AlarmDoc";
			buttonItem_AlarmDoc.PopupSide = ePopupSide.Left;
			buttonItem_AlarmDoc.Symbol = "\uF0A1";
			buttonItem_AlarmDoc.Click += this.buttonItem_AlarmDoc_Click;
			sideBarPanelItem_Invioces.BackgroundStyle.BackColor1.Color = Color.DodgerBlue;
			sideBarPanelItem_Invioces.BackgroundStyle.BackColor2.Color = SystemColors.HotTrack;
			sideBarPanelItem_Invioces.BackgroundStyle.Border = eBorderType.Sunken;
			sideBarPanelItem_Invioces.BackgroundStyle.BorderColor.Color = Color.White;
			sideBarPanelItem_Invioces.BackgroundStyle.Font = new Font("Arial", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
			sideBarPanelItem_Invioces.BackgroundStyle.ForeColor.Color = Color.White;
			componentResourceManager.ApplyResources(sideBarPanelItem_Invioces, "sideBarPanelItem_Invioces");
			sideBarPanelItem_Invioces.FontBold = true;
			sideBarPanelItem_Invioces.ForeColor = SystemColors.HotTrack;
			sideBarPanelItem_Invioces.HeaderHotStyle.Alignment = StringAlignment.Center;
			sideBarPanelItem_Invioces.HeaderHotStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Invioces.HeaderHotStyle.Border = eBorderType.Raised;
			sideBarPanelItem_Invioces.HeaderHotStyle.BorderColor.Color = Color.White;
			sideBarPanelItem_Invioces.HeaderHotStyle.Font = new Font("Arial", 18.5f, FontStyle.Bold);
			sideBarPanelItem_Invioces.HeaderHotStyle.ForeColor.Color = SystemColors.HotTrack;
			sideBarPanelItem_Invioces.HeaderHotStyle.GradientAngle = 90;
			sideBarPanelItem_Invioces.HeaderMouseDownStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Invioces.HeaderSideHotStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Invioces.HeaderSideHotStyle.GradientAngle = 90;
			sideBarPanelItem_Invioces.HeaderSideStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Invioces.HeaderSideStyle.BorderColor.Color = Color.White;
			sideBarPanelItem_Invioces.HeaderSideStyle.BorderSide = eBorderSide.Left | eBorderSide.Top | eBorderSide.Bottom;
			sideBarPanelItem_Invioces.HeaderSideStyle.GradientAngle = 90;
			sideBarPanelItem_Invioces.HeaderStyle.Alignment = StringAlignment.Far;
			sideBarPanelItem_Invioces.HeaderStyle.BackColor1.Color = Color.White;
			sideBarPanelItem_Invioces.HeaderStyle.BorderColor.Color = Color.White;
			sideBarPanelItem_Invioces.HeaderStyle.BorderSide = eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
			sideBarPanelItem_Invioces.HeaderStyle.Font = new Font("Arial", 18.5f, FontStyle.Bold);
			sideBarPanelItem_Invioces.HeaderStyle.ForeColor.Color = SystemColors.HotTrack;
			sideBarPanelItem_Invioces.HeaderStyle.GradientAngle = 90;
			sideBarPanelItem_Invioces.HotForeColor = Color.White;
			sideBarPanelItem_Invioces.Image = (Image)componentResourceManager.GetObject("sideBarPanelItem_Invioces.Image");
			sideBarPanelItem_Invioces.Name = "sideBarPanelItem_Invioces";
			sideBarPanelItem_Invioces.SubItems.AddRange(new BaseItem[]
			{
				buttonItem_SalesInv,
				buttonItem_SalesRe,
				buttonItem_PurchaseInv,
				buttonItem_PurchaseReturn,
				buttonItem_CustQutation,
				buttonItem_SuppQutation,
				buttonItem_InvList
			});
			sideBarPanelItem_Invioces.WordWrap = true;
			componentResourceManager.ApplyResources(buttonItem_SalesInv, "buttonItem_SalesInv");
			buttonItem_SalesInv.BeginGroup = true;
			buttonItem_SalesInv.ButtonStyle = eButtonStyle.TextOnlyAlways;
			buttonItem_SalesInv.Checked = true;
			buttonItem_SalesInv.FixedSize = new Size(0, 40);
			buttonItem_SalesInv.FontBold = true;
			buttonItem_SalesInv.ForeColor = Color.White;
			buttonItem_SalesInv.Image = (Image)componentResourceManager.GetObject("buttonItem_SalesInv.Image");
			buttonItem_SalesInv.ImageFixedSize = new Size(22, 22);
			buttonItem_SalesInv.ImagePaddingHorizontal = 10;
			buttonItem_SalesInv.ImagePaddingVertical = 0;
			buttonItem_SalesInv.Name = "buttonItem_SalesInv";
			buttonItem_SalesInv.PopupSide = ePopupSide.Left;
			buttonItem_SalesInv.Shortcuts.Add(eShortcut.CtrlF1);
			buttonItem_SalesInv.Symbol = "\uF0D9";
			buttonItem_SalesInv.Click += this.buttonItem_SalesInv_Click;
			componentResourceManager.ApplyResources(buttonItem_SalesRe, "buttonItem_SalesRe");
			buttonItem_SalesRe.AutoExpandOnClick = true;
			buttonItem_SalesRe.BeginGroup = true;
			buttonItem_SalesRe.ButtonStyle = eButtonStyle.ImageAndText;
			buttonItem_SalesRe.FixedSize = new Size(0, 40);
			buttonItem_SalesRe.FontBold = true;
			buttonItem_SalesRe.ForeColor = Color.White;
			buttonItem_SalesRe.Image = (Image)componentResourceManager.GetObject("buttonItem_SalesRe.Image");
			buttonItem_SalesRe.ImageFixedSize = new Size(30, 30);
			buttonItem_SalesRe.ImagePaddingHorizontal = 20;
			buttonItem_SalesRe.ImagePaddingVertical = 0;
			buttonItem_SalesRe.ItemAlignment = eItemAlignment.Far;
			buttonItem_SalesRe.Name = "buttonItem_SalesRe";
			buttonItem_SalesRe.NotificationMarkPosition = eNotificationMarkPosition.TopLeft;
			buttonItem_SalesRe.PopupSide = ePopupSide.Left;
			buttonItem_SalesRe.ShowSubItems = false;
		}
	}
}
