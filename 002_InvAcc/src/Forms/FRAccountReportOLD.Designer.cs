namespace InvAcc.Forms
{
    partial class FRAccountReportOLD
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRAccountReportOLD));
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.ChkWithAnalyisGen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CmbTaxMethod = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ChkWithoutAnalyisGen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChkSpilitByAccNo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChkAnalyis = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBox_MixByGadNo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label21 = new System.Windows.Forms.Label();
            this.combobox_SortTyp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtInvNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CmbInvType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label19 = new System.Windows.Forms.Label();
            this.button_SrchInvNo = new DevComponents.DotNetBar.ButtonX();
            this.label11 = new System.Windows.Forms.Label();
            this.CmbAccCat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtIntoAccNo = new System.Windows.Forms.TextBox();
            this.button_SrchAccTo = new DevComponents.DotNetBar.ButtonX();
            this.txtIntoAccName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtFromAccNo = new System.Windows.Forms.TextBox();
            this.button_SrchAccFrom = new DevComponents.DotNetBar.ButtonX();
            this.txtFromAccName = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCity = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.BtnClearDateTo = new DevComponents.DotNetBar.ButtonX();
            this.BtnClearDateFrom = new DevComponents.DotNetBar.ButtonX();
            this.ButDayMinusTo = new System.Windows.Forms.Button();
            this.ButAddDayTo = new System.Windows.Forms.Button();
            this.button_DateNowTwo = new DevComponents.DotNetBar.ButtonX();
            this.ButDayMinusFrom = new System.Windows.Forms.Button();
            this.ButAddDayFrom = new System.Windows.Forms.Button();
            this.button_DateNowFrom = new DevComponents.DotNetBar.ButtonX();
            this.txtMToDate = new System.Windows.Forms.MaskedTextBox();
            this.txtMFromDate = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ChkTaxGaidOnly = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtAnalysisPrivateName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAnalysisPrivateNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.button_SrchAnalysisPrivateNo = new DevComponents.DotNetBar.ButtonX();
            this.txtAnalysisGeneralName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAnalysisGeneralNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.button_SrchAnalysisGeneralNo = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMIntoNo = new System.Windows.Forms.MaskedTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMFromNo = new System.Windows.Forms.MaskedTextBox();
            this.BtnSelectAll = new DevComponents.DotNetBar.ButtonX();
            this.FlexType = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.label13 = new System.Windows.Forms.Label();
            this.CmbSndLockSts = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.CmbSndSts = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.FlexField = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.txtLegateName = new System.Windows.Forms.TextBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.txtLegateNo = new System.Windows.Forms.TextBox();
            this.txtUserNo = new System.Windows.Forms.TextBox();
            this.ButExit = new DevComponents.DotNetBar.ButtonX();
            this.ButOk = new DevComponents.DotNetBar.ButtonX();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button_SrchUsrNo = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchLegNo = new DevComponents.DotNetBar.ButtonX();
            this.txtCostCName = new System.Windows.Forms.TextBox();
            this.txtCostCNo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.button_SrchCostNo = new DevComponents.DotNetBar.ButtonX();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBoxRepMethod = new System.Windows.Forms.GroupBox();
            this.RButShort = new System.Windows.Forms.RadioButton();
            this.RButDet = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtMBalanceB = new DevComponents.Editors.DoubleInput();
            this.txtMBalanceS = new DevComponents.Editors.DoubleInput();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbDeleted = new System.Windows.Forms.GroupBox();
            this.radioButton_Del2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Del1 = new System.Windows.Forms.RadioButton();
            this.radioButton_Del0 = new System.Windows.Forms.RadioButton();
            this.ribbonBar1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FlexType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlexField)).BeginInit();
            this.groupBoxRepMethod.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMBalanceB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMBalanceS)).BeginInit();
            this.CmbDeleted.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonBar1
            // 
            resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.ribbonBar1.BackgroundStyle.BackColor2 = System.Drawing.SystemColors.GradientActiveCaption;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Controls.Add(this.ChkWithAnalyisGen);
            this.ribbonBar1.Controls.Add(this.CmbTaxMethod);
            this.ribbonBar1.Controls.Add(this.ChkWithoutAnalyisGen);
            this.ribbonBar1.Controls.Add(this.ChkSpilitByAccNo);
            this.ribbonBar1.Controls.Add(this.ChkAnalyis);
            this.ribbonBar1.Controls.Add(this.checkBox_MixByGadNo);
            this.ribbonBar1.Controls.Add(this.label21);
            this.ribbonBar1.Controls.Add(this.combobox_SortTyp);
            this.ribbonBar1.Controls.Add(this.txtInvNo);
            this.ribbonBar1.Controls.Add(this.CmbInvType);
            this.ribbonBar1.Controls.Add(this.label19);
            this.ribbonBar1.Controls.Add(this.button_SrchInvNo);
            this.ribbonBar1.Controls.Add(this.label11);
            this.ribbonBar1.Controls.Add(this.CmbAccCat);
            this.ribbonBar1.Controls.Add(this.txtIntoAccNo);
            this.ribbonBar1.Controls.Add(this.button_SrchAccTo);
            this.ribbonBar1.Controls.Add(this.txtIntoAccName);
            this.ribbonBar1.Controls.Add(this.label16);
            this.ribbonBar1.Controls.Add(this.txtFromAccNo);
            this.ribbonBar1.Controls.Add(this.button_SrchAccFrom);
            this.ribbonBar1.Controls.Add(this.txtFromAccName);
            this.ribbonBar1.Controls.Add(this.label15);
            this.ribbonBar1.Controls.Add(this.txtCity);
            this.ribbonBar1.Controls.Add(this.label20);
            this.ribbonBar1.Controls.Add(this.groupBox4);
            this.ribbonBar1.Controls.Add(this.ChkTaxGaidOnly);
            this.ribbonBar1.Controls.Add(this.txtAnalysisPrivateName);
            this.ribbonBar1.Controls.Add(this.txtAnalysisPrivateNo);
            this.ribbonBar1.Controls.Add(this.button_SrchAnalysisPrivateNo);
            this.ribbonBar1.Controls.Add(this.txtAnalysisGeneralName);
            this.ribbonBar1.Controls.Add(this.txtAnalysisGeneralNo);
            this.ribbonBar1.Controls.Add(this.button_SrchAnalysisGeneralNo);
            this.ribbonBar1.Controls.Add(this.groupBox1);
            this.ribbonBar1.Controls.Add(this.BtnSelectAll);
            this.ribbonBar1.Controls.Add(this.FlexType);
            this.ribbonBar1.Controls.Add(this.label13);
            this.ribbonBar1.Controls.Add(this.CmbSndLockSts);
            this.ribbonBar1.Controls.Add(this.label12);
            this.ribbonBar1.Controls.Add(this.CmbSndSts);
            this.ribbonBar1.Controls.Add(this.FlexField);
            this.ribbonBar1.Controls.Add(this.txtLegateName);
            this.ribbonBar1.Controls.Add(this.txtUserName);
            this.ribbonBar1.Controls.Add(this.txtLegateNo);
            this.ribbonBar1.Controls.Add(this.txtUserNo);
            this.ribbonBar1.Controls.Add(this.ButExit);
            this.ribbonBar1.Controls.Add(this.ButOk);
            this.ribbonBar1.Controls.Add(this.label9);
            this.ribbonBar1.Controls.Add(this.label7);
            this.ribbonBar1.Controls.Add(this.label6);
            this.ribbonBar1.Controls.Add(this.label5);
            this.ribbonBar1.Controls.Add(this.button_SrchUsrNo);
            this.ribbonBar1.Controls.Add(this.button_SrchLegNo);
            this.ribbonBar1.Controls.Add(this.txtCostCName);
            this.ribbonBar1.Controls.Add(this.txtCostCNo);
            this.ribbonBar1.Controls.Add(this.label8);
            this.ribbonBar1.Controls.Add(this.button_SrchCostNo);
            this.ribbonBar1.Controls.Add(this.label17);
            this.ribbonBar1.Controls.Add(this.label18);
            this.ribbonBar1.Controls.Add(this.groupBoxRepMethod);
            this.ribbonBar1.Controls.Add(this.groupBox3);
            this.ribbonBar1.Controls.Add(this.CmbDeleted);
            this.ribbonBar1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.ribbonBar1.TitleStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.ribbonBar1.TitleStyle.BackColor2 = System.Drawing.SystemColors.HotTrack;
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // ChkWithAnalyisGen
            // 
            resources.ApplyResources(this.ChkWithAnalyisGen, "ChkWithAnalyisGen");
            this.ChkWithAnalyisGen.BackColor = System.Drawing.Color.White;
            this.ChkWithAnalyisGen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkWithAnalyisGen.CheckSignSize = new System.Drawing.Size(20, 20);
            this.ChkWithAnalyisGen.Name = "ChkWithAnalyisGen";
            this.ChkWithAnalyisGen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkWithAnalyisGen.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // CmbTaxMethod
            // 
            resources.ApplyResources(this.CmbTaxMethod, "CmbTaxMethod");
            this.CmbTaxMethod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbTaxMethod.DisplayMember = "Text";
            this.CmbTaxMethod.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbTaxMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbTaxMethod.FormattingEnabled = true;
            this.CmbTaxMethod.Name = "CmbTaxMethod";
            this.CmbTaxMethod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // ChkWithoutAnalyisGen
            // 
            resources.ApplyResources(this.ChkWithoutAnalyisGen, "ChkWithoutAnalyisGen");
            this.ChkWithoutAnalyisGen.BackColor = System.Drawing.Color.White;
            this.ChkWithoutAnalyisGen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkWithoutAnalyisGen.CheckSignSize = new System.Drawing.Size(20, 20);
            this.ChkWithoutAnalyisGen.Name = "ChkWithoutAnalyisGen";
            this.ChkWithoutAnalyisGen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkWithoutAnalyisGen.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // ChkSpilitByAccNo
            // 
            resources.ApplyResources(this.ChkSpilitByAccNo, "ChkSpilitByAccNo");
            this.ChkSpilitByAccNo.BackColor = System.Drawing.Color.White;
            this.ChkSpilitByAccNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkSpilitByAccNo.CheckSignSize = new System.Drawing.Size(20, 20);
            this.ChkSpilitByAccNo.Name = "ChkSpilitByAccNo";
            this.ChkSpilitByAccNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkSpilitByAccNo.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // ChkAnalyis
            // 
            resources.ApplyResources(this.ChkAnalyis, "ChkAnalyis");
            this.ChkAnalyis.BackColor = System.Drawing.Color.White;
            this.ChkAnalyis.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkAnalyis.Checked = true;
            this.ChkAnalyis.CheckSignSize = new System.Drawing.Size(20, 20);
            this.ChkAnalyis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkAnalyis.CheckValue = "Y";
            this.ChkAnalyis.Name = "ChkAnalyis";
            this.ChkAnalyis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkAnalyis.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // checkBox_MixByGadNo
            // 
            resources.ApplyResources(this.checkBox_MixByGadNo, "checkBox_MixByGadNo");
            this.checkBox_MixByGadNo.BackColor = System.Drawing.Color.White;
            this.checkBox_MixByGadNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_MixByGadNo.CheckSignSize = new System.Drawing.Size(20, 20);
            this.checkBox_MixByGadNo.Name = "checkBox_MixByGadNo";
            this.checkBox_MixByGadNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBox_MixByGadNo.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label21.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label21.Name = "label21";
            // 
            // combobox_SortTyp
            // 
            resources.ApplyResources(this.combobox_SortTyp, "combobox_SortTyp");
            this.combobox_SortTyp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.combobox_SortTyp.DisplayMember = "Text";
            this.combobox_SortTyp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.combobox_SortTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_SortTyp.FormattingEnabled = true;
            this.combobox_SortTyp.Name = "combobox_SortTyp";
            this.combobox_SortTyp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // txtInvNo
            // 
            // 
            // 
            // 
            resources.ApplyResources(this.txtInvNo, "txtInvNo");
            this.txtInvNo.BackColor = System.Drawing.Color.White;
            this.txtInvNo.Border.Class = "TextBoxBorder";
            this.txtInvNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtInvNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtInvNo.ButtonCustom.DisplayPosition")));
            this.txtInvNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtInvNo.ButtonCustom.Image")));
            this.txtInvNo.ButtonCustom.Text = resources.GetString("txtInvNo.ButtonCustom.Text");
            this.txtInvNo.ButtonCustom.Visible = true;
            this.txtInvNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtInvNo.ButtonCustom2.DisplayPosition")));
            this.txtInvNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtInvNo.ButtonCustom2.Image")));
            this.txtInvNo.ButtonCustom2.Text = resources.GetString("txtInvNo.ButtonCustom2.Text");
            this.txtInvNo.ForeColor = System.Drawing.Color.Black;
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.ButtonCustomClick += new System.EventHandler(this.txtInvNo_ButtonCustomClick);
            this.txtInvNo.Click += new System.EventHandler(this.txtInvNo_Click);
            this.txtInvNo.TextChanged += new System.EventHandler(this.txtInvNo_TextChanged);
            this.txtInvNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInvNo_KeyPress);
            // 
            // CmbInvType
            // 
            resources.ApplyResources(this.CmbInvType, "CmbInvType");
            this.CmbInvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbInvType.DisplayMember = "Text";
            this.CmbInvType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbInvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbInvType.FormattingEnabled = true;
            this.CmbInvType.Name = "CmbInvType";
            this.CmbInvType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CmbInvType.SelectedIndexChanged += new System.EventHandler(this.CmbInvType_SelectedIndexChanged);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label19.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label19.Name = "label19";
            // 
            // button_SrchInvNo
            // 
            resources.ApplyResources(this.button_SrchInvNo, "button_SrchInvNo");
            this.button_SrchInvNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchInvNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchInvNo.Name = "button_SrchInvNo";
            this.button_SrchInvNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchInvNo.Symbol = "\uF002";
            this.button_SrchInvNo.SymbolSize = 22F;
            this.button_SrchInvNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchInvNo.Click += new System.EventHandler(this.button_SrchInvNo_Click);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.SystemColors.HotTrack;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Name = "label11";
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
            this.CmbAccCat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // txtIntoAccNo
            // 
            resources.ApplyResources(this.txtIntoAccNo, "txtIntoAccNo");
            this.txtIntoAccNo.BackColor = System.Drawing.Color.White;
            this.txtIntoAccNo.ForeColor = System.Drawing.Color.Black;
            this.txtIntoAccNo.Name = "txtIntoAccNo";
            this.txtIntoAccNo.Tag = " T_GDDET.AccNo ";
            // 
            // button_SrchAccTo
            // 
            resources.ApplyResources(this.button_SrchAccTo, "button_SrchAccTo");
            this.button_SrchAccTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAccTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchAccTo.Name = "button_SrchAccTo";
            this.button_SrchAccTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchAccTo.Symbol = "\uF002";
            this.button_SrchAccTo.SymbolSize = 22F;
            this.button_SrchAccTo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchAccTo.Click += new System.EventHandler(this.button_SrchAccTo_Click);
            // 
            // txtIntoAccName
            // 
            resources.ApplyResources(this.txtIntoAccName, "txtIntoAccName");
            this.txtIntoAccName.BackColor = System.Drawing.Color.White;
            this.txtIntoAccName.ForeColor = System.Drawing.Color.Black;
            this.txtIntoAccName.Name = "txtIntoAccName";
            this.txtIntoAccName.ReadOnly = true;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label16.Name = "label16";
            // 
            // txtFromAccNo
            // 
            resources.ApplyResources(this.txtFromAccNo, "txtFromAccNo");
            this.txtFromAccNo.BackColor = System.Drawing.Color.White;
            this.txtFromAccNo.ForeColor = System.Drawing.Color.Black;
            this.txtFromAccNo.Name = "txtFromAccNo";
            this.txtFromAccNo.Tag = " T_GDDET.AccNo ";
            // 
            // button_SrchAccFrom
            // 
            resources.ApplyResources(this.button_SrchAccFrom, "button_SrchAccFrom");
            this.button_SrchAccFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAccFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchAccFrom.Name = "button_SrchAccFrom";
            this.button_SrchAccFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchAccFrom.Symbol = "\uF002";
            this.button_SrchAccFrom.SymbolSize = 22F;
            this.button_SrchAccFrom.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchAccFrom.Click += new System.EventHandler(this.button_SrchAccFrom_Click);
            // 
            // txtFromAccName
            // 
            resources.ApplyResources(this.txtFromAccName, "txtFromAccName");
            this.txtFromAccName.BackColor = System.Drawing.Color.White;
            this.txtFromAccName.ForeColor = System.Drawing.Color.Black;
            this.txtFromAccName.Name = "txtFromAccName";
            this.txtFromAccName.ReadOnly = true;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label15.Name = "label15";
            // 
            // txtCity
            // 
            // 
            // 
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
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label20.Name = "label20";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.BtnClearDateTo);
            this.groupBox4.Controls.Add(this.BtnClearDateFrom);
            this.groupBox4.Controls.Add(this.ButDayMinusTo);
            this.groupBox4.Controls.Add(this.ButAddDayTo);
            this.groupBox4.Controls.Add(this.button_DateNowTwo);
            this.groupBox4.Controls.Add(this.ButDayMinusFrom);
            this.groupBox4.Controls.Add(this.ButAddDayFrom);
            this.groupBox4.Controls.Add(this.button_DateNowFrom);
            this.groupBox4.Controls.Add(this.txtMToDate);
            this.groupBox4.Controls.Add(this.txtMFromDate);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // BtnClearDateTo
            // 
            resources.ApplyResources(this.BtnClearDateTo, "BtnClearDateTo");
            this.BtnClearDateTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnClearDateTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnClearDateTo.Name = "BtnClearDateTo";
            this.BtnClearDateTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnClearDateTo.Symbol = "\uF00D";
            this.BtnClearDateTo.SymbolSize = 12F;
            this.BtnClearDateTo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.BtnClearDateTo.Click += new System.EventHandler(this.BtnClearDateTo_Click);
            // 
            // BtnClearDateFrom
            // 
            resources.ApplyResources(this.BtnClearDateFrom, "BtnClearDateFrom");
            this.BtnClearDateFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnClearDateFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            // button_DateNowTwo
            // 
            resources.ApplyResources(this.button_DateNowTwo, "button_DateNowTwo");
            this.button_DateNowTwo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_DateNowTwo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_DateNowTwo.Name = "button_DateNowTwo";
            this.button_DateNowTwo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_DateNowTwo.Symbol = "\uF073";
            this.button_DateNowTwo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_DateNowTwo.Click += new System.EventHandler(this.button_DateNowTwo_Click);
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
            this.button_DateNowFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            // txtMFromDate
            // 
            resources.ApplyResources(this.txtMFromDate, "txtMFromDate");
            this.txtMFromDate.Name = "txtMFromDate";
            this.txtMFromDate.Click += new System.EventHandler(this.txtMFromDate_Click);
            this.txtMFromDate.Leave += new System.EventHandler(this.txtMFromDate_Leave);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // ChkTaxGaidOnly
            // 
            resources.ApplyResources(this.ChkTaxGaidOnly, "ChkTaxGaidOnly");
            this.ChkTaxGaidOnly.BackColor = System.Drawing.Color.White;
            this.ChkTaxGaidOnly.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChkTaxGaidOnly.CheckSignSize = new System.Drawing.Size(20, 20);
            this.ChkTaxGaidOnly.Name = "ChkTaxGaidOnly";
            this.ChkTaxGaidOnly.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChkTaxGaidOnly.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtAnalysisPrivateName
            // 
            resources.ApplyResources(this.txtAnalysisPrivateName, "txtAnalysisPrivateName");
            this.txtAnalysisPrivateName.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAnalysisPrivateName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateName.Border.BorderBottomWidth = 1;
            this.txtAnalysisPrivateName.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtAnalysisPrivateName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateName.Border.BorderLeftWidth = 1;
            this.txtAnalysisPrivateName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateName.Border.BorderRightWidth = 1;
            this.txtAnalysisPrivateName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateName.Border.BorderTopWidth = 1;
            this.txtAnalysisPrivateName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtAnalysisPrivateName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom.DisplayPosition")));
            this.txtAnalysisPrivateName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom.Image")));
            this.txtAnalysisPrivateName.ButtonCustom.Text = resources.GetString("txtAnalysisPrivateName.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtAnalysisPrivateName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisPrivateName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisPrivateName.ButtonCustom2.Image")));
            this.txtAnalysisPrivateName.ButtonCustom2.Text = resources.GetString("txtAnalysisPrivateName.ButtonCustom2.Text");
            this.txtAnalysisPrivateName.ForeColor = System.Drawing.Color.Black;
            this.txtAnalysisPrivateName.Name = "txtAnalysisPrivateName";
            this.txtAnalysisPrivateName.ReadOnly = true;
            this.txtAnalysisPrivateName.Tag = "";
            // 
            // txtAnalysisPrivateNo
            // 
            resources.ApplyResources(this.txtAnalysisPrivateNo, "txtAnalysisPrivateNo");
            this.txtAnalysisPrivateNo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAnalysisPrivateNo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateNo.Border.BorderBottomWidth = 1;
            this.txtAnalysisPrivateNo.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtAnalysisPrivateNo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateNo.Border.BorderLeftWidth = 1;
            this.txtAnalysisPrivateNo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateNo.Border.BorderRightWidth = 1;
            this.txtAnalysisPrivateNo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisPrivateNo.Border.BorderTopWidth = 1;
            this.txtAnalysisPrivateNo.Border.Class = "TextBoxBorder";
            this.txtAnalysisPrivateNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtAnalysisPrivateNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateNo.ButtonCustom.DisplayPosition")));
            this.txtAnalysisPrivateNo.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtAnalysisPrivateNo.ButtonCustom.Text = resources.GetString("txtAnalysisPrivateNo.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtAnalysisPrivateNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisPrivateNo.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisPrivateNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisPrivateNo.ButtonCustom2.Image")));
            this.txtAnalysisPrivateNo.ButtonCustom2.Text = resources.GetString("txtAnalysisPrivateNo.ButtonCustom2.Text");
            this.txtAnalysisPrivateNo.ForeColor = System.Drawing.Color.Black;
            this.txtAnalysisPrivateNo.Name = "txtAnalysisPrivateNo";
            this.txtAnalysisPrivateNo.ReadOnly = true;
            this.txtAnalysisPrivateNo.Tag = "T_GDDET.gdDetAnalysPri";
            this.txtAnalysisPrivateNo.ButtonCustomClick += new System.EventHandler(this.txtAnalysisPrivateNo_ButtonCustomClick);
            // 
            // button_SrchAnalysisPrivateNo
            // 
            resources.ApplyResources(this.button_SrchAnalysisPrivateNo, "button_SrchAnalysisPrivateNo");
            this.button_SrchAnalysisPrivateNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAnalysisPrivateNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchAnalysisPrivateNo.Name = "button_SrchAnalysisPrivateNo";
            this.button_SrchAnalysisPrivateNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchAnalysisPrivateNo.Symbol = "\uF002";
            this.button_SrchAnalysisPrivateNo.SymbolSize = 22F;
            this.button_SrchAnalysisPrivateNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchAnalysisPrivateNo.Click += new System.EventHandler(this.button_SrchAnalysisPrivateNo_Click);
            // 
            // txtAnalysisGeneralName
            // 
            resources.ApplyResources(this.txtAnalysisGeneralName, "txtAnalysisGeneralName");
            this.txtAnalysisGeneralName.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAnalysisGeneralName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralName.Border.BorderBottomWidth = 1;
            this.txtAnalysisGeneralName.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtAnalysisGeneralName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralName.Border.BorderLeftWidth = 1;
            this.txtAnalysisGeneralName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralName.Border.BorderRightWidth = 1;
            this.txtAnalysisGeneralName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralName.Border.BorderTopWidth = 1;
            this.txtAnalysisGeneralName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtAnalysisGeneralName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom.DisplayPosition")));
            this.txtAnalysisGeneralName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom.Image")));
            this.txtAnalysisGeneralName.ButtonCustom.Text = resources.GetString("txtAnalysisGeneralName.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtAnalysisGeneralName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisGeneralName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisGeneralName.ButtonCustom2.Image")));
            this.txtAnalysisGeneralName.ButtonCustom2.Text = resources.GetString("txtAnalysisGeneralName.ButtonCustom2.Text");
            this.txtAnalysisGeneralName.ForeColor = System.Drawing.Color.Black;
            this.txtAnalysisGeneralName.Name = "txtAnalysisGeneralName";
            this.txtAnalysisGeneralName.ReadOnly = true;
            this.txtAnalysisGeneralName.Tag = "";
            // 
            // txtAnalysisGeneralNo
            // 
            resources.ApplyResources(this.txtAnalysisGeneralNo, "txtAnalysisGeneralNo");
            this.txtAnalysisGeneralNo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAnalysisGeneralNo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralNo.Border.BorderBottomWidth = 1;
            this.txtAnalysisGeneralNo.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtAnalysisGeneralNo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralNo.Border.BorderLeftWidth = 1;
            this.txtAnalysisGeneralNo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralNo.Border.BorderRightWidth = 1;
            this.txtAnalysisGeneralNo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAnalysisGeneralNo.Border.BorderTopWidth = 1;
            this.txtAnalysisGeneralNo.Border.Class = "TextBoxBorder";
            this.txtAnalysisGeneralNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtAnalysisGeneralNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralNo.ButtonCustom.DisplayPosition")));
            this.txtAnalysisGeneralNo.ButtonCustom.Image = global::InvAcc.Properties.Resources._510863_delete_null_off_remove_icon;
            this.txtAnalysisGeneralNo.ButtonCustom.Text = resources.GetString("txtAnalysisGeneralNo.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtAnalysisGeneralNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAnalysisGeneralNo.ButtonCustom2.DisplayPosition")));
            this.txtAnalysisGeneralNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAnalysisGeneralNo.ButtonCustom2.Image")));
            this.txtAnalysisGeneralNo.ButtonCustom2.Text = resources.GetString("txtAnalysisGeneralNo.ButtonCustom2.Text");
            this.txtAnalysisGeneralNo.ForeColor = System.Drawing.Color.Black;
            this.txtAnalysisGeneralNo.Name = "txtAnalysisGeneralNo";
            this.txtAnalysisGeneralNo.ReadOnly = true;
            this.txtAnalysisGeneralNo.Tag = "T_GDDET.gdDetAnalysGen";
            this.txtAnalysisGeneralNo.ButtonCustomClick += new System.EventHandler(this.txtAnalysisGeneralNo_ButtonCustomClick);
            // 
            // button_SrchAnalysisGeneralNo
            // 
            resources.ApplyResources(this.button_SrchAnalysisGeneralNo, "button_SrchAnalysisGeneralNo");
            this.button_SrchAnalysisGeneralNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchAnalysisGeneralNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchAnalysisGeneralNo.Name = "button_SrchAnalysisGeneralNo";
            this.button_SrchAnalysisGeneralNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchAnalysisGeneralNo.Symbol = "\uF002";
            this.button_SrchAnalysisGeneralNo.SymbolSize = 22F;
            this.button_SrchAnalysisGeneralNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchAnalysisGeneralNo.Click += new System.EventHandler(this.button_SrchAnalysisGeneralNo_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtMIntoNo);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtMFromNo);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtMIntoNo
            // 
            resources.ApplyResources(this.txtMIntoNo, "txtMIntoNo");
            this.txtMIntoNo.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtMIntoNo.Name = "txtMIntoNo";
            this.txtMIntoNo.Tag = "T_GDHEAD.gdNo";
            this.txtMIntoNo.Click += new System.EventHandler(this.txtMIntoNo_Click);
            this.txtMIntoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMIntoNo_KeyPress);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Name = "label14";
            // 
            // txtMFromNo
            // 
            resources.ApplyResources(this.txtMFromNo, "txtMFromNo");
            this.txtMFromNo.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtMFromNo.Name = "txtMFromNo";
            this.txtMFromNo.Tag = "T_GDHEAD.gdNo";
            this.txtMFromNo.Click += new System.EventHandler(this.txtMFromNo_Click);
            this.txtMFromNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMFromNo_KeyPress);
            // 
            // BtnSelectAll
            // 
            resources.ApplyResources(this.BtnSelectAll, "BtnSelectAll");
            this.BtnSelectAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSelectAll.AutoCheckOnClick = true;
            this.BtnSelectAll.Checked = true;
            this.BtnSelectAll.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.BtnSelectAll.Name = "BtnSelectAll";
            this.BtnSelectAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.BtnSelectAll.Symbol = "\uF077";
            this.BtnSelectAll.SymbolSize = 12F;
            this.BtnSelectAll.TextColor = System.Drawing.SystemColors.HotTrack;
            this.BtnSelectAll.CheckedChanged += new System.EventHandler(this.BtnSelectAll_CheckedChanged);
            // 
            // FlexType
            // 
            resources.ApplyResources(this.FlexType, "FlexType");
            this.FlexType.BackColor = System.Drawing.Color.White;
            this.FlexType.Name = "FlexType";
            this.FlexType.Rows.Count = 28;
            this.FlexType.Rows.DefaultSize = 23;
            this.FlexType.Rows.Fixed = 0;
            this.FlexType.Rows.MaxSize = 19;
            this.FlexType.StyleInfo = resources.GetString("FlexType.StyleInfo");
            this.FlexType.Tag = " T_InvHed.InvCashPay ";
            this.FlexType.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.System;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label13.Name = "label13";
            // 
            // CmbSndLockSts
            // 
            resources.ApplyResources(this.CmbSndLockSts, "CmbSndLockSts");
            this.CmbSndLockSts.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbSndLockSts.DisplayMember = "Text";
            this.CmbSndLockSts.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbSndLockSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSndLockSts.FormattingEnabled = true;
            this.CmbSndLockSts.Name = "CmbSndLockSts";
            this.CmbSndLockSts.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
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
            this.CmbSndSts.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            // txtLegateName
            // 
            resources.ApplyResources(this.txtLegateName, "txtLegateName");
            this.txtLegateName.BackColor = System.Drawing.Color.White;
            this.txtLegateName.ForeColor = System.Drawing.Color.Black;
            this.txtLegateName.Name = "txtLegateName";
            this.txtLegateName.ReadOnly = true;
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.BackColor = System.Drawing.Color.White;
            this.txtUserName.ForeColor = System.Drawing.Color.Black;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.ReadOnly = true;
            // 
            // txtLegateNo
            // 
            resources.ApplyResources(this.txtLegateNo, "txtLegateNo");
            this.txtLegateNo.BackColor = System.Drawing.Color.White;
            this.txtLegateNo.ForeColor = System.Drawing.Color.Black;
            this.txtLegateNo.Name = "txtLegateNo";
            this.txtLegateNo.ReadOnly = true;
            this.txtLegateNo.Tag = " T_GDHEAD.gdMnd";
            // 
            // txtUserNo
            // 
            resources.ApplyResources(this.txtUserNo, "txtUserNo");
            this.txtUserNo.BackColor = System.Drawing.Color.White;
            this.txtUserNo.ForeColor = System.Drawing.Color.Black;
            this.txtUserNo.Name = "txtUserNo";
            this.txtUserNo.ReadOnly = true;
            this.txtUserNo.Tag = " T_GDHEAD.gdUser";
            // 
            // ButExit
            // 
            resources.ApplyResources(this.ButExit, "ButExit");
            this.ButExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.ButOk.Checked = true;
            this.ButOk.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.ButOk.Name = "ButOk";
            this.ButOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ButOk.Symbol = "\uF0C5";
            this.ButOk.SymbolSize = 16F;
            this.ButOk.TextColor = System.Drawing.Color.White;
            this.ButOk.Click += new System.EventHandler(this.ButOk_Click);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label9.Name = "label9";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // button_SrchUsrNo
            // 
            resources.ApplyResources(this.button_SrchUsrNo, "button_SrchUsrNo");
            this.button_SrchUsrNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchUsrNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchUsrNo.Name = "button_SrchUsrNo";
            this.button_SrchUsrNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchUsrNo.Symbol = "\uF002";
            this.button_SrchUsrNo.SymbolSize = 22F;
            this.button_SrchUsrNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchUsrNo.Click += new System.EventHandler(this.button_SrchUsrNo_Click);
            // 
            // button_SrchLegNo
            // 
            resources.ApplyResources(this.button_SrchLegNo, "button_SrchLegNo");
            this.button_SrchLegNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchLegNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchLegNo.Name = "button_SrchLegNo";
            this.button_SrchLegNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchLegNo.Symbol = "\uF002";
            this.button_SrchLegNo.SymbolSize = 22F;
            this.button_SrchLegNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchLegNo.Click += new System.EventHandler(this.button_SrchLegNo_Click);
            // 
            // txtCostCName
            // 
            resources.ApplyResources(this.txtCostCName, "txtCostCName");
            this.txtCostCName.BackColor = System.Drawing.Color.White;
            this.txtCostCName.ForeColor = System.Drawing.Color.Black;
            this.txtCostCName.Name = "txtCostCName";
            this.txtCostCName.ReadOnly = true;
            // 
            // txtCostCNo
            // 
            resources.ApplyResources(this.txtCostCNo, "txtCostCNo");
            this.txtCostCNo.BackColor = System.Drawing.Color.White;
            this.txtCostCNo.ForeColor = System.Drawing.Color.Black;
            this.txtCostCNo.Name = "txtCostCNo";
            this.txtCostCNo.ReadOnly = true;
            this.txtCostCNo.Tag = "T_GDDET.gdDetCstNo";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label8.Name = "label8";
            // 
            // button_SrchCostNo
            // 
            resources.ApplyResources(this.button_SrchCostNo, "button_SrchCostNo");
            this.button_SrchCostNo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_SrchCostNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchCostNo.Name = "button_SrchCostNo";
            this.button_SrchCostNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchCostNo.Symbol = "\uF002";
            this.button_SrchCostNo.SymbolSize = 22F;
            this.button_SrchCostNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchCostNo.Click += new System.EventHandler(this.button_SrchCostNo_Click);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label18.Name = "label18";
            // 
            // groupBoxRepMethod
            // 
            resources.ApplyResources(this.groupBoxRepMethod, "groupBoxRepMethod");
            this.groupBoxRepMethod.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRepMethod.Controls.Add(this.RButShort);
            this.groupBoxRepMethod.Controls.Add(this.RButDet);
            this.groupBoxRepMethod.Name = "groupBoxRepMethod";
            this.groupBoxRepMethod.TabStop = false;
            // 
            // RButShort
            // 
            resources.ApplyResources(this.RButShort, "RButShort");
            this.RButShort.ForeColor = System.Drawing.Color.Black;
            this.RButShort.Name = "RButShort";
            this.RButShort.UseVisualStyleBackColor = true;
            this.RButShort.CheckedChanged += new System.EventHandler(this.RButShort_CheckedChanged);
            // 
            // RButDet
            // 
            resources.ApplyResources(this.RButDet, "RButDet");
            this.RButDet.Checked = true;
            this.RButDet.ForeColor = System.Drawing.Color.Black;
            this.RButDet.Name = "RButDet";
            this.RButDet.TabStop = true;
            this.RButDet.UseVisualStyleBackColor = true;
            this.RButDet.CheckedChanged += new System.EventHandler(this.RButShort_CheckedChanged);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.txtMBalanceB);
            this.groupBox3.Controls.Add(this.txtMBalanceS);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // txtMBalanceB
            // 
            resources.ApplyResources(this.txtMBalanceB, "txtMBalanceB");
            this.txtMBalanceB.AllowEmptyState = false;
            // 
            // 
            // 
            this.txtMBalanceB.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtMBalanceB.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMBalanceB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMBalanceB.ButtonCalculator.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonCalculator.DisplayPosition")));
            this.txtMBalanceB.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonCalculator.Image")));
            this.txtMBalanceB.ButtonCalculator.Text = resources.GetString("txtMBalanceB.ButtonCalculator.Text");
            this.txtMBalanceB.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonClear.DisplayPosition")));
            this.txtMBalanceB.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonClear.Image")));
            this.txtMBalanceB.ButtonClear.Text = resources.GetString("txtMBalanceB.ButtonClear.Text");
            this.txtMBalanceB.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonCustom.DisplayPosition")));
            this.txtMBalanceB.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonCustom.Image")));
            this.txtMBalanceB.ButtonCustom.Text = resources.GetString("txtMBalanceB.ButtonCustom.Text");
            this.txtMBalanceB.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonCustom2.DisplayPosition")));
            this.txtMBalanceB.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonCustom2.Image")));
            this.txtMBalanceB.ButtonCustom2.Text = resources.GetString("txtMBalanceB.ButtonCustom2.Text");
            this.txtMBalanceB.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonDropDown.DisplayPosition")));
            this.txtMBalanceB.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonDropDown.Image")));
            this.txtMBalanceB.ButtonDropDown.Text = resources.GetString("txtMBalanceB.ButtonDropDown.Text");
            this.txtMBalanceB.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("txtMBalanceB.ButtonFreeText.DisplayPosition")));
            this.txtMBalanceB.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceB.ButtonFreeText.Image")));
            this.txtMBalanceB.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMBalanceB.ButtonFreeText.Text = resources.GetString("txtMBalanceB.ButtonFreeText.Text");
            this.txtMBalanceB.Increment = 1;
            this.txtMBalanceB.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtMBalanceB.LockUpdateChecked = false;
            this.txtMBalanceB.Name = "txtMBalanceB";
            this.txtMBalanceB.ShowCheckBox = true;
            this.txtMBalanceB.ShowUpDown = true;
            this.txtMBalanceB.Tag = "T_GDDET.gdValue";
            // 
            // txtMBalanceS
            // 
            resources.ApplyResources(this.txtMBalanceS, "txtMBalanceS");
            this.txtMBalanceS.AllowEmptyState = false;
            // 
            // 
            // 
            this.txtMBalanceS.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtMBalanceS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMBalanceS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMBalanceS.ButtonCalculator.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonCalculator.DisplayPosition")));
            this.txtMBalanceS.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonCalculator.Image")));
            this.txtMBalanceS.ButtonCalculator.Text = resources.GetString("txtMBalanceS.ButtonCalculator.Text");
            this.txtMBalanceS.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonClear.DisplayPosition")));
            this.txtMBalanceS.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonClear.Image")));
            this.txtMBalanceS.ButtonClear.Text = resources.GetString("txtMBalanceS.ButtonClear.Text");
            this.txtMBalanceS.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonCustom.DisplayPosition")));
            this.txtMBalanceS.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonCustom.Image")));
            this.txtMBalanceS.ButtonCustom.Text = resources.GetString("txtMBalanceS.ButtonCustom.Text");
            this.txtMBalanceS.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonCustom2.DisplayPosition")));
            this.txtMBalanceS.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonCustom2.Image")));
            this.txtMBalanceS.ButtonCustom2.Text = resources.GetString("txtMBalanceS.ButtonCustom2.Text");
            this.txtMBalanceS.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonDropDown.DisplayPosition")));
            this.txtMBalanceS.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonDropDown.Image")));
            this.txtMBalanceS.ButtonDropDown.Text = resources.GetString("txtMBalanceS.ButtonDropDown.Text");
            this.txtMBalanceS.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("txtMBalanceS.ButtonFreeText.DisplayPosition")));
            this.txtMBalanceS.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("txtMBalanceS.ButtonFreeText.Image")));
            this.txtMBalanceS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMBalanceS.ButtonFreeText.Text = resources.GetString("txtMBalanceS.ButtonFreeText.Text");
            this.txtMBalanceS.Increment = 1;
            this.txtMBalanceS.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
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
            // CmbDeleted
            // 
            resources.ApplyResources(this.CmbDeleted, "CmbDeleted");
            this.CmbDeleted.BackColor = System.Drawing.Color.Transparent;
            this.CmbDeleted.Controls.Add(this.radioButton_Del2);
            this.CmbDeleted.Controls.Add(this.radioButton_Del1);
            this.CmbDeleted.Controls.Add(this.radioButton_Del0);
            this.CmbDeleted.Name = "CmbDeleted";
            this.CmbDeleted.TabStop = false;
            this.CmbDeleted.Tag = "T_GDHEAD.gdLok";
            // 
            // radioButton_Del2
            // 
            resources.ApplyResources(this.radioButton_Del2, "radioButton_Del2");
            this.radioButton_Del2.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Del2.Name = "radioButton_Del2";
            this.radioButton_Del2.UseVisualStyleBackColor = true;
            // 
            // radioButton_Del1
            // 
            resources.ApplyResources(this.radioButton_Del1, "radioButton_Del1");
            this.radioButton_Del1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Del1.Name = "radioButton_Del1";
            this.radioButton_Del1.UseVisualStyleBackColor = true;
            // 
            // radioButton_Del0
            // 
            resources.ApplyResources(this.radioButton_Del0, "radioButton_Del0");
            this.radioButton_Del0.Checked = true;
            this.radioButton_Del0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Del0.Name = "radioButton_Del0";
            this.radioButton_Del0.TabStop = true;
            this.radioButton_Del0.UseVisualStyleBackColor = true;
            this.radioButton_Del0.CheckedChanged += new System.EventHandler(this.radioButton_Del0_CheckedChanged);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ribbonBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FRAccountReportOLD";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FRAccountReportOLD_FormClosed);
            this.Load += new System.EventHandler(this.FRAccountReportOLD_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Frm_KeyPress);
            this.ribbonBar1.ResumeLayout(false);
            this.ribbonBar1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FlexType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlexField)).EndInit();
            this.groupBoxRepMethod.ResumeLayout(false);
            this.groupBoxRepMethod.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMBalanceB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMBalanceS)).EndInit();
            this.CmbDeleted.ResumeLayout(false);
            this.CmbDeleted.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
