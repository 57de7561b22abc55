namespace InvAcc.Forms
{
    public partial class FRInvoicePOS : DevComponents.DotNetBar.Metro.MetroAppForm
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRInvoicePOS));
            metroStatusBar = new DevComponents.DotNetBar.Metro.MetroStatusBar();
            superTabControl_Main1 = new DevComponents.DotNetBar.SuperTabControl();
            this.ButOk = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_Print = new DevComponents.DotNetBar.ButtonItem();
            metroShell1 = new DevComponents.DotNetBar.Metro.MetroShell();
            this.MainPanel = new DevComponents.DotNetBar.Metro.MetroTabPanel();
            groupBoxMain = new System.Windows.Forms.GroupBox();
            panelMain = new System.Windows.Forms.Panel();
            this.txtAccNameR = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CmbCurr = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.checkBox_MixByGadNo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBox_BalanceMove = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMToTime = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.txtMFromTime = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.button_SrchSuppNo = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchCustNo = new DevComponents.DotNetBar.ButtonX();
            this.txtCustNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtUserNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtCostNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtLegNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSuppNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbInvType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMToDate = new System.Windows.Forms.MaskedTextBox();
            this.txtMFromDate = new System.Windows.Forms.MaskedTextBox();
            this.metroTabItemMain = new DevComponents.DotNetBar.Metro.MetroTabItem();
            FrmMainListOp = new DevComponents.DotNetBar.Metro.MetroAppButton();
            this.Button_Close = new DevComponents.DotNetBar.ButtonItem();
            FrmListOp = new DevComponents.DotNetBar.SuperTabControl();
            this.SpaceLine1 = new DevComponents.DotNetBar.LabelItem();
            this.CmbPrinter = new DevComponents.DotNetBar.ComboBoxItem();
            this.SpaceLine2 = new DevComponents.DotNetBar.LabelItem();
            this.ChkCash = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.SpaceLine3 = new DevComponents.DotNetBar.LabelItem();
            this.ChkCredit = new DevComponents.DotNetBar.CheckBoxItem();
            this.SpaceLine4 = new DevComponents.DotNetBar.LabelItem();
            this.RButShort2 = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem6 = new DevComponents.DotNetBar.CheckBoxItem();
            this.SpaceLine5 = new DevComponents.DotNetBar.LabelItem();
            this.switchButton_CalclatTax = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem3 = new DevComponents.DotNetBar.CheckBoxItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.switchButton_OrderTyp = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem8 = new DevComponents.DotNetBar.CheckBoxItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.dataSet_Report3 = new Employee.Forms.DataSet_Report3();
            this.dataSetReport3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            metroStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)superTabControl_Main1).BeginInit();
            metroShell1.SuspendLayout();
            this.MainPanel.SuspendLayout();
            groupBoxMain.SuspendLayout();
            panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FrmListOp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dataSet_Report3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dataSetReport3BindingSource).BeginInit();
            SuspendLayout();
            // 
            // metroStatusBar
            // 
            metroStatusBar.BackColor = System.Drawing.Color.White;
            metroStatusBar.BackgroundStyle.BackColor = System.Drawing.SystemColors.HotTrack;
            metroStatusBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(metroStatusBar, "metroStatusBar");
            metroStatusBar.ContainerControlProcessDialogKey = true;
            metroStatusBar.Controls.Add(superTabControl_Main1);
            metroStatusBar.ForeColor = System.Drawing.Color.Black;
            metroStatusBar.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            metroStatusBar.Name = "metroStatusBar";
            // 
            // superTabControl_Main1
            // 
            superTabControl_Main1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(superTabControl_Main1, "superTabControl_Main1");
            superTabControl_Main1.CausesValidation = false;
            superTabControl_Main1.ControlBox.Category = resources.GetString("superTabControl_Main1.ControlBox.Category");
            superTabControl_Main1.ControlBox.CloseBox.Category = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Category");
            superTabControl_Main1.ControlBox.CloseBox.CommandParameter = resources.GetObject("superTabControl_Main1.ControlBox.CloseBox.CommandParameter");
            superTabControl_Main1.ControlBox.CloseBox.Description = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Description");
            superTabControl_Main1.ControlBox.CloseBox.Name = "";
            superTabControl_Main1.ControlBox.CloseBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.CloseBox.Tag");
            superTabControl_Main1.ControlBox.CloseBox.Text = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Text");
            superTabControl_Main1.ControlBox.CloseBox.Tooltip = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Tooltip");
            superTabControl_Main1.ControlBox.CommandParameter = resources.GetObject("superTabControl_Main1.ControlBox.CommandParameter");
            superTabControl_Main1.ControlBox.Description = resources.GetString("superTabControl_Main1.ControlBox.Description");
            superTabControl_Main1.ControlBox.MenuBox.Category = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Category");
            superTabControl_Main1.ControlBox.MenuBox.CommandParameter = resources.GetObject("superTabControl_Main1.ControlBox.MenuBox.CommandParameter");
            superTabControl_Main1.ControlBox.MenuBox.Description = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Description");
            superTabControl_Main1.ControlBox.MenuBox.Name = "";
            superTabControl_Main1.ControlBox.MenuBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.MenuBox.Tag");
            superTabControl_Main1.ControlBox.MenuBox.Text = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Text");
            superTabControl_Main1.ControlBox.MenuBox.Tooltip = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Tooltip");
            superTabControl_Main1.ControlBox.Name = "";
            superTabControl_Main1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            superTabControl_Main1.ControlBox.MenuBox,
            superTabControl_Main1.ControlBox.CloseBox});
            superTabControl_Main1.ControlBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.Tag");
            superTabControl_Main1.ControlBox.Text = resources.GetString("superTabControl_Main1.ControlBox.Text");
            superTabControl_Main1.ControlBox.Tooltip = resources.GetString("superTabControl_Main1.ControlBox.Tooltip");
            superTabControl_Main1.ControlBox.Visible = false;
            superTabControl_Main1.ForeColor = System.Drawing.Color.Black;
            superTabControl_Main1.ItemPadding.Bottom = 4;
            superTabControl_Main1.ItemPadding.Left = 2;
            superTabControl_Main1.ItemPadding.Top = 4;
            superTabControl_Main1.Name = "superTabControl_Main1";
            superTabControl_Main1.ReorderTabsEnabled = true;
            superTabControl_Main1.SelectedTabIndex = -1;
            superTabControl_Main1.Tabs.Add(this.ButOk);
            superTabControl_Main1.Tabs.Add(this.buttonItem_Print);
            superTabControl_Main1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OfficeMobile2014;
            superTabControl_Main1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // ButOk
            // 
            resources.ApplyResources(this.ButOk, "ButOk");
            this.ButOk.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ButOk.FontBold = true;
            this.ButOk.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ButOk.Image = ((System.Drawing.Image)(resources.GetObject("ButOk.Image")));
            this.ButOk.ImageFixedSize = new System.Drawing.Size(28, 28);
            this.ButOk.ImagePaddingHorizontal = 300;
            this.ButOk.ImagePaddingVertical = 5;
            this.ButOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.ButOk.Name = "ButOk";
            this.ButOk.Stretch = true;
            this.ButOk.SubItemsExpandWidth = 14;
            this.ButOk.Symbol = "\uF0C5";
            this.ButOk.SymbolSize = 65F;
            this.ButOk.Click += new System.EventHandler(this.ButOk_Click);
            // 
            // buttonItem_Print
            // 
            resources.ApplyResources(this.buttonItem_Print, "buttonItem_Print");
            this.buttonItem_Print.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_Print.FontBold = true;
            this.buttonItem_Print.ForeColor = System.Drawing.Color.DimGray;
            this.buttonItem_Print.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Print.Image")));
            this.buttonItem_Print.ImageFixedSize = new System.Drawing.Size(28, 28);
            this.buttonItem_Print.ImagePaddingHorizontal = 240;
            this.buttonItem_Print.ImagePaddingVertical = 88;
            this.buttonItem_Print.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_Print.Name = "buttonItem_Print";
            this.buttonItem_Print.Stretch = true;
            this.buttonItem_Print.SubItemsExpandWidth = 14;
            this.buttonItem_Print.Symbol = "\uF0C5";
            this.buttonItem_Print.SymbolSize = 65F;
            this.buttonItem_Print.Visible = false;
            // 
            // metroShell1
            // 
            metroShell1.BackColor = System.Drawing.Color.White;
            metroShell1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            metroShell1.CanCustomize = false;
            metroShell1.Controls.Add(this.MainPanel);
            resources.ApplyResources(metroShell1, "metroShell1");
            metroShell1.ForeColor = System.Drawing.Color.Black;
            metroShell1.HelpButtonText = null;
            metroShell1.HelpButtonVisible = false;
            metroShell1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.metroTabItemMain,
            FrmMainListOp,
            this.Button_Close});
            metroShell1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            metroShell1.MouseWheelTabScrollEnabled = false;
            metroShell1.Name = "metroShell1";
            metroShell1.SettingsButtonVisible = false;
            metroShell1.SystemText.MaximizeRibbonText = resources.GetString("metroShell1.SystemText.MaximizeRibbonText");
            metroShell1.SystemText.MinimizeRibbonText = resources.GetString("metroShell1.SystemText.MinimizeRibbonText");
            metroShell1.SystemText.QatAddItemText = resources.GetString("metroShell1.SystemText.QatAddItemText");
            metroShell1.SystemText.QatCustomizeMenuLabel = resources.GetString("metroShell1.SystemText.QatCustomizeMenuLabel");
            metroShell1.SystemText.QatCustomizeText = resources.GetString("metroShell1.SystemText.QatCustomizeText");
            metroShell1.SystemText.QatDialogAddButton = resources.GetString("metroShell1.SystemText.QatDialogAddButton");
            metroShell1.SystemText.QatDialogCancelButton = resources.GetString("metroShell1.SystemText.QatDialogCancelButton");
            metroShell1.SystemText.QatDialogCaption = resources.GetString("metroShell1.SystemText.QatDialogCaption");
            metroShell1.SystemText.QatDialogCategoriesLabel = resources.GetString("metroShell1.SystemText.QatDialogCategoriesLabel");
            metroShell1.SystemText.QatDialogOkButton = resources.GetString("metroShell1.SystemText.QatDialogOkButton");
            metroShell1.SystemText.QatDialogPlacementCheckbox = resources.GetString("metroShell1.SystemText.QatDialogPlacementCheckbox");
            metroShell1.SystemText.QatDialogRemoveButton = resources.GetString("metroShell1.SystemText.QatDialogRemoveButton");
            metroShell1.SystemText.QatPlaceAboveRibbonText = resources.GetString("metroShell1.SystemText.QatPlaceAboveRibbonText");
            metroShell1.SystemText.QatPlaceBelowRibbonText = resources.GetString("metroShell1.SystemText.QatPlaceBelowRibbonText");
            metroShell1.SystemText.QatRemoveItemText = resources.GetString("metroShell1.SystemText.QatRemoveItemText");
            // 
            // MainPanel
            // 
            this.MainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MainPanel.Controls.Add(groupBoxMain);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.MainPanel.Style.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 255);
            this.MainPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MainPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MainPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // groupBoxMain
            // 
            groupBoxMain.BackColor = System.Drawing.Color.White;
            groupBoxMain.Controls.Add(panelMain);
            resources.ApplyResources(groupBoxMain, "groupBoxMain");
            groupBoxMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            groupBoxMain.ForeColor = System.Drawing.Color.Black;
            groupBoxMain.Name = "groupBoxMain";
            groupBoxMain.TabStop = false;
            // 
            // panelMain
            // 
            panelMain.BackColor = System.Drawing.Color.FromArgb(211, 211, 211);
            panelMain.Controls.Add(this.txtAccNameR);
            panelMain.Controls.Add(this.CmbCurr);
            panelMain.Controls.Add(this.checkBox_MixByGadNo);
            panelMain.Controls.Add(this.checkBox_BalanceMove);
            panelMain.Controls.Add(this.txtMToTime);
            panelMain.Controls.Add(this.txtMFromTime);
            panelMain.Controls.Add(this.label4);
            panelMain.Controls.Add(this.label10);
            panelMain.Controls.Add(this.button_SrchSuppNo);
            panelMain.Controls.Add(this.button_SrchCustNo);
            panelMain.Controls.Add(this.txtCustNo);
            panelMain.Controls.Add(this.label2);
            panelMain.Controls.Add(this.Label1);
            panelMain.Controls.Add(this.txtUserNo);
            panelMain.Controls.Add(this.txtCostNo);
            panelMain.Controls.Add(this.txtLegNo);
            panelMain.Controls.Add(this.txtSuppNo);
            panelMain.Controls.Add(this.label3);
            panelMain.Controls.Add(this.CmbInvType);
            panelMain.Controls.Add(this.txtMobile);
            panelMain.Controls.Add(this.label14);
            panelMain.Controls.Add(this.label9);
            panelMain.Controls.Add(this.label8);
            panelMain.Controls.Add(this.label7);
            panelMain.Controls.Add(this.label6);
            panelMain.Controls.Add(this.label5);
            panelMain.Controls.Add(this.txtMToDate);
            panelMain.Controls.Add(this.txtMFromDate);
            panelMain.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(panelMain, "panelMain");
            panelMain.Name = "panelMain";
            // 
            // txtAccNameR
            // 
            this.txtAccNameR.BackColor = System.Drawing.Color.White;
            this.txtAccNameR.Border.Class = "TextBoxBorder";
            this.txtAccNameR.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAccNameR.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAccNameR.ButtonCustom.DisplayPosition")));
            this.txtAccNameR.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAccNameR.ButtonCustom.Image")));
            this.txtAccNameR.ButtonCustom.Text = resources.GetString("txtAccNameR.ButtonCustom.Text");
            this.txtAccNameR.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAccNameR.ButtonCustom2.DisplayPosition")));
            this.txtAccNameR.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAccNameR.ButtonCustom2.Image")));
            this.txtAccNameR.ButtonCustom2.Text = resources.GetString("txtAccNameR.ButtonCustom2.Text");
            this.txtAccNameR.FocusHighlightEnabled = true;
            resources.ApplyResources(this.txtAccNameR, "txtAccNameR");
            this.txtAccNameR.ForeColor = System.Drawing.Color.Black;
            this.txtAccNameR.Name = "txtAccNameR";
            this.txtAccNameR.ReadOnly = true;
            this.txtAccNameR.Tag = "";
            this.txtAccNameR.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CmbCurr
            // 
            this.CmbCurr.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbCurr.DisplayMember = "Text";
            this.CmbCurr.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbCurr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCurr.ForeColor = System.Drawing.Color.Black;
            this.CmbCurr.FormattingEnabled = true;
            this.CmbCurr.Items.AddRange(new object[] {
            this.comboItem1});
            resources.ApplyResources(this.CmbCurr, "CmbCurr");
            this.CmbCurr.Name = "CmbCurr";
            this.CmbCurr.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem1
            // 
            resources.ApplyResources(this.comboItem1, "comboItem1");
            // 
            // checkBox_MixByGadNo
            // 
            this.checkBox_MixByGadNo.BackColor = System.Drawing.Color.White;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderBottomWidth = 1;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderLeftWidth = 1;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderRightWidth = 1;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_MixByGadNo.BackgroundStyle.BorderTopWidth = 1;
            this.checkBox_MixByGadNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_MixByGadNo.Checked = true;
            this.checkBox_MixByGadNo.CheckSignSize = new System.Drawing.Size(22, 18);
            this.checkBox_MixByGadNo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MixByGadNo.CheckValue = "Y";
            this.checkBox_MixByGadNo.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.checkBox_MixByGadNo, "checkBox_MixByGadNo");
            this.checkBox_MixByGadNo.Name = "checkBox_MixByGadNo";
            this.checkBox_MixByGadNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            // 
            // checkBox_BalanceMove
            // 
            this.checkBox_BalanceMove.BackColor = System.Drawing.Color.White;
            this.checkBox_BalanceMove.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_BalanceMove.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox_BalanceMove.BackgroundStyle.BorderBottomWidth = 1;
            this.checkBox_BalanceMove.BackgroundStyle.BorderColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox_BalanceMove.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_BalanceMove.BackgroundStyle.BorderLeftWidth = 1;
            this.checkBox_BalanceMove.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_BalanceMove.BackgroundStyle.BorderRightWidth = 1;
            this.checkBox_BalanceMove.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_BalanceMove.BackgroundStyle.BorderTopWidth = 1;
            this.checkBox_BalanceMove.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_BalanceMove.Checked = true;
            this.checkBox_BalanceMove.CheckSignSize = new System.Drawing.Size(30, 18);
            this.checkBox_BalanceMove.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_BalanceMove.CheckValue = "Y";
            this.checkBox_BalanceMove.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.checkBox_BalanceMove, "checkBox_BalanceMove");
            this.checkBox_BalanceMove.Name = "checkBox_BalanceMove";
            this.checkBox_BalanceMove.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // txtMToTime
            // 
            this.txtMToTime.BackColor = System.Drawing.Color.White;
            this.txtMToTime.BackgroundStyle.Class = "TextBoxBorder";
            this.txtMToTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMToTime.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonClear.DisplayPosition")));
            this.txtMToTime.ButtonClear.Image = global::InvAcc.Properties.Resources.Delete1;
            this.txtMToTime.ButtonClear.Text = resources.GetString("txtMToTime.ButtonClear.Text");
            this.txtMToTime.ButtonClear.Visible = true;
            this.txtMToTime.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonCustom.DisplayPosition")));
            this.txtMToTime.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMToTime.ButtonCustom.Image")));
            this.txtMToTime.ButtonCustom.Text = resources.GetString("txtMToTime.ButtonCustom.Text");
            this.txtMToTime.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonCustom2.DisplayPosition")));
            this.txtMToTime.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMToTime.ButtonCustom2.Image")));
            this.txtMToTime.ButtonCustom2.Text = resources.GetString("txtMToTime.ButtonCustom2.Text");
            this.txtMToTime.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonDropDown.DisplayPosition")));
            this.txtMToTime.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtMToTime.ButtonDropDown.Image")));
            this.txtMToTime.ButtonDropDown.Text = resources.GetString("txtMToTime.ButtonDropDown.Text");
            this.txtMToTime.FocusHighlightEnabled = true;
            this.txtMToTime.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtMToTime, "txtMToTime");
            this.txtMToTime.Name = "txtMToTime";
            this.txtMToTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMToTime.Click += new System.EventHandler(this.txtMToTime_Click);
            this.txtMToTime.Leave += new System.EventHandler(this.txtMToTime_Leave);
            // 
            // txtMFromTime
            // 
            this.txtMFromTime.BackColor = System.Drawing.Color.White;
            this.txtMFromTime.BackgroundStyle.Class = "TextBoxBorder";
            this.txtMFromTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMFromTime.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonClear.DisplayPosition")));
            this.txtMFromTime.ButtonClear.Image = global::InvAcc.Properties.Resources.Delete1;
            this.txtMFromTime.ButtonClear.Text = resources.GetString("txtMFromTime.ButtonClear.Text");
            this.txtMFromTime.ButtonClear.Visible = true;
            this.txtMFromTime.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonCustom.DisplayPosition")));
            this.txtMFromTime.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMFromTime.ButtonCustom.Image")));
            this.txtMFromTime.ButtonCustom.Text = resources.GetString("txtMFromTime.ButtonCustom.Text");
            this.txtMFromTime.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonCustom2.DisplayPosition")));
            this.txtMFromTime.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMFromTime.ButtonCustom2.Image")));
            this.txtMFromTime.ButtonCustom2.Text = resources.GetString("txtMFromTime.ButtonCustom2.Text");
            this.txtMFromTime.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonDropDown.DisplayPosition")));
            this.txtMFromTime.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtMFromTime.ButtonDropDown.Image")));
            this.txtMFromTime.ButtonDropDown.Text = resources.GetString("txtMFromTime.ButtonDropDown.Text");
            this.txtMFromTime.FocusHighlightEnabled = true;
            this.txtMFromTime.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtMFromTime, "txtMFromTime");
            this.txtMFromTime.Name = "txtMFromTime";
            this.txtMFromTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMFromTime.Click += new System.EventHandler(this.txtMFromTime_Click);
            this.txtMFromTime.Leave += new System.EventHandler(this.txtMFromTime_Leave);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // button_SrchSuppNo
            // 
            this.button_SrchSuppNo.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.button_SrchSuppNo.BackColor = System.Drawing.Color.Transparent;
            this.button_SrchSuppNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            resources.ApplyResources(this.button_SrchSuppNo, "button_SrchSuppNo");
            this.button_SrchSuppNo.Name = "button_SrchSuppNo";
            this.button_SrchSuppNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchSuppNo.Symbol = "\uF002";
            this.button_SrchSuppNo.SymbolSize = 70F;
            this.button_SrchSuppNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchSuppNo.Click += new System.EventHandler(this.button_SrchSuppNo_Click);
            // 
            // button_SrchCustNo
            // 
            this.button_SrchCustNo.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.button_SrchCustNo.BackColor = System.Drawing.Color.Transparent;
            this.button_SrchCustNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            resources.ApplyResources(this.button_SrchCustNo, "button_SrchCustNo");
            this.button_SrchCustNo.Name = "button_SrchCustNo";
            this.button_SrchCustNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchCustNo.Symbol = "\uF002";
            this.button_SrchCustNo.SymbolSize = 70F;
            this.button_SrchCustNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchCustNo.Click += new System.EventHandler(this.button_SrchCustNo_Click);
            // 
            // txtCustNo
            // 
            this.txtCustNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCustNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCustNo.DisplayMember = "Text";
            this.txtCustNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCustNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtCustNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtCustNo.FocusHighlightEnabled = true;
            this.txtCustNo.ForeColor = System.Drawing.Color.Black;
            this.txtCustNo.FormattingEnabled = true;
            resources.ApplyResources(this.txtCustNo, "txtCustNo");
            this.txtCustNo.Name = "txtCustNo";
            this.txtCustNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCustNo.Tag = " T_InvHed.CusVenNo ";
            this.txtCustNo.Enter += new System.EventHandler(this.txtCustNo_Enter);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label1.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Name = "Label1";
            // 
            // txtUserNo
            // 
            this.txtUserNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtUserNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtUserNo.DisplayMember = "Text";
            this.txtUserNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtUserNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtUserNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtUserNo.FocusHighlightEnabled = true;
            this.txtUserNo.ForeColor = System.Drawing.Color.Black;
            this.txtUserNo.FormattingEnabled = true;
            resources.ApplyResources(this.txtUserNo, "txtUserNo");
            this.txtUserNo.Name = "txtUserNo";
            this.txtUserNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtUserNo.Tag = " T_InvHed.SalsManNo ";
            this.txtUserNo.Enter += new System.EventHandler(this.txtUserNo_Enter);
            this.txtUserNo.Leave += new System.EventHandler(this.txtUserNo_Leave);
            // 
            // txtCostNo
            // 
            this.txtCostNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCostNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCostNo.DisplayMember = "Text";
            this.txtCostNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCostNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtCostNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtCostNo.FocusHighlightEnabled = true;
            this.txtCostNo.ForeColor = System.Drawing.Color.Black;
            this.txtCostNo.FormattingEnabled = true;
            resources.ApplyResources(this.txtCostNo, "txtCostNo");
            this.txtCostNo.Name = "txtCostNo";
            this.txtCostNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCostNo.Tag = "  T_InvHed.InvCstNo ";
            this.txtCostNo.Enter += new System.EventHandler(this.txtCostNo_Enter);
            this.txtCostNo.Leave += new System.EventHandler(this.txtCostNo_Leave);
            // 
            // txtLegNo
            // 
            this.txtLegNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtLegNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLegNo.DisplayMember = "Text";
            this.txtLegNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLegNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLegNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtLegNo.FocusHighlightEnabled = true;
            this.txtLegNo.ForeColor = System.Drawing.Color.Black;
            this.txtLegNo.FormattingEnabled = true;
            resources.ApplyResources(this.txtLegNo, "txtLegNo");
            this.txtLegNo.Name = "txtLegNo";
            this.txtLegNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLegNo.Tag = "T_InvHed.MndNo ";
            this.txtLegNo.Enter += new System.EventHandler(this.txtLegNo_Enter);
            this.txtLegNo.Leave += new System.EventHandler(this.txtLegNo_Leave);
            // 
            // txtSuppNo
            // 
            this.txtSuppNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSuppNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSuppNo.DisplayMember = "Text";
            this.txtSuppNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtSuppNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSuppNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtSuppNo.FocusHighlightEnabled = true;
            this.txtSuppNo.ForeColor = System.Drawing.Color.Black;
            this.txtSuppNo.FormattingEnabled = true;
            resources.ApplyResources(this.txtSuppNo, "txtSuppNo");
            this.txtSuppNo.Name = "txtSuppNo";
            this.txtSuppNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSuppNo.Tag = " T_InvHed.CusVenNo ";
            this.txtSuppNo.Enter += new System.EventHandler(this.txtSuppNo_Enter);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // CmbInvType
            // 
            this.CmbInvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbInvType.DisplayMember = "Text";
            this.CmbInvType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbInvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbInvType.FocusHighlightColor = System.Drawing.Color.Empty;
            this.CmbInvType.FocusHighlightEnabled = true;
            this.CmbInvType.ForeColor = System.Drawing.Color.Black;
            this.CmbInvType.FormattingEnabled = true;
            resources.ApplyResources(this.CmbInvType, "CmbInvType");
            this.CmbInvType.Name = "CmbInvType";
            this.CmbInvType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // txtMobile
            // 
            this.txtMobile.BackColor = System.Drawing.Color.White;
            this.txtMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMobile.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtMobile, "txtMobile");
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Tag = " T_InvHed.CusVenTel ";
            this.txtMobile.Enter += new System.EventHandler(this.txtMobile_Enter);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // txtMToDate
            // 
            this.txtMToDate.BackColor = System.Drawing.Color.White;
            this.txtMToDate.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtMToDate, "txtMToDate");
            this.txtMToDate.Name = "txtMToDate";
            this.txtMToDate.Click += new System.EventHandler(this.txtMToDate_Click);
            this.txtMToDate.Leave += new System.EventHandler(this.txtMToDate_Leave);
            // 
            // txtMFromDate
            // 
            this.txtMFromDate.BackColor = System.Drawing.Color.White;
            this.txtMFromDate.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtMFromDate, "txtMFromDate");
            this.txtMFromDate.Name = "txtMFromDate";
            this.txtMFromDate.Click += new System.EventHandler(this.txtMFromDate_Click);
            this.txtMFromDate.Leave += new System.EventHandler(this.txtMFromDate_Leave);
            // 
            // metroTabItemMain
            // 
            this.metroTabItemMain.Checked = true;
            this.metroTabItemMain.Name = "metroTabItemMain";
            this.metroTabItemMain.Panel = this.MainPanel;
            this.metroTabItemMain.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            resources.ApplyResources(this.metroTabItemMain, "metroTabItemMain");
            // 
            // FrmMainListOp
            // 
            FrmMainListOp.AutoExpandOnClick = true;
            FrmMainListOp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            FrmMainListOp.CanCustomize = false;
            FrmMainListOp.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            FrmMainListOp.ImagePaddingHorizontal = 0;
            FrmMainListOp.ImagePaddingVertical = 0;
            FrmMainListOp.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            FrmMainListOp.Name = "FrmMainListOp";
            FrmMainListOp.ShowSubItems = false;
            FrmMainListOp.Stretch = true;
            FrmMainListOp.Symbol = "\uF037";
            FrmMainListOp.SymbolSize = 65F;
            resources.ApplyResources(FrmMainListOp, "FrmMainListOp");
            FrmMainListOp.Click += new System.EventHandler(this.FrmMainListOp_Click);
            // 
            // Button_Close
            // 
            this.Button_Close.Checked = true;
            this.Button_Close.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.Button_Close.ImagePaddingHorizontal = 0;
            this.Button_Close.ImagePaddingVertical = 0;
            this.Button_Close.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.Button_Close.Name = "Button_Close";
            this.Button_Close.Stretch = true;
            this.Button_Close.Symbol = "\uF00D";
            this.Button_Close.SymbolSize = 65F;
            resources.ApplyResources(this.Button_Close, "Button_Close");
            this.Button_Close.Click += new System.EventHandler(this.ButExit_Click);
            // 
            // FrmListOp
            // 
            FrmListOp.BackColor = System.Drawing.Color.White;
            FrmListOp.ControlBox.Category = resources.GetString("FrmListOp.ControlBox.Category");
            FrmListOp.ControlBox.CloseBox.Category = resources.GetString("FrmListOp.ControlBox.CloseBox.Category");
            FrmListOp.ControlBox.CloseBox.CommandParameter = resources.GetObject("FrmListOp.ControlBox.CloseBox.CommandParameter");
            FrmListOp.ControlBox.CloseBox.Description = resources.GetString("FrmListOp.ControlBox.CloseBox.Description");
            FrmListOp.ControlBox.CloseBox.Name = "";
            FrmListOp.ControlBox.CloseBox.Tag = resources.GetObject("FrmListOp.ControlBox.CloseBox.Tag");
            FrmListOp.ControlBox.CloseBox.Text = resources.GetString("FrmListOp.ControlBox.CloseBox.Text");
            FrmListOp.ControlBox.CloseBox.Tooltip = resources.GetString("FrmListOp.ControlBox.CloseBox.Tooltip");
            FrmListOp.ControlBox.CommandParameter = resources.GetObject("FrmListOp.ControlBox.CommandParameter");
            FrmListOp.ControlBox.Description = resources.GetString("FrmListOp.ControlBox.Description");
            FrmListOp.ControlBox.MenuBox.Category = resources.GetString("FrmListOp.ControlBox.MenuBox.Category");
            FrmListOp.ControlBox.MenuBox.CommandParameter = resources.GetObject("FrmListOp.ControlBox.MenuBox.CommandParameter");
            FrmListOp.ControlBox.MenuBox.Description = resources.GetString("FrmListOp.ControlBox.MenuBox.Description");
            FrmListOp.ControlBox.MenuBox.Name = "";
            FrmListOp.ControlBox.MenuBox.Tag = resources.GetObject("FrmListOp.ControlBox.MenuBox.Tag");
            FrmListOp.ControlBox.MenuBox.Text = resources.GetString("FrmListOp.ControlBox.MenuBox.Text");
            FrmListOp.ControlBox.MenuBox.Tooltip = resources.GetString("FrmListOp.ControlBox.MenuBox.Tooltip");
            FrmListOp.ControlBox.Name = "";
            FrmListOp.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            FrmListOp.ControlBox.MenuBox,
            FrmListOp.ControlBox.CloseBox});
            FrmListOp.ControlBox.Tag = resources.GetObject("FrmListOp.ControlBox.Tag");
            FrmListOp.ControlBox.Text = resources.GetString("FrmListOp.ControlBox.Text");
            FrmListOp.ControlBox.Tooltip = resources.GetString("FrmListOp.ControlBox.Tooltip");
            FrmListOp.ControlBox.Visible = false;
            resources.ApplyResources(FrmListOp, "FrmListOp");
            FrmListOp.ForeColor = System.Drawing.Color.Black;
            FrmListOp.ImageAlignment = DevComponents.DotNetBar.ImageAlignment.TopLeft;
            FrmListOp.Name = "FrmListOp";
            FrmListOp.ReorderTabsEnabled = false;
            FrmListOp.SelectedTabIndex = 3;
            FrmListOp.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            FrmListOp.TabHorizontalSpacing = 16;
            FrmListOp.Tabs.Add(this.SpaceLine1);
            FrmListOp.Tabs.Add(this.CmbPrinter);
            FrmListOp.Tabs.Add(this.SpaceLine2);
            FrmListOp.Tabs.Add(this.ChkCash);
            FrmListOp.Tabs.Add(this.SpaceLine3);
            FrmListOp.Tabs.Add(this.ChkCredit);
            FrmListOp.Tabs.Add(this.SpaceLine4);
            FrmListOp.Tabs.Add(this.RButShort2);
            FrmListOp.Tabs.Add(this.SpaceLine5);
            FrmListOp.Tabs.Add(this.switchButton_CalclatTax);
            FrmListOp.Tabs.Add(this.labelItem2);
            FrmListOp.Tabs.Add(this.switchButton_OrderTyp);
            FrmListOp.Tabs.Add(this.labelItem3);
            FrmListOp.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OfficeMobile2014;
            FrmListOp.TabVerticalSpacing = 8;
            FrmListOp.VisibleChanged += new System.EventHandler(this.FrmListOp_VisibleChanged);
            // 
            // SpaceLine1
            // 
            this.SpaceLine1.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine1.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            this.SpaceLine1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            resources.ApplyResources(this.SpaceLine1, "SpaceLine1");
            this.SpaceLine1.Name = "SpaceLine1";
            this.SpaceLine1.Stretch = true;
            // 
            // CmbPrinter
            // 
            this.CmbPrinter.ComboWidth = 160;
            this.CmbPrinter.DropDownHeight = 106;
            this.CmbPrinter.DropDownWidth = 250;
            this.CmbPrinter.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.CmbPrinter.ItemHeight = 16;
            this.CmbPrinter.Name = "CmbPrinter";
            this.CmbPrinter.Stretch = true;
            this.CmbPrinter.Visible = false;
            resources.ApplyResources(this.CmbPrinter, "CmbPrinter");
            // 
            // SpaceLine2
            // 
            this.SpaceLine2.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine2.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            this.SpaceLine2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            resources.ApplyResources(this.SpaceLine2, "SpaceLine2");
            this.SpaceLine2.Name = "SpaceLine2";
            this.SpaceLine2.Stretch = true;
            // 
            // ChkCash
            // 
            this.ChkCash.Checked = true;
            this.ChkCash.CheckSignSize = new System.Drawing.Size(170, 170);
            this.ChkCash.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkCash.Name = "ChkCash";
            this.ChkCash.Tag = " T_InvHed.InvCashPay ";
            this.ChkCash.Stretch = true;
            this.ChkCash.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBoxItem1});
            this.ChkCash.TextColor = System.Drawing.SystemColors.HotTrack;
            resources.ApplyResources(this.ChkCash, "ChkCash");
            // 
            // checkBoxItem1
            // 
            this.checkBoxItem1.Checked = true;
            this.checkBoxItem1.CheckSignSize = new System.Drawing.Size(170, 170);
            this.checkBoxItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem1.Name = "checkBoxItem1";
            this.checkBoxItem1.Stretch = true;
            this.checkBoxItem1.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.checkBoxItem1, "checkBoxItem1");
            // 
            // SpaceLine3
            // 
            this.SpaceLine3.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine3.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            this.SpaceLine3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            resources.ApplyResources(this.SpaceLine3, "SpaceLine3");
            this.SpaceLine3.Name = "SpaceLine3";
            this.SpaceLine3.Stretch = true;
            // 
            // ChkCredit
            // 
            this.ChkCredit.Checked = true;
            this.ChkCredit.CheckSignSize = new System.Drawing.Size(170, 170);
            this.ChkCredit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkCredit.Name = "ChkCredit";
            this.ChkCredit.Tag = " T_InvHed.InvCashPay ";
            this.ChkCredit.Stretch = true;
            this.ChkCredit.TextColor = System.Drawing.SystemColors.HotTrack;
            resources.ApplyResources(this.ChkCredit, "ChkCredit");
            // 
            // SpaceLine4
            // 
            this.SpaceLine4.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine4.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            this.SpaceLine4.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            resources.ApplyResources(this.SpaceLine4, "SpaceLine4");
            this.SpaceLine4.Name = "SpaceLine4";
            this.SpaceLine4.Stretch = true;
            // 
            // RButShort2
            // 
            this.RButShort2.CheckSignSize = new System.Drawing.Size(170, 170);
            this.RButShort2.Name = "RButShort2";
            this.RButShort2.Stretch = true;
            this.RButShort2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBoxItem6});
            this.RButShort2.TextColor = System.Drawing.SystemColors.HotTrack;
            resources.ApplyResources(this.RButShort2, "RButShort2");
            // 
            // checkBoxItem6
            // 
            this.checkBoxItem6.Checked = true;
            this.checkBoxItem6.CheckSignSize = new System.Drawing.Size(170, 170);
            this.checkBoxItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem6.Name = "checkBoxItem6";
            this.checkBoxItem6.Stretch = true;
            this.checkBoxItem6.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.checkBoxItem6, "checkBoxItem6");
            // 
            // SpaceLine5
            // 
            this.SpaceLine5.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine5.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            this.SpaceLine5.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            resources.ApplyResources(this.SpaceLine5, "SpaceLine5");
            this.SpaceLine5.Name = "SpaceLine5";
            this.SpaceLine5.Stretch = true;
            // 
            // switchButton_CalclatTax
            // 
            this.switchButton_CalclatTax.Checked = true;
            this.switchButton_CalclatTax.CheckSignSize = new System.Drawing.Size(170, 170);
            this.switchButton_CalclatTax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.switchButton_CalclatTax.Name = "switchButton_CalclatTax";
            this.switchButton_CalclatTax.Stretch = true;
            this.switchButton_CalclatTax.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBoxItem3});
            this.switchButton_CalclatTax.TextColor = System.Drawing.SystemColors.HotTrack;
            resources.ApplyResources(this.switchButton_CalclatTax, "switchButton_CalclatTax");
            // 
            // checkBoxItem3
            // 
            this.checkBoxItem3.Checked = true;
            this.checkBoxItem3.CheckSignSize = new System.Drawing.Size(170, 170);
            this.checkBoxItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem3.Name = "checkBoxItem3";
            this.checkBoxItem3.Stretch = true;
            this.checkBoxItem3.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.checkBoxItem3, "checkBoxItem3");
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.Transparent;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            this.labelItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            resources.ApplyResources(this.labelItem2, "labelItem2");
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Stretch = true;
            // 
            // switchButton_OrderTyp
            // 
            this.switchButton_OrderTyp.CheckSignSize = new System.Drawing.Size(170, 170);
            this.switchButton_OrderTyp.Name = "switchButton_OrderTyp";
            this.switchButton_OrderTyp.Stretch = true;
            this.switchButton_OrderTyp.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBoxItem8});
            this.switchButton_OrderTyp.TextColor = System.Drawing.SystemColors.HotTrack;
            this.switchButton_OrderTyp.Visible = false;
            resources.ApplyResources(this.switchButton_OrderTyp, "switchButton_OrderTyp");
            // 
            // checkBoxItem8
            // 
            this.checkBoxItem8.Checked = true;
            this.checkBoxItem8.CheckSignSize = new System.Drawing.Size(170, 170);
            this.checkBoxItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem8.Name = "checkBoxItem8";
            this.checkBoxItem8.Stretch = true;
            this.checkBoxItem8.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.checkBoxItem8, "checkBoxItem8");
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.Transparent;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.DashLine;
            this.labelItem3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            resources.ApplyResources(this.labelItem3, "labelItem3");
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Stretch = true;
            // 
            // dataSet_Report3
            // 
            this.dataSet_Report3.DataSetName = "DataSet_Report3";
            this.dataSet_Report3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReport3BindingSource
            // 
            this.dataSetReport3BindingSource.DataSource = this.dataSet_Report3;
            this.dataSetReport3BindingSource.Position = 0;
            // 
            // FRInvoicePOS
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(metroShell1);
            this.Controls.Add(metroStatusBar);
            this.Controls.Add(FrmListOp);
            this.KeyPreview = true;
            this.Name = "FRInvoicePOS";
            this.Load += new System.EventHandler(this.FRInvoicePOS_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FRInvoicePOS_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FRInvoicePOS_KeyPress);
            metroStatusBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(superTabControl_Main1)).EndInit();
            metroShell1.ResumeLayout(false);
            metroShell1.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            groupBoxMain.ResumeLayout(false);
            panelMain.ResumeLayout(false);
            panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(FrmListOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Report3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReport3BindingSource)).EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}
