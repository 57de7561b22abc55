namespace InvAcc.Forms
{
    partial class FrmPOSPrice2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPOSPrice2));
            this.metroStatusBar = new DevComponents.DotNetBar.Metro.MetroStatusBar();
            this.superTabControl_Main1 = new DevComponents.DotNetBar.SuperTabControl();
            this.button_SaveOnly = new DevComponents.DotNetBar.ButtonItem();
            this.button_Save = new DevComponents.DotNetBar.ButtonItem();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.txtDueAmount = new DevComponents.Editors.DoubleInput();
            this.BtnClose = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchInvNoBarcod = new DevComponents.DotNetBar.ButtonX();
            this.switchButton_PointActiv = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.button_openCasheir = new DevComponents.DotNetBar.ButtonX();
            this.doubleInput_Rate = new DevComponents.Editors.DoubleInput();
            this.panelMain = new System.Windows.Forms.Panel();
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.button_Space = new DevComponents.DotNetBar.ButtonX();
            this.button_Bac = new DevComponents.DotNetBar.ButtonX();
            this.button_0 = new DevComponents.DotNetBar.ButtonX();
            this.button_2 = new DevComponents.DotNetBar.ButtonX();
            this.button_6 = new DevComponents.DotNetBar.ButtonX();
            this.button_5 = new DevComponents.DotNetBar.ButtonX();
            this.button_8 = new DevComponents.DotNetBar.ButtonX();
            this.button_7 = new DevComponents.DotNetBar.ButtonX();
            this.button_3 = new DevComponents.DotNetBar.ButtonX();
            this.button_4 = new DevComponents.DotNetBar.ButtonX();
            this.button_9 = new DevComponents.DotNetBar.ButtonX();
            this.button_1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.switchButton1 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.doubleInput1 = new DevComponents.Editors.DoubleInput();
            this.metroStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_Main1)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDueAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Rate)).BeginInit();
            this.panelMain.SuspendLayout();
            this.itemPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput1)).BeginInit();
            this.SuspendLayout();
            // 
            // metroStatusBar
            // 
            this.metroStatusBar.BackColor = System.Drawing.Color.White;
            this.metroStatusBar.BackgroundStyle.BackColor = System.Drawing.SystemColors.HotTrack;
            this.metroStatusBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroStatusBar.ContainerControlProcessDialogKey = true;
            this.metroStatusBar.Controls.Add(this.superTabControl_Main1);
            resources.ApplyResources(this.metroStatusBar, "metroStatusBar");
            this.metroStatusBar.ForeColor = System.Drawing.Color.Black;
            this.metroStatusBar.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.metroStatusBar.Name = "metroStatusBar";
            // 
            // superTabControl_Main1
            // 
            this.superTabControl_Main1.BackColor = System.Drawing.Color.Transparent;
            this.superTabControl_Main1.CausesValidation = false;
            this.superTabControl_Main1.ControlBox.Category = resources.GetString("superTabControl_Main1.ControlBox.Category");
            this.superTabControl_Main1.ControlBox.CloseBox.Category = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Category");
            this.superTabControl_Main1.ControlBox.CloseBox.Description = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Description");
            this.superTabControl_Main1.ControlBox.CloseBox.Name = "";
            this.superTabControl_Main1.ControlBox.CloseBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.CloseBox.Tag");
            this.superTabControl_Main1.ControlBox.Description = resources.GetString("superTabControl_Main1.ControlBox.Description");
            this.superTabControl_Main1.ControlBox.MenuBox.Category = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Category");
            this.superTabControl_Main1.ControlBox.MenuBox.Description = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Description");
            this.superTabControl_Main1.ControlBox.MenuBox.Name = "";
            this.superTabControl_Main1.ControlBox.MenuBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.MenuBox.Tag");
            this.superTabControl_Main1.ControlBox.Name = "";
            this.superTabControl_Main1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl_Main1.ControlBox.MenuBox,
            this.superTabControl_Main1.ControlBox.CloseBox});
            this.superTabControl_Main1.ControlBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.Tag");
            this.superTabControl_Main1.ControlBox.Visible = false;
            resources.ApplyResources(this.superTabControl_Main1, "superTabControl_Main1");
            this.superTabControl_Main1.ForeColor = System.Drawing.Color.Black;
            this.superTabControl_Main1.ItemPadding.Bottom = 4;
            this.superTabControl_Main1.ItemPadding.Left = 2;
            this.superTabControl_Main1.ItemPadding.Top = 4;
            this.superTabControl_Main1.Name = "superTabControl_Main1";
            this.superTabControl_Main1.ReorderTabsEnabled = true;
            this.superTabControl_Main1.SelectedTabIndex = -1;
            this.superTabControl_Main1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.button_SaveOnly,
            this.button_Save});
            this.superTabControl_Main1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.WinMediaPlayer12;
            this.superTabControl_Main1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // button_SaveOnly
            // 
            this.button_SaveOnly.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.button_SaveOnly.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.button_SaveOnly.FontBold = true;
            this.button_SaveOnly.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.button_SaveOnly.Image = global::InvAcc.Properties.Resources.MarkAsPaid;
            this.button_SaveOnly.ImageFixedSize = new System.Drawing.Size(28, 28);
            this.button_SaveOnly.ImagePaddingHorizontal = 45;
            this.button_SaveOnly.ImagePaddingVertical = 99;
            this.button_SaveOnly.Name = "button_SaveOnly";
            this.button_SaveOnly.SubItemsExpandWidth = 14;
            this.button_SaveOnly.Symbol = "\uF00C";
            this.button_SaveOnly.SymbolSize = 50F;
            resources.ApplyResources(this.button_SaveOnly, "button_SaveOnly");
            this.button_SaveOnly.Click += new System.EventHandler(this.button_SaveOnly_Click);
            // 
            // button_Save
            // 
            this.button_Save.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.button_Save.FontBold = true;
            this.button_Save.ForeColor = System.Drawing.Color.Black;
            this.button_Save.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.button_Save.ImagePaddingHorizontal = 45;
            this.button_Save.ImagePaddingVertical = 99;
            this.button_Save.Name = "button_Save";
            this.button_Save.Stretch = true;
            this.button_Save.SubItemsExpandWidth = 14;
            this.button_Save.Symbol = "\uF0C7";
            this.button_Save.SymbolSize = 50F;
            resources.ApplyResources(this.button_Save, "button_Save");
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.Transparent;
            this.panelHeader.Controls.Add(this.txtDueAmount);
            this.panelHeader.Controls.Add(this.BtnClose);
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.ForeColor = System.Drawing.Color.Black;
            this.panelHeader.Name = "panelHeader";
            // 
            // txtDueAmount
            // 
            this.txtDueAmount.AllowEmptyState = false;
            this.txtDueAmount.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.txtDueAmount.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.txtDueAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDueAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDueAmount.BackgroundStyle.TextColor = System.Drawing.Color.FromArgb(0, 195, 0);
            this.txtDueAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDueAmount.DisplayFormat = "0.00";
            resources.ApplyResources(this.txtDueAmount, "txtDueAmount");
            this.txtDueAmount.ForeColor = System.Drawing.Color.Black;
            this.txtDueAmount.Increment = 0D;
            this.txtDueAmount.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtDueAmount.IsInputReadOnly = true;
            this.txtDueAmount.Name = "txtDueAmount";
            // 
            // BtnClose
            // 
            this.BtnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnClose.Checked = true;
            this.BtnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.BtnClose, "BtnClose");
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnClose.Symbol = "\uF060";
            this.BtnClose.SymbolSize = 100F;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // button_SrchInvNoBarcod
            // 
            this.button_SrchInvNoBarcod.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            resources.ApplyResources(this.button_SrchInvNoBarcod, "button_SrchInvNoBarcod");
            this.button_SrchInvNoBarcod.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.button_SrchInvNoBarcod.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button_SrchInvNoBarcod.Name = "button_SrchInvNoBarcod";
            this.button_SrchInvNoBarcod.PopupSide = DevComponents.DotNetBar.ePopupSide.Top;
            this.button_SrchInvNoBarcod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchInvNoBarcod.Symbol = "\uF02A";
            this.button_SrchInvNoBarcod.SymbolSize = 8F;
            this.button_SrchInvNoBarcod.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // switchButton_PointActiv
            // 
            this.switchButton_PointActiv.BackColor = System.Drawing.Color.White;
            this.switchButton_PointActiv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.switchButton_PointActiv, "switchButton_PointActiv");
            this.switchButton_PointActiv.ForeColor = System.Drawing.Color.Black;
            this.switchButton_PointActiv.Name = "switchButton_PointActiv";
            this.switchButton_PointActiv.OffBackColor = System.Drawing.Color.FromArgb(192, 80, 77);
            this.switchButton_PointActiv.OffTextColor = System.Drawing.Color.White;
            this.switchButton_PointActiv.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // button_openCasheir
            // 
            this.button_openCasheir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_openCasheir.Checked = true;
            this.button_openCasheir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            resources.ApplyResources(this.button_openCasheir, "button_openCasheir");
            this.button_openCasheir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button_openCasheir.Name = "button_openCasheir";
            this.button_openCasheir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_openCasheir.Symbol = "\uF0D6";
            this.button_openCasheir.SymbolSize = 22F;
            // 
            // doubleInput_Rate
            // 
            this.doubleInput_Rate.AllowEmptyState = false;
            resources.ApplyResources(this.doubleInput_Rate, "doubleInput_Rate");
            this.doubleInput_Rate.BackColor = System.Drawing.Color.White;
            this.doubleInput_Rate.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(231, 227, 231);
            this.doubleInput_Rate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_Rate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_Rate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_Rate.DisplayFormat = "0.00";
            this.doubleInput_Rate.ForeColor = System.Drawing.Color.Black;
            this.doubleInput_Rate.Increment = 0D;
            this.doubleInput_Rate.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.doubleInput_Rate.IsInputReadOnly = true;
            this.doubleInput_Rate.Name = "doubleInput_Rate";
            // 
            // panelMain
            // 
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.BackColor = System.Drawing.Color.Transparent;
            this.panelMain.Controls.Add(this.itemPanel1);
            this.panelMain.Controls.Add(this.buttonX1);
            this.panelMain.Controls.Add(this.switchButton1);
            this.panelMain.Controls.Add(this.buttonX2);
            this.panelMain.Controls.Add(this.doubleInput1);
            this.panelMain.ForeColor = System.Drawing.Color.Black;
            this.panelMain.Name = "panelMain";
            // 
            // itemPanel1
            // 
            resources.ApplyResources(this.itemPanel1, "itemPanel1");
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Controls.Add(this.button_Space);
            this.itemPanel1.Controls.Add(this.button_Bac);
            this.itemPanel1.Controls.Add(this.button_0);
            this.itemPanel1.Controls.Add(this.button_2);
            this.itemPanel1.Controls.Add(this.button_6);
            this.itemPanel1.Controls.Add(this.button_5);
            this.itemPanel1.Controls.Add(this.button_8);
            this.itemPanel1.Controls.Add(this.button_7);
            this.itemPanel1.Controls.Add(this.button_3);
            this.itemPanel1.Controls.Add(this.button_4);
            this.itemPanel1.Controls.Add(this.button_9);
            this.itemPanel1.Controls.Add(this.button_1);
            this.itemPanel1.ForeColor = System.Drawing.Color.Black;
            this.itemPanel1.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Center;
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.itemPanel1.MultiLine = true;
            this.itemPanel1.Name = "itemPanel1";
            // 
            // button_Space
            // 
            this.button_Space.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_Space, "button_Space");
            this.button_Space.BackColor = System.Drawing.Color.White;
            this.button_Space.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_Space.EnableMarkup = false;
            this.button_Space.Name = "button_Space";
            this.button_Space.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_Space.TextColor = System.Drawing.Color.Black;
            this.button_Space.Click += new System.EventHandler(this.button_Space_Click);
            // 
            // button_Bac
            // 
            this.button_Bac.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_Bac, "button_Bac");
            this.button_Bac.BackColor = System.Drawing.Color.White;
            this.button_Bac.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_Bac.Name = "button_Bac";
            this.button_Bac.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_Bac.TextColor = System.Drawing.Color.Black;
            this.button_Bac.Click += new System.EventHandler(this.button_Bac_Click);
            // 
            // button_0
            // 
            this.button_0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_0, "button_0");
            this.button_0.BackColor = System.Drawing.Color.White;
            this.button_0.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_0.Name = "button_0";
            this.button_0.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_0.TextColor = System.Drawing.Color.Black;
            this.button_0.Click += new System.EventHandler(this.button_0_Click);
            // 
            // button_2
            // 
            this.button_2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_2, "button_2");
            this.button_2.BackColor = System.Drawing.Color.White;
            this.button_2.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_2.Name = "button_2";
            this.button_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_2.TextColor = System.Drawing.Color.Black;
            this.button_2.Click += new System.EventHandler(this.button_2_Click);
            // 
            // button_6
            // 
            this.button_6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_6, "button_6");
            this.button_6.BackColor = System.Drawing.Color.White;
            this.button_6.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_6.Name = "button_6";
            this.button_6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_6.TextColor = System.Drawing.Color.Black;
            this.button_6.Click += new System.EventHandler(this.button_6_Click);
            // 
            // button_5
            // 
            this.button_5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_5, "button_5");
            this.button_5.BackColor = System.Drawing.Color.White;
            this.button_5.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_5.Name = "button_5";
            this.button_5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_5.TextColor = System.Drawing.Color.Black;
            this.button_5.Click += new System.EventHandler(this.button_5_Click);
            // 
            // button_8
            // 
            this.button_8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_8, "button_8");
            this.button_8.BackColor = System.Drawing.Color.White;
            this.button_8.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_8.Name = "button_8";
            this.button_8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_8.TextColor = System.Drawing.Color.Black;
            this.button_8.Click += new System.EventHandler(this.button_8_Click);
            // 
            // button_7
            // 
            this.button_7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_7, "button_7");
            this.button_7.BackColor = System.Drawing.Color.White;
            this.button_7.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_7.Name = "button_7";
            this.button_7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_7.TextColor = System.Drawing.Color.Black;
            this.button_7.Click += new System.EventHandler(this.button_7_Click);
            // 
            // button_3
            // 
            this.button_3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_3, "button_3");
            this.button_3.BackColor = System.Drawing.Color.White;
            this.button_3.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_3.Name = "button_3";
            this.button_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_3.TextColor = System.Drawing.Color.Black;
            this.button_3.Click += new System.EventHandler(this.button_3_Click);
            // 
            // button_4
            // 
            this.button_4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_4, "button_4");
            this.button_4.BackColor = System.Drawing.Color.White;
            this.button_4.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_4.Name = "button_4";
            this.button_4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_4.TextColor = System.Drawing.Color.Black;
            this.button_4.Click += new System.EventHandler(this.button_4_Click);
            // 
            // button_9
            // 
            this.button_9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_9, "button_9");
            this.button_9.BackColor = System.Drawing.Color.White;
            this.button_9.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_9.Name = "button_9";
            this.button_9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_9.TextColor = System.Drawing.Color.Black;
            this.button_9.Click += new System.EventHandler(this.button_9_Click);
            // 
            // button_1
            // 
            this.button_1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.button_1, "button_1");
            this.button_1.BackColor = System.Drawing.Color.White;
            this.button_1.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.button_1.Name = "button_1";
            this.button_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_1.TextColor = System.Drawing.Color.Black;
            this.button_1.Click += new System.EventHandler(this.button_1_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Top;
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.Symbol = "\uF02A";
            this.buttonX1.SymbolSize = 8F;
            this.buttonX1.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // switchButton1
            // 
            this.switchButton1.BackColor = System.Drawing.Color.White;
            this.switchButton1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.switchButton1, "switchButton1");
            this.switchButton1.ForeColor = System.Drawing.Color.Black;
            this.switchButton1.Name = "switchButton1";
            this.switchButton1.OffBackColor = System.Drawing.Color.FromArgb(192, 80, 77);
            this.switchButton1.OffTextColor = System.Drawing.Color.White;
            this.switchButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Checked = true;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            resources.ApplyResources(this.buttonX2, "buttonX2");
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.Symbol = "\uF0D6";
            this.buttonX2.SymbolSize = 22F;
            // 
            // doubleInput1
            // 
            this.doubleInput1.AllowEmptyState = false;
            resources.ApplyResources(this.doubleInput1, "doubleInput1");
            this.doubleInput1.BackColor = System.Drawing.Color.White;
            this.doubleInput1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(231, 227, 231);
            this.doubleInput1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput1.DisplayFormat = "0.00";
            this.doubleInput1.ForeColor = System.Drawing.Color.Black;
            this.doubleInput1.Increment = 0D;
            this.doubleInput1.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.doubleInput1.IsInputReadOnly = true;
            this.doubleInput1.Name = "doubleInput1";
            // 
            // FrmPOSPrice2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.metroStatusBar);
            this.KeyPreview = true;
            this.Name = "FrmPOSPrice2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmPOSPrice2_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPOSPrice2_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmPOSPrice2_KeyPress);
            this.metroStatusBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_Main1)).EndInit();
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDueAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Rate)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.itemPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Metro.MetroStatusBar metroStatusBar;
        private System.Windows.Forms.Panel panelHeader;
        public DevComponents.DotNetBar.ButtonX button_SrchInvNoBarcod;
        public DevComponents.DotNetBar.Controls.SwitchButton switchButton_PointActiv;
        public DevComponents.DotNetBar.ButtonX button_openCasheir;
        public DevComponents.Editors.DoubleInput doubleInput_Rate;
        private System.Windows.Forms.Panel panelMain;
        public DevComponents.DotNetBar.ButtonX buttonX1;
        public DevComponents.DotNetBar.Controls.SwitchButton switchButton1;
        public DevComponents.DotNetBar.ButtonX buttonX2;
        public DevComponents.Editors.DoubleInput doubleInput1;
        private DevComponents.DotNetBar.ButtonX BtnClose;
        private DevComponents.DotNetBar.SuperTabControl superTabControl_Main1;
        protected DevComponents.DotNetBar.ButtonItem button_SaveOnly;
        private DevComponents.Editors.DoubleInput txtDueAmount;
        public DevComponents.DotNetBar.ItemPanel itemPanel1;
        private DevComponents.DotNetBar.ButtonX button_Space;
        private DevComponents.DotNetBar.ButtonX button_Bac;
        private DevComponents.DotNetBar.ButtonX button_0;
        private DevComponents.DotNetBar.ButtonX button_2;
        private DevComponents.DotNetBar.ButtonX button_6;
        private DevComponents.DotNetBar.ButtonX button_5;
        private DevComponents.DotNetBar.ButtonX button_8;
        private DevComponents.DotNetBar.ButtonX button_7;
        private DevComponents.DotNetBar.ButtonX button_3;
        private DevComponents.DotNetBar.ButtonX button_4;
        private DevComponents.DotNetBar.ButtonX button_9;
        private DevComponents.DotNetBar.ButtonX button_1;
        public DevComponents.DotNetBar.ButtonItem button_Save;
    }
}
