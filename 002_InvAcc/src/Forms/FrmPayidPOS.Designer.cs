using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    partial class FrmPayidPOS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayidPOS));
            this.metroStatusBar = new DevComponents.DotNetBar.Metro.MetroStatusBar();
            this.superTabControl_Main1 = new DevComponents.DotNetBar.SuperTabControl();
            this.Button_Save = new DevComponents.DotNetBar.ButtonItem();
            this.button_SavePrint = new DevComponents.DotNetBar.ButtonItem();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.txtDueAmount = new DevComponents.Editors.DoubleInput();
            this.BtnClose = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchInvNoBarcod = new DevComponents.DotNetBar.ButtonX();
            this.switchButton_PointActiv = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.button_openCasheir = new DevComponents.DotNetBar.ButtonX();
            this.doubleInput_Rate = new DevComponents.Editors.DoubleInput();
            this.panelMain = new System.Windows.Forms.Panel();
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.doubleInput_TransPayLoc = new DevComponents.Editors.DoubleInput();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSteel = new DevComponents.Editors.DoubleInput();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPayment = new DevComponents.Editors.DoubleInput();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTax = new DevComponents.Editors.DoubleInput();
            this.doubleInput_VisaLoc = new DevComponents.Editors.DoubleInput();
            this.txtPaymentLoc = new DevComponents.Editors.DoubleInput();
            this.doubleInput_NetWorkLoc = new DevComponents.Editors.DoubleInput();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.buttonX_NetworkBank = new DevComponents.DotNetBar.ButtonX();
            this.itemContainer7 = new DevComponents.DotNetBar.ItemContainer();
            this.labelD3 = new DevComponents.DotNetBar.LabelItem();
            this.txtDebit3 = new DevComponents.DotNetBar.TextBoxItem();
            this.itemContainer_SerchBank = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem_SrchBanks = new DevComponents.DotNetBar.ButtonItem();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.switchButton1 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.doubleInput1 = new DevComponents.Editors.DoubleInput();
            this.itemPanelNumers = new DevComponents.DotNetBar.ItemPanel();
            this.BtnHid = new DevComponents.DotNetBar.ButtonX();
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
            this.metroStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_Main1)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDueAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Rate)).BeginInit();
            this.panelMain.SuspendLayout();
            this.itemPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_TransPayLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSteel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_VisaLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_NetWorkLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput1)).BeginInit();
            this.itemPanelNumers.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroStatusBar
            // 
            this.metroStatusBar.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.metroStatusBar.BackgroundStyle.BackColor = System.Drawing.SystemColors.HotTrack;
            this.metroStatusBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroStatusBar.ContainerControlProcessDialogKey = true;
            this.metroStatusBar.Controls.Add(this.superTabControl_Main1);
            resources.ApplyResources(this.metroStatusBar, "metroStatusBar");
            this.metroStatusBar.ForeColor = System.Drawing.Color.Black;
            this.metroStatusBar.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.metroStatusBar.Name = "metroStatusBar";
            // 
            // superTabControl_Main1
            // 
            this.superTabControl_Main1.BackColor = System.Drawing.Color.Transparent;
            this.superTabControl_Main1.CausesValidation = false;
            // 
            // 
            // 
            // 
            // 
            // 
            this.superTabControl_Main1.ControlBox.CloseBox.Category = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Category");
            this.superTabControl_Main1.ControlBox.CloseBox.Description = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Description");
            this.superTabControl_Main1.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.superTabControl_Main1.ControlBox.CloseBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.CloseBox.Tag");
            this.superTabControl_Main1.ControlBox.Category = resources.GetString("superTabControl_Main1.ControlBox.Category");
            // 
            // 
            // 
            this.superTabControl_Main1.ControlBox.MenuBox.Category = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Category");
            this.superTabControl_Main1.ControlBox.MenuBox.Description = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Description");
            this.superTabControl_Main1.ControlBox.MenuBox.Name = "";
            // 
            // 
            // 
            this.superTabControl_Main1.ControlBox.MenuBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.MenuBox.Tag");
            this.superTabControl_Main1.ControlBox.Description = resources.GetString("superTabControl_Main1.ControlBox.Description");
            this.superTabControl_Main1.ControlBox.Name = "";
            this.superTabControl_Main1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl_Main1.ControlBox.MenuBox,
            this.superTabControl_Main1.ControlBox.CloseBox});
            // 
            // 
            // 
            this.superTabControl_Main1.ControlBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.Tag");
            this.superTabControl_Main1.ControlBox.Visible = false;
            resources.ApplyResources(this.superTabControl_Main1, "superTabControl_Main1");
            this.superTabControl_Main1.ForeColor = System.Drawing.Color.Black;
            // 
            // 
            // 
            // 
            // 
            // 
            this.superTabControl_Main1.ItemPadding.Bottom = 4;
            this.superTabControl_Main1.ItemPadding.Left = 2;
            this.superTabControl_Main1.ItemPadding.Top = 4;
            this.superTabControl_Main1.Name = "superTabControl_Main1";
            this.superTabControl_Main1.ReorderTabsEnabled = true;
            this.superTabControl_Main1.SelectedTabIndex = -1;
            this.superTabControl_Main1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Button_Save,
            this.button_SavePrint});
            this.superTabControl_Main1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Metro;
            this.superTabControl_Main1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // Button_Save
            // 
            this.Button_Save.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.Button_Save.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.Button_Save.FontBold = true;
            this.Button_Save.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Button_Save.Image = global::InvAcc.Properties.Resources.MarkAsPaid;
            this.Button_Save.ImageFixedSize = new System.Drawing.Size(28, 28);
            this.Button_Save.ImagePaddingHorizontal = 20;
            this.Button_Save.ImagePaddingVertical = 98;
            this.Button_Save.Name = "Button_Save";
            this.Button_Save.SubItemsExpandWidth = 14;
            this.Button_Save.Symbol = "\uF00C";
            this.Button_Save.SymbolSize = 55F;
            resources.ApplyResources(this.Button_Save, "Button_Save");
            this.Button_Save.Click += new System.EventHandler(this.Button_Save_Click);
            // 
            // button_SavePrint
            // 
            this.button_SavePrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.button_SavePrint.FontBold = true;
            this.button_SavePrint.ForeColor = System.Drawing.Color.Black;
            this.button_SavePrint.ImageFixedSize = new System.Drawing.Size(68, 68);
            this.button_SavePrint.ImagePaddingHorizontal = 20;
            this.button_SavePrint.ImagePaddingVertical = 98;
            this.button_SavePrint.Name = "button_SavePrint";
            this.button_SavePrint.Stretch = true;
            this.button_SavePrint.SubItemsExpandWidth = 14;
            this.button_SavePrint.Symbol = "\uF02F";
            this.button_SavePrint.SymbolSize = 50F;
            resources.ApplyResources(this.button_SavePrint, "button_SavePrint");
            this.button_SavePrint.Click += new System.EventHandler(this.button_SavePrint_Click);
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
            // 
            // 
            // 
            this.txtDueAmount.AllowEmptyState = false;
            // 
            // 
            // 
            this.txtDueAmount.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.txtDueAmount.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.txtDueAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDueAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDueAmount.BackgroundStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            // 
            // 
            // 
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
            this.BtnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.BtnClose, "BtnClose");
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnClose.Symbol = "\uF00D";
            this.BtnClose.SymbolSize = 70F;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // button_SrchInvNoBarcod
            // 
            this.button_SrchInvNoBarcod.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            resources.ApplyResources(this.button_SrchInvNoBarcod, "button_SrchInvNoBarcod");
            this.button_SrchInvNoBarcod.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            // 
            // 
            // 
            this.switchButton_PointActiv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.switchButton_PointActiv, "switchButton_PointActiv");
            this.switchButton_PointActiv.ForeColor = System.Drawing.Color.Black;
            this.switchButton_PointActiv.Name = "switchButton_PointActiv";
            this.switchButton_PointActiv.OffBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(80)))), ((int)(((byte)(77)))));
            this.switchButton_PointActiv.OffTextColor = System.Drawing.Color.White;
            this.switchButton_PointActiv.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // button_openCasheir
            // 
            this.button_openCasheir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_openCasheir.Checked = true;
            this.button_openCasheir.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            resources.ApplyResources(this.button_openCasheir, "button_openCasheir");
            this.button_openCasheir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button_openCasheir.Name = "button_openCasheir";
            this.button_openCasheir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_openCasheir.Symbol = "\uF0D6";
            this.button_openCasheir.SymbolSize = 22F;
            // 
            // doubleInput_Rate
            // 
            // 
            // 
            // 
            this.doubleInput_Rate.AllowEmptyState = false;
            resources.ApplyResources(this.doubleInput_Rate, "doubleInput_Rate");
            this.doubleInput_Rate.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.doubleInput_Rate.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(227)))), ((int)(((byte)(231)))));
            this.doubleInput_Rate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_Rate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Controls.Add(this.doubleInput_TransPayLoc);
            this.itemPanel1.Controls.Add(this.label19);
            this.itemPanel1.Controls.Add(this.label2);
            this.itemPanel1.Controls.Add(this.txtSteel);
            this.itemPanel1.Controls.Add(this.label1);
            this.itemPanel1.Controls.Add(this.txtPayment);
            this.itemPanel1.Controls.Add(this.label3);
            this.itemPanel1.Controls.Add(this.txtTax);
            this.itemPanel1.Controls.Add(this.doubleInput_VisaLoc);
            this.itemPanel1.Controls.Add(this.txtPaymentLoc);
            this.itemPanel1.Controls.Add(this.doubleInput_NetWorkLoc);
            this.itemPanel1.Controls.Add(this.label20);
            this.itemPanel1.Controls.Add(this.label18);
            this.itemPanel1.Controls.Add(this.buttonX_NetworkBank);
            this.itemPanel1.ForeColor = System.Drawing.Color.Black;
            this.itemPanel1.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Center;
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itemPanel1.MultiLine = true;
            this.itemPanel1.Name = "itemPanel1";
            // 
            // doubleInput_TransPayLoc
            // 
            // 
            // 
            // 
            this.doubleInput_TransPayLoc.AllowEmptyState = false;
            resources.ApplyResources(this.doubleInput_TransPayLoc, "doubleInput_TransPayLoc");
            // 
            // 
            // 
            this.doubleInput_TransPayLoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_TransPayLoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_TransPayLoc.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("doubleInput_TransPayLoc.ButtonCalculator.Image")));
            this.doubleInput_TransPayLoc.ButtonCalculator.Text = resources.GetString("doubleInput_TransPayLoc.ButtonCalculator.Text");
            this.doubleInput_TransPayLoc.ButtonCustom.Text = resources.GetString("doubleInput_TransPayLoc.ButtonCustom.Text");
            // 
            // 
            // 
            this.doubleInput_TransPayLoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_TransPayLoc.DisplayFormat = "0.00";
            this.doubleInput_TransPayLoc.ForeColor = System.Drawing.Color.Black;
            this.doubleInput_TransPayLoc.Increment = 0D;
            this.doubleInput_TransPayLoc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.doubleInput_TransPayLoc.MinValue = 0D;
            this.doubleInput_TransPayLoc.Name = "doubleInput_TransPayLoc";
            this.doubleInput_TransPayLoc.Enter += new System.EventHandler(this.doubleInput_TransPayLoc_Enter);
            this.doubleInput_TransPayLoc.Leave += new System.EventHandler(this.doubleInput_TransPayLoc_Leave);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Name = "label19";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // txtSteel
            // 
            // 
            // 
            // 
            this.txtSteel.AllowEmptyState = false;
            // 
            // 
            // 
            this.txtSteel.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSteel.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSteel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSteel.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSteel.DisplayFormat = "0.00";
            resources.ApplyResources(this.txtSteel, "txtSteel");
            this.txtSteel.ForeColor = System.Drawing.Color.Black;
            this.txtSteel.Increment = 0D;
            this.txtSteel.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtSteel.IsInputReadOnly = true;
            this.txtSteel.Name = "txtSteel";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // txtPayment
            // 
            // 
            // 
            // 
            this.txtPayment.AllowEmptyState = false;
            // 
            // 
            // 
            this.txtPayment.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPayment.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtPayment.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtPayment.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtPayment.DisplayFormat = "0.00";
            resources.ApplyResources(this.txtPayment, "txtPayment");
            this.txtPayment.ForeColor = System.Drawing.Color.Black;
            this.txtPayment.Increment = 0D;
            this.txtPayment.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtPayment.MinValue = 0D;
            this.txtPayment.Name = "txtPayment";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // txtTax
            // 
            // 
            // 
            // 
            this.txtTax.AllowEmptyState = false;
            resources.ApplyResources(this.txtTax, "txtTax");
            // 
            // 
            // 
            this.txtTax.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtTax.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTax.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtTax.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTax.DisplayFormat = "0.00";
            this.txtTax.ForeColor = System.Drawing.Color.Black;
            this.txtTax.Increment = 0D;
            this.txtTax.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtTax.IsInputReadOnly = true;
            this.txtTax.MinValue = 0D;
            this.txtTax.Name = "txtTax";
            // 
            // doubleInput_VisaLoc
            // 
            // 
            // 
            // 
            this.doubleInput_VisaLoc.AllowEmptyState = false;
            resources.ApplyResources(this.doubleInput_VisaLoc, "doubleInput_VisaLoc");
            // 
            // 
            // 
            this.doubleInput_VisaLoc.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.doubleInput_VisaLoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_VisaLoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.doubleInput_VisaLoc.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("doubleInput_VisaLoc.ButtonCalculator.Image")));
            this.doubleInput_VisaLoc.ButtonCalculator.Text = resources.GetString("doubleInput_VisaLoc.ButtonCalculator.Text");
            // 
            // 
            // 
            this.doubleInput_VisaLoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_VisaLoc.DisplayFormat = "0.00";
            this.doubleInput_VisaLoc.ForeColor = System.Drawing.Color.Black;
            this.doubleInput_VisaLoc.Increment = 0D;
            this.doubleInput_VisaLoc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.doubleInput_VisaLoc.MinValue = 0D;
            this.doubleInput_VisaLoc.Name = "doubleInput_VisaLoc";
            this.doubleInput_VisaLoc.Enter += new System.EventHandler(this.doubleInput_VisaLoc_Enter);
            this.doubleInput_VisaLoc.Leave += new System.EventHandler(this.doubleInput_VisaLoc_Leave);
            // 
            // txtPaymentLoc
            // 
            // 
            // 
            // 
            this.txtPaymentLoc.AllowEmptyState = false;
            resources.ApplyResources(this.txtPaymentLoc, "txtPaymentLoc");
            // 
            // 
            // 
            this.txtPaymentLoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtPaymentLoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPaymentLoc.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("txtPaymentLoc.ButtonCalculator.Image")));
            this.txtPaymentLoc.ButtonCalculator.Text = resources.GetString("txtPaymentLoc.ButtonCalculator.Text");
            this.txtPaymentLoc.ButtonCustom.Text = resources.GetString("txtPaymentLoc.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtPaymentLoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtPaymentLoc.DisplayFormat = "0.00";
            this.txtPaymentLoc.ForeColor = System.Drawing.Color.Black;
            this.txtPaymentLoc.Increment = 0D;
            this.txtPaymentLoc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtPaymentLoc.MinValue = 0D;
            this.txtPaymentLoc.Name = "txtPaymentLoc";
            this.txtPaymentLoc.Enter += new System.EventHandler(this.txtPaymentLoc_Enter);
            this.txtPaymentLoc.Leave += new System.EventHandler(this.txtPaymentLoc_Leave);
            // 
            // doubleInput_NetWorkLoc
            // 
            // 
            // 
            // 
            this.doubleInput_NetWorkLoc.AllowEmptyState = false;
            resources.ApplyResources(this.doubleInput_NetWorkLoc, "doubleInput_NetWorkLoc");
            // 
            // 
            // 
            this.doubleInput_NetWorkLoc.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.doubleInput_NetWorkLoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_NetWorkLoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.doubleInput_NetWorkLoc.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("doubleInput_NetWorkLoc.ButtonCalculator.Image")));
            this.doubleInput_NetWorkLoc.ButtonCalculator.Text = resources.GetString("doubleInput_NetWorkLoc.ButtonCalculator.Text");
            // 
            // 
            // 
            this.doubleInput_NetWorkLoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_NetWorkLoc.DisplayFormat = "0.00";
            this.doubleInput_NetWorkLoc.ForeColor = System.Drawing.Color.Black;
            this.doubleInput_NetWorkLoc.Increment = 0D;
            this.doubleInput_NetWorkLoc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.doubleInput_NetWorkLoc.MinValue = 0D;
            this.doubleInput_NetWorkLoc.Name = "doubleInput_NetWorkLoc";
            this.doubleInput_NetWorkLoc.Enter += new System.EventHandler(this.doubleInput_NetWorkLoc_Enter);
            this.doubleInput_NetWorkLoc.Leave += new System.EventHandler(this.doubleInput_NetWorkLoc_Leave);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Name = "label20";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Name = "label18";
            // 
            // buttonX_NetworkBank
            // 
            this.buttonX_NetworkBank.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.buttonX_NetworkBank, "buttonX_NetworkBank");
            this.buttonX_NetworkBank.AutoExpandOnClick = true;
            this.buttonX_NetworkBank.Checked = true;
            this.buttonX_NetworkBank.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX_NetworkBank.Name = "buttonX_NetworkBank";
            this.buttonX_NetworkBank.ShowSubItems = false;
            this.buttonX_NetworkBank.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX_NetworkBank.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer7,
            this.itemContainer_SerchBank});
            this.buttonX_NetworkBank.Symbol = "\uF078";
            this.buttonX_NetworkBank.SymbolSize = 12F;
            this.buttonX_NetworkBank.TextColor = System.Drawing.Color.Black;
            // 
            // 
            // 
            this.itemContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer7.BeginGroup = true;
            this.itemContainer7.Name = "itemContainer7";
            this.itemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelD3,
            this.txtDebit3});
            // 
            // 
            // 
            this.itemContainer7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer7.Visible = false;
            // 
            // labelD3
            // 
            this.labelD3.BeginGroup = true;
            this.labelD3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelD3.Name = "labelD3";
            resources.ApplyResources(this.labelD3, "labelD3");
            this.labelD3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtDebit3
            // 
            this.txtDebit3.CanCustomize = false;
            this.txtDebit3.Enabled = false;
            this.txtDebit3.FocusHighlightEnabled = true;
            this.txtDebit3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.txtDebit3.Name = "txtDebit3";
            this.txtDebit3.TextBoxWidth = 120;
            this.txtDebit3.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // itemContainer_SerchBank
            // 
            // 
            // 
            // 
            this.itemContainer_SerchBank.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer_SerchBank.BeginGroup = true;
            this.itemContainer_SerchBank.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Center;
            this.itemContainer_SerchBank.Name = "itemContainer_SerchBank";
            this.itemContainer_SerchBank.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_SrchBanks});
            // 
            // 
            // 
            this.itemContainer_SerchBank.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer_SerchBank.Visible = false;
            // 
            // buttonItem_SrchBanks
            // 
            this.buttonItem_SrchBanks.Name = "buttonItem_SrchBanks";
            this.buttonItem_SrchBanks.Stretch = true;
            this.buttonItem_SrchBanks.Symbol = "\uF002";
            this.buttonItem_SrchBanks.SymbolSize = 25F;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            // 
            // 
            // 
            this.switchButton1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.switchButton1, "switchButton1");
            this.switchButton1.ForeColor = System.Drawing.Color.Black;
            this.switchButton1.Name = "switchButton1";
            this.switchButton1.OffBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(80)))), ((int)(((byte)(77)))));
            this.switchButton1.OffTextColor = System.Drawing.Color.White;
            this.switchButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Checked = true;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            resources.ApplyResources(this.buttonX2, "buttonX2");
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.Symbol = "\uF0D6";
            this.buttonX2.SymbolSize = 22F;
            // 
            // doubleInput1
            // 
            // 
            // 
            // 
            this.doubleInput1.AllowEmptyState = false;
            resources.ApplyResources(this.doubleInput1, "doubleInput1");
            this.doubleInput1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.doubleInput1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(227)))), ((int)(((byte)(231)))));
            this.doubleInput1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.doubleInput1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput1.DisplayFormat = "0.00";
            this.doubleInput1.ForeColor = System.Drawing.Color.Black;
            this.doubleInput1.Increment = 0D;
            this.doubleInput1.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.doubleInput1.IsInputReadOnly = true;
            this.doubleInput1.Name = "doubleInput1";
            // 
            // itemPanelNumers
            // 
            resources.ApplyResources(this.itemPanelNumers, "itemPanelNumers");
            this.itemPanelNumers.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.itemPanelNumers.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanelNumers.ContainerControlProcessDialogKey = true;
            this.itemPanelNumers.Controls.Add(this.BtnHid);
            this.itemPanelNumers.Controls.Add(this.button_Space);
            this.itemPanelNumers.Controls.Add(this.button_Bac);
            this.itemPanelNumers.Controls.Add(this.button_0);
            this.itemPanelNumers.Controls.Add(this.button_2);
            this.itemPanelNumers.Controls.Add(this.button_6);
            this.itemPanelNumers.Controls.Add(this.button_5);
            this.itemPanelNumers.Controls.Add(this.button_8);
            this.itemPanelNumers.Controls.Add(this.button_7);
            this.itemPanelNumers.Controls.Add(this.button_3);
            this.itemPanelNumers.Controls.Add(this.button_4);
            this.itemPanelNumers.Controls.Add(this.button_9);
            this.itemPanelNumers.Controls.Add(this.button_1);
            this.itemPanelNumers.ForeColor = System.Drawing.Color.Black;
            this.itemPanelNumers.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Center;
            this.itemPanelNumers.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanelNumers.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itemPanelNumers.MultiLine = true;
            this.itemPanelNumers.Name = "itemPanelNumers";
            // 
            // BtnHid
            // 
            this.BtnHid.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnHid.Checked = true;
            this.BtnHid.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            resources.ApplyResources(this.BtnHid, "BtnHid");
            this.BtnHid.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnHid.Name = "BtnHid";
            this.BtnHid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.BtnHid.Symbol = "\uF00C";
            this.BtnHid.SymbolSize = 65F;
            this.BtnHid.TextColor = System.Drawing.Color.DimGray;
            this.BtnHid.Click += new System.EventHandler(this.BtnHid_Click);
            // 
            // button_Space
            // 
            this.button_Space.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_Space.Checked = true;
            this.button_Space.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_Space, "button_Space");
            this.button_Space.Name = "button_Space";
            this.button_Space.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_Space.TextColor = System.Drawing.Color.DimGray;
            this.button_Space.Click += new System.EventHandler(this.button_Space_Click);
            // 
            // button_Bac
            // 
            this.button_Bac.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_Bac.Checked = true;
            this.button_Bac.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_Bac, "button_Bac");
            this.button_Bac.Name = "button_Bac";
            this.button_Bac.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_Bac.TextColor = System.Drawing.Color.DimGray;
            this.button_Bac.Click += new System.EventHandler(this.button_Bac_Click);
            // 
            // button_0
            // 
            this.button_0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_0.Checked = true;
            this.button_0.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_0, "button_0");
            this.button_0.Name = "button_0";
            this.button_0.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_0.TextColor = System.Drawing.Color.DimGray;
            this.button_0.Click += new System.EventHandler(this.button_0_Click);
            // 
            // button_2
            // 
            this.button_2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_2.Checked = true;
            this.button_2.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_2, "button_2");
            this.button_2.Name = "button_2";
            this.button_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_2.TextColor = System.Drawing.Color.DimGray;
            this.button_2.Click += new System.EventHandler(this.button_2_Click);
            // 
            // button_6
            // 
            this.button_6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_6.Checked = true;
            this.button_6.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_6, "button_6");
            this.button_6.Name = "button_6";
            this.button_6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_6.TextColor = System.Drawing.Color.DimGray;
            this.button_6.Click += new System.EventHandler(this.button_6_Click);
            // 
            // button_5
            // 
            this.button_5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_5.Checked = true;
            this.button_5.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_5, "button_5");
            this.button_5.Name = "button_5";
            this.button_5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_5.TextColor = System.Drawing.Color.DimGray;
            this.button_5.Click += new System.EventHandler(this.button_5_Click);
            // 
            // button_8
            // 
            this.button_8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_8.Checked = true;
            this.button_8.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_8, "button_8");
            this.button_8.Name = "button_8";
            this.button_8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_8.TextColor = System.Drawing.Color.DimGray;
            this.button_8.Click += new System.EventHandler(this.button_8_Click);
            // 
            // button_7
            // 
            this.button_7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_7.Checked = true;
            this.button_7.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_7, "button_7");
            this.button_7.Name = "button_7";
            this.button_7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_7.TextColor = System.Drawing.Color.DimGray;
            this.button_7.Click += new System.EventHandler(this.button_7_Click);
            // 
            // button_3
            // 
            this.button_3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_3.Checked = true;
            this.button_3.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_3, "button_3");
            this.button_3.Name = "button_3";
            this.button_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_3.TextColor = System.Drawing.Color.DimGray;
            this.button_3.Click += new System.EventHandler(this.button_3_Click);
            // 
            // button_4
            // 
            this.button_4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_4.Checked = true;
            this.button_4.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_4, "button_4");
            this.button_4.Name = "button_4";
            this.button_4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_4.TextColor = System.Drawing.Color.DimGray;
            this.button_4.Click += new System.EventHandler(this.button_4_Click);
            // 
            // button_9
            // 
            this.button_9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_9.Checked = true;
            this.button_9.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_9, "button_9");
            this.button_9.Name = "button_9";
            this.button_9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_9.TextColor = System.Drawing.Color.DimGray;
            this.button_9.Click += new System.EventHandler(this.button_9_Click);
            // 
            // button_1
            // 
            this.button_1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_1.Checked = true;
            this.button_1.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            resources.ApplyResources(this.button_1, "button_1");
            this.button_1.Name = "button_1";
            this.button_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.button_1.TextColor = System.Drawing.Color.DimGray;
            this.button_1.Click += new System.EventHandler(this.button_1_Click);
            // 
            // FrmPayidPOS
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.metroStatusBar);
            this.Controls.Add(this.itemPanelNumers);
            this.KeyPreview = true;
            this.Name = "FrmPayidPOS";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmPayidPOS_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPayidPOS_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmPayidPOS_KeyPress);
            this.metroStatusBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_Main1)).EndInit();
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDueAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Rate)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.itemPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_TransPayLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSteel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_VisaLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_NetWorkLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput1)).EndInit();
            this.itemPanelNumers.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected bool ifOkDelete;
        private GeneralM.FormState statex;
        public GeneralM.FormState State
        {
            get { return statex; }
            set { statex = value; }
        }

        public List<System.Windows.Forms.Control> controls;

        protected bool CanUpdate { get { return canUpdate; } set { this.canUpdate = value; } }
        public List<string> PKeys { get { return this.pkeys; } set { this.pkeys = value; } }
        private Stock_Data.Stock_DataDataContext dbInstance;
        private Stock_Data.Stock_DataDataContext db
        {
            get
            {
                if (this.dbInstance == null)
                {
                    this.dbInstance = new Stock_Data.Stock_DataDataContext(GeneralM.VarGeneral.BranchCS);

                }
                return this.dbInstance;
            }
        }

        private Stock_Data.T_INVHED data_this;
        public Stock_Data.T_INVHED DataThis
        {
            get { return this.data_this; }
            set { this.data_this = value; }
        }

        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();

        #region Data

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
        private SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();
        private DevComponents.DotNetBar.ButtonX BtnClose;
        private DevComponents.DotNetBar.SuperTabControl superTabControl_Main1;
        protected DevComponents.DotNetBar.ButtonItem Button_Save;
        protected DevComponents.DotNetBar.ButtonItem button_SavePrint;
        private DevComponents.Editors.DoubleInput txtDueAmount;
        public DevComponents.DotNetBar.ItemPanel itemPanel1;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.Label label18;
        private DevComponents.DotNetBar.ButtonX buttonX_NetworkBank;
        private DevComponents.DotNetBar.ItemContainer itemContainer7;
        private DevComponents.DotNetBar.LabelItem labelD3;
        public DevComponents.DotNetBar.TextBoxItem txtDebit3;
        private DevComponents.DotNetBar.ItemContainer itemContainer_SerchBank;
        private DevComponents.DotNetBar.ButtonItem buttonItem_SrchBanks;
        private int LangArEn = 0;
        private DevComponents.Editors.DoubleInput doubleInput_VisaLoc;
        private DevComponents.Editors.DoubleInput txtPaymentLoc;
        internal System.Windows.Forms.Label label3;
        public DevComponents.Editors.DoubleInput txtTax;
        internal System.Windows.Forms.Label label2;
        private DevComponents.Editors.DoubleInput txtSteel;
        internal System.Windows.Forms.Label label1;
        private DevComponents.Editors.DoubleInput txtPayment;
        public DevComponents.DotNetBar.ItemPanel itemPanelNumers;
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
        public bool CanEdit = true;
        protected bool CanInsert = true;
        private string FlagUpdate = "";
        private DevComponents.DotNetBar.ButtonX BtnHid;
        internal System.Windows.Forms.Label label19;
        public DevComponents.Editors.DoubleInput doubleInput_TransPayLoc;
        public DevComponents.Editors.DoubleInput doubleInput_NetWorkLoc;
        public GeneralM.ViewState ViewState = GeneralM.ViewState.View;
        public System.Windows.Forms.Control codeControl = new System.Windows.Forms.Control();

        #endregion

        private bool canUpdate = true;
        private int ControlNo = 0;
        private List<string> pkeys = new List<string>();

        private double vNet = 0.0, vPd = 0.0, BankComm = 0;
        private double TaxPercent = 0.0;
        private bool IsGaidBankComm = false;
        private bool IsBankCommCalc = false;
        //=========
        public double Payment_Loc = 0;
        public double NetWork_Loc = 0;
        public double Trans_Loc = 0;
        public double Visa_Loc = 0;
        public bool vSts_Op = false;
        public double Paid_Loc = 0;
        public double Rimming_Loc = 0;
        public bool IS_Print = false;
        public bool CreditCashTp = false;
        public bool IsTaxGaid = false;

        #region Form Event

        public FrmPayidPOS(double vTotal, bool _CreditCashTp, bool _IsTaxGaid, double _vPd, double _BankComm, bool _IsGaidBankComm, bool _IsBankCommCalc, double _TaxPercent)
        {
            InitializeComponent();
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch { }
            //=================
            vNet = vTotal;
            vPd = _vPd;
            TaxPercent = _TaxPercent;
            BankComm = _BankComm;
            CreditCashTp = _CreditCashTp;
            IsTaxGaid = _IsTaxGaid;
            IsGaidBankComm = _IsGaidBankComm;
            IsBankCommCalc = _IsBankCommCalc;
            doubleInput_VisaLoc.IsInputReadOnly = !_CreditCashTp;
            if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
            {
                this.txtDueAmount.DisplayFormat = "0.000";
                this.txtPaymentLoc.DisplayFormat = "0.000";
                this.doubleInput_NetWorkLoc.DisplayFormat = "0.000";
                this.doubleInput_TransPayLoc.DisplayFormat = "0.000";
                this.doubleInput_VisaLoc.DisplayFormat = "0.000";
                this.txtPayment.DisplayFormat = "0.000";
                this.txtSteel.DisplayFormat = "0.000";
                this.txtTax.DisplayFormat = "0.000";
            }
        }
        #endregion

        private void FrmPayidPOS_Load(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    this.itemPanel1.Location = new System.Drawing.Point((this.Width - this.itemPanel1.Width) / 2 + 16,
                        (this.Height / 2 - this.itemPanel1.Height) / 2 + 16);
                }
                catch { }
                if (this.Tag.ToString() == "0")
                {
                    LangArEn = 0;
                }
                else
                {
                    LangArEn = 1;
                    label18.Text = "Cash";
                    this.buttonX_NetworkBank.Text = "Network";
                    label20.Text = "Credit";
                    label19.Text = "Trans";
                    label3.Text = "Tax";
                    this.BtnClose.Text = "Back";
                    this.Button_Save.Text = "Save";
                    this.button_SavePrint.Text = "Print";
                }
                //=========================================
                if (vNet <= 0)//صافي الفاتورة
                {
                    vStsOp = true;
                    PaymentLoc = txtPaymentLoc.Value;
                    NetWorkLoc = doubleInput_NetWorkLoc.Value;
                    Trans_Loc = doubleInput_TransPayLoc.Value;
                    VisaLoc = doubleInput_VisaLoc.Value;
                    PaidLoc = txtPayment.Value;
                    RimmingLoc = txtSteel.Value;
                }
                txtDueAmount.Value = vNet;
                try
                {
                    if (!Microsoft.VisualBasic.Information.IsNumeric(this.txtTax.Tag.ToString())) this.txtTax.Tag = "0";
                }
                catch { }
                if (Payment_Loc + NetWork_Loc + Trans_Loc + Visa_Loc == 0)
                    txtPaymentLoc.Value = vNet;
                else
                {
                    Payment_Loc = Math.Round(Payment_Loc, GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
                    NetWork_Loc = Math.Round(NetWork_Loc, GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
                    Trans_Loc = Math.Round(Trans_Loc, GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
                    Visa_Loc = Math.Round(Visa_Loc, GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);
                    txtTax.Value = Math.Round(txtTax.Value, GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2);

                    txtPaymentLoc.Value = Payment_Loc;
                    doubleInput_NetWorkLoc.Value = NetWork_Loc;
                    doubleInput_TransPayLoc.Value = Trans_Loc;
                    doubleInput_VisaLoc.Value = Visa_Loc;
                }
                txtPayment.Value = PaidLoc;
                txtSteel.Value = RimmingLoc;
                try
                {
                    txtPayment_Leave(sender, e);
                }
                catch
                {
                }
                if (!GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 25) &&
                    GeneralM.VarGeneral._IsPOS == true)
                    this.doubleInput_VisaLoc.Enabled = false;
            }
            catch (Exception ex)
            {
                GeneralM.VarGeneral.DebLog.writeLog("Load:", ex, true);
                MessageBox.Show(ex.Message);
            }
            ActiveControl = this.txtDueAmount;
            this.txtDueAmount.Select();
            this.txtDueAmount.Focus();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            vStsOp = false;
            this.Close();
        }

        private void FrmPayidPOS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                Button_Save_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F6)
            {
                button_SavePrint_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F7)
            {//مدفوع كاش
                txtPaymentLoc.Value = txtDueAmount.Value;
                doubleInput_NetWorkLoc.Value = 0;
                doubleInput_TransPayLoc.Value = 0;
                doubleInput_VisaLoc.Value = 0;
                txtPaymentLoc_Leave(sender, e);
            }
            else if (e.KeyCode == Keys.F8)
            {//مدفوع بنكك
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserSetStr, 89)) return;
                doubleInput_NetWorkLoc.Value = txtDueAmount.Value;
                doubleInput_TransPayLoc.Value = 0;

                txtPaymentLoc.Value = 0;
                doubleInput_VisaLoc.Value = 0;
                doubleInput_NetWorkLoc_Leave(sender, e);
            }
            else if (e.KeyCode == Keys.F9)
            {//مدفوع بنكك
                if (doubleInput_VisaLoc.Enabled)
                {
                    doubleInput_VisaLoc.Value = txtDueAmount.Value;
                    doubleInput_NetWorkLoc.Value = 0;
                    doubleInput_TransPayLoc.Value = 0;

                    txtPaymentLoc.Value = 0;
                    doubleInput_VisaLoc_Leave(sender, e);
                }
            }
            else if (e.KeyCode == Keys.Escape)
                BtnClose_Click(sender, e);
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            IsPrint = false;
            SaveData();
        }

        private void button_SavePrint_Click(object sender, EventArgs e)
        {
            IsPrint = true;
            SaveData();
        }

        private void SaveData()
        {
            GetPaidValue();
            if (
                Math.Round(IsTaxGaid ? this.txtPayment.Value + Math.Abs(this.txtSteel.Value) : this.txtPayment.Value + Math.Abs(this.txtSteel.Value), 2) !=
                Math.Round(IsTaxGaid ? vNet : vNet, 2) ||
                 !(Math.Round(txtPaymentLoc.Value + doubleInput_NetWorkLoc.Value + doubleInput_TransPayLoc.Value + doubleInput_VisaLoc.Value, 2) == Math.Round((IsTaxGaid ? vNet : vNet) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0), 2)
                 )
                )
            {
                System.Windows.Forms.MessageBox.Show(
                       LangArEn == 0 ? "يجب ان يكون مجموع المدفوعات النقدية والآجلة مساوية لصافي الفاتورة .. يرجى التاكد من المدفوعات!" :
                       "You must be the total cash payments and futures is equal to the net invoice .. Please confirm the payments!",
                       GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK,
                       System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1,
                       System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
            }
            else
            {
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 68))//فرض دقة المدفوع
                {
                    if (txtPayment.Value < txtPaymentLoc.Value)
                    {
                        System.Windows.Forms.MessageBox.Show(
                                LangArEn == 0 ? "يجب ان يكون المدفوع >= خانة الدفع نقداَ .. يرجى التاكد من صحة المدفوع والمحاولة مجدداَ" :
                                "The payee must be more than or equal to the payment box in cash .. Please check the validity of the payee and try again"
                                , GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1,
                                System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }
                }
                //=========
                vStsOp = true;
                PaymentLoc = txtPaymentLoc.Value;
                NetWorkLoc = doubleInput_NetWorkLoc.Value;
                TransLoc = doubleInput_TransPayLoc.Value;
                VisaLoc = doubleInput_VisaLoc.Value;
                PaidLoc = txtPayment.Value;
                RimmingLoc = txtSteel.Value;
                this.Close();
            }
        }

        public double PaymentLoc
        {
            get { return Payment_Loc; }
            set { Payment_Loc = value; }
        }
        public double NetWorkLoc
        {
            get { return NetWork_Loc; }
            set { NetWork_Loc = value; }
        }
        public double TransLoc
        {
            get { return Trans_Loc; }
            set { Trans_Loc = value; }
        }
        public double VisaLoc
        {
            get { return Visa_Loc; }
            set { Visa_Loc = value; }
        }

        public bool vStsOp
        {
            get { return vSts_Op; }
            set { vSts_Op = value; }
        }
        public double PaidLoc
        {
            get { return Paid_Loc; }
            set { Paid_Loc = value; }
        }
        public double RimmingLoc
        {
            get { return Rimming_Loc; }
            set { Rimming_Loc = value; }
        }
        public bool IsPrint
        {
            get { return IS_Print; }
            set { IS_Print = value; }
        }

        private void txtSteel_ValueChanged(object sender, EventArgs e)
        {
            if (txtSteel.Value > 0)
            {
                label2.Text = LangArEn == 0 ? "متبقي له" : "Remming";
            }
            else if (txtSteel.Value < 0)
            {
                label2.Text = LangArEn == 0 ? "متبقي عليه" : "Remming";
            }
            else
                label2.Text = LangArEn == 0 ? "المتبقي" : "Remming";
        }

        private void txtPayment_Leave(object sender, EventArgs e)
        {
            if (txtPayment.Value > 0)
                txtSteel.Value = txtPayment.Value - txtDueAmount.Value;
        }

        private void CommCalculat()//حساب النسبة
        {
        }

        private void buttonItem_SrchBanks_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new FrmPayidPOS.ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible.Add("Arb_Des", new FrmPayidPOS.ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new FrmPayidPOS.ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            columns_Names_visible.Add("AccDef_ID", new FrmPayidPOS.ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible.Add("Mobile", new FrmPayidPOS.ColumnDictinary("الجوال", "Mobile", false, ""));

            FrmSearch Frm_Search = new FrmSearch();
            Frm_Search.Tag = LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> ke in columns_Names_visible)
                Frm_Search.columns_Names_visible.Add(ke.Key,
                    new FrmSearch.SColumnDictinary(ke.Value.AText, ke.Value.EText, ke.Value.IfDefault, ""));
            if (GeneralM.VarGeneral.SSSTyp == 0)
            {
                GeneralM.VarGeneral.SFrmTyp = "T_AccDef";
                GeneralM.VarGeneral.AccTyp = 4;
            }
            else
                GeneralM.VarGeneral.SFrmTyp = "T_AccDef3";
            Frm_Search.TopMost = true;
            Frm_Search.ShowDialog();
            try
            {
                if (Frm_Search.SerachNo != "")
                {
                    Stock_Data.T_AccDef A = db.StockAccDefs(int.Parse(Frm_Search.Serach_No));
                    txtDebit3.Tag = A.AccDef_No;
                    if (LangArEn == 0)
                        this.txtDebit3.Text = A.Arb_Des;
                    else
                        this.txtDebit3.Text = A.Eng_Des;
                    if (BankComm > 0)
                    {
                        CommCalculat();
                        try
                        {
                            if (IsGaidBankComm && BankComm > 0 && !string.IsNullOrEmpty(txtDebit3.Text))
                                doubleInput_NetWorkLoc.Value -= BankComm;
                        }
                        catch { }
                    }
                }
                else
                {
                    return;
                }
            }
            catch { }
        }

        private void GetPaidValue()//جلب المدفوع
        {
            try
            {
                txtPayment.Value = vPd + txtPaymentLoc.Value + doubleInput_NetWorkLoc.Value + doubleInput_TransPayLoc.Value;
                double Rimming = (txtDueAmount.Value) - (double)txtPayment.Value;
                if (Rimming > 0)
                    txtSteel.Value = 0 - Rimming;
                else
                    txtSteel.Value = 0;
            }
            catch { }
            txtPayment_Leave(null, null);
        }

        private void doubleInput_TransPayLoc_Enter(object sender, EventArgs e)
        {
            try
            {
                oldTrans = doubleInput_TransPayLoc.Value;
            }
            catch { }
            ControlNo = 4;
            this.itemPanelNumers.Location = this.label20.FindForm().PointToClient(this.label20.Parent.PointToScreen(this.label20.Location));
            this.itemPanelNumers.BringToFront();
            this.itemPanelNumers.Visible = true;
        }
        private void txtPaymentLoc_Enter(object sender, EventArgs e)
        {
            try
            {
                oldCash = txtPaymentLoc.Value;
            }
            catch { }
            ControlNo = 1;

            this.itemPanelNumers.Location = this.buttonX_NetworkBank.FindForm().PointToClient(this.buttonX_NetworkBank.Parent.PointToScreen(this.buttonX_NetworkBank.Location));
            this.itemPanelNumers.BringToFront();
            this.itemPanelNumers.Visible = true;
        }
        private void doubleInput_NetWorkLoc_Enter(object sender, EventArgs e)
        {
            try
            {
                oldNetWork = doubleInput_NetWorkLoc.Value;
            }
            catch { }
            ControlNo = 2;
            this.itemPanelNumers.Location = this.label19.FindForm().PointToClient(this.label19.Parent.PointToScreen(this.label19.Location));
            this.itemPanelNumers.BringToFront();
            this.itemPanelNumers.Visible = true;
        }
        private double oldCash = 0, oldNetWork = 0, oldTrans = 0, oldCredit = 0;
        private void doubleInput_VisaLoc_Enter(object sender, EventArgs e)
        {
            try
            {
                oldCredit = doubleInput_VisaLoc.Value;
            }
            catch { }
            ControlNo = 3;
            if (doubleInput_VisaLoc.Enabled && !doubleInput_VisaLoc.IsInputReadOnly)
            {
                this.itemPanelNumers.Location = this.label3.FindForm().PointToClient(this.label3.Parent.PointToScreen(this.label3.Location));
                this.itemPanelNumers.BringToFront();
                this.itemPanelNumers.Visible = true;
            }
        }

        private void doubleInput_TransPayLoc_Leave(object sender, EventArgs e)
        {
            if (doubleInput_TransPayLoc.Value != oldTrans ||
                !(Math.Round(txtPaymentLoc.Value + doubleInput_NetWorkLoc.Value + doubleInput_TransPayLoc.Value + doubleInput_VisaLoc.Value, 2) ==
                        Math.Round((IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0), 2)))
            {
                if (txtPaymentLoc.Value > 0)
                    txtPaymentLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                        - doubleInput_NetWorkLoc.Value - doubleInput_TransPayLoc.Value;
                if (doubleInput_NetWorkLoc.Value > 0)
                    doubleInput_NetWorkLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                        - txtPaymentLoc.Value - doubleInput_TransPayLoc.Value;
                if (doubleInput_VisaLoc.Value > 0)
                    doubleInput_VisaLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0)
                        - txtPaymentLoc.Value - doubleInput_NetWorkLoc.Value - doubleInput_TransPayLoc.Value;
            }
        }

        private void doubleInput_NetWorkLoc_Leave(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    if (IsBankCommCalc && doubleInput_NetWorkLoc.Value > 0 && IsGaidBankComm)
                    {
                        if (BankComm <= 0 || doubleInput_NetWorkLoc.Value != oldNetWork)
                        {
                            BankComm = 0;
                            CommCalculat();
                            doubleInput_NetWorkLoc.Value = doubleInput_NetWorkLoc.Value - BankComm;
                        }
                    }
                }
                catch { }
                if (doubleInput_NetWorkLoc.Value != oldNetWork ||
                    !(Math.Round(txtPaymentLoc.Value + doubleInput_NetWorkLoc.Value + doubleInput_TransPayLoc.Value + doubleInput_VisaLoc.Value, 2) ==
                        Math.Round((IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0), 2)))
                {
                    if (txtPaymentLoc.Value > 0)
                        txtPaymentLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                            - doubleInput_NetWorkLoc.Value - doubleInput_TransPayLoc.Value;
                    if (doubleInput_TransPayLoc.Value > 0)
                        doubleInput_TransPayLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                        - txtPaymentLoc.Value - doubleInput_NetWorkLoc.Value;
                    if (doubleInput_VisaLoc.Value > 0)
                        doubleInput_VisaLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0)
                            - txtPaymentLoc.Value - doubleInput_NetWorkLoc.Value - doubleInput_TransPayLoc.Value;
                }
            }
            catch
            {
                doubleInput_NetWorkLoc.Value = 0;
                doubleInput_NetWorkLoc.Leave -= new EventHandler(doubleInput_NetWorkLoc_Leave);
            }
            GetPaidValue();
            if (State != default(GeneralM.FormState))
                CommCalculat();
        }

        private void txtPaymentLoc_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtPaymentLoc.Value != oldCash ||
                    !(Math.Round(txtPaymentLoc.Value + doubleInput_NetWorkLoc.Value + doubleInput_TransPayLoc.Value + doubleInput_VisaLoc.Value, 2) ==
                        Math.Round((IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0), 2)))
                {
                    if (doubleInput_NetWorkLoc.Value > 0)
                        doubleInput_NetWorkLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                            - txtPaymentLoc.Value - doubleInput_TransPayLoc.Value;
                    if (doubleInput_TransPayLoc.Value > 0)
                        doubleInput_TransPayLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                            - txtPaymentLoc.Value - doubleInput_NetWorkLoc.Value;
                    if (doubleInput_VisaLoc.Value > 0)
                        doubleInput_VisaLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0)
                            - txtPaymentLoc.Value - doubleInput_NetWorkLoc.Value - doubleInput_TransPayLoc.Value;
                }
            }
            catch
            {
                txtPaymentLoc.Value = 0;
                txtPaymentLoc.Leave -= new EventHandler(txtPaymentLoc_Leave);
            }
            GetPaidValue();
            if (State != default(GeneralM.FormState))
                CommCalculat();
        }

        private void doubleInput_VisaLoc_Leave(object sender, EventArgs e)
        {
            try
            {
                if (doubleInput_VisaLoc.Value != oldCredit ||
                   !(Math.Round(txtPaymentLoc.Value + doubleInput_NetWorkLoc.Value + doubleInput_TransPayLoc.Value + doubleInput_VisaLoc.Value, 2) ==
                       Math.Round((IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0), 2)))
                {
                    if (txtPaymentLoc.Value > 0)
                        txtPaymentLoc.Value = ((IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                            - doubleInput_NetWorkLoc.Value - doubleInput_TransPayLoc.Value);
                    if (doubleInput_NetWorkLoc.Value > 0)
                        doubleInput_NetWorkLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                            - txtPaymentLoc.Value - doubleInput_TransPayLoc.Value;
                    if (doubleInput_TransPayLoc.Value > 0)
                        doubleInput_TransPayLoc.Value = (IsTaxGaid ? this.txtDueAmount.Value : this.txtDueAmount.Value) - ((IsGaidBankComm && BankComm > 0 && IsBankCommCalc) ? BankComm : 0) - doubleInput_VisaLoc.Value
                            - txtPaymentLoc.Value - doubleInput_NetWorkLoc.Value;
                }
            }
            catch
            {
                doubleInput_VisaLoc.Value = 0;
                doubleInput_VisaLoc.Leave -= new EventHandler(doubleInput_VisaLoc_Leave);
            }
            GetPaidValue();
            if (State != default(GeneralM.FormState))
                CommCalculat();
        }

        private void FrmPayidPOS_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void BtnHid_Click(object sender, EventArgs e)
        {
            this.itemPanelNumers.Visible = false;
            this.itemPanelNumers.SendToBack();
            if (ControlNo == 1)
                txtPaymentLoc_Leave(sender, e);
            else if (ControlNo == 2)
                doubleInput_NetWorkLoc_Leave(sender, e);
            else if (ControlNo == 3)
            {
                if (doubleInput_VisaLoc.Enabled && !doubleInput_VisaLoc.IsInputReadOnly)
                    doubleInput_VisaLoc_Leave(sender, e);
            }
            else if (ControlNo == 4)
                doubleInput_TransPayLoc_Leave(sender, e);
            ControlNo = 0;
        }

        int DirPosition = 0;

        private void button_1_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".1";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".1";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".1";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".1";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "1";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "1";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "1";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "1";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "1";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "1";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "1";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "1";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "1";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "1";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "1";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "1";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_2_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".2";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".2";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".2";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".2";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "2";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "2";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "2";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "2";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "2";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "2";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "2";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "2";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "2";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "2";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "2";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "2";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_3_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".3";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".3";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".3";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".3";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "3";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "3";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "3";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "3";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "3";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "3";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "3";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "3";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "3";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "3";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "3";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "3";
                }
            }
            catch
            {
            }
            FirstOpSts = false;
        }

        private void button_4_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".4";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".4";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".4";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".4";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "4";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "4";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "4";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "4";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "4";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "4";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "4";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "4";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "4";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "4";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "4";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "4";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_5_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".5";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".5";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".5";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".5";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "5";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "5";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "5";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "5";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "5";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "5";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "5";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "5";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "5";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "5";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "5";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "5";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_6_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".6";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".6";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".6";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".6";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "6";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "6";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "6";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "6";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "6";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "6";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "6";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "6";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "6";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "6";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "6";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "6";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_9_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".9";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".9";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".9";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".9";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "9";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "9";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "9";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "9";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "9";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "9";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "9";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "9";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "9";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "9";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "9";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "9";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_8_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".8";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".8";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".8";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".8";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "8";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "8";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "8";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "8";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "8";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "8";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "8";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "8";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "8";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "8";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "8";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "8";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".7";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".7";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".7";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".7";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "7";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "7";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "7";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "7";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "7";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "7";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "7";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "7";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "7";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "7";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "7";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "7";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_Bac_Click(object sender, EventArgs e)
        {
            try
            {
                if (ControlNo == 1)
                    this.txtPaymentLoc.Text = "0";
                else if (ControlNo == 2)
                    this.doubleInput_NetWorkLoc.Text = "0";
                else if (ControlNo == 3)
                    this.doubleInput_VisaLoc.Text = "0";
                else if (ControlNo == 4)
                    this.doubleInput_TransPayLoc.Text = "0";
            }
            catch { }
            FirstOpSts = false;
            DirPosition = 0;
        }
        private bool FirstOpSts = true;

        private void button_0_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + ".0";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + ".0";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + ".0";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + ".0";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 2) + "0";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 2) + "0";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 2) + "0";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 2) + "0";
                        if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))//عدد خانات الكميات
                            DirPosition++;
                        else
                            DirPosition = 0;
                    }
                    else
                    {
                        if (ControlNo == 1)
                            this.txtPaymentLoc.Text = this.txtPaymentLoc.Text.Substring(0, this.txtPaymentLoc.Text.ToString().IndexOf(".") + 3) + "0";
                        else if (ControlNo == 2)
                            this.doubleInput_NetWorkLoc.Text = this.doubleInput_NetWorkLoc.Text.Substring(0, this.doubleInput_NetWorkLoc.Text.ToString().IndexOf(".") + 3) + "0";
                        else if (ControlNo == 3)
                            this.doubleInput_VisaLoc.Text = this.doubleInput_VisaLoc.Text.Substring(0, this.doubleInput_VisaLoc.Text.ToString().IndexOf(".") + 3) + "0";
                        else if (ControlNo == 4)
                            this.doubleInput_TransPayLoc.Text = this.doubleInput_TransPayLoc.Text.Substring(0, this.doubleInput_TransPayLoc.Text.ToString().IndexOf(".") + 3) + "0";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts)
                        button_Bac_Click(sender, e);
                    if (ControlNo == 1)
                        this.txtPaymentLoc.Text = Math.Truncate(double.Parse(txtPaymentLoc.Text)) + "0";
                    else if (ControlNo == 2)
                        this.doubleInput_NetWorkLoc.Text = Math.Truncate(double.Parse(doubleInput_NetWorkLoc.Text)) + "0";
                    else if (ControlNo == 3)
                        this.doubleInput_VisaLoc.Text = Math.Truncate(double.Parse(doubleInput_VisaLoc.Text)) + "0";
                    else if (ControlNo == 4)
                        this.doubleInput_TransPayLoc.Text = Math.Truncate(double.Parse(doubleInput_TransPayLoc.Text)) + "0";
                }
            }
            catch { }
            FirstOpSts = false;
        }

        private void button_Space_Click(object sender, EventArgs e)
        {
            DirPosition = 1;
        }
    }
}
