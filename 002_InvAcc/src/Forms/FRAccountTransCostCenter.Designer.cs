namespace InvAcc.Forms
{
    partial class FRAccountTransCostCenter
    {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRAccountTransCostCenter));
            this.ButExit = new DevComponents.DotNetBar.ButtonX();
            this.ButOk = new DevComponents.DotNetBar.ButtonX();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.switchButton_ByCostCenter = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.Chk3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.radioButton_Details = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.Chk_OpenAcc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBox_Prevent = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.switchButton_ColumnsConditions = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtAnalysisPrivateName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAnalysisPrivateNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.button_SrchAnalysisPrivateNo = new DevComponents.DotNetBar.ButtonX();
            this.txtAnalysisGeneralName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAnalysisGeneralNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.button_SrchAnalysisGeneralNo = new DevComponents.DotNetBar.ButtonX();
            this.label17 = new System.Windows.Forms.Label();
            this.BtnDown = new DevComponents.DotNetBar.ButtonX();
            this.BtnUp = new DevComponents.DotNetBar.ButtonX();
            this.listBoxOrderBy = new System.Windows.Forms.ListBox();
            this.label16 = new System.Windows.Forms.Label();
            this.CmbAccCat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.numUpDownLevel = new DevComponents.Editors.IntegerInput();
            this.txtCostCName = new System.Windows.Forms.TextBox();
            this.txtCostCNo = new System.Windows.Forms.TextBox();
            this.button_SrchCostNo = new DevComponents.DotNetBar.ButtonX();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.BtnClearDateTo = new DevComponents.DotNetBar.ButtonX();
            this.ButDayMinusTo = new System.Windows.Forms.Button();
            this.ButAddDayTo = new System.Windows.Forms.Button();
            this.button_DateNowTwo = new DevComponents.DotNetBar.ButtonX();
            this.BtnClearDateFrom = new DevComponents.DotNetBar.ButtonX();
            this.ButDayMinusFrom = new System.Windows.Forms.Button();
            this.ButAddDayFrom = new System.Windows.Forms.Button();
            this.button_DateNowFrom = new DevComponents.DotNetBar.ButtonX();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMToDate = new System.Windows.Forms.MaskedTextBox();
            this.txtMFromDate = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtMBalanceB = new DevComponents.Editors.DoubleInput();
            this.txtMBalanceS = new DevComponents.Editors.DoubleInput();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCity = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label12 = new System.Windows.Forms.Label();
            this.CmbSndSts = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label9 = new System.Windows.Forms.Label();
            this.txtIntoAccName = new System.Windows.Forms.TextBox();
            this.txtLegateName = new System.Windows.Forms.TextBox();
            this.txtFromAccName = new System.Windows.Forms.TextBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.txtFromAccNo = new System.Windows.Forms.TextBox();
            this.txtIntoAccNo = new System.Windows.Forms.TextBox();
            this.txtLegateNo = new System.Windows.Forms.TextBox();
            this.txtUserNo = new System.Windows.Forms.TextBox();
            this.button_SrchUsrNo = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchLegNo = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchAccTo = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchAccFrom = new DevComponents.DotNetBar.ButtonX();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.FlexField = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtLastQty = new DevComponents.Editors.DoubleInput();
            this.txtFirstQty = new DevComponents.Editors.DoubleInput();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panelAccCat = new System.Windows.Forms.Panel();
            this.checkBoxX_findings = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Adversaries = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Revenues = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Expenses = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Boxes = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Guest = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Banks = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Emp = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Supp = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_Customer = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.switchButton_OpenValue = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Chk2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkCostCenter = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkAnalyisPublic = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ribbonBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownLevel)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMBalanceB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMBalanceS)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FlexField)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstQty)).BeginInit();
            this.panelAccCat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ButExit
            // 
            resources.ApplyResources(this.ButExit, "ButExit");
            this.ButExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.ButExit.Name = "ButExit";
            this.ButExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.ButExit.Symbol = "\uF00D";
            this.ButExit.SymbolSize = 16F;
            this.ButExit.TextColor = System.Drawing.Color.Black;
            this.ButExit.Click += new System.EventHandler(this.ButExit_Click);
            // 
            // ButOk
            // 
            resources.ApplyResources(this.ButOk, "ButOk");
            this.ButOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ButOk.Name = "ButOk";
            this.ButOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ButOk.Symbol = "\uF0C5";
            this.ButOk.SymbolSize = 16F;
            this.ButOk.TextColor = System.Drawing.Color.White;
            this.ButOk.Click += new System.EventHandler(this.ButOk_Click);
            // 
            // ribbonBar1
            // 
            resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
            this.ribbonBar1.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.ribbonBar1.BackgroundStyle.BackColor2 = System.Drawing.SystemColors.GradientActiveCaption;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Controls.Add(this.switchButton_ByCostCenter);
            this.ribbonBar1.Controls.Add(this.Chk3);
            this.ribbonBar1.Controls.Add(this.radioButton_Details);
            this.ribbonBar1.Controls.Add(this.Chk_OpenAcc);
            this.ribbonBar1.Controls.Add(this.checkBox_Prevent);
            this.ribbonBar1.Controls.Add(this.switchButton_ColumnsConditions);
            this.ribbonBar1.Controls.Add(this.label14);
            this.ribbonBar1.Controls.Add(this.label15);
            this.ribbonBar1.Controls.Add(this.txtAnalysisPrivateName);
            this.ribbonBar1.Controls.Add(this.txtAnalysisPrivateNo);
            this.ribbonBar1.Controls.Add(this.button_SrchAnalysisPrivateNo);
            this.ribbonBar1.Controls.Add(this.txtAnalysisGeneralName);
            this.ribbonBar1.Controls.Add(this.txtAnalysisGeneralNo);
            this.ribbonBar1.Controls.Add(this.button_SrchAnalysisGeneralNo);
            this.ribbonBar1.Controls.Add(this.label17);
            this.ribbonBar1.Controls.Add(this.BtnDown);
            this.ribbonBar1.Controls.Add(this.BtnUp);
            this.ribbonBar1.Controls.Add(this.listBoxOrderBy);
            this.ribbonBar1.Controls.Add(this.label16);
            this.ribbonBar1.Controls.Add(this.CmbAccCat);
            this.ribbonBar1.Controls.Add(this.numUpDownLevel);
            this.ribbonBar1.Controls.Add(this.txtCostCName);
            this.ribbonBar1.Controls.Add(this.txtCostCNo);
            this.ribbonBar1.Controls.Add(this.button_SrchCostNo);
            this.ribbonBar1.Controls.Add(this.label8);
            this.ribbonBar1.Controls.Add(this.label10);
            this.ribbonBar1.Controls.Add(this.groupBox4);
            this.ribbonBar1.Controls.Add(this.groupBox3);
            this.ribbonBar1.Controls.Add(this.groupBox2);
            this.ribbonBar1.Controls.Add(this.FlexField);
            this.ribbonBar1.Controls.Add(this.ButExit);
            this.ribbonBar1.Controls.Add(this.ButOk);
            this.ribbonBar1.Controls.Add(this.groupBox1);
            this.ribbonBar1.Controls.Add(this.panelAccCat);
            this.ribbonBar1.Controls.Add(this.switchButton_OpenValue);
            this.ribbonBar1.Controls.Add(this.pictureBox1);
            this.ribbonBar1.Controls.Add(this.Chk2);
            this.ribbonBar1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            // 
            // 
            // 
            this.ribbonBar1.TitleStyle.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.ribbonBar1.TitleStyle.BackColor2 = System.Drawing.SystemColors.HotTrack;
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            // 
            // switchButton_ByCostCenter
            // 
            resources.ApplyResources(this.switchButton_ByCostCenter, "switchButton_ByCostCenter");
            // 
            // 
            // 
            this.switchButton_ByCostCenter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ByCostCenter.Name = "switchButton_ByCostCenter";
            this.switchButton_ByCostCenter.OffBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.switchButton_ByCostCenter.OffTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.switchButton_ByCostCenter.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.switchButton_ByCostCenter.SwitchWidth = 10;
            this.switchButton_ByCostCenter.ValueChanged += new System.EventHandler(this.switchButton_ByCostCenter_ValueChanged);
            // 
            // Chk3
            // 
            resources.ApplyResources(this.Chk3, "Chk3");
            this.Chk3.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.Chk3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Chk3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Chk3.Checked = true;
            this.Chk3.CheckSignSize = new System.Drawing.Size(20, 20);
            this.Chk3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk3.CheckValue = "Y";
            this.Chk3.Name = "Chk3";
            this.Chk3.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.Chk3.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Chk3.CheckedChanging += new DevComponents.DotNetBar.Controls.CheckBoxXChangeEventHandler(this.Chk3_CheckedChanging);
            // 
            // radioButton_Details
            // 
            resources.ApplyResources(this.radioButton_Details, "radioButton_Details");
            // 
            // 
            // 
            this.radioButton_Details.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.radioButton_Details.Checked = true;
            this.radioButton_Details.CheckSignSize = new System.Drawing.Size(17, 17);
            this.radioButton_Details.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radioButton_Details.CheckValue = "Y";
            this.radioButton_Details.Name = "radioButton_Details";
            this.radioButton_Details.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.radioButton_Details.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // Chk_OpenAcc
            // 
            resources.ApplyResources(this.Chk_OpenAcc, "Chk_OpenAcc");
            // 
            // 
            // 
            this.Chk_OpenAcc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Chk_OpenAcc.Checked = true;
            this.Chk_OpenAcc.CheckSignSize = new System.Drawing.Size(17, 17);
            this.Chk_OpenAcc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_OpenAcc.CheckValue = "Y";
            this.Chk_OpenAcc.Name = "Chk_OpenAcc";
            this.Chk_OpenAcc.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.Chk_OpenAcc.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Chk_OpenAcc.CheckedChanged += new System.EventHandler(this.Chk_OpenAcc_CheckedChanged);
            // 
            // checkBox_Prevent
            // 
            resources.ApplyResources(this.checkBox_Prevent, "checkBox_Prevent");
            // 
            // 
            // 
            this.checkBox_Prevent.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_Prevent.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox_Prevent.BackgroundStyle.BorderBottomWidth = 1;
            this.checkBox_Prevent.BackgroundStyle.BorderColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox_Prevent.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_Prevent.BackgroundStyle.BorderLeftWidth = 1;
            this.checkBox_Prevent.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_Prevent.BackgroundStyle.BorderRightWidth = 1;
            this.checkBox_Prevent.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkBox_Prevent.BackgroundStyle.BorderTopWidth = 1;
            this.checkBox_Prevent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_Prevent.CheckSignSize = new System.Drawing.Size(30, 18);
            this.checkBox_Prevent.Name = "checkBox_Prevent";
            this.checkBox_Prevent.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;

            // 
            // switchButton_ColumnsConditions
            // 
            resources.ApplyResources(this.switchButton_ColumnsConditions, "switchButton_ColumnsConditions");
            // 
            // 
            // 
            this.switchButton_ColumnsConditions.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ColumnsConditions.Name = "switchButton_ColumnsConditions";
            this.switchButton_ColumnsConditions.OffBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.switchButton_ColumnsConditions.OffTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.switchButton_ColumnsConditions.OnTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.switchButton_ColumnsConditions.ReadOnlyMarkerColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.switchButton_ColumnsConditions.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.switchButton_ColumnsConditions.SwitchWidth = 35;
            this.switchButton_ColumnsConditions.Value = true;
            this.switchButton_ColumnsConditions.ValueObject = "Y";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Name = "label14";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Name = "label15";
            // 
            // txtAnalysisPrivateName
            // 
            resources.ApplyResources(this.txtAnalysisPrivateName, "txtAnalysisPrivateName");
            this.txtAnalysisPrivateName.BackColor = System.Drawing.SystemColors.HotTrack;
            // 
            // 
            // 
            this.txtAnalysisPrivateName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnalysisPrivateName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom.DisplayPosition")));
            this.txtAnalysisPrivateName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom.Image")));
            this.txtAnalysisPrivateName.ButtonCustom.Text = resources.GetString("txtAnalysisPrivateName.ButtonCustom.Text");
            this.txtAnalysisPrivateName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisPrivateName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom2.Image")));
            this.txtAnalysisPrivateName.ButtonCustom2.Text = resources.GetString("txtAnalysisPrivateName.ButtonCustom2.Text");
            this.txtAnalysisPrivateName.ForeColor = System.Drawing.Color.White;
            this.txtAnalysisPrivateName.Name = "txtAnalysisPrivateName";
            this.txtAnalysisPrivateName.ReadOnly = true;
            this.txtAnalysisPrivateName.Tag = "";
            // 
            // txtAnalysisPrivateNo
            // 
            resources.ApplyResources(this.txtAnalysisPrivateNo, "txtAnalysisPrivateNo");
            this.txtAnalysisPrivateNo.BackColor = System.Drawing.SystemColors.HotTrack;
            // 
            // 
            // 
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
            this.txtAnalysisPrivateNo.Tag = "T_GDDET.gdDetAnalysPri";
            this.txtAnalysisPrivateNo.ButtonCustomClick += new System.EventHandler(this.txtAnalysisPrivateNo_ButtonCustomClick);
            // 
            // button_SrchAnalysisPrivateNo
            // 
            resources.ApplyResources(this.button_SrchAnalysisPrivateNo, "button_SrchAnalysisPrivateNo");
            this.button_SrchAnalysisPrivateNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAnalysisPrivateNo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_SrchAnalysisPrivateNo.Name = "button_SrchAnalysisPrivateNo";
            this.button_SrchAnalysisPrivateNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_SrchAnalysisPrivateNo.Symbol = "\uF002";
            this.button_SrchAnalysisPrivateNo.SymbolSize = 17F;
            this.button_SrchAnalysisPrivateNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchAnalysisPrivateNo.Click += new System.EventHandler(this.button_SrchAnalysisPrivateNo_Click);
            // 
            // txtAnalysisGeneralName
            // 
            resources.ApplyResources(this.txtAnalysisGeneralName, "txtAnalysisGeneralName");
            this.txtAnalysisGeneralName.BackColor = System.Drawing.SystemColors.HotTrack;
            // 
            // 
            // 
            this.txtAnalysisGeneralName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnalysisGeneralName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom.DisplayPosition")));
            this.txtAnalysisGeneralName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom.Image")));
            this.txtAnalysisGeneralName.ButtonCustom.Text = resources.GetString("txtAnalysisGeneralName.ButtonCustom.Text");
            this.txtAnalysisGeneralName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisGeneralName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom2.Image")));
            this.txtAnalysisGeneralName.ButtonCustom2.Text = resources.GetString("txtAnalysisGeneralName.ButtonCustom2.Text");
            this.txtAnalysisGeneralName.ForeColor = System.Drawing.Color.White;
            this.txtAnalysisGeneralName.Name = "txtAnalysisGeneralName";
            this.txtAnalysisGeneralName.ReadOnly = true;
            this.txtAnalysisGeneralName.Tag = "";
            // 
            // txtAnalysisGeneralNo
            // 
            resources.ApplyResources(this.txtAnalysisGeneralNo, "txtAnalysisGeneralNo");
            this.txtAnalysisGeneralNo.BackColor = System.Drawing.SystemColors.HotTrack;
            // 
            // 
            // 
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
            this.txtAnalysisGeneralNo.Tag = "T_GDDET.gdDetAnalysGen";
            this.txtAnalysisGeneralNo.ButtonCustomClick += new System.EventHandler(this.txtAnalysisGeneralNo_ButtonCustomClick);
            // 
            // button_SrchAnalysisGeneralNo
            // 
            resources.ApplyResources(this.button_SrchAnalysisGeneralNo, "button_SrchAnalysisGeneralNo");
            this.button_SrchAnalysisGeneralNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAnalysisGeneralNo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_SrchAnalysisGeneralNo.Name = "button_SrchAnalysisGeneralNo";
            this.button_SrchAnalysisGeneralNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_SrchAnalysisGeneralNo.Symbol = "\uF002";
            this.button_SrchAnalysisGeneralNo.SymbolSize = 17F;
            this.button_SrchAnalysisGeneralNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchAnalysisGeneralNo.Click += new System.EventHandler(this.button_SrchAnalysisGeneralNo_Click);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.SystemColors.HotTrack;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Name = "label17";
            // 
            // BtnDown
            // 
            resources.ApplyResources(this.BtnDown, "BtnDown");
            this.BtnDown.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnDown.Checked = true;
            this.BtnDown.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.BtnDown.Name = "BtnDown";
            this.BtnDown.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.BtnDown.Symbol = "\uF078";
            this.BtnDown.SymbolSize = 16F;
            this.BtnDown.TextColor = System.Drawing.Color.Black;
            this.BtnDown.Click += new System.EventHandler(this.BtnDown_Click);
            // 

            // BtnUp
            // 
            resources.ApplyResources(this.BtnUp, "BtnUp");
            this.BtnUp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnUp.Checked = true;
            this.BtnUp.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnUp.Name = "BtnUp";
            this.BtnUp.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.BtnUp.Symbol = "\uF077";
            this.BtnUp.SymbolSize = 16F;
            this.BtnUp.TextColor = System.Drawing.Color.White;
            this.BtnUp.Click += new System.EventHandler(this.BtnUp_Click);
            // 
            // listBoxOrderBy
            // 
            resources.ApplyResources(this.listBoxOrderBy, "listBoxOrderBy");
            this.listBoxOrderBy.AllowDrop = true;
            this.listBoxOrderBy.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.listBoxOrderBy.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.listBoxOrderBy.FormattingEnabled = true;
            this.listBoxOrderBy.Items.AddRange(new object[] {
            resources.GetString("listBoxOrderBy.Items"),
            resources.GetString("listBoxOrderBy.Items1"),
            resources.GetString("listBoxOrderBy.Items2"),
            resources.GetString("listBoxOrderBy.Items3")});
            this.listBoxOrderBy.Name = "listBoxOrderBy";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.SystemColors.HotTrack;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Name = "label16";
            // 
            // CmbAccCat
            // 
            resources.ApplyResources(this.CmbAccCat, "CmbAccCat");
            this.CmbAccCat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbAccCat.DisplayMember = "Text";
            this.CmbAccCat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbAccCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAccCat.FormattingEnabled = true;
            this.CmbAccCat.Name = "CmbAccCat";
            this.CmbAccCat.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.CmbAccCat.SelectedIndexChanged += new System.EventHandler(this.CmbAccCat_SelectedIndexChanged);
            // 
            // numUpDownLevel
            // 
            resources.ApplyResources(this.numUpDownLevel, "numUpDownLevel");
            // 
            // 
            // 
            this.numUpDownLevel.BackgroundStyle.Class = "DateTimeInputBackground";
            this.numUpDownLevel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.numUpDownLevel.ButtonCalculator.DisplayPosition = ((int)(resources.GetObject("numUpDownLevel.ButtonCalculator.DisplayPosition")));
            this.numUpDownLevel.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("numUpDownLevel.ButtonCalculator.Image")));
            this.numUpDownLevel.ButtonCalculator.Text = resources.GetString("numUpDownLevel.ButtonCalculator.Text");
            // 
            // 
            // 
            this.numUpDownLevel.ButtonClear.DisplayPosition = ((int)(resources.GetObject("numUpDownLevel.ButtonClear.DisplayPosition")));
            this.numUpDownLevel.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("numUpDownLevel.ButtonClear.Image")));
            this.numUpDownLevel.ButtonClear.Text = resources.GetString("numUpDownLevel.ButtonClear.Text");
            // 
            // 
            // 
            this.numUpDownLevel.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("numUpDownLevel.ButtonCustom.DisplayPosition")));
            this.numUpDownLevel.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("numUpDownLevel.ButtonCustom.Image")));
            this.numUpDownLevel.ButtonCustom.Text = resources.GetString("numUpDownLevel.ButtonCustom.Text");
            // 
            // 
            // 
            this.numUpDownLevel.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("numUpDownLevel.ButtonCustom2.DisplayPosition")));
            this.numUpDownLevel.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("numUpDownLevel.ButtonCustom2.Image")));
            this.numUpDownLevel.ButtonCustom2.Text = resources.GetString("numUpDownLevel.ButtonCustom2.Text");
            // 
            // 
            // 
            this.numUpDownLevel.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("numUpDownLevel.ButtonDropDown.DisplayPosition")));
            this.numUpDownLevel.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("numUpDownLevel.ButtonDropDown.Image")));
            this.numUpDownLevel.ButtonDropDown.Text = resources.GetString("numUpDownLevel.ButtonDropDown.Text");
            // 
            // 
            // 
            this.numUpDownLevel.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("numUpDownLevel.ButtonFreeText.DisplayPosition")));
            this.numUpDownLevel.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("numUpDownLevel.ButtonFreeText.Image")));
            this.numUpDownLevel.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.numUpDownLevel.ButtonFreeText.Text = resources.GetString("numUpDownLevel.ButtonFreeText.Text");
            this.numUpDownLevel.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.numUpDownLevel.LockUpdateChecked = false;
            this.numUpDownLevel.MaxValue = 4;
            this.numUpDownLevel.MinValue = 1;
            this.numUpDownLevel.Name = "numUpDownLevel";
            this.numUpDownLevel.ShowCheckBox = true;
            this.numUpDownLevel.ShowUpDown = true;
            this.numUpDownLevel.Tag = " T_AccDef.Lev";
            this.numUpDownLevel.Value = 4;
            this.numUpDownLevel.LockUpdateChanged += new System.EventHandler(this.numUpDownLevel_LockUpdateChanged);
            // 
            // txtCostCName
            // 
            resources.ApplyResources(this.txtCostCName, "txtCostCName");
            this.txtCostCName.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtCostCName.ForeColor = System.Drawing.Color.White;
            this.txtCostCName.Name = "txtCostCName";
            this.txtCostCName.ReadOnly = true;
            this.txtCostCName.Tag = " ";
            // 
            // txtCostCNo
            // 
            resources.ApplyResources(this.txtCostCNo, "txtCostCNo");
            this.txtCostCNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtCostCNo.ForeColor = System.Drawing.Color.White;
            this.txtCostCNo.Name = "txtCostCNo";
            this.txtCostCNo.ReadOnly = true;
            this.txtCostCNo.Tag = "T_GDDET.gdDetCstNo";
            // 
            // button_SrchCostNo
            // 
            resources.ApplyResources(this.button_SrchCostNo, "button_SrchCostNo");
            this.button_SrchCostNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchCostNo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_SrchCostNo.Name = "button_SrchCostNo";
            this.button_SrchCostNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_SrchCostNo.Symbol = "\uF002";
            this.button_SrchCostNo.SymbolSize = 17F;
            this.button_SrchCostNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchCostNo.Click += new System.EventHandler(this.button_SrchCostNo_Click);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Name = "label8";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Name = "label10";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.BtnClearDateTo);
            this.groupBox4.Controls.Add(this.ButDayMinusTo);
            this.groupBox4.Controls.Add(this.ButAddDayTo);
            this.groupBox4.Controls.Add(this.button_DateNowTwo);
            this.groupBox4.Controls.Add(this.BtnClearDateFrom);
            this.groupBox4.Controls.Add(this.ButDayMinusFrom);
            this.groupBox4.Controls.Add(this.ButAddDayFrom);
            this.groupBox4.Controls.Add(this.button_DateNowFrom);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.txtMToDate);
            this.groupBox4.Controls.Add(this.txtMFromDate);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;

            // 
            // BtnClearDateTo
            // 
            resources.ApplyResources(this.BtnClearDateTo, "BtnClearDateTo");
            this.BtnClearDateTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnClearDateTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.BtnClearDateTo.Name = "BtnClearDateTo";
            this.BtnClearDateTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.BtnClearDateTo.Symbol = "\uF00D";
            this.BtnClearDateTo.SymbolSize = 12F;
            this.BtnClearDateTo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.BtnClearDateTo.Click += new System.EventHandler(this.BtnClearDateTo_Click);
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
            // button_DateNowTwo
            // 
            resources.ApplyResources(this.button_DateNowTwo, "button_DateNowTwo");
            this.button_DateNowTwo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_DateNowTwo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_DateNowTwo.Name = "button_DateNowTwo";
            this.button_DateNowTwo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_DateNowTwo.Symbol = "\uF073";
            this.button_DateNowTwo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_DateNowTwo.Click += new System.EventHandler(this.button_DateNowTwo_Click);
            // 
            // BtnClearDateFrom
            // 
            resources.ApplyResources(this.BtnClearDateFrom, "BtnClearDateFrom");
            this.BtnClearDateFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnClearDateFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.BtnClearDateFrom.Name = "BtnClearDateFrom";
            this.BtnClearDateFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.BtnClearDateFrom.Symbol = "\uF00D";
            this.BtnClearDateFrom.SymbolSize = 12F;
            this.BtnClearDateFrom.TextColor = System.Drawing.SystemColors.HotTrack;
            this.BtnClearDateFrom.Click += new System.EventHandler(this.BtnClearDateFrom_Click);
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
            // button_DateNowFrom
            // 
            resources.ApplyResources(this.button_DateNowFrom, "button_DateNowFrom");
            this.button_DateNowFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_DateNowFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_DateNowFrom.Name = "button_DateNowFrom";
            this.button_DateNowFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_DateNowFrom.Symbol = "\uF073";
            this.button_DateNowFrom.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_DateNowFrom.Click += new System.EventHandler(this.button_DateNowFrom_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // txtMToDate
            // 
            resources.ApplyResources(this.txtMToDate, "txtMToDate");
            this.txtMToDate.Name = "txtMToDate";
            this.txtMToDate.Click += new System.EventHandler(this.txtMToDate_Click);
            this.txtMToDate.Leave += new System.EventHandler(this.txtMToDate_Leave);
            // 
            // txtMFromDate
            // 
            resources.ApplyResources(this.txtMFromDate, "txtMFromDate");
            this.txtMFromDate.Name = "txtMFromDate";
            this.txtMFromDate.Click += new System.EventHandler(this.txtMFromDate_Click);
            this.txtMFromDate.Leave += new System.EventHandler(this.txtMFromDate_Leave);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.txtMBalanceB);
            this.groupBox3.Controls.Add(this.txtMBalanceS);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // txtMBalanceB
            // 
            resources.ApplyResources(this.txtMBalanceB, "txtMBalanceB");
            // 
            // 
            // 
            this.txtMBalanceB.AllowEmptyState = false;
            this.txtMBalanceB.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtMBalanceB.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMBalanceB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtMBalanceB.ButtonCalculator.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonCalculator.DisplayPosition")));
            this.txtMBalanceB.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonCalculator.Image")));
            this.txtMBalanceB.ButtonCalculator.Text = resources.GetString("txtMBalanceB.ButtonCalculator.Text");
            // 
            // 
            // 
            this.txtMBalanceB.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonClear.DisplayPosition")));
            this.txtMBalanceB.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonClear.Image")));
            this.txtMBalanceB.ButtonClear.Text = resources.GetString("txtMBalanceB.ButtonClear.Text");
            // 
            // 
            // 
            this.txtMBalanceB.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonCustom.DisplayPosition")));
            this.txtMBalanceB.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonCustom.Image")));
            this.txtMBalanceB.ButtonCustom.Text = resources.GetString("txtMBalanceB.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtMBalanceB.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonCustom2.DisplayPosition")));
            this.txtMBalanceB.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonCustom2.Image")));
            this.txtMBalanceB.ButtonCustom2.Text = resources.GetString("txtMBalanceB.ButtonCustom2.Text");
            // 
            // 
            // 
            this.txtMBalanceB.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonDropDown.DisplayPosition")));
            this.txtMBalanceB.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonDropDown.Image")));
            this.txtMBalanceB.ButtonDropDown.Text = resources.GetString("txtMBalanceB.ButtonDropDown.Text");
            // 
            // 
            // 
            this.txtMBalanceB.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonFreeText.DisplayPosition")));
            this.txtMBalanceB.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonFreeText.Image")));
            this.txtMBalanceB.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMBalanceB.ButtonFreeText.Text = resources.GetString("txtMBalanceB.ButtonFreeText.Text");
            this.txtMBalanceB.Increment = 1D;
            this.txtMBalanceB.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtMBalanceB.LockUpdateChecked = false;
            this.txtMBalanceB.Name = "txtMBalanceB";
            this.txtMBalanceB.ShowCheckBox = true;
            this.txtMBalanceB.ShowUpDown = true;
            this.txtMBalanceB.Tag = "T_GDDET.gdValue";
            // 
            // txtMBalanceS
            // 
            resources.ApplyResources(this.txtMBalanceS, "txtMBalanceS");
            // 
            // 
            // 
            this.txtMBalanceS.AllowEmptyState = false;
            this.txtMBalanceS.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtMBalanceS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMBalanceS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtMBalanceS.ButtonCalculator.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonCalculator.DisplayPosition")));
            this.txtMBalanceS.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonCalculator.Image")));
            this.txtMBalanceS.ButtonCalculator.Text = resources.GetString("txtMBalanceS.ButtonCalculator.Text");
            // 
            // 
            // 
            this.txtMBalanceS.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonClear.DisplayPosition")));
            this.txtMBalanceS.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonClear.Image")));
            this.txtMBalanceS.ButtonClear.Text = resources.GetString("txtMBalanceS.ButtonClear.Text");
            // 
            // 
            // 
            this.txtMBalanceS.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonCustom.DisplayPosition")));
            this.txtMBalanceS.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonCustom.Image")));
            this.txtMBalanceS.ButtonCustom.Text = resources.GetString("txtMBalanceS.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtMBalanceS.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonCustom2.DisplayPosition")));
            this.txtMBalanceS.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonCustom2.Image")));
            this.txtMBalanceS.ButtonCustom2.Text = resources.GetString("txtMBalanceS.ButtonCustom2.Text");
            // 
            // 
            // 
            this.txtMBalanceS.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonDropDown.DisplayPosition")));
            this.txtMBalanceS.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonDropDown.Image")));
            this.txtMBalanceS.ButtonDropDown.Text = resources.GetString("txtMBalanceS.ButtonDropDown.Text");
            // 
            // 
            // 
            this.txtMBalanceS.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonFreeText.DisplayPosition")));
            this.txtMBalanceS.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonFreeText.Image")));
            this.txtMBalanceS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMBalanceS.ButtonFreeText.Text = resources.GetString("txtMBalanceS.ButtonFreeText.Text");
            this.txtMBalanceS.Increment = 1D;
            this.txtMBalanceS.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtMBalanceS.LockUpdateChecked = false;
            this.txtMBalanceS.Name = "txtMBalanceS";
            this.txtMBalanceS.ShowCheckBox = true;
            this.txtMBalanceS.ShowUpDown = true;
            this.txtMBalanceS.Tag = "T_GDDET.gdValue";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.txtCity);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.CmbSndSts);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtIntoAccName);
            this.groupBox2.Controls.Add(this.txtLegateName);
            this.groupBox2.Controls.Add(this.txtFromAccName);
            this.groupBox2.Controls.Add(this.txtUserName);
            this.groupBox2.Controls.Add(this.txtFromAccNo);
            this.groupBox2.Controls.Add(this.txtIntoAccNo);
            this.groupBox2.Controls.Add(this.txtLegateNo);
            this.groupBox2.Controls.Add(this.txtUserNo);
            this.groupBox2.Controls.Add(this.button_SrchUsrNo);
            this.groupBox2.Controls.Add(this.button_SrchLegNo);
            this.groupBox2.Controls.Add(this.button_SrchAccTo);
            this.groupBox2.Controls.Add(this.button_SrchAccFrom);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Name = "label18";
            // 
            // txtCity
            // 
            resources.ApplyResources(this.txtCity, "txtCity");
            this.txtCity.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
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
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // CmbSndSts
            // 
            resources.ApplyResources(this.CmbSndSts, "CmbSndSts");
            this.CmbSndSts.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbSndSts.DisplayMember = "Text";
            this.CmbSndSts.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbSndSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSndSts.FormattingEnabled = true;
            this.CmbSndSts.Name = "CmbSndSts";
            this.CmbSndSts.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Name = "label9";
            // 
            // txtIntoAccName
            // 
            resources.ApplyResources(this.txtIntoAccName, "txtIntoAccName");
            this.txtIntoAccName.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtIntoAccName.ForeColor = System.Drawing.Color.White;
            this.txtIntoAccName.Name = "txtIntoAccName";
            this.txtIntoAccName.ReadOnly = true;
            // 
            // txtLegateName
            // 
            resources.ApplyResources(this.txtLegateName, "txtLegateName");
            this.txtLegateName.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtLegateName.ForeColor = System.Drawing.Color.White;
            this.txtLegateName.Name = "txtLegateName";
            this.txtLegateName.ReadOnly = true;
            // 
            // txtFromAccName
            // 
            resources.ApplyResources(this.txtFromAccName, "txtFromAccName");
            this.txtFromAccName.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtFromAccName.ForeColor = System.Drawing.Color.White;
            this.txtFromAccName.Name = "txtFromAccName";
            this.txtFromAccName.ReadOnly = true;
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtUserName.ForeColor = System.Drawing.Color.White;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.ReadOnly = true;
            // 
            // txtFromAccNo
            // 
            resources.ApplyResources(this.txtFromAccNo, "txtFromAccNo");
            this.txtFromAccNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtFromAccNo.ForeColor = System.Drawing.Color.White;
            this.txtFromAccNo.Name = "txtFromAccNo";
            this.txtFromAccNo.ReadOnly = true;
            this.txtFromAccNo.Tag = " T_GDDET.AccNo ";
            // 
            // txtIntoAccNo
            // 
            resources.ApplyResources(this.txtIntoAccNo, "txtIntoAccNo");
            this.txtIntoAccNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtIntoAccNo.ForeColor = System.Drawing.Color.White;
            this.txtIntoAccNo.Name = "txtIntoAccNo";
            this.txtIntoAccNo.ReadOnly = true;
            this.txtIntoAccNo.Tag = " T_GDDET.AccNo ";
            // 
            // txtLegateNo
            // 
            resources.ApplyResources(this.txtLegateNo, "txtLegateNo");
            this.txtLegateNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtLegateNo.ForeColor = System.Drawing.Color.White;
            this.txtLegateNo.Name = "txtLegateNo";
            this.txtLegateNo.ReadOnly = true;
            this.txtLegateNo.Tag = " T_GDHEAD.gdMnd";
            // 
            // txtUserNo
            // 
            resources.ApplyResources(this.txtUserNo, "txtUserNo");
            this.txtUserNo.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtUserNo.ForeColor = System.Drawing.Color.White;
            this.txtUserNo.Name = "txtUserNo";
            this.txtUserNo.ReadOnly = true;
            this.txtUserNo.Tag = " T_GDHEAD.gdUser";
            // 
            // button_SrchUsrNo
            // 
            resources.ApplyResources(this.button_SrchUsrNo, "button_SrchUsrNo");
            this.button_SrchUsrNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchUsrNo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_SrchUsrNo.Name = "button_SrchUsrNo";
            this.button_SrchUsrNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_SrchUsrNo.Symbol = "\uF002";
            this.button_SrchUsrNo.SymbolSize = 17F;
            this.button_SrchUsrNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchUsrNo.Click += new System.EventHandler(this.button_SrchUsrNo_Click);
            // 
            // button_SrchLegNo
            // 
            resources.ApplyResources(this.button_SrchLegNo, "button_SrchLegNo");
            this.button_SrchLegNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchLegNo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_SrchLegNo.Name = "button_SrchLegNo";
            this.button_SrchLegNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_SrchLegNo.Symbol = "\uF002";
            this.button_SrchLegNo.SymbolSize = 17F;
            this.button_SrchLegNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchLegNo.Click += new System.EventHandler(this.button_SrchLegNo_Click);
            // 
            // button_SrchAccTo
            // 
            resources.ApplyResources(this.button_SrchAccTo, "button_SrchAccTo");
            this.button_SrchAccTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAccTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_SrchAccTo.Name = "button_SrchAccTo";
            this.button_SrchAccTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_SrchAccTo.Symbol = "\uF002";
            this.button_SrchAccTo.SymbolSize = 17F;
            this.button_SrchAccTo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchAccTo.Click += new System.EventHandler(this.button_SrchAccTo_Click);
            // 
            // button_SrchAccFrom
            // 
            resources.ApplyResources(this.button_SrchAccFrom, "button_SrchAccFrom");
            this.button_SrchAccFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAccFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.button_SrchAccFrom.Name = "button_SrchAccFrom";
            this.button_SrchAccFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.button_SrchAccFrom.Symbol = "\uF002";
            this.button_SrchAccFrom.SymbolSize = 17F;
            this.button_SrchAccFrom.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchAccFrom.Click += new System.EventHandler(this.button_SrchAccFrom_Click);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Name = "label5";
            // 
            // FlexField
            // 
            resources.ApplyResources(this.FlexField, "FlexField");
            this.FlexField.AllowEditing = false;
            this.FlexField.Name = "FlexField";
            this.FlexField.Rows.DefaultSize = 19;
            this.FlexField.StyleInfo = resources.GetString("FlexField.StyleInfo");
            this.FlexField.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.System;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtLastQty);
            this.groupBox1.Controls.Add(this.txtFirstQty);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtLastQty
            // 
            resources.ApplyResources(this.txtLastQty, "txtLastQty");
            // 
            // 
            // 
            this.txtLastQty.AllowEmptyState = false;
            this.txtLastQty.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtLastQty.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLastQty.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtLastQty.ButtonCalculator.DisplayPosition = ((int)(resources.GetObject("txtLastQty.ButtonCalculator.DisplayPosition")));
            this.txtLastQty.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("txtLastQty.ButtonCalculator.Image")));
            this.txtLastQty.ButtonCalculator.Text = resources.GetString("txtLastQty.ButtonCalculator.Text");
            // 
            // 
            // 
            this.txtLastQty.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtLastQty.ButtonClear.DisplayPosition")));
            this.txtLastQty.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtLastQty.ButtonClear.Image")));
            this.txtLastQty.ButtonClear.Text = resources.GetString("txtLastQty.ButtonClear.Text");
            // 
            // 
            // 
            this.txtLastQty.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtLastQty.ButtonCustom.DisplayPosition")));
            this.txtLastQty.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtLastQty.ButtonCustom.Image")));
            this.txtLastQty.ButtonCustom.Text = resources.GetString("txtLastQty.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtLastQty.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtLastQty.ButtonCustom2.DisplayPosition")));
            this.txtLastQty.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtLastQty.ButtonCustom2.Image")));
            this.txtLastQty.ButtonCustom2.Text = resources.GetString("txtLastQty.ButtonCustom2.Text");
            // 
            // 
            // 
            this.txtLastQty.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtLastQty.ButtonDropDown.DisplayPosition")));
            this.txtLastQty.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtLastQty.ButtonDropDown.Image")));
            this.txtLastQty.ButtonDropDown.Text = resources.GetString("txtLastQty.ButtonDropDown.Text");
            // 
            // 
            // 
            this.txtLastQty.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("txtLastQty.ButtonFreeText.DisplayPosition")));
            this.txtLastQty.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("txtLastQty.ButtonFreeText.Image")));
            this.txtLastQty.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLastQty.ButtonFreeText.Text = resources.GetString("txtLastQty.ButtonFreeText.Text");
            this.txtLastQty.Increment = 1D;
            this.txtLastQty.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtLastQty.LockUpdateChecked = false;
            this.txtLastQty.Name = "txtLastQty";
            this.txtLastQty.ShowCheckBox = true;
            this.txtLastQty.ShowUpDown = true;
            this.txtLastQty.Tag = "";
            // 
            // txtFirstQty
            // 
            resources.ApplyResources(this.txtFirstQty, "txtFirstQty");
            // 
            // 
            // 
            this.txtFirstQty.AllowEmptyState = false;
            this.txtFirstQty.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtFirstQty.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtFirstQty.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtFirstQty.ButtonCalculator.DisplayPosition = ((int)(resources.GetObject("txtFirstQty.ButtonCalculator.DisplayPosition")));
            this.txtFirstQty.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("txtFirstQty.ButtonCalculator.Image")));
            this.txtFirstQty.ButtonCalculator.Text = resources.GetString("txtFirstQty.ButtonCalculator.Text");
            // 
            // 
            // 
            this.txtFirstQty.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtFirstQty.ButtonClear.DisplayPosition")));
            this.txtFirstQty.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtFirstQty.ButtonClear.Image")));
            this.txtFirstQty.ButtonClear.Text = resources.GetString("txtFirstQty.ButtonClear.Text");
            // 
            // 
            // 
            this.txtFirstQty.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtFirstQty.ButtonCustom.DisplayPosition")));
            this.txtFirstQty.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtFirstQty.ButtonCustom.Image")));
            this.txtFirstQty.ButtonCustom.Text = resources.GetString("txtFirstQty.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtFirstQty.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtFirstQty.ButtonCustom2.DisplayPosition")));
            this.txtFirstQty.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtFirstQty.ButtonCustom2.Image")));
            this.txtFirstQty.ButtonCustom2.Text = resources.GetString("txtFirstQty.ButtonCustom2.Text");
            // 
            // 
            // 
            this.txtFirstQty.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtFirstQty.ButtonDropDown.DisplayPosition")));
            this.txtFirstQty.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtFirstQty.ButtonDropDown.Image")));
            this.txtFirstQty.ButtonDropDown.Text = resources.GetString("txtFirstQty.ButtonDropDown.Text");
            // 
            // 
            // 
            this.txtFirstQty.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("txtFirstQty.ButtonFreeText.DisplayPosition")));
            this.txtFirstQty.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("txtFirstQty.ButtonFreeText.Image")));
            this.txtFirstQty.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtFirstQty.ButtonFreeText.Text = resources.GetString("txtFirstQty.ButtonFreeText.Text");
            this.txtFirstQty.Increment = 1D;
            this.txtFirstQty.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtFirstQty.LockUpdateChecked = false;
            this.txtFirstQty.Name = "txtFirstQty";
            this.txtFirstQty.ShowCheckBox = true;
            this.txtFirstQty.ShowUpDown = true;
            this.txtFirstQty.Tag = "T_GDDET.gdValue";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // panelAccCat
            // 
            resources.ApplyResources(this.panelAccCat, "panelAccCat");
            this.panelAccCat.BackColor = System.Drawing.Color.White;
            this.panelAccCat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAccCat.Controls.Add(this.checkBoxX_findings);
            this.panelAccCat.Controls.Add(this.checkBoxX_Adversaries);
            this.panelAccCat.Controls.Add(this.checkBoxX_Revenues);
            this.panelAccCat.Controls.Add(this.checkBoxX_Expenses);
            this.panelAccCat.Controls.Add(this.checkBoxX_Boxes);
            this.panelAccCat.Controls.Add(this.checkBoxX_Guest);
            this.panelAccCat.Controls.Add(this.checkBoxX_Banks);
            this.panelAccCat.Controls.Add(this.checkBoxX_Emp);
            this.panelAccCat.Controls.Add(this.checkBoxX_Supp);
            this.panelAccCat.Controls.Add(this.checkBoxX_Customer);
            this.panelAccCat.Name = "panelAccCat";
            // 
            // checkBoxX_findings
            // 
            resources.ApplyResources(this.checkBoxX_findings, "checkBoxX_findings");
            this.checkBoxX_findings.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_findings.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_findings.Name = "checkBoxX_findings";
            this.checkBoxX_findings.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_findings.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxX_findings.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Adversaries
            // 
            resources.ApplyResources(this.checkBoxX_Adversaries, "checkBoxX_Adversaries");
            this.checkBoxX_Adversaries.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Adversaries.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Adversaries.Name = "checkBoxX_Adversaries";
            this.checkBoxX_Adversaries.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Adversaries.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxX_Adversaries.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Revenues
            // 
            resources.ApplyResources(this.checkBoxX_Revenues, "checkBoxX_Revenues");
            this.checkBoxX_Revenues.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Revenues.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Revenues.Name = "checkBoxX_Revenues";
            this.checkBoxX_Revenues.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Revenues.TextColor = System.Drawing.SystemColors.HotTrack;
            this.checkBoxX_Revenues.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Expenses
            // 
            resources.ApplyResources(this.checkBoxX_Expenses, "checkBoxX_Expenses");
            this.checkBoxX_Expenses.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Expenses.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Expenses.Name = "checkBoxX_Expenses";
            this.checkBoxX_Expenses.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Expenses.TextColor = System.Drawing.SystemColors.HotTrack;
            this.checkBoxX_Expenses.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Boxes
            // 
            resources.ApplyResources(this.checkBoxX_Boxes, "checkBoxX_Boxes");
            this.checkBoxX_Boxes.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Boxes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Boxes.Name = "checkBoxX_Boxes";
            this.checkBoxX_Boxes.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Boxes.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxX_Boxes.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Guest
            // 
            resources.ApplyResources(this.checkBoxX_Guest, "checkBoxX_Guest");
            this.checkBoxX_Guest.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Guest.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Guest.Name = "checkBoxX_Guest";
            this.checkBoxX_Guest.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Guest.TextColor = System.Drawing.SystemColors.HotTrack;
            this.checkBoxX_Guest.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Banks
            // 
            resources.ApplyResources(this.checkBoxX_Banks, "checkBoxX_Banks");
            this.checkBoxX_Banks.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Banks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Banks.Name = "checkBoxX_Banks";
            this.checkBoxX_Banks.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Banks.TextColor = System.Drawing.SystemColors.HotTrack;
            this.checkBoxX_Banks.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Emp
            // 
            resources.ApplyResources(this.checkBoxX_Emp, "checkBoxX_Emp");
            this.checkBoxX_Emp.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Emp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Emp.Name = "checkBoxX_Emp";
            this.checkBoxX_Emp.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Emp.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxX_Emp.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Supp
            // 
            resources.ApplyResources(this.checkBoxX_Supp, "checkBoxX_Supp");
            this.checkBoxX_Supp.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Supp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Supp.Name = "checkBoxX_Supp";
            this.checkBoxX_Supp.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Supp.TextColor = System.Drawing.SystemColors.HotTrack;
            this.checkBoxX_Supp.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            // 
            // checkBoxX_Customer
            // 
            resources.ApplyResources(this.checkBoxX_Customer, "checkBoxX_Customer");
            this.checkBoxX_Customer.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX_Customer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_Customer.Name = "checkBoxX_Customer";
            this.checkBoxX_Customer.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.checkBoxX_Customer.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxX_Customer.CheckedChanged += new System.EventHandler(this.checkBoxX_Customer_CheckedChanged);
            

            // 
            // switchButton_OpenValue
            // 
            resources.ApplyResources(this.switchButton_OpenValue, "switchButton_OpenValue");
            // 
            // 
            // 
            this.switchButton_OpenValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_OpenValue.IsReadOnly = true;
            this.switchButton_OpenValue.Name = "switchButton_OpenValue";
            this.switchButton_OpenValue.OffBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(80)))), ((int)(((byte)(77)))));
            this.switchButton_OpenValue.OffTextColor = System.Drawing.Color.White;
            this.switchButton_OpenValue.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.switchButton_OpenValue.Value = true;
            this.switchButton_OpenValue.ValueObject = "Y";
            this.switchButton_OpenValue.ValueChanged += new System.EventHandler(this.switchButton_OpenValue_ValueChanged);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // Chk2
            // 
            resources.ApplyResources(this.Chk2, "Chk2");
            this.Chk2.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.Chk2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Chk2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Chk2.CheckSignSize = new System.Drawing.Size(20, 20);
            this.Chk2.Name = "Chk2";
            this.Chk2.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.Chk2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // chkCostCenter
            // 
            resources.ApplyResources(this.chkCostCenter, "chkCostCenter");
            this.chkCostCenter.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chkCostCenter.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chkCostCenter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkCostCenter.CheckSignSize = new System.Drawing.Size(25, 25);
            this.chkCostCenter.Name = "chkCostCenter";
            this.chkCostCenter.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.chkCostCenter.CheckedChanging += new DevComponents.DotNetBar.Controls.CheckBoxXChangeEventHandler(this.chkCostCenter_CheckedChanging);
            this.chkCostCenter.CheckedChanged += new System.EventHandler(this.chkCostCenter_CheckedChanged);
            // 
            // chkAnalyisPublic
            // 
            resources.ApplyResources(this.chkAnalyisPublic, "chkAnalyisPublic");
            this.chkAnalyisPublic.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chkAnalyisPublic.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chkAnalyisPublic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkAnalyisPublic.CheckSignSize = new System.Drawing.Size(25, 28);
            this.chkAnalyisPublic.Name = "chkAnalyisPublic";
            this.chkAnalyisPublic.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.chkAnalyisPublic.CheckedChanging += new DevComponents.DotNetBar.Controls.CheckBoxXChangeEventHandler(this.chkAnalyisPublic_CheckedChanging);
            this.chkAnalyisPublic.CheckedChanged += new System.EventHandler(this.chkAnalyisPublic_CheckedChanged);
            // 
            // FRAccountTransCostCenter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(chkCostCenter);
            this.Controls.Add(chkAnalyisPublic);
            this.Controls.Add(this.ribbonBar1);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FRAccountTransCostCenter";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FRAccountTransCostCenter_FormClosed);
            this.Load += new System.EventHandler(this.FRAccountTransCostCenter_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Frm_KeyPress);
            this.ribbonBar1.ResumeLayout(false);
            this.ribbonBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownLevel)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMBalanceB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMBalanceS)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FlexField)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstQty)).EndInit();
            this.panelAccCat.ResumeLayout(false);
            this.panelAccCat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();

            this.ResumeLayout(false);

        }
    }
}
