using System;
using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors;
using InvAcc.Properties;
using Microsoft.Win32;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Action = System.Action;
using ApplicationException = System.ApplicationException;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using ComboBox = System.Windows.Forms.ComboBox;
using Environment = System.Environment;
using Exception = System.Exception;
using Font = System.Drawing.Font;
using FontStyle = System.Drawing.FontStyle;
using GroupBox = System.Windows.Forms.GroupBox;
using Image = System.Drawing.Image;
using Keys = System.Windows.Forms.Keys;
using Label = System.Windows.Forms.Label;
using Process = System.Diagnostics.Process;
using RadioButton = System.Windows.Forms.RadioButton;
using StringAlignment = System.Drawing.StringAlignment;
using TextBox = System.Windows.Forms.TextBox;



namespace InvAcc.Forms
{
    public partial class FRInvoiceOLD
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// استدعاء الأسلوب تم الإنشاء
        /// </summary>
        private void InitializeComponent()
        {
            components  = new System.ComponentModel.Container();
            var resources   = new System.ComponentModel.ComponentResourceManager(typeof(InvAcc.Forms.FRInvoiceOLD));
            tabControl1     = new DevComponents.DotNetBar.TabControl();
            tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            txtCustName = new DevComponents.DotNetBar.Controls.TextBoxX();
            label5 = new System.Windows.Forms.Label();
            button_SrchCustNo = new DevComponents.DotNetBar.ButtonX();
            txtCustNo = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            line1 = new DevComponents.DotNetBar.Controls.Line();
            line2 = new DevComponents.DotNetBar.Controls.Line();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            CmbReserv = new DevComponents.DotNetBar.Controls.GroupPanel();
            radioButton_Reserv3 = new System.Windows.Forms.RadioButton();
            radioButton_Reserv2 = new System.Windows.Forms.RadioButton();
            radioButton_Reserv1 = new System.Windows.Forms.RadioButton();
            radioButton_Reserv0 = new System.Windows.Forms.RadioButton();
            groupBox_OrderTyp = new DevComponents.DotNetBar.Controls.GroupPanel();
            radioButton_In = new DevComponents.DotNetBar.Controls.CheckBoxX();
            radioButton_Out = new DevComponents.DotNetBar.Controls.CheckBoxX();
            radioButton_Delivery = new DevComponents.DotNetBar.Controls.CheckBoxX();
            CmbReturn = new DevComponents.DotNetBar.Controls.GroupPanel();
            radioButton_ِReturn1 = new System.Windows.Forms.RadioButton();
            radioButton_ِReturn2 = new System.Windows.Forms.RadioButton();
            radioButton_ِReturn0 = new System.Windows.Forms.RadioButton();
            CmbDeleted = new DevComponents.DotNetBar.Controls.GroupPanel();
            radioButton_Del1 = new System.Windows.Forms.RadioButton();
            radioButton_Del2 = new System.Windows.Forms.RadioButton();
            radioButton_Del0 = new System.Windows.Forms.RadioButton();
            CmbShared = new DevComponents.DotNetBar.Controls.GroupPanel();
            radioButton_ِCleared1 = new System.Windows.Forms.RadioButton();
            radioButton_ِCleared2 = new System.Windows.Forms.RadioButton();
            radioButton_ِCleared0 = new System.Windows.Forms.RadioButton();
            groupBox6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            ChkCredit = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ChkCash = new DevComponents.DotNetBar.Controls.CheckBoxX();
            groupBox1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            radioButton_Tax1 = new System.Windows.Forms.RadioButton();
            radioButton_Tax2 = new System.Windows.Forms.RadioButton();
            radioButton_Tax0 = new System.Windows.Forms.RadioButton();
            FlexTypeInv = new C1.Win.C1FlexGrid.C1FlexGrid();
            label21 = new System.Windows.Forms.Label();
            CmbInvType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtEmpName = new System.Windows.Forms.TextBox();
            txtEmpNo = new System.Windows.Forms.TextBox();
            txtStoreNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            button_SrchStoreNo = new DevComponents.DotNetBar.ButtonX();
            txtStoreName = new DevComponents.DotNetBar.Controls.TextBoxX();
            label25 = new System.Windows.Forms.Label();
            combobox_RepType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            label23 = new System.Windows.Forms.Label();
            txtAnalysisPrivateName = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtAnalysisPrivateNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtAnalysisGeneralNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtRef = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            button_SrchAnalysisPrivateNo = new DevComponents.DotNetBar.ButtonX();
            txtAnalysisGeneralName = new DevComponents.DotNetBar.Controls.TextBoxX();
            button_SrchAnalysisGeneralNo = new DevComponents.DotNetBar.ButtonX();
            label24 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtCostNo = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            button_SrchCostNo = new DevComponents.DotNetBar.ButtonX();
            txtCostName = new System.Windows.Forms.TextBox();
            txtDriverNo = new System.Windows.Forms.TextBox();
            txtCity = new DevComponents.DotNetBar.Controls.TextBoxX();
            label20 = new System.Windows.Forms.Label();
            txtSuppName = new DevComponents.DotNetBar.Controls.TextBoxX();
            label19 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            txtMobile = new DevComponents.DotNetBar.Controls.TextBoxX();
            label11 = new System.Windows.Forms.Label();
            button_SrchEmpNo = new DevComponents.DotNetBar.ButtonX();
            label9 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            button_SrchUsrNo = new DevComponents.DotNetBar.ButtonX();
            button_SrchLegNo = new DevComponents.DotNetBar.ButtonX();
            button_SrchSuppNo = new DevComponents.DotNetBar.ButtonX();
            txtUserName = new System.Windows.Forms.TextBox();
            txtUserNo = new System.Windows.Forms.TextBox();
            txtLegName = new System.Windows.Forms.TextBox();
            txtLegNo = new System.Windows.Forms.TextBox();
            txtSuppNo = new System.Windows.Forms.TextBox();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            ButPreview = new DevComponents.DotNetBar.ButtonX();
            ButExit = new DevComponents.DotNetBar.ButtonX();
            ButOk = new DevComponents.DotNetBar.ButtonX();
            label12 = new System.Windows.Forms.Label();
            ChkAllInv = new DevComponents.DotNetBar.Controls.CheckBoxX();
            groupBox5 = new System.Windows.Forms.GroupBox();
            txtMToTime = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            txtMFromTime = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            txtMIntoNo = new System.Windows.Forms.MaskedTextBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtMFromNo = new System.Windows.Forms.MaskedTextBox();
            groupBox_Date = new System.Windows.Forms.GroupBox();
            buttonX1 = new DevComponents.DotNetBar.ButtonX();
            BtnClearDateFrom = new DevComponents.DotNetBar.ButtonX();
            ButDayMinusTo = new System.Windows.Forms.Button();
            ButAddDayTo = new System.Windows.Forms.Button();
            ButDayMinusFrom = new System.Windows.Forms.Button();
            ButAddDayFrom = new System.Windows.Forms.Button();
            button_DateNowTwo = new DevComponents.DotNetBar.ButtonX();
            button_DateNowFrom = new DevComponents.DotNetBar.ButtonX();
            txtMToDate = new System.Windows.Forms.MaskedTextBox();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            txtMFromDate = new System.Windows.Forms.MaskedTextBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            button_SrchDriverNo = new DevComponents.DotNetBar.ButtonX();
            txtDriverName = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            panel_TaxPeroid = new System.Windows.Forms.Panel();
            txtTaxNo2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTaxNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            label22 = new System.Windows.Forms.Label();
            txtExceptNo = new System.Windows.Forms.MaskedTextBox();
            Chk3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            Chk1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            Chk2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ChkHidTaxFutre = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ChkGetOldTax = new DevComponents.DotNetBar.Controls.CheckBoxX();
            button_TaxAcc2 = new DevComponents.DotNetBar.ButtonX();
            button_SrchTaxAcc2 = new DevComponents.DotNetBar.ButtonX();
            txtTaxName2 = new System.Windows.Forms.TextBox();
            button_TaxAcc = new DevComponents.DotNetBar.ButtonX();
            button_SrchTaxAcc = new DevComponents.DotNetBar.ButtonX();
            txtTaxName = new System.Windows.Forms.TextBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            switchButton_GabthSrf = new DevComponents.DotNetBar.Controls.SwitchButton();
            switchButton_SndTaxType = new DevComponents.DotNetBar.Controls.SwitchButton();
            checkBox_Forth = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBox_Second = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBox_First = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBox_Third = new DevComponents.DotNetBar.Controls.CheckBoxX();
            label13 = new System.Windows.Forms.Label();
            tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            BtnGeneral = new DevComponents.DotNetBar.ButtonItem();
            BtnProfitShort = new DevComponents.DotNetBar.ButtonItem();
            BtnSalesAndReturn = new DevComponents.DotNetBar.ButtonItem();
            BtnPurchAndReturn = new DevComponents.DotNetBar.ButtonItem();
            BtnProfitDetails = new DevComponents.DotNetBar.ButtonItem();
            BtnTaxRep = new DevComponents.DotNetBar.ButtonItem();
            switchButton_CalclatTax = new DevComponents.DotNetBar.SwitchButtonItem();
            RButShort = new DevComponents.DotNetBar.SwitchButtonItem();
            RButShort2 = new DevComponents.DotNetBar.SwitchButtonItem();
            switchButton_ByUser = new DevComponents.DotNetBar.SwitchButtonItem();
            switchButton_OrderTyp = new DevComponents.DotNetBar.SwitchButtonItem();
            combobox_Payment = new DevComponents.DotNetBar.ComboBoxItem();
            groupBox2 = new DevComponents.DotNetBar.ItemContainer();
            RButPortrait = new DevComponents.DotNetBar.CheckBoxItem();
            RButLandscape = new DevComponents.DotNetBar.CheckBoxItem();
            ChkHideProfit = new DevComponents.DotNetBar.CheckBoxItem();
            itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            checkBox_Defalut = new DevComponents.DotNetBar.CheckBoxItem();
            checkBox_CustomerNam = new DevComponents.DotNetBar.CheckBoxItem();
            checkBox_ItemComm = new DevComponents.DotNetBar.CheckBoxItem();
            checkBox_Note = new DevComponents.DotNetBar.CheckBoxItem();
            itemContainer3 = new DevComponents.DotNetBar.ItemContainer();
            checkBox_DatePay = new DevComponents.DotNetBar.CheckBoxItem();
            checkBox_Calander = new DevComponents.DotNetBar.CheckBoxItem();
            combobox_SortTyp = new DevComponents.DotNetBar.ComboBoxItem();
            itemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            RedButCasher = new DevComponents.DotNetBar.CheckBoxItem();
            RedButPaperA4 = new DevComponents.DotNetBar.CheckBoxItem();
            ButEmail = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(tabControl1)).BeginInit();
            tabControl1.SuspendLayout();
            tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            CmbReserv.SuspendLayout();
            groupBox_OrderTyp.SuspendLayout();
            CmbReturn.SuspendLayout();
            CmbDeleted.SuspendLayout();
            CmbShared.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FlexTypeInv)).BeginInit();
            panelEx1.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox_Date.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            panel_TaxPeroid.SuspendLayout();
            groupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(tabControl1, "tabControl1");
            tabControl1.BackColor = System.Drawing.Color.Transparent;
            tabControl1.CanReorderTabs = true;
            tabControl1.ColorScheme.TabBackground = System.Drawing.SystemColors.HotTrack;
            tabControl1.ColorScheme.TabBackground2 = System.Drawing.Color.Empty;
            tabControl1.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            tabControl1.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            tabControl1.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            tabControl1.ColorScheme.TabItemSelectedBorder = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            tabControl1.ColorScheme.TabPanelBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            tabControl1.ColorScheme.TabPanelBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            tabControl1.ColorScheme.TabPanelBorder = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            tabControl1.Controls.Add(tabControlPanel1);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            tabControl1.SelectedTabIndex = 0;
            tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            tabControl1.Tabs.Add(tabItem1);
            tabControl1.TabsVisible = false;
            // 
            // tabControlPanel1
            // 
            resources.ApplyResources(tabControlPanel1, "tabControlPanel1");
            tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(176, 210, 255);
            tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            tabControlPanel1.Style.GradientAngle = 90;
            tabControlPanel1.TabItem = tabItem1;

            tabControlPanel1.Controls.Add(txtCustName);
            tabControlPanel1.Controls.Add(label5);
            tabControlPanel1.Controls.Add(button_SrchCustNo);
            tabControlPanel1.Controls.Add(txtCustNo);
            tabControlPanel1.Controls.Add(label10);
            tabControlPanel1.Controls.Add(label14);
            tabControlPanel1.Controls.Add(line1);
            tabControlPanel1.Controls.Add(line2);
            tabControlPanel1.Controls.Add(pictureBox2);
            tabControlPanel1.Controls.Add(CmbReserv);
            tabControlPanel1.Controls.Add(groupBox_OrderTyp);
            tabControlPanel1.Controls.Add(CmbReturn);
            tabControlPanel1.Controls.Add(CmbDeleted);
            tabControlPanel1.Controls.Add(CmbShared);
            tabControlPanel1.Controls.Add(groupBox6);
            tabControlPanel1.Controls.Add(groupBox1);
            tabControlPanel1.Controls.Add(FlexTypeInv);
            tabControlPanel1.Controls.Add(label21);
            tabControlPanel1.Controls.Add(CmbInvType);
            tabControlPanel1.Controls.Add(txtEmpName);
            tabControlPanel1.Controls.Add(txtEmpNo);
            tabControlPanel1.Controls.Add(txtStoreNo);
            tabControlPanel1.Controls.Add(button_SrchStoreNo);
            tabControlPanel1.Controls.Add(txtStoreName);
            tabControlPanel1.Controls.Add(label25);
            tabControlPanel1.Controls.Add(combobox_RepType);
            tabControlPanel1.Controls.Add(label23);
            tabControlPanel1.Controls.Add(txtAnalysisPrivateName);
            tabControlPanel1.Controls.Add(txtAnalysisPrivateNo);
            tabControlPanel1.Controls.Add(txtAnalysisGeneralNo);
            tabControlPanel1.Controls.Add(txtRef);
            tabControlPanel1.Controls.Add(txtRemark);
            tabControlPanel1.Controls.Add(button_SrchAnalysisPrivateNo);
            tabControlPanel1.Controls.Add(txtAnalysisGeneralName);
            tabControlPanel1.Controls.Add(button_SrchAnalysisGeneralNo);
            tabControlPanel1.Controls.Add(label24);
            tabControlPanel1.Controls.Add(label7);
            tabControlPanel1.Controls.Add(txtCostNo);
            tabControlPanel1.Controls.Add(label8);
            tabControlPanel1.Controls.Add(button_SrchCostNo);
            tabControlPanel1.Controls.Add(txtCostName);
            tabControlPanel1.Controls.Add(txtDriverNo);
            tabControlPanel1.Controls.Add(txtCity);
            tabControlPanel1.Controls.Add(label20);
            tabControlPanel1.Controls.Add(txtSuppName);
            tabControlPanel1.Controls.Add(label19);
            tabControlPanel1.Controls.Add(label16);
            tabControlPanel1.Controls.Add(txtMobile);
            tabControlPanel1.Controls.Add(label11);
            tabControlPanel1.Controls.Add(button_SrchEmpNo);
            tabControlPanel1.Controls.Add(label9);
            tabControlPanel1.Controls.Add(label6);
            tabControlPanel1.Controls.Add(button_SrchUsrNo);
            tabControlPanel1.Controls.Add(button_SrchLegNo);
            tabControlPanel1.Controls.Add(button_SrchSuppNo);
            tabControlPanel1.Controls.Add(txtUserName);
            tabControlPanel1.Controls.Add(txtUserNo);
            tabControlPanel1.Controls.Add(txtLegName);
            tabControlPanel1.Controls.Add(txtLegNo);
            tabControlPanel1.Controls.Add(txtSuppNo);
            tabControlPanel1.Controls.Add(panelEx1);
            tabControlPanel1.Controls.Add(label12);
            tabControlPanel1.Controls.Add(ChkAllInv);
            tabControlPanel1.Controls.Add(groupBox5);
            tabControlPanel1.Controls.Add(groupBox3);
            tabControlPanel1.Controls.Add(groupBox_Date);
            tabControlPanel1.Controls.Add(pictureBox1);
            tabControlPanel1.Controls.Add(button_SrchDriverNo);
            tabControlPanel1.Controls.Add(txtDriverName);
            tabControlPanel1.Controls.Add(label15);
            tabControlPanel1.Controls.Add(panel_TaxPeroid);
            tabControlPanel1.Name = "tabControlPanel1";
            // 
            // txtCustName
            // 
            resources.ApplyResources(txtCustName, "txtCustName");
            txtCustName.BackColor = System.Drawing.Color.White;
            txtCustName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCustName.Border.BorderBottomWidth = 1;
            txtCustName.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            txtCustName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCustName.Border.BorderLeftWidth = 1;
            txtCustName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCustName.Border.BorderRightWidth = 1;
            txtCustName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCustName.Border.BorderTopWidth = 1;
            txtCustName.Border.Class = "TextBoxBorder";
            txtCustName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCustName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCustName.ButtonCustom.DisplayPosition")));
            txtCustName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCustName.ButtonCustom.Image")));
            txtCustName.ButtonCustom.Text = resources.GetString("txtCustName.ButtonCustom.Text");
            txtCustName.ButtonCustom.Visible = true;
            txtCustName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCustName.ButtonCustom2.DisplayPosition")));
            txtCustName.ButtonCustom2.Image = global::InvAcc.Properties.Resources._11_Search_16;
            txtCustName.ButtonCustom2.Text = resources.GetString("txtCustName.ButtonCustom2.Text");
            txtCustName.ButtonCustom2.Visible = true;
            txtCustName.ForeColor = System.Drawing.SystemColors.HotTrack;

            txtCustName.Name = "txtCustName";
            txtCustName.Tag = "T_InvHed.CusVenNm";
            txtCustName.ButtonCustomClick += new System.EventHandler(this.txtCustName_ButtonCustomClick);
            txtCustName.ButtonCustom2Click += new System.EventHandler(this.txtCustName_ButtonCustom2Click);
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label5.Name = "label5";
            // 
            // button_SrchCustNo
            // 
            resources.ApplyResources(button_SrchCustNo, "button_SrchCustNo");
            button_SrchCustNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            button_SrchCustNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            button_SrchCustNo.Name = "button_SrchCustNo";
            button_SrchCustNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            button_SrchCustNo.Symbol = "\uF002";
            button_SrchCustNo.SymbolSize = 16F;
            button_SrchCustNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            button_SrchCustNo.Click += new System.EventHandler(this.button_SrchCustNo_Click);
            // 
            // txtCustNo
            // 
            resources.ApplyResources(txtCustNo, "txtCustNo");
            txtCustNo.BackColor = System.Drawing.Color.White;
            txtCustNo.ForeColor = System.Drawing.SystemColors.HotTrack;
            txtCustNo.Name = "txtCustNo";
            txtCustNo.Tag = " T_InvHed.CusVenNo ";
            txtCustNo.TextChanged += new System.EventHandler(this.txtCustNo_TextChanged);
            // 
            // label10
            // 
            resources.ApplyResources(label10, "label10");
            label10.BackColor = System.Drawing.Color.White;
            label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label10.ForeColor = System.Drawing.Color.Black;
            label10.Name = "label10";
            // 
            // label14
            // 
            resources.ApplyResources(label14, "label14");
            label14.BackColor = System.Drawing.SystemColors.HotTrack;
            label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label14.ForeColor = System.Drawing.Color.White;
            label14.Name = "label14";
            // 
            // line1
            // 
            resources.ApplyResources(line1, "line1");
            line1.BackColor = System.Drawing.Color.Transparent;
            line1.ForeColor = System.Drawing.SystemColors.HotTrack;
            line1.Name = "line1";
            line1.Thickness = 2;
            // 
            // line2
            // 
            resources.ApplyResources(line2, "line2");
            line2.BackColor = System.Drawing.Color.Transparent;
            line2.ForeColor = System.Drawing.SystemColors.HotTrack;
            line2.Name = "line2";
            line2.Thickness = 2;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // CmbReserv
            // 
            resources.ApplyResources(CmbReserv, "CmbReserv");
            CmbReserv.BackColor = System.Drawing.SystemColors.HotTrack;
            CmbReserv.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            CmbReserv.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            CmbReserv.Style.BackColorGradientAngle = 90;
            CmbReserv.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            CmbReserv.Style.BorderBottomWidth = 1;
            CmbReserv.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;

            CmbReserv.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            CmbReserv.Style.BorderLeftWidth = 1;
            CmbReserv.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            CmbReserv.Style.BorderRightWidth = 1;
            CmbReserv.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            CmbReserv.Style.BorderTopWidth = 1;
            CmbReserv.Style.CornerDiameter = 4;
            CmbReserv.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            CmbReserv.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            CmbReserv.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            CmbReserv.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            
            CmbReserv.CanvasColor = System.Drawing.SystemColors.Control;
            CmbReserv.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            CmbReserv.Controls.Add(this.radioButton_Reserv3);
            CmbReserv.Controls.Add(this.radioButton_Reserv2);
            CmbReserv.Controls.Add(this.radioButton_Reserv1);
            CmbReserv.Controls.Add(this.radioButton_Reserv0);
            CmbReserv.Name = "CmbReserv";
            CmbReserv.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CmbReserv.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CmbReserv.Tag = " T_InvHed.RefNo";
            // 
            // radioButton_Reserv3
            // 
            resources.ApplyResources(this.radioButton_Reserv3, "radioButton_Reserv3");
            this.radioButton_Reserv3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Reserv3.Checked = true;
            this.radioButton_Reserv3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Reserv3.Name = "radioButton_Reserv3";
            this.radioButton_Reserv3.TabStop = true;
            this.radioButton_Reserv3.UseVisualStyleBackColor = false;
            // 
            // radioButton_Reserv2
            // 
            resources.ApplyResources(this.radioButton_Reserv2, "radioButton_Reserv2");
            this.radioButton_Reserv2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Reserv2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Reserv2.Name = "radioButton_Reserv2";
            this.radioButton_Reserv2.UseVisualStyleBackColor = false;
            // 
            // radioButton_Reserv1
            // 
            resources.ApplyResources(this.radioButton_Reserv1, "radioButton_Reserv1");
            this.radioButton_Reserv1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Reserv1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Reserv1.Name = "radioButton_Reserv1";
            this.radioButton_Reserv1.UseVisualStyleBackColor = false;
            // 
            // radioButton_Reserv0
            // 
            resources.ApplyResources(this.radioButton_Reserv0, "radioButton_Reserv0");
            this.radioButton_Reserv0.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Reserv0.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Reserv0.Name = "radioButton_Reserv0";
            this.radioButton_Reserv0.UseVisualStyleBackColor = false;
            // 
            // groupBox_OrderTyp
            // 
            resources.ApplyResources(this.groupBox_OrderTyp, "groupBox_OrderTyp");
            this.groupBox_OrderTyp.BackColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_OrderTyp.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.groupBox_OrderTyp.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupBox_OrderTyp.Style.BackColorGradientAngle = 90;
            this.groupBox_OrderTyp.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox_OrderTyp.Style.BorderBottomWidth = 1;
            this.groupBox_OrderTyp.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;

            this.groupBox_OrderTyp.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox_OrderTyp.Style.BorderLeftWidth = 1;
            this.groupBox_OrderTyp.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox_OrderTyp.Style.BorderRightWidth = 1;
            this.groupBox_OrderTyp.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox_OrderTyp.Style.BorderTopWidth = 1;
            this.groupBox_OrderTyp.Style.CornerDiameter = 4;
            this.groupBox_OrderTyp.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox_OrderTyp.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.groupBox_OrderTyp.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox_OrderTyp.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.groupBox_OrderTyp.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox_OrderTyp.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.groupBox_OrderTyp.Controls.Add(this.radioButton_In);
            this.groupBox_OrderTyp.Controls.Add(this.radioButton_Out);
            this.groupBox_OrderTyp.Controls.Add(this.radioButton_Delivery);
            this.groupBox_OrderTyp.Name = "groupBox_OrderTyp";
            this.groupBox_OrderTyp.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox_OrderTyp.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.groupBox_OrderTyp.Tag = " T_InvHed.IfRet ";
            // 
            // radioButton_In
            // 
            resources.ApplyResources(this.radioButton_In, "radioButton_In");
            this.radioButton_In.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_In.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.radioButton_In.Checked = true;
            this.radioButton_In.CheckSignSize = new System.Drawing.Size(15, 17);
            this.radioButton_In.CheckState = System.Windows.Forms.CheckState.Checked;

            this.radioButton_In.CheckValue = "Y";
            this.radioButton_In.Name = "radioButton_In";
            this.radioButton_In.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.radioButton_In.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // radioButton_Out
            // 
            resources.ApplyResources(this.radioButton_Out, "radioButton_Out");
            this.radioButton_Out.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Out.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.radioButton_Out.CheckSignSize = new System.Drawing.Size(15, 17);

            this.radioButton_Out.Name = "radioButton_Out";
            this.radioButton_Out.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.radioButton_Out.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // radioButton_Delivery
            // 
            resources.ApplyResources(this.radioButton_Delivery, "radioButton_Delivery");
            this.radioButton_Delivery.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Delivery.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.radioButton_Delivery.CheckSignSize = new System.Drawing.Size(15, 17);

            this.radioButton_Delivery.Name = "radioButton_Delivery";
            this.radioButton_Delivery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.radioButton_Delivery.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // CmbReturn
            // 
            resources.ApplyResources(this.CmbReturn, "CmbReturn");
            this.CmbReturn.BackColor = System.Drawing.SystemColors.HotTrack;
            this.CmbReturn.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.CmbReturn.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.CmbReturn.Style.BackColorGradientAngle = 90;
            this.CmbReturn.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbReturn.Style.BorderBottomWidth = 1;
            this.CmbReturn.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;

            this.CmbReturn.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbReturn.Style.BorderLeftWidth = 1;
            this.CmbReturn.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbReturn.Style.BorderRightWidth = 1;
            this.CmbReturn.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbReturn.Style.BorderTopWidth = 1;
            this.CmbReturn.Style.CornerDiameter = 4;
            this.CmbReturn.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.CmbReturn.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.CmbReturn.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.CmbReturn.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.CmbReturn.CanvasColor = System.Drawing.SystemColors.Control;
            this.CmbReturn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.CmbReturn.Controls.Add(this.radioButton_ِReturn1);
            this.CmbReturn.Controls.Add(this.radioButton_ِReturn2);
            this.CmbReturn.Controls.Add(this.radioButton_ِReturn0);
            this.CmbReturn.Name = "CmbReturn";
            this.CmbReturn.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CmbReturn.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.CmbReturn.Tag = " T_InvHed.IfRet ";
            // 
            // radioButton_ِReturn1
            // 
            resources.ApplyResources(this.radioButton_ِReturn1, "radioButton_ِReturn1");
            this.radioButton_ِReturn1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ِReturn1.Checked = true;
            this.radioButton_ِReturn1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_ِReturn1.Name = "radioButton_ِReturn1";
            this.radioButton_ِReturn1.TabStop = true;
            this.radioButton_ِReturn1.UseVisualStyleBackColor = false;
            // 
            // radioButton_ِReturn2
            // 
            resources.ApplyResources(this.radioButton_ِReturn2, "radioButton_ِReturn2");
            this.radioButton_ِReturn2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ِReturn2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_ِReturn2.Name = "radioButton_ِReturn2";
            this.radioButton_ِReturn2.UseVisualStyleBackColor = false;
            // 
            // radioButton_ِReturn0
            // 
            resources.ApplyResources(this.radioButton_ِReturn0, "radioButton_ِReturn0");
            this.radioButton_ِReturn0.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ِReturn0.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_ِReturn0.Name = "radioButton_ِReturn0";
            this.radioButton_ِReturn0.UseVisualStyleBackColor = false;
            // 
            // CmbDeleted
            // 
            resources.ApplyResources(this.CmbDeleted, "CmbDeleted");
            this.CmbDeleted.BackColor = System.Drawing.SystemColors.HotTrack;
            this.CmbDeleted.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.CmbDeleted.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.CmbDeleted.Style.BackColorGradientAngle = 90;
            this.CmbDeleted.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbDeleted.Style.BorderBottomWidth = 1;
            this.CmbDeleted.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;

            this.CmbDeleted.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbDeleted.Style.BorderLeftWidth = 1;
            this.CmbDeleted.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbDeleted.Style.BorderRightWidth = 1;
            this.CmbDeleted.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbDeleted.Style.BorderTopWidth = 1;
            this.CmbDeleted.Style.CornerDiameter = 4;
            this.CmbDeleted.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.CmbDeleted.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.CmbDeleted.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.CmbDeleted.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.CmbDeleted.CanvasColor = System.Drawing.SystemColors.Control;
            this.CmbDeleted.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.CmbDeleted.Controls.Add(this.radioButton_Del1);
            this.CmbDeleted.Controls.Add(this.radioButton_Del2);
            this.CmbDeleted.Controls.Add(this.radioButton_Del0);
            this.CmbDeleted.Name = "CmbDeleted";
            this.CmbDeleted.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CmbDeleted.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CmbDeleted.Tag = " T_InvHed.IfDel ";
            // 
            // radioButton_Del1
            // 
            resources.ApplyResources(this.radioButton_Del1, "radioButton_Del1");
            this.radioButton_Del1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Del1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Del1.Name = "radioButton_Del1";
            this.radioButton_Del1.UseVisualStyleBackColor = false;
            // 
            // radioButton_Del2
            // 
            resources.ApplyResources(this.radioButton_Del2, "radioButton_Del2");
            this.radioButton_Del2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Del2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Del2.Name = "radioButton_Del2";
            this.radioButton_Del2.UseVisualStyleBackColor = false;
            this.radioButton_Del2.CheckedChanged += new System.EventHandler(this.radioButton_Del2_CheckedChanged);
            // 
            // radioButton_Del0
            // 
            resources.ApplyResources(this.radioButton_Del0, "radioButton_Del0");
            this.radioButton_Del0.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Del0.Checked = true;
            this.radioButton_Del0.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Del0.Name = "radioButton_Del0";
            this.radioButton_Del0.TabStop = true;
            this.radioButton_Del0.UseVisualStyleBackColor = false;
            // 
            // CmbShared
            // 
            resources.ApplyResources(this.CmbShared, "CmbShared");
            this.CmbShared.BackColor = System.Drawing.SystemColors.HotTrack;
            this.CmbShared.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.CmbShared.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.CmbShared.Style.BackColorGradientAngle = 90;
            this.CmbShared.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbShared.Style.BorderBottomWidth = 1;
            this.CmbShared.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;

            this.CmbShared.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbShared.Style.BorderLeftWidth = 1;
            this.CmbShared.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbShared.Style.BorderRightWidth = 1;
            this.CmbShared.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CmbShared.Style.BorderTopWidth = 1;
            this.CmbShared.Style.CornerDiameter = 4;
            this.CmbShared.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.CmbShared.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.CmbShared.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.CmbShared.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.CmbShared.CanvasColor = System.Drawing.SystemColors.Control;
            this.CmbShared.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.CmbShared.Controls.Add(this.radioButton_ِCleared1);
            this.CmbShared.Controls.Add(this.radioButton_ِCleared2);
            this.CmbShared.Controls.Add(this.radioButton_ِCleared0);
            this.CmbShared.Name = "CmbShared";
            this.CmbShared.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CmbShared.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CmbShared.Tag = " T_InvHed.InvStatus";
            // 
            // radioButton_ِCleared1
            // 
            resources.ApplyResources(this.radioButton_ِCleared1, "radioButton_ِCleared1");
            this.radioButton_ِCleared1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ِCleared1.Checked = true;
            this.radioButton_ِCleared1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_ِCleared1.Name = "radioButton_ِCleared1";
            this.radioButton_ِCleared1.TabStop = true;
            this.radioButton_ِCleared1.UseVisualStyleBackColor = false;
            // 
            // radioButton_ِCleared2
            // 
            resources.ApplyResources(this.radioButton_ِCleared2, "radioButton_ِCleared2");
            this.radioButton_ِCleared2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ِCleared2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_ِCleared2.Name = "radioButton_ِCleared2";
            this.radioButton_ِCleared2.UseVisualStyleBackColor = false;
            this.radioButton_ِCleared2.CheckedChanged += new System.EventHandler(this.radioButton_ِCleared2_CheckedChanged);
            // 
            // radioButton_ِCleared0
            // 
            resources.ApplyResources(this.radioButton_ِCleared0, "radioButton_ِCleared0");
            this.radioButton_ِCleared0.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ِCleared0.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_ِCleared0.Name = "radioButton_ِCleared0";
            this.radioButton_ِCleared0.UseVisualStyleBackColor = false;
            this.radioButton_ِCleared0.CheckedChanged += new System.EventHandler(this.radioButton_ِCleared0_CheckedChanged);
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.BackColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox6.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.groupBox6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupBox6.Style.BackColorGradientAngle = 90;
            this.groupBox6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox6.Style.BorderBottomWidth = 1;
            this.groupBox6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;

            this.groupBox6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox6.Style.BorderLeftWidth = 1;
            this.groupBox6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox6.Style.BorderRightWidth = 1;
            this.groupBox6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox6.Style.BorderTopWidth = 1;
            this.groupBox6.Style.CornerDiameter = 4;
            this.groupBox6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.groupBox6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupBox6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.groupBox6.Controls.Add(this.ChkCredit);
            this.groupBox6.Controls.Add(this.ChkCash);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.groupBox6.Tag = " T_InvHed.InvCashPay ";
            // 
            // ChkCredit
            // 
            resources.ApplyResources(this.ChkCredit, "ChkCredit");
            this.ChkCredit.BackColor = System.Drawing.Color.Transparent;
            this.ChkCredit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkCredit.Checked = true;
            this.ChkCredit.CheckSignSize = new System.Drawing.Size(17, 17);
            this.ChkCredit.CheckState = System.Windows.Forms.CheckState.Checked;

            this.ChkCredit.CheckValue = "Y";
            this.ChkCredit.Name = "ChkCredit";
            this.ChkCredit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkCredit.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // ChkCash
            // 
            resources.ApplyResources(this.ChkCash, "ChkCash");
            this.ChkCash.BackColor = System.Drawing.Color.Transparent;
            this.ChkCash.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkCash.Checked = true;
            this.ChkCash.CheckSignSize = new System.Drawing.Size(17, 17);
            this.ChkCash.CheckState = System.Windows.Forms.CheckState.Checked;

            this.ChkCash.CheckValue = "Y";
            this.ChkCash.Name = "ChkCash";
            this.ChkCash.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkCash.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
             this.groupBox1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox1.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.groupBox1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupBox1.Style.BackColorGradientAngle = 90;
            this.groupBox1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox1.Style.BorderBottomWidth = 1;
            this.groupBox1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;

            this.groupBox1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox1.Style.BorderLeftWidth = 1;
            this.groupBox1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox1.Style.BorderRightWidth = 1;
            this.groupBox1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox1.Style.BorderTopWidth = 1;
            this.groupBox1.Style.CornerDiameter = 4;
            this.groupBox1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.groupBox1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupBox1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupBox1.Controls.Add(this.radioButton_Tax1);
            this.groupBox1.Controls.Add(this.radioButton_Tax2);
            this.groupBox1.Controls.Add(this.radioButton_Tax0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox1.Tag = " T_InvHed.IfRet ";
            // 
            // radioButton_Tax1
            // 
            resources.ApplyResources(this.radioButton_Tax1, "radioButton_Tax1");
            this.radioButton_Tax1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Tax1.Checked = true;
            this.radioButton_Tax1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Tax1.Name = "radioButton_Tax1";
            this.radioButton_Tax1.TabStop = true;
            this.radioButton_Tax1.UseVisualStyleBackColor = false;
            // 
            // radioButton_Tax2
            // 
            resources.ApplyResources(this.radioButton_Tax2, "radioButton_Tax2");
            this.radioButton_Tax2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Tax2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Tax2.Name = "radioButton_Tax2";
            this.radioButton_Tax2.UseVisualStyleBackColor = false;
            // 
            // radioButton_Tax0
            // 
            resources.ApplyResources(this.radioButton_Tax0, "radioButton_Tax0");
            this.radioButton_Tax0.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Tax0.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton_Tax0.Name = "radioButton_Tax0";
            this.radioButton_Tax0.UseVisualStyleBackColor = false;
            // 
            // FlexTypeInv
            // 
            resources.ApplyResources( this.FlexTypeInv, "FlexTypeInv");
            this.FlexTypeInv.BackColor = System.Drawing.Color.White;
            this.FlexTypeInv.Name = "FlexTypeInv";
            this.FlexTypeInv.Rows.Count = 8;
            this.FlexTypeInv.Rows.DefaultSize = 19;
            this.FlexTypeInv.Rows.Fixed = 0;
            this.FlexTypeInv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FlexTypeInv.StyleInfo = resources.GetString("FlexTypeInv.StyleInfo");
            this.FlexTypeInv.Tag = " T_InvHed.InvCashPay ";
            this.FlexTypeInv.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.Office2007Blue;
            this.FlexTypeInv.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.FlexTypeInv_AfterEdit);
            this.FlexTypeInv.VisibleChanged += new System.EventHandler(this.FlexTypeInv_VisibleChanged);
            // 
            // label21
            // 
            resources.ApplyResources(label21, "label21");
            label21.BackColor = System.Drawing.SystemColors.HotTrack;
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.ForeColor = System.Drawing.Color.White;
            label21.Name = "label21";
            // 
            // CmbInvType
            // 
            resources.ApplyResources(CmbInvType, "CmbInvType");
            this.CmbInvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbInvType.DisplayMember = "Text";
            this.CmbInvType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbInvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbInvType.FormattingEnabled = true;
            this.CmbInvType.Name = "CmbInvType";
            this.CmbInvType.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.CmbInvType.SelectedIndexChanged += new System.EventHandler(this.CmbInvType_SelectedIndexChanged);
            this.CmbInvType.SelectedValueChanged += new System.EventHandler(this.CmbInvType_SelectedValueChanged);
            this.CmbInvType.EnabledChanged += new System.EventHandler(this.CmbInvType_EnabledChanged);
            // 
            // txtEmpName
            // 
            resources.ApplyResources(this.txtEmpName, "txtEmpName");
            this.txtEmpName.BackColor = System.Drawing.Color.White;
            this.txtEmpName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.ReadOnly = true;
            // 
            // txtEmpNo
            // 
            resources.ApplyResources(this.txtEmpNo, "txtEmpNo");
            this.txtEmpNo.BackColor = System.Drawing.Color.White;
            this.txtEmpNo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.ReadOnly = true;
            this.txtEmpNo.Tag = "T_INVDET.EmpAcc";
            // 
            // txtStoreNo
            // 
            resources.ApplyResources(this.txtStoreNo, "txtStoreNo");
            this.txtStoreNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtStoreNo.Border.Class = "TextBoxBorder";
            this.txtStoreNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStoreNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtStoreNo.ButtonCustom.DisplayPosition")));
            this.txtStoreNo.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtStoreNo.ButtonCustom.Text = resources.GetString("txtStoreNo.ButtonCustom.Text");
            this.txtStoreNo.ButtonCustom.Visible = true;
            this.txtStoreNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtStoreNo.ButtonCustom2.DisplayPosition")));
            this.txtStoreNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtStoreNo.ButtonCustom2.Image")));
            this.txtStoreNo.ButtonCustom2.Text = resources.GetString("txtStoreNo.ButtonCustom2.Text");
            this.txtStoreNo.ForeColor = System.Drawing.Color.White;
            this.txtStoreNo.Name = "txtStoreNo";
            this.txtStoreNo.ReadOnly = true;
            this.txtStoreNo.Tag = "T_InvDet.StoreNo ";
            // 
            // button_SrchStoreNo
            // 
            resources.ApplyResources(this.button_SrchStoreNo, "button_SrchStoreNo");
            this.button_SrchStoreNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchStoreNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_SrchStoreNo.Name = "button_SrchStoreNo";
            this.button_SrchStoreNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchStoreNo.Symbol = "\uF002";
            this.button_SrchStoreNo.SymbolSize = 16F;
            this.button_SrchStoreNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            this.button_SrchStoreNo.Click += new System.EventHandler(this.button_SrchStoreNo_Click);
            // 
            // txtStoreName
            // 
            resources.ApplyResources(this.txtStoreName, "txtStoreName");
            this.txtStoreName.BackColor = System.Drawing.Color.White;
            this.txtStoreName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtStoreName.Border.BorderBottomWidth = 1;
            this.txtStoreName.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txtStoreName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtStoreName.Border.BorderLeftWidth = 1;
            this.txtStoreName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtStoreName.Border.BorderRightWidth = 1;
            this.txtStoreName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtStoreName.Border.BorderTopWidth = 1;
            this.txtStoreName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStoreName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtStoreName.ButtonCustom.DisplayPosition")));
            this.txtStoreName.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtStoreName.ButtonCustom.Text = resources.GetString("txtStoreName.ButtonCustom.Text");
            this.txtStoreName.ButtonCustom.Visible = true;
            this.txtStoreName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtStoreName.ButtonCustom2.DisplayPosition")));
            this.txtStoreName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtStoreName.ButtonCustom2.Image")));
            this.txtStoreName.ButtonCustom2.Text = resources.GetString("txtStoreName.ButtonCustom2.Text");
            this.txtStoreName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.ReadOnly = true;
            this.txtStoreName.Tag = "";
            this.txtStoreName.Click += new System.EventHandler(this.txtStoreName_ButtonCustomClick);
            // 
            // label25
            // 
            resources.ApplyResources(label25, "label25");
            label25.BackColor = System.Drawing.Color.Transparent;
            label25.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label25.Name = "label25";
            // 
            // combobox_RepType
            // 
            resources.ApplyResources(combobox_RepType, "combobox_RepType");
            this.combobox_RepType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.combobox_RepType.DisplayMember = "Text";
            this.combobox_RepType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.combobox_RepType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_RepType.FormattingEnabled = true;
            this.combobox_RepType.Name = "combobox_RepType";
            this.combobox_RepType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.combobox_RepType.SelectedIndexChanged += new System.EventHandler(this.combobox_RepType_SelectedIndexChanged);
            this.combobox_RepType.SelectedValueChanged += new System.EventHandler(this.CmbInvType_SelectedValueChanged);
            this.combobox_RepType.EnabledChanged += new System.EventHandler(this.combobox_RepType_EnabledChanged);
            // 
            // label23
            // 
            resources.ApplyResources(label23, "label23");
            label23.BackColor = System.Drawing.Color.Transparent;
            label23.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label23.Name = "label23";
            // 
            // txtAnalysisPrivateName
            // 
            resources.ApplyResources(this.txtAnalysisPrivateName, "txtAnalysisPrivateName");
            this.txtAnalysisPrivateName.BackColor = System.Drawing.Color.White;
            this.txtAnalysisPrivateName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateName.Border.BorderBottomWidth = 1;
            this.txtAnalysisPrivateName.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txtAnalysisPrivateName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateName.Border.BorderLeftWidth = 1;
            this.txtAnalysisPrivateName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateName.Border.BorderRightWidth = 1;
            this.txtAnalysisPrivateName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateName.Border.BorderTopWidth = 1;
            this.txtAnalysisPrivateName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnalysisPrivateName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom.DisplayPosition")));
            this.txtAnalysisPrivateName.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtAnalysisPrivateName.ButtonCustom.Text = resources.GetString("txtAnalysisPrivateName.ButtonCustom.Text");
            this.txtAnalysisPrivateName.ButtonCustom.Visible = true;
            this.txtAnalysisPrivateName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisPrivateName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom2.Image")));
            this.txtAnalysisPrivateName.ButtonCustom2.Text = resources.GetString("txtAnalysisPrivateName.ButtonCustom2.Text");
            this.txtAnalysisPrivateName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtAnalysisPrivateName.Name = "txtAnalysisPrivateName";
            this.txtAnalysisPrivateName.ReadOnly = true;
            this.txtAnalysisPrivateName.Tag = "";
            this.txtAnalysisPrivateName.ButtonCustomClick += new System.EventHandler(this.txtAnalysisPrivateName_ButtonCustomClick);
            // 
            // txtAnalysisPrivateNo
            // 
            resources.ApplyResources(this.txtAnalysisPrivateNo, "txtAnalysisPrivateNo");
            this.txtAnalysisPrivateNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtAnalysisPrivateNo.Border.Class = "TextBoxBorder";
            this.txtAnalysisPrivateNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnalysisPrivateNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateNo.ButtonCustom.DisplayPosition")));
            this.txtAnalysisPrivateNo.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtAnalysisPrivateNo.ButtonCustom.Text = resources.GetString("txtAnalysisPrivateNo.ButtonCustom.Text");
            this.txtAnalysisPrivateNo.ButtonCustom.Visible = true;
            this.txtAnalysisPrivateNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateNo.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisPrivateNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisPrivateNo.ButtonCustom2.Image")));
            this.txtAnalysisPrivateNo.ButtonCustom2.Text = resources.GetString("txtAnalysisPrivateNo.ButtonCustom2.Text");
            this.txtAnalysisPrivateNo.ForeColor = System.Drawing.Color.White;
            this.txtAnalysisPrivateNo.Name = "txtAnalysisPrivateNo";
            this.txtAnalysisPrivateNo.ReadOnly = true;
            this.txtAnalysisPrivateNo.Tag = "T_InvHed.tailor40";
            // 
            // txtAnalysisGeneralNo
            // 
            resources.ApplyResources(this.txtAnalysisGeneralNo, "txtAnalysisGeneralNo");
            this.txtAnalysisGeneralNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtAnalysisGeneralNo.Border.Class = "TextBoxBorder";
            this.txtAnalysisGeneralNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnalysisGeneralNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralNo.ButtonCustom.DisplayPosition")));
            this.txtAnalysisGeneralNo.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtAnalysisGeneralNo.ButtonCustom.Text = resources.GetString("txtAnalysisGeneralNo.ButtonCustom.Text");
            this.txtAnalysisGeneralNo.ButtonCustom.Visible = true;
            this.txtAnalysisGeneralNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralNo.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisGeneralNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisGeneralNo.ButtonCustom2.Image")));
            this.txtAnalysisGeneralNo.ButtonCustom2.Text = resources.GetString("txtAnalysisGeneralNo.ButtonCustom2.Text");
            this.txtAnalysisGeneralNo.ForeColor = System.Drawing.Color.White;
            this.txtAnalysisGeneralNo.Name = "txtAnalysisGeneralNo";
            this.txtAnalysisGeneralNo.ReadOnly = true;
            this.txtAnalysisGeneralNo.Tag = "T_InvHed.tailor39";
            // 
            // txtRef
            // 
            resources.ApplyResources(this.txtRef, "txtRef");
            this.txtRef.BackColor = System.Drawing.Color.White;
            this.txtRef.Border.Class = "TextBoxBorder";
            this.txtRef.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRef.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtRef.ButtonCustom.DisplayPosition")));
            this.txtRef.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRef.ButtonCustom.Image")));
            this.txtRef.ButtonCustom.Text = resources.GetString("txtRef.ButtonCustom.Text");
            this.txtRef.ButtonCustom.Visible = true;
            this.txtRef.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtRef.ButtonCustom2.DisplayPosition")));
            this.txtRef.ButtonCustom2.Image = global::InvAcc.Properties.Resources._11_Search_16;
            this.txtRef.ButtonCustom2.Text = resources.GetString("txtRef.ButtonCustom2.Text");
            this.txtRef.ButtonCustom2.Visible = true;
            this.txtRef.ForeColor = System.Drawing.Color.Black;
            this.txtRef.Name = "txtRef";
            this.txtRef.Tag = " T_InvHed.RefNo";
            this.txtRef.ButtonCustomClick += new System.EventHandler(this.txtRef_ButtonCustomClick);
            this.txtRef.ButtonCustom2Click += new System.EventHandler(this.txtRef_ButtonCustom2Click);
            // 
            // txtRemark
            // 
            resources.ApplyResources(this.txtRemark, "txtRemark");
            this.txtRemark.BackColor = System.Drawing.Color.White;
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemark.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtRemark.ButtonCustom.DisplayPosition")));
            this.txtRemark.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRemark.ButtonCustom.Image")));
            this.txtRemark.ButtonCustom.Text = resources.GetString("txtRemark.ButtonCustom.Text");
            this.txtRemark.ButtonCustom.Visible = true;
            this.txtRemark.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtRemark.ButtonCustom2.DisplayPosition")));
            this.txtRemark.ButtonCustom2.Image = global::InvAcc.Properties.Resources._11_Search_16;
            this.txtRemark.ButtonCustom2.Text = resources.GetString("txtRemark.ButtonCustom2.Text");
            this.txtRemark.ButtonCustom2.Visible = true;
            this.txtRemark.ForeColor = System.Drawing.Color.Black;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Tag = " T_InvHed.Remark";
            this.txtRemark.ButtonCustomClick += new System.EventHandler(this.txtRemark_ButtonCustomClick);
            this.txtRemark.ButtonCustom2Click += new System.EventHandler(this.txtRemark_ButtonCustom2Click);
            // 
            // button_SrchAnalysisPrivateNo
            // 
            resources.ApplyResources(this.button_SrchAnalysisPrivateNo, "button_SrchAnalysisPrivateNo");
            this.button_SrchAnalysisPrivateNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAnalysisPrivateNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_SrchAnalysisPrivateNo.Name = "button_SrchAnalysisPrivateNo";
            this.button_SrchAnalysisPrivateNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchAnalysisPrivateNo.Symbol = "\uF002";
            this.button_SrchAnalysisPrivateNo.SymbolSize = 16F;
            this.button_SrchAnalysisPrivateNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            this.button_SrchAnalysisPrivateNo.Click += new System.EventHandler(this.button_SrchAnalysisPrivateNo_Click);
            // 
            // txtAnalysisGeneralName
            // 
            resources.ApplyResources(this.txtAnalysisGeneralName, "txtAnalysisGeneralName");
            this.txtAnalysisGeneralName.BackColor = System.Drawing.Color.White;
            this.txtAnalysisGeneralName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralName.Border.BorderBottomWidth = 1;
            this.txtAnalysisGeneralName.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txtAnalysisGeneralName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralName.Border.BorderLeftWidth = 1;
            this.txtAnalysisGeneralName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralName.Border.BorderRightWidth = 1;
            this.txtAnalysisGeneralName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralName.Border.BorderTopWidth = 1;
            this.txtAnalysisGeneralName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnalysisGeneralName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom.DisplayPosition")));
            this.txtAnalysisGeneralName.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtAnalysisGeneralName.ButtonCustom.Text = resources.GetString("txtAnalysisGeneralName.ButtonCustom.Text");
            this.txtAnalysisGeneralName.ButtonCustom.Visible = true;
            this.txtAnalysisGeneralName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisGeneralName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom2.Image")));
            this.txtAnalysisGeneralName.ButtonCustom2.Text = resources.GetString("txtAnalysisGeneralName.ButtonCustom2.Text");
            this.txtAnalysisGeneralName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtAnalysisGeneralName.Name = "txtAnalysisGeneralName";
            this.txtAnalysisGeneralName.ReadOnly = true;
            this.txtAnalysisGeneralName.Tag = "";
            this.txtAnalysisGeneralName.ButtonCustomClick += new System.EventHandler(this.txtAnalysisGeneralName_ButtonCustomClick);
            // 
            // button_SrchAnalysisGeneralNo
            // 
            resources.ApplyResources(this.button_SrchAnalysisGeneralNo, "button_SrchAnalysisGeneralNo");
            this.button_SrchAnalysisGeneralNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAnalysisGeneralNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_SrchAnalysisGeneralNo.Name = "button_SrchAnalysisGeneralNo";

            this.button_SrchAnalysisGeneralNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchAnalysisGeneralNo.Symbol = "\uF002";
            this.button_SrchAnalysisGeneralNo.SymbolSize = 16F;
            this.button_SrchAnalysisGeneralNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            this.button_SrchAnalysisGeneralNo.Click += new System.EventHandler(this.button_SrchAnalysisGeneralNo_Click);
            // 
            // label24
            // 
            resources.ApplyResources(label24, "label24");
            label24.BackColor = System.Drawing.Color.Transparent;
            label24.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label24.Name = "label24";
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label7.Name = "label7";
            // 
            // txtCostNo
            // 
            resources.ApplyResources(this.txtCostNo, "txtCostNo");
            this.txtCostNo.BackColor = System.Drawing.Color.White;
            this.txtCostNo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtCostNo.Name = "txtCostNo";
            this.txtCostNo.ReadOnly = true;
            this.txtCostNo.Tag = "  T_InvHed.InvCstNo ";
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label8.Name = "label8";
            // 
            // button_SrchCostNo
            // 
            resources.ApplyResources(this.button_SrchCostNo, "button_SrchCostNo");
            this.button_SrchCostNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchCostNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_SrchCostNo.Name = "button_SrchCostNo";
            this.button_SrchCostNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchCostNo.Symbol = "\uF002";
            this.button_SrchCostNo.SymbolSize = 16F;
            this.button_SrchCostNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            this.button_SrchCostNo.Click += new System.EventHandler(this.button_SrchCostNo_Click);
            // 
            // txtCostName
            // 
            resources.ApplyResources(this.txtCostName, "txtCostName");
            this.txtCostName.BackColor = System.Drawing.Color.White;
            this.txtCostName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtCostName.Name = "txtCostName";
            this.txtCostName.ReadOnly = true;
            this.txtCostName.Tag = " ";
            // 
            // txtDriverNo
            // 
            resources.ApplyResources(this.txtDriverNo, "txtDriverNo");
            this.txtDriverNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtDriverNo.ForeColor = System.Drawing.Color.White;
            this.txtDriverNo.Name = "txtDriverNo";
            this.txtDriverNo.ReadOnly = true;
            this.txtDriverNo.Tag = "  T_InvHed.chauffeurNo";
            // 
            // txtCity
            // 
            resources.ApplyResources(this.txtCity, "txtCity");
            this.txtCity.BackColor = System.Drawing.Color.White;
            this.txtCity.Border.Class = "TextBoxBorder";
            this.txtCity.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCity.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCity.ButtonCustom.DisplayPosition")));
            this.txtCity.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCity.ButtonCustom.Image")));
            this.txtCity.ButtonCustom.Text = resources.GetString("txtCity.ButtonCustom.Text");
            this.txtCity.ButtonCustom.Visible = true;
            this.txtCity.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCity.ButtonCustom2.DisplayPosition")));
            this.txtCity.ButtonCustom2.Image = global::InvAcc.Properties.Resources._11_Search_16;
            this.txtCity.ButtonCustom2.Text = resources.GetString("txtCity.ButtonCustom2.Text");
            this.txtCity.ButtonCustom2.Visible = true;
            this.txtCity.ForeColor = System.Drawing.Color.Black;
            this.txtCity.Name = "txtCity";
            this.txtCity.Tag = "T_AccDef.City";
            this.txtCity.ButtonCustomClick += new System.EventHandler(this.txtCity_ButtonCustomClick);
            this.txtCity.ButtonCustom2Click += new System.EventHandler(this.txtCity_ButtonCustom2Click);
            // 
            // label20
            // 
            resources.ApplyResources(label20, "label20");
            label20.BackColor = System.Drawing.SystemColors.HotTrack;
            label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label20.ForeColor = System.Drawing.Color.White;
            label20.Name = "label20";
            // 
            // txtSuppName
            // 
            resources.ApplyResources(this.txtSuppName, "txtSuppName");
            this.txtSuppName.BackColor = System.Drawing.Color.White;
            this.txtSuppName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSuppName.Border.BorderBottomWidth = 1;
            this.txtSuppName.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txtSuppName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSuppName.Border.BorderLeftWidth = 1;
            this.txtSuppName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSuppName.Border.BorderRightWidth = 1;
            this.txtSuppName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSuppName.Border.BorderTopWidth = 1;
            this.txtSuppName.Border.Class = "TextBoxBorder";
            this.txtSuppName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSuppName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSuppName.ButtonCustom.DisplayPosition")));
            this.txtSuppName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSuppName.ButtonCustom.Image")));
            this.txtSuppName.ButtonCustom.Text = resources.GetString("txtSuppName.ButtonCustom.Text");
            this.txtSuppName.ButtonCustom.Visible = true;
            this.txtSuppName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSuppName.ButtonCustom2.DisplayPosition")));
            this.txtSuppName.ButtonCustom2.Image = global::InvAcc.Properties.Resources._11_Search_16;
            this.txtSuppName.ButtonCustom2.Text = resources.GetString("txtSuppName.ButtonCustom2.Text");
            this.txtSuppName.ButtonCustom2.Visible = true;
            this.txtSuppName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtSuppName.Name = "txtSuppName";
            this.txtSuppName.Tag = "T_InvHed.CusVenNm";
            this.txtSuppName.ButtonCustomClick += new System.EventHandler(this.txtSuppName_ButtonCustomClick);
            this.txtSuppName.ButtonCustom2Click += new System.EventHandler(this.txtSuppName_ButtonCustom2Click);
            // 
            // label19
            // 
            resources.ApplyResources(label19, "label19");
            label19.BackColor = System.Drawing.SystemColors.HotTrack;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label19.ForeColor = System.Drawing.Color.White;
            label19.Name = "label19";
            // 
            // label16
            // 
            resources.ApplyResources(label16, "label16");
            label16.BackColor = System.Drawing.SystemColors.HotTrack;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label16.ForeColor = System.Drawing.Color.White;
            label16.Name = "label16";
            // 
            // txtMobile
            // 
            resources.ApplyResources(this.txtMobile, "txtMobile");
            this.txtMobile.BackColor = System.Drawing.Color.White;
            this.txtMobile.Border.Class = "TextBoxBorder";
            this.txtMobile.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMobile.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMobile.ButtonCustom.DisplayPosition")));
            this.txtMobile.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMobile.ButtonCustom.Image")));
            this.txtMobile.ButtonCustom.Text = resources.GetString("txtMobile.ButtonCustom.Text");
            this.txtMobile.ButtonCustom.Visible = true;
            this.txtMobile.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMobile.ButtonCustom2.DisplayPosition")));
            this.txtMobile.ButtonCustom2.Image = global::InvAcc.Properties.Resources._11_Search_16;
            this.txtMobile.ButtonCustom2.Text = resources.GetString("txtMobile.ButtonCustom2.Text");
            this.txtMobile.ButtonCustom2.Visible = true;
            this.txtMobile.ForeColor = System.Drawing.Color.Black;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Tag = " T_InvHed.CusVenTel ";
            this.txtMobile.ButtonCustomClick += new System.EventHandler(this.txtMobile_ButtonCustomClick);
            this.txtMobile.ButtonCustom2Click += new System.EventHandler(this.txtMobile_ButtonCustom2Click);
            this.txtMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMobile_KeyPress);
            // 
            // label11
            // 
            resources.ApplyResources(label11, "label11");
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label11.Name = "label11";
            // 
            // button_SrchEmpNo
            // 
            resources.ApplyResources(this.button_SrchEmpNo, "button_SrchEmpNo");
            this.button_SrchEmpNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchEmpNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.button_SrchEmpNo.Name = "button_SrchEmpNo";
            this.button_SrchEmpNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchEmpNo.Symbol = "\uF002";
            this.button_SrchEmpNo.SymbolSize = 16F;
            this.button_SrchEmpNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            this.button_SrchEmpNo.Click += new System.EventHandler(this.button_SrchEmpNo_Click);
            // 
            // label9
            // 
            resources.ApplyResources(label9, "label9");
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label9.Name = "label9";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label6.Name = "label6";
            // 
            // button_SrchUsrNo
            // 
            resources.ApplyResources(this.button_SrchUsrNo, "button_SrchUsrNo");
            this.button_SrchUsrNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchUsrNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.button_SrchUsrNo.Name = "button_SrchUsrNo";
            this.button_SrchUsrNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchUsrNo.Symbol = "\uF002";
            this.button_SrchUsrNo.SymbolSize = 16F;
            this.button_SrchUsrNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            this.button_SrchUsrNo.Click += new System.EventHandler(this.button_SrchUsrNo_Click);
            // 
            // button_SrchLegNo
            // 
            resources.ApplyResources(this.button_SrchLegNo, "button_SrchLegNo");
            this.button_SrchLegNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchLegNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.button_SrchLegNo.Name = "button_SrchLegNo";
            this.button_SrchLegNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchLegNo.Symbol = "\uF002";
            this.button_SrchLegNo.SymbolSize = 16F;
            this.button_SrchLegNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchLegNo.Click += new System.EventHandler(this.button_SrchLegNo_Click);
            // 
            // button_SrchSuppNo
            // 
            resources.ApplyResources(this.button_SrchSuppNo, "button_SrchSuppNo");
            this.button_SrchSuppNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchSuppNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.button_SrchSuppNo.Name = "button_SrchSuppNo";
            this.button_SrchSuppNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchSuppNo.Symbol = "\uF002";
            this.button_SrchSuppNo.SymbolSize = 16F;
            this.button_SrchSuppNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            this.button_SrchSuppNo.Click += new System.EventHandler(this.button_SrchSuppNo_Click);
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.BackColor = System.Drawing.Color.White;
            this.txtUserName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.ReadOnly = true;
            // 
            // txtUserNo
            // 
            resources.ApplyResources(this.txtUserNo, "txtUserNo");
            this.txtUserNo.BackColor = System.Drawing.Color.White;
            this.txtUserNo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtUserNo.Name = "txtUserNo";
            this.txtUserNo.ReadOnly = true;
            this.txtUserNo.Tag = " T_InvHed.SalsManNo ";
            // 
            // txtLegName
            // 
            resources.ApplyResources(this.txtLegName, "txtLegName");
            this.txtLegName.BackColor = System.Drawing.Color.White;
            this.txtLegName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtLegName.Name = "txtLegName";
            this.txtLegName.ReadOnly = true;
            // 
            // txtLegNo
            // 
            resources.ApplyResources(this.txtLegNo, "txtLegNo");
            this.txtLegNo.BackColor = System.Drawing.Color.White;
            this.txtLegNo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtLegNo.Name = "txtLegNo";
            this.txtLegNo.ReadOnly = true;
            this.txtLegNo.Tag = "T_InvHed.MndNo ";
            // 
            // txtSuppNo
            // 
            resources.ApplyResources(this.txtSuppNo, "txtSuppNo");
            this.txtSuppNo.BackColor = System.Drawing.Color.White;
            this.txtSuppNo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtSuppNo.Name = "txtSuppNo";
            this.txtSuppNo.Tag = " T_InvHed.CusVenNo ";
            this.txtSuppNo.TextChanged += new System.EventHandler(this.txtSuppNo_TextChanged);
            // 
            // panelEx1
            // 
            resources.ApplyResources(this.panelEx1, "panelEx1");

            this.panelEx1.Controls.Add(this.ButPreview);
            this.panelEx1.Controls.Add(this.ButExit);
            this.panelEx1.Controls.Add(this.ButOk);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.panelEx1.StyleMouseDown.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.panelEx1.StyleMouseDown.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panelEx1.StyleMouseDown.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground;
            this.panelEx1.StyleMouseOver.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground2;
            this.panelEx1.StyleMouseOver.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBorder;
            this.panelEx1.StyleMouseOver.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotText;
            // 
            // ButPreview
            // 
            resources.ApplyResources(this.ButPreview, "ButPreview");
            this.ButPreview.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButPreview.Checked = true;
            this.ButPreview.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.ButPreview.Name = "ButPreview";
            this.ButPreview.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButPreview.Symbol = "\uF06E";
            this.ButPreview.SymbolSize = 22F;
            this.ButPreview.TextColor = System.Drawing.Color.White;
            this.ButPreview.Click += new System.EventHandler(this.ButPreview_Click);
            // 
            // ButExit
            // 
            resources.ApplyResources(this.ButExit, "ButExit");
            this.ButExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.ButExit.Name = "ButExit";
            this.ButExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.ButExit.Symbol = "\uF00D";
            this.ButExit.SymbolSize = 22F;
            this.ButExit.TextColor = System.Drawing.Color.Black;
            this.ButExit.Click += new System.EventHandler(this.ButExit_Click);
            // 
            // ButOk
            // 
            resources.ApplyResources(this.ButOk, "ButOk");
            this.ButOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButOk.Checked = true;
            this.ButOk.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.ButOk.Name = "ButOk";
            this.ButOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButOk.Symbol = "\uF0C5";
            this.ButOk.SymbolSize = 22F;
            this.ButOk.TextColor = System.Drawing.Color.White;
            this.ButOk.Click += new System.EventHandler(this.ButOk_Click);
            // 
            // label12
            // 
            resources.ApplyResources(label12, "label12");
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Name = "label12";
            // 
            // ChkAllInv
            // 
            resources.ApplyResources(this.ChkAllInv, "ChkAllInv");
            this.ChkAllInv.BackColor = System.Drawing.SystemColors.HotTrack;
            this.ChkAllInv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkAllInv.CheckSignSize = new System.Drawing.Size(25, 20);

            this.ChkAllInv.Name = "ChkAllInv";
            this.ChkAllInv.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkAllInv.TextColor = System.Drawing.Color.White;
            this.ChkAllInv.CheckedChanged += new System.EventHandler(this.ChkAllInv_CheckedChanged);
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.txtMToTime);
            this.groupBox5.Controls.Add(this.txtMFromTime);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // txtMToTime
            // 
            resources.ApplyResources(this.txtMToTime, "txtMToTime");
            this.txtMToTime.BackgroundStyle.Class = "TextBoxBorder";
            this.txtMToTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMToTime.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonClear.DisplayPosition")));
            this.txtMToTime.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtMToTime.ButtonClear.Image")));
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
            this.txtMToTime.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtMToTime.Name = "txtMToTime";
            this.txtMToTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMToTime.Click += new System.EventHandler(this.txtMToTime_Click);
            this.txtMToTime.Leave += new System.EventHandler(this.txtMToTime_Leave);
            // 
            // txtMFromTime
            // 
            resources.ApplyResources(this.txtMFromTime, "txtMFromTime");
            this.txtMFromTime.BackgroundStyle.Class = "TextBoxBorder";
            this.txtMFromTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMFromTime.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonClear.DisplayPosition")));
            this.txtMFromTime.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtMFromTime.ButtonClear.Image")));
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
            this.txtMFromTime.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtMFromTime.Name = "txtMFromTime";
            this.txtMFromTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMFromTime.Click += new System.EventHandler(this.txtMFromTime_Click);
            this.txtMFromTime.Leave += new System.EventHandler(this.txtMFromTime_Leave);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Name = "label18";
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            
            this.groupBox3.Controls.Add(this.txtMIntoNo);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txtMFromNo);
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // txtMIntoNo
            // 
            resources.ApplyResources(this.txtMIntoNo, "txtMIntoNo");
            this.txtMIntoNo.BackColor = System.Drawing.Color.White;
            this.txtMIntoNo.Name = "txtMIntoNo";
            this.txtMIntoNo.Tag = " T_InvHed.InvNo ";
            this.txtMIntoNo.Click += new System.EventHandler(this.txtMIntoNo_Click);
            this.txtMIntoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMIntoNo_KeyPress);
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Name = "label2";
            // 
            // txtMFromNo
            // 
            resources.ApplyResources(this.txtMFromNo, "txtMFromNo");
            this.txtMFromNo.BackColor = System.Drawing.Color.White;
            this.txtMFromNo.Name = "txtMFromNo";
            this.txtMFromNo.Tag = " T_InvHed.InvNo ";
            this.txtMFromNo.Click += new System.EventHandler(this.txtMFromNo_Click);
            this.txtMFromNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMFromNo_KeyPress);
            // 
            // groupBox_Date
            // 
            resources.ApplyResources(this.groupBox_Date, "groupBox_Date");
            this.groupBox_Date.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_Date.Controls.Add(this.buttonX1);
            this.groupBox_Date.Controls.Add(this.BtnClearDateFrom);
            this.groupBox_Date.Controls.Add(this.ButDayMinusTo);
            this.groupBox_Date.Controls.Add(this.ButAddDayTo);
            this.groupBox_Date.Controls.Add(this.ButDayMinusFrom);
            this.groupBox_Date.Controls.Add(this.ButAddDayFrom);
            this.groupBox_Date.Controls.Add(this.button_DateNowTwo);
            this.groupBox_Date.Controls.Add(this.button_DateNowFrom);
            this.groupBox_Date.Controls.Add(this.txtMToDate);
            this.groupBox_Date.Controls.Add(this.label3);
            this.groupBox_Date.Controls.Add(this.label4);
            this.groupBox_Date.Controls.Add(this.txtMFromDate);
            this.groupBox_Date.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox_Date.Name = "groupBox_Date";
            this.groupBox_Date.TabStop = false;
            // 
            // buttonX1
            // 
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.Symbol = "\uF00D";
            this.buttonX1.SymbolSize = 12F;
            this.buttonX1.TextColor = System.Drawing.SystemColors.HotTrack;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // BtnClearDateFrom
            // 
            resources.ApplyResources(this.BtnClearDateFrom, "BtnClearDateFrom");
            this.BtnClearDateFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnClearDateFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.BtnClearDateFrom.Name = "BtnClearDateFrom";
            this.BtnClearDateFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnClearDateFrom.Symbol = "\uF00D";
            this.BtnClearDateFrom.SymbolSize = 12F;
            this.BtnClearDateFrom.TextColor = System.Drawing.SystemColors.HotTrack;
            this.BtnClearDateFrom.Click += new System.EventHandler(this.BtnClearDateFrom_Click);
            // 
            // ButDayMinusTo
            // 
            resources.ApplyResources(this.ButDayMinusTo, "ButDayMinusTo");
            this.ButDayMinusTo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.ButDayMinusTo.ForeColor = System.Drawing.Color.White;
            this.ButDayMinusTo.Name = "ButDayMinusTo";
            this.ButDayMinusTo.UseVisualStyleBackColor = false;
            this.ButDayMinusTo.Click += new System.EventHandler(this.ButDayMinusTo_Click);
            // 
            // ButAddDayTo
            // 
            resources.ApplyResources(this.ButAddDayTo, "ButAddDayTo");
            this.ButAddDayTo.BackColor = System.Drawing.Color.White;
            this.ButAddDayTo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ButAddDayTo.Name = "ButAddDayTo";
            this.ButAddDayTo.UseVisualStyleBackColor = false;
            this.ButAddDayTo.Click += new System.EventHandler(this.ButAddDayTo_Click);
            // 
            // ButDayMinusFrom
            // 
            resources.ApplyResources(this.ButDayMinusFrom, "ButDayMinusFrom");
            this.ButDayMinusFrom.BackColor = System.Drawing.SystemColors.HotTrack;
            this.ButDayMinusFrom.ForeColor = System.Drawing.Color.White;
            this.ButDayMinusFrom.Name = "ButDayMinusFrom";
            this.ButDayMinusFrom.UseVisualStyleBackColor = false;
            this.ButDayMinusFrom.Click += new System.EventHandler(this.ButDayMinusFrom_Click);
            // 
            // ButAddDayFrom
            // 
            resources.ApplyResources(this.ButAddDayFrom, "ButAddDayFrom");
            this.ButAddDayFrom.BackColor = System.Drawing.Color.White;
            this.ButAddDayFrom.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ButAddDayFrom.Name = "ButAddDayFrom";
            this.ButAddDayFrom.UseVisualStyleBackColor = false;
            this.ButAddDayFrom.Click += new System.EventHandler(this.ButAddDayFrom_Click);
            // 
            // button_DateNowTwo
            // 
            resources.ApplyResources(this.button_DateNowTwo, "button_DateNowTwo");
            this.button_DateNowTwo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_DateNowTwo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_DateNowTwo.Name = "button_DateNowTwo";
            this.button_DateNowTwo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_DateNowTwo.Symbol = "\uF073";
            this.button_DateNowTwo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_DateNowTwo.Click += new System.EventHandler(this.button_DateNowTwo_Click);
            // 
            // button_DateNowFrom
            // 
            resources.ApplyResources(this.button_DateNowFrom, "button_DateNowFrom");
            this.button_DateNowFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_DateNowFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_DateNowFrom.Name = "button_DateNowFrom";
            this.button_DateNowFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_DateNowFrom.Symbol = "\uF073";
            this.button_DateNowFrom.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_DateNowFrom.Click += new System.EventHandler(this.button_DateNowFrom_Click);
            // 
            // txtMToDate
            // 
            resources.ApplyResources(this.txtMToDate, "txtMToDate");
            this.txtMToDate.Name = "txtMToDate";
            this.txtMToDate.Click += new System.EventHandler(this.txtMToDate_Click);
            this.txtMToDate.Leave += new System.EventHandler(this.txtMToDate_Leave);
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Name = "label4";
            // 
            // txtMFromDate
            // 
            resources.ApplyResources(this.txtMFromDate, "txtMFromDate");
            this.txtMFromDate.Name = "txtMFromDate";
            this.txtMFromDate.Click += new System.EventHandler(this.txtMFromDate_Click);
            this.txtMFromDate.Leave += new System.EventHandler(this.txtMFromDate_Leave);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // button_SrchDriverNo
            // 
            resources.ApplyResources(this.button_SrchDriverNo, "button_SrchDriverNo");
            this.button_SrchDriverNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchDriverNo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_SrchDriverNo.Name = "button_SrchDriverNo";
            this.button_SrchDriverNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchDriverNo.Symbol = "\uF002";
            this.button_SrchDriverNo.SymbolSize = 14F;
            this.button_SrchDriverNo.TextColor = System.Drawing.SystemColors.HotTrack;
            
            this.button_SrchDriverNo.Click += new System.EventHandler(this.button_SrchDriverNo_Click);
            // 
            // txtDriverName
            // 
            resources.ApplyResources(this.txtDriverName, "txtDriverName");
            this.txtDriverName.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtDriverName.ForeColor = System.Drawing.Color.White;
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.ReadOnly = true;
            this.txtDriverName.TextChanged += new System.EventHandler(this.txtDriverName_TextChanged);
            // 
            // label15
            // 
            resources.ApplyResources(label15, "label15");
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.Name = "label15";
            // 
            // panel_TaxPeroid
            // 
            resources.ApplyResources(this.panel_TaxPeroid, "panel_TaxPeroid");
            this.panel_TaxPeroid.BackColor = System.Drawing.Color.White;
            this.panel_TaxPeroid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TaxPeroid.Controls.Add(this.txtTaxNo2);
            this.panel_TaxPeroid.Controls.Add(this.txtTaxNo);
            this.panel_TaxPeroid.Controls.Add(this.label22);
            this.panel_TaxPeroid.Controls.Add(this.txtExceptNo);
            this.panel_TaxPeroid.Controls.Add(this.Chk3);
            this.panel_TaxPeroid.Controls.Add(this.Chk1);
            this.panel_TaxPeroid.Controls.Add(this.Chk2);
            this.panel_TaxPeroid.Controls.Add(this.ChkHidTaxFutre);
            this.panel_TaxPeroid.Controls.Add(this.ChkGetOldTax);
            this.panel_TaxPeroid.Controls.Add(this.button_TaxAcc2);
            this.panel_TaxPeroid.Controls.Add(this.button_SrchTaxAcc2);
            this.panel_TaxPeroid.Controls.Add(this.txtTaxName2);
            this.panel_TaxPeroid.Controls.Add(this.button_TaxAcc);
            this.panel_TaxPeroid.Controls.Add(this.button_SrchTaxAcc);
            this.panel_TaxPeroid.Controls.Add(this.txtTaxName);
            this.panel_TaxPeroid.Controls.Add(this.groupBox4);
            this.panel_TaxPeroid.Controls.Add(this.label13);
            this.panel_TaxPeroid.Name = "panel_TaxPeroid";
            // 
            // txtTaxNo2
            // 
            resources.ApplyResources(this.txtTaxNo2, "txtTaxNo2");
            this.txtTaxNo2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.txtTaxNo2.Border.Class = "TextBoxBorder";
            this.txtTaxNo2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaxNo2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtTaxNo2.ButtonCustom.DisplayPosition")));
            this.txtTaxNo2.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtTaxNo2.ButtonCustom.Text = resources.GetString("txtTaxNo2.ButtonCustom.Text");
            this.txtTaxNo2.ButtonCustom.Visible = true;
            this.txtTaxNo2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtTaxNo2.ButtonCustom2.DisplayPosition")));
            this.txtTaxNo2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtTaxNo2.ButtonCustom2.Image")));
            this.txtTaxNo2.ButtonCustom2.Text = resources.GetString("txtTaxNo2.ButtonCustom2.Text");
            this.txtTaxNo2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtTaxNo2.Name = "txtTaxNo2";
            this.txtTaxNo2.ReadOnly = true;
            this.txtTaxNo2.Tag = " T_GDDET.AccNo ";
            this.txtTaxNo2.ButtonCustomClick += new System.EventHandler(this.txtTaxNo2_ButtonCustomClick);
            // 
            // txtTaxNo
            // 
            resources.ApplyResources(this.txtTaxNo, "txtTaxNo");
            this.txtTaxNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtTaxNo.Border.Class = "TextBoxBorder";
            this.txtTaxNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaxNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtTaxNo.ButtonCustom.DisplayPosition")));
            this.txtTaxNo.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtTaxNo.ButtonCustom.Text = resources.GetString("txtTaxNo.ButtonCustom.Text");
            this.txtTaxNo.ButtonCustom.Visible = true;
            this.txtTaxNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtTaxNo.ButtonCustom2.DisplayPosition")));
            this.txtTaxNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtTaxNo.ButtonCustom2.Image")));
            this.txtTaxNo.ButtonCustom2.Text = resources.GetString("txtTaxNo.ButtonCustom2.Text");
            this.txtTaxNo.ForeColor = System.Drawing.Color.White;
            this.txtTaxNo.Name = "txtTaxNo";
            this.txtTaxNo.ReadOnly = true;
            this.txtTaxNo.Tag = " T_GDDET.AccNo ";
            this.txtTaxNo.ButtonCustomClick += new System.EventHandler(this.txtTaxNo_ButtonCustomClick);
            this.txtTaxNo.TextChanged += new System.EventHandler(this.txtTaxNo_TextChanged);
            // 
            // label22
            // 
            resources.ApplyResources(label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            // 
            // txtExceptNo
            // 
            resources.ApplyResources(this.txtExceptNo, "txtExceptNo");
            this.txtExceptNo.BackColor = System.Drawing.Color.White;
            this.txtExceptNo.Name = "txtExceptNo";
            this.txtExceptNo.Tag = " T_InvHed.InvNo ";
            this.txtExceptNo.Click += new System.EventHandler(this.txtExceptNo_Click);
            this.txtExceptNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMFromNo_KeyPress);
            // 
            // Chk3
            // 
            resources.ApplyResources(this.Chk3, "Chk3");
            this.Chk3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Chk3.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.Chk3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Chk3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.Chk3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.Chk3.Name = "Chk3";
            this.Chk3.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.Chk3.Tag = "13";
            this.Chk3.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // Chk1
            // 
            resources.ApplyResources(this.Chk1, "Chk1");
            this.Chk1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Chk1.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.Chk1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Chk1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.Chk1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.Chk1.Checked = true;
            this.Chk1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk1.CheckValue = "Y";
            this.Chk1.Name = "Chk1";
            this.Chk1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.Chk1.Tag = "11";
            this.Chk1.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // Chk2
            // 
            resources.ApplyResources(this.Chk2, "Chk2");
            this.Chk2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Chk2.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.Chk2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Chk2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.Chk2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.Chk2.Name = "Chk2";
            this.Chk2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.Chk2.Tag = "12";
            this.Chk2.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // ChkHidTaxFutre
            // 
            resources.ApplyResources(this.ChkHidTaxFutre, "ChkHidTaxFutre");
            this.ChkHidTaxFutre.BackColor = System.Drawing.Color.AliceBlue;
            this.ChkHidTaxFutre.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ChkHidTaxFutre.BackgroundStyle.BorderBottomWidth = 1;
            this.ChkHidTaxFutre.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.ChkHidTaxFutre.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ChkHidTaxFutre.BackgroundStyle.BorderLeftWidth = 1;
            this.ChkHidTaxFutre.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ChkHidTaxFutre.BackgroundStyle.BorderRightWidth = 1;
            this.ChkHidTaxFutre.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ChkHidTaxFutre.BackgroundStyle.BorderTopWidth = 1;
            this.ChkHidTaxFutre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkHidTaxFutre.CheckSignSize = new System.Drawing.Size(20, 20);

            this.ChkHidTaxFutre.Name = "ChkHidTaxFutre";
            this.ChkHidTaxFutre.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkHidTaxFutre.TextColor = System.Drawing.Color.Black;
            
            // 
            // ChkGetOldTax
            // 
            resources.ApplyResources(this.ChkGetOldTax, "ChkGetOldTax");
            this.ChkGetOldTax.BackColor = System.Drawing.Color.AliceBlue;
            this.ChkGetOldTax.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ChkGetOldTax.BackgroundStyle.BorderBottomWidth = 1;
            this.ChkGetOldTax.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.ChkGetOldTax.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ChkGetOldTax.BackgroundStyle.BorderLeftWidth = 1;
            this.ChkGetOldTax.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ChkGetOldTax.BackgroundStyle.BorderRightWidth = 1;
            this.ChkGetOldTax.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ChkGetOldTax.BackgroundStyle.BorderTopWidth = 1;
            this.ChkGetOldTax.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkGetOldTax.CheckSignSize = new System.Drawing.Size(20, 20);
            this.ChkGetOldTax.Name = "ChkGetOldTax";
            this.ChkGetOldTax.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkGetOldTax.TextColor = System.Drawing.Color.Black;
            // 
            // button_TaxAcc2
            // 
            resources.ApplyResources(this.button_TaxAcc2, "button_TaxAcc2");
            this.button_TaxAcc2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_TaxAcc2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_TaxAcc2.Name = "button_TaxAcc2";
            this.button_TaxAcc2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_TaxAcc2.Symbol = "\uF00C";
            this.button_TaxAcc2.SymbolSize = 19F;
            this.button_TaxAcc2.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_TaxAcc2.Click += new System.EventHandler(this.button_TaxAcc2_Click);
            // 
            // button_SrchTaxAcc2
            // 
            resources.ApplyResources(this.button_SrchTaxAcc2, "button_SrchTaxAcc2");
            this.button_SrchTaxAcc2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchTaxAcc2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_SrchTaxAcc2.Name = "button_SrchTaxAcc2";
            this.button_SrchTaxAcc2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchTaxAcc2.Symbol = "\uF002";
            this.button_SrchTaxAcc2.SymbolSize = 19F;
            this.button_SrchTaxAcc2.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchTaxAcc2.Click += new System.EventHandler(this.button_SrchTaxAcc2_Click);
            // 
            // txtTaxName2
            // 
            resources.ApplyResources(this.txtTaxName2, "txtTaxName2");
            this.txtTaxName2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.txtTaxName2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtTaxName2.Name = "txtTaxName2";
            this.txtTaxName2.ReadOnly = true;
            // 
            // button_TaxAcc
            // 
            resources.ApplyResources(this.button_TaxAcc, "button_TaxAcc");
            this.button_TaxAcc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_TaxAcc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_TaxAcc.Name = "button_TaxAcc";
            this.button_TaxAcc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_TaxAcc.Symbol = "\uF00C";
            this.button_TaxAcc.SymbolSize = 19F;
            this.button_TaxAcc.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_TaxAcc.Click += new System.EventHandler(this.button_TaxAcc_Click);
            // 
            // button_SrchTaxAcc
            // 
            resources.ApplyResources(this.button_SrchTaxAcc, "button_SrchTaxAcc");
            this.button_SrchTaxAcc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchTaxAcc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            this.button_SrchTaxAcc.Name = "button_SrchTaxAcc";
            this.button_SrchTaxAcc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchTaxAcc.Symbol = "\uF002";
            this.button_SrchTaxAcc.SymbolSize = 19F;
            this.button_SrchTaxAcc.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchTaxAcc.Click += new System.EventHandler(this.button_SrchTaxAcc_Click);
            // 
            // txtTaxName
            // 
            resources.ApplyResources(this.txtTaxName, "txtTaxName");
            this.txtTaxName.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtTaxName.ForeColor = System.Drawing.Color.White;
            this.txtTaxName.Name = "txtTaxName";
            this.txtTaxName.ReadOnly = true;
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.switchButton_GabthSrf);
            this.groupBox4.Controls.Add(this.switchButton_SndTaxType);
            this.groupBox4.Controls.Add(this.checkBox_Forth);
            this.groupBox4.Controls.Add(this.checkBox_Second);
            this.groupBox4.Controls.Add(this.checkBox_First);
            this.groupBox4.Controls.Add(this.checkBox_Third);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            this.groupBox4.Tag = "";
            // 
            // switchButton_GabthSrf
            // 
            resources.ApplyResources(this.switchButton_GabthSrf, "switchButton_GabthSrf");
            this.switchButton_GabthSrf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.switchButton_GabthSrf.Name = "switchButton_GabthSrf";
            this.switchButton_GabthSrf.OffBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.switchButton_GabthSrf.OffTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.switchButton_GabthSrf.OnBackColor = System.Drawing.Color.DarkSeaGreen;
            this.switchButton_GabthSrf.OnTextColor = System.Drawing.Color.Black;
            this.switchButton_GabthSrf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_GabthSrf.SwitchWidth = 25;

            // 
            // switchButton_SndTaxType
            // 
            resources.ApplyResources(this.switchButton_SndTaxType, "switchButton_SndTaxType");
            this.switchButton_SndTaxType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.switchButton_SndTaxType.Name = "switchButton_SndTaxType";
            this.switchButton_SndTaxType.OffBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.switchButton_SndTaxType.OffTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.switchButton_SndTaxType.OnBackColor = System.Drawing.Color.DarkSeaGreen;
            this.switchButton_SndTaxType.OnTextColor = System.Drawing.Color.Black;
            this.switchButton_SndTaxType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_SndTaxType.SwitchWidth = 25;
            this.switchButton_SndTaxType.Value = true;
            this.switchButton_SndTaxType.ValueObject = "Y";
            // 
            // checkBox_Forth
            // 
            resources.ApplyResources(this.checkBox_Forth, "checkBox_Forth");
            this.checkBox_Forth.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.checkBox_Forth.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_Forth.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBox_Forth.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBox_Forth.CheckSignSize = new System.Drawing.Size(22, 22);

            this.checkBox_Forth.Name = "checkBox_Forth";
            this.checkBox_Forth.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.checkBox_Forth.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.checkBox_Forth.CheckedChanged += new System.EventHandler(this.checkBox_Forth_CheckedChanged);
            // 
            // checkBox_Second
            // 
            resources.ApplyResources(this.checkBox_Second, "checkBox_Second");
            this.checkBox_Second.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.checkBox_Second.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_Second.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBox_Second.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBox_Second.CheckSignSize = new System.Drawing.Size(22, 22);

            this.checkBox_Second.Name = "checkBox_Second";
            this.checkBox_Second.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.checkBox_Second.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.checkBox_Second.CheckedChanged += new System.EventHandler(this.checkBox_Second_CheckedChanged);
            // 
            // checkBox_First
            // 
            resources.ApplyResources(this.checkBox_First, "checkBox_First");
            this.checkBox_First.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.checkBox_First.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_First.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBox_First.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBox_First.CheckSignSize = new System.Drawing.Size(22, 22);

            this.checkBox_First.Name = "checkBox_First";
            this.checkBox_First.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.checkBox_First.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.checkBox_First.CheckedChanged += new System.EventHandler(this.checkBox_First_CheckedChanged);
            // 
            // checkBox_Third
            // 
            resources.ApplyResources(this.checkBox_Third, "checkBox_Third");
            this.checkBox_Third.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.checkBox_Third.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_Third.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBox_Third.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBox_Third.CheckSignSize = new System.Drawing.Size(22, 22);

            this.checkBox_Third.Name = "checkBox_Third";
            this.checkBox_Third.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.checkBox_Third.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.checkBox_Third.CheckedChanged += new System.EventHandler(this.checkBox_Third_CheckedChanged);

            // 
            // label13
            // 
            resources.ApplyResources(label13, "label13");
            this.label13.BackColor = System.Drawing.Color.AliceBlue;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.label13.Name = "label13";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources(tabItem1, "tabItem1");
            // 
            // expandableSplitter1
            // 
            resources.ApplyResources(this.expandableSplitter1, "expandableSplitter1");
            this.expandableSplitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.ExpandableControl = this.itemPanel1;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabStop = false;
            // 
            // itemPanel1
            // 
            resources.ApplyResources(this.itemPanel1, "itemPanel1");
            this.itemPanel1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.itemPanel1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.itemPanel1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.itemPanel1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderBottomWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;

            this.itemPanel1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderLeftWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderRightWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderTopWidth = 1;
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnGeneral,
            this.BtnProfitShort,
            this.BtnSalesAndReturn,
            this.BtnPurchAndReturn,
            this.BtnProfitDetails,
            this.BtnTaxRep,
            this.switchButton_CalclatTax,
            this.RButShort,
            this.RButShort2,
            this.switchButton_ByUser,
            this.switchButton_OrderTyp,
            this.combobox_Payment,
            this.groupBox2,
            this.itemContainer1,
            this.itemContainer3,
            this.combobox_SortTyp,
            this.itemContainer2,
            this.ButEmail});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.LicenseKey = "00000000-0000-0000-0000-000000000000";
            this.itemPanel1.Name = "itemPanel1";
            this.itemPanel1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            
            // 
            // BtnGeneral
            // 
            resources.ApplyResources(BtnGeneral, "BtnGeneral");
            this.BtnGeneral.AutoCheckOnClick = true;
            this.BtnGeneral.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnGeneral.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.BtnGeneral.FontBold = true;
            this.BtnGeneral.Name = "BtnGeneral";
            this.BtnGeneral.Symbol = "\uF053";
            this.BtnGeneral.CheckedChanged += new System.EventHandler(this.BtnGeneral_CheckedChanged);
            // 
            // BtnProfitShort
            // 
            resources.ApplyResources(BtnProfitShort, "BtnProfitShort");
            this.BtnProfitShort.AutoCheckOnClick = true;
            this.BtnProfitShort.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnProfitShort.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.BtnProfitShort.FontBold = true;

            this.BtnProfitShort.Name = "BtnProfitShort";
            this.BtnProfitShort.Symbol = "\uF053";
            this.BtnProfitShort.SymbolSize = 15F;
            this.BtnProfitShort.CheckedChanged += new System.EventHandler(this.BtnProfitShort_CheckedChanged);
            // 
            // BtnSalesAndReturn
            // 
            resources.ApplyResources(BtnSalesAndReturn, "BtnSalesAndReturn");
            this.BtnSalesAndReturn.AutoCheckOnClick = true;
            this.BtnSalesAndReturn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnSalesAndReturn.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.BtnSalesAndReturn.FontBold = true;
            this.BtnSalesAndReturn.Name = "BtnSalesAndReturn";
            this.BtnSalesAndReturn.Symbol = "\uF053";
            this.BtnSalesAndReturn.CheckedChanged += new System.EventHandler(this.BtnSalesAndReturn_CheckedChanged);
            // 
            // BtnPurchAndReturn
            // 
            resources.ApplyResources(BtnPurchAndReturn, "BtnPurchAndReturn");
            this.BtnPurchAndReturn.AutoCheckOnClick = true;
            this.BtnPurchAndReturn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnPurchAndReturn.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.BtnPurchAndReturn.FontBold = true;
            this.BtnPurchAndReturn.Name = "BtnPurchAndReturn";
            this.BtnPurchAndReturn.Symbol = "\uF053";
            this.BtnPurchAndReturn.CheckedChanged += new System.EventHandler(this.BtnPurchAndReturn_CheckedChanged);
            // 
            // BtnProfitDetails
            // 
            resources.ApplyResources(BtnProfitDetails, "BtnProfitDetails");
            this.BtnProfitDetails.AutoCheckOnClick = true;
            this.BtnProfitDetails.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnProfitDetails.Checked = true;
            this.BtnProfitDetails.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.BtnProfitDetails.FontBold = true;
            this.BtnProfitDetails.Name = "BtnProfitDetails";
            this.BtnProfitDetails.Symbol = "\uF053";
            this.BtnProfitDetails.CheckedChanged += new System.EventHandler(this.BtnProfitDetails_CheckedChanged);
            // 
            // BtnTaxRep
            // 
            resources.ApplyResources(BtnTaxRep, "BtnTaxRep");
            this.BtnTaxRep.AutoCheckOnClick = true;
            this.BtnTaxRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnTaxRep.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.BtnTaxRep.FontBold = true;
            this.BtnTaxRep.Name = "BtnTaxRep";
            this.BtnTaxRep.Symbol = "\uF053";
            this.BtnTaxRep.CheckedChanged += new System.EventHandler(this.BtnTaxRep_CheckedChanged);
            //
            // switchButton_CalclatTax
            //
            resources.ApplyResources(this.switchButton_CalclatTax, "switchButton_CalclatTax");
            this.switchButton_CalclatTax.ButtonWidth = 160;
            this.switchButton_CalclatTax.Name = "switchButton_CalclatTax";
            this.switchButton_CalclatTax.OnBackColor = System.Drawing.Color.DarkSeaGreen;
            this.switchButton_CalclatTax.OnTextColor = System.Drawing.Color.Black;
            this.switchButton_CalclatTax.Stretch = true;
            this.switchButton_CalclatTax.SwitchWidth = 25;
            this.switchButton_CalclatTax.Value = true;
            this.switchButton_CalclatTax.ValueChanged += new System.EventHandler(this.switchButton_CalclatTax_ValueChanged);
            // 
            // RButShort
            // 
            resources.ApplyResources(this.RButShort, "RButShort");
            this.RButShort.ButtonWidth = 160;
            this.RButShort.Name = "RButShort";
            this.RButShort.OnBackColor = System.Drawing.Color.DarkSeaGreen;
            this.RButShort.OnTextColor = System.Drawing.Color.Black;
            this.RButShort.Stretch = true;
            this.RButShort.SwitchWidth = 25;
            this.RButShort.ValueChanging += new System.EventHandler(this.RButShort_ValueChanging);
            this.RButShort.ValueChanged += new System.EventHandler(this.RButShort_ValueChanged);
            // 
            // RButShort2
            // 
            resources.ApplyResources(this.RButShort2, "RButShort2");
            this.RButShort2.ButtonWidth = 160;
            this.RButShort2.Name = "RButShort2";
            this.RButShort2.OnBackColor = System.Drawing.Color.DarkSeaGreen;
            this.RButShort2.OnTextColor = System.Drawing.Color.Black;
            this.RButShort2.Stretch = true;
            this.RButShort2.SwitchWidth = 25;
            this.RButShort2.ValueChanging += new System.EventHandler(this.RButShort2_ValueChanging);
            this.RButShort2.ValueChanged += new System.EventHandler(this.RButShort2_ValueChanged);
            // 
            // switchButton_ByUser
            // 
            resources.ApplyResources(this.switchButton_ByUser, "switchButton_ByUser");
            this.switchButton_ByUser.ButtonWidth = 160;
            this.switchButton_ByUser.Name = "switchButton_ByUser";
            this.switchButton_ByUser.OffTextColor = System.Drawing.Color.Black;
            this.switchButton_ByUser.OnBackColor = System.Drawing.Color.DarkSeaGreen;
            this.switchButton_ByUser.OnTextColor = System.Drawing.Color.Black;
            this.switchButton_ByUser.Stretch = true;
            this.switchButton_ByUser.SwitchWidth = 25;
            this.switchButton_ByUser.Value = true;
            this.switchButton_ByUser.Visible = false;
            this.switchButton_ByUser.ValueChanged += new System.EventHandler(this.switchButton_ByUser_ValueChanged);
            // 
            // switchButton_OrderTyp
            // 
            resources.ApplyResources(this.switchButton_OrderTyp, "switchButton_OrderTyp");
            this.switchButton_OrderTyp.ButtonWidth = 160;
            this.switchButton_OrderTyp.Name = "switchButton_OrderTyp";
            this.switchButton_OrderTyp.OnBackColor = System.Drawing.Color.DarkSeaGreen;
            this.switchButton_OrderTyp.OnTextColor = System.Drawing.Color.Black;
            this.switchButton_OrderTyp.Stretch = true;
            this.switchButton_OrderTyp.SwitchWidth = 25;
            this.switchButton_OrderTyp.ValueChanged += new System.EventHandler(this.switchButton_OrderTyp_ValueChanged);
            // 
            // combobox_Payment
            // 
            resources.ApplyResources(this.combobox_Payment, "combobox_Payment");
            this.combobox_Payment.DropDownHeight = 106;
            this.combobox_Payment.ItemHeight = 20;
            this.combobox_Payment.Name = "combobox_Payment";
            this.combobox_Payment.Click += new System.EventHandler(this.combobox_Payment_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackgroundStyle.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupBox2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.RButPortrait,
            this.RButLandscape,
            this.ChkHideProfit});
            this.groupBox2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox2.Visible = false;
            // 
            // RButPortrait
            // 
            resources.ApplyResources(this.RButPortrait, "RButPortrait");
            this.RButPortrait.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RButPortrait.CheckSignSize = new System.Drawing.Size(17, 17);
            this.RButPortrait.Name = "RButPortrait";
            this.RButPortrait.Stretch = true;
            this.RButPortrait.Visible = false;
            this.RButPortrait.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.RButPortrait_CheckedChanged);
            // 
            // RButLandscape
            // 
            resources.ApplyResources(this.RButLandscape, "RButLandscape");
            this.RButLandscape.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RButLandscape.CheckSignSize = new System.Drawing.Size(17, 17);
            this.RButLandscape.Name = "RButLandscape";
            this.RButLandscape.Stretch = true;
            this.RButLandscape.Visible = false;
            this.RButLandscape.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.RButPortrait_CheckedChanged);
            // 
            // ChkHideProfit
            // 
            resources.ApplyResources(this.ChkHideProfit, "ChkHideProfit");
            this.ChkHideProfit.Checked = true;
            this.ChkHideProfit.CheckSignSize = new System.Drawing.Size(17, 17);
            this.ChkHideProfit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkHideProfit.Name = "ChkHideProfit";
            this.ChkHideProfit.Stretch = true;
            this.ChkHideProfit.TextColor = System.Drawing.Color.DarkGreen;
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.itemContainer1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer1, "itemContainer1");
            this.itemContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBox_Defalut,
            this.checkBox_CustomerNam,
            this.checkBox_ItemComm,
            this.checkBox_Note});
            this.itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.Visible = false;
            // 
            // checkBox_Defalut
            // 
            resources.ApplyResources(this.checkBox_Defalut, "checkBox_Defalut");
            this.checkBox_Defalut.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBox_Defalut.Checked = true;
            this.checkBox_Defalut.CheckSignSize = new System.Drawing.Size(17, 17);
            this.checkBox_Defalut.CheckState = System.Windows.Forms.CheckState.Checked;

            this.checkBox_Defalut.Name = "checkBox_Defalut";

            this.checkBox_Defalut.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.checkBox_Defalut_CheckedChanged);
            // 
            // checkBox_CustomerNam
            // 
            resources.ApplyResources(this.checkBox_CustomerNam, "checkBox_CustomerNam");
            this.checkBox_CustomerNam.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBox_CustomerNam.CheckSignSize = new System.Drawing.Size(17, 17);

            this.checkBox_CustomerNam.Name = "checkBox_CustomerNam";

            this.checkBox_CustomerNam.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.checkBox_CustomerNam_CheckedChanged);
            // 
            // checkBox_ItemComm
            // 
            resources.ApplyResources(this.checkBox_ItemComm, "checkBox_ItemComm");
            this.checkBox_ItemComm.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBox_ItemComm.CheckSignSize = new System.Drawing.Size(17, 17);

            this.checkBox_ItemComm.Name = "checkBox_ItemComm";

            this.checkBox_ItemComm.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.checkBox_Note_CheckedChanged);
            // 
            // checkBox_Note
            // 
            resources.ApplyResources(this.checkBox_Note, "checkBox_Note");
            this.checkBox_Note.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBox_Note.CheckSignSize = new System.Drawing.Size(17, 17);

            this.checkBox_Note.Name = "checkBox_Note";

            this.checkBox_Note.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.checkBox_Note_CheckedChanged);
            // 
            // itemContainer3
            // 
            this.itemContainer3.BackgroundStyle.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.itemContainer3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer3, "itemContainer3");
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBox_DatePay,
            this.checkBox_Calander});
            this.itemContainer3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.Visible = false;
            // 
            // checkBox_DatePay
            // 
            resources.ApplyResources(this.checkBox_DatePay, "checkBox_DatePay");
            this.checkBox_DatePay.CheckSignSize = new System.Drawing.Size(14, 17);

            this.checkBox_DatePay.Name = "checkBox_DatePay";

            this.checkBox_DatePay.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.checkBox_DatePay_CheckedChanged);
            // 
            // checkBox_Calander
            // 
            resources.ApplyResources(this.checkBox_Calander, "checkBox_Calander");
            this.checkBox_Calander.CheckSignSize = new System.Drawing.Size(14, 17);

            this.checkBox_Calander.Name = "checkBox_Calander";

            this.checkBox_Calander.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.checkBox_Calander_CheckedChanged);
            // 
            // combobox_SortTyp
            // 
            resources.ApplyResources(this.combobox_SortTyp, "combobox_SortTyp");
            this.combobox_SortTyp.DropDownHeight = 106;
            this.combobox_SortTyp.ItemHeight = 20;
            this.combobox_SortTyp.Name = "combobox_SortTyp";
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer2.BeginGroup = true;
            resources.ApplyResources(this.itemContainer2, "itemContainer2");
            this.itemContainer2.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Center;
            this.itemContainer2.ItemSpacing = 10;
            this.itemContainer2.Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.RedButCasher,
            this.RedButPaperA4});
            this.itemContainer2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer2.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // 
            // RedButCasher
            // 
            resources.ApplyResources(this.RedButCasher, "RedButCasher");
            this.RedButCasher.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RedButCasher.CheckSignSize = new System.Drawing.Size(19, 19);
            this.RedButCasher.Name = "RedButCasher";
            this.RedButCasher.TextColor = System.Drawing.Color.MidnightBlue;
            // 
            // RedButPaperA4
            // 
            resources.ApplyResources(this.RedButPaperA4, "RedButPaperA4");
            this.RedButPaperA4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RedButPaperA4.Checked = true;
            this.RedButPaperA4.CheckSignSize = new System.Drawing.Size(19, 19);
            this.RedButPaperA4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RedButPaperA4.Name = "RedButPaperA4";
            this.RedButPaperA4.TextColor = System.Drawing.Color.MidnightBlue;
            // 
            // ButEmail
            // 
            resources.ApplyResources(this.ButEmail, "ButEmail");
            this.ButEmail.BeginGroup = true;
            this.ButEmail.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ButEmail.FontBold = true;
            this.ButEmail.FontUnderline = true;
            this.ButEmail.ForeColor = System.Drawing.Color.SeaGreen;
            this.ButEmail.Name = "ButEmail";
            this.ButEmail.Stretch = true;
            this.ButEmail.Symbol = "\uF095";
            this.ButEmail.Click += new System.EventHandler(this.ButEmail_Click);

            // 
            // FRInvoiceOLD
            // 
            resources.ApplyResources(this, "$this");

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.itemPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FRInvoiceOLD";
            this.Activated += new System.EventHandler(this.FRInvoiceOLD_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FRInvoiceOLD_FormClosed);
            this.Load += new System.EventHandler(this.FRInvoiceOLD_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Frm_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.CmbReserv.ResumeLayout(false);
            this.CmbReserv.PerformLayout();
            this.groupBox_OrderTyp.ResumeLayout(false);
            this.groupBox_OrderTyp.PerformLayout();
            this.CmbReturn.ResumeLayout(false);
            this.CmbReturn.PerformLayout();
            this.CmbDeleted.ResumeLayout(false);
            this.CmbDeleted.PerformLayout();
            this.CmbShared.ResumeLayout(false);
            this.CmbShared.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FlexTypeInv)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox_Date.ResumeLayout(false);
            this.groupBox_Date.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_TaxPeroid.ResumeLayout(false);
            this.panel_TaxPeroid.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
