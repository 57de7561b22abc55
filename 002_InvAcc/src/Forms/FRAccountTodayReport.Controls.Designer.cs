#nullable disable
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace InvAcc.Forms;

public partial class FRAccountTodayReport : Form
{
	/// <summary>
	/// Read-only, so the user can't type an account number. It is filled from code, such as the
	/// search button handlers.
	/// </summary>
	internal TextBox txtFromAccNo;

	internal RibbonBar ribbonBar1;

	internal GroupBox groupBox2;

	/// <summary>
	/// Starts checked, so the short layout is the default. It is mutually exclusive with
	/// RButDetails inside groupBox2.
	/// </summary>
	internal RadioButton RButShort;

	internal RadioButton RButDetails;

	internal CheckBoxX checkBox_ALLAcc;

	internal CheckBoxX checkBox_ByEveryAcc;

	internal GroupBox groupBox1;

	internal MaskedTextBox txtMIntoNo;

	internal Label label51;

	internal Label label52;

	/// <summary>
	/// Shares the Tag T_GDHEAD.gdNo with txtMIntoNo, so the two boxes are the lower and upper
	/// bounds on the same column.
	/// </summary>
	internal MaskedTextBox txtMFromNo;

	internal Label label10;

	/// <summary>
	/// DropDownList style, so only items already in the list can be chosen. Free text is never
	/// accepted.
	/// </summary>
	internal ComboBoxEx CmbCurr;

	/// <summary>
	/// AllowEditing is false, so this grid only displays data.
	/// </summary>
	internal C1FlexGrid FlexField;

	internal GroupBox groupBox4;

	internal MaskedTextBoxAdv txtMToTime;

	internal Label label18;

	/// <summary>
	/// Its Leave handler runs whenever focus moves away. This also happens after the clear button
	/// is used.
	/// </summary>
	internal MaskedTextBoxAdv txtMFromTime;

	internal Label label17;

	internal ButtonX BtnClearDateTo;

	internal Button ButDayMinusTo;

	internal Button ButAddDayTo;

	internal ButtonX button_DateNowTwo;

	internal ButtonX BtnClearDateFrom;

	internal Button ButDayMinusFrom;

	internal Button ButAddDayFrom;

	internal ButtonX button_DateNowFrom;

	internal MaskedTextBox txtMToDate;

	internal MaskedTextBox txtMFromDate;

	internal Label label1;

	internal Label label2;

	internal TextBox txtIntoAccName;

	internal TextBox txtFromAccName;

	/// <summary>
	/// Read-only like txtFromAccNo, and it carries the same Tag.
	/// </summary>
	internal TextBox txtIntoAccNo;

	internal ButtonX ButExit;

	internal ButtonX ButOk;

	internal Label label6;

	internal Label label5;

	internal ButtonX button_SrchAccTo;

	internal ButtonX button_SrchAccFrom;

	internal GroupBox groupBox3;

	/// <summary>
	/// Shares the Tag T_GDDET.gdValue with txtMBalanceS. AllowEmptyState is false, so the input
	/// never goes empty, and each shows its own check box.
	/// </summary>
	internal DoubleInput txtMBalanceB;

	internal DoubleInput txtMBalanceS;

	internal Label label3;

	internal Label label4;

	internal PanelEx panelEx1;

	internal Label label47;

	internal TextBoxX txtPurchReturnCredit2;

	internal ButtonX buttonX13;

	internal ButtonX buttonX14;

	internal TextBoxX txtPurchReturnTrans2;

	internal Label label48;

	internal Label label49;

	internal TextBoxX txtPurchReturnNetwork2;

	internal ButtonX buttonX15;

	internal ButtonX buttonX16;

	internal TextBoxX txtPurchReturnCash2;

	internal Label label50;

	internal Label label43;

	internal TextBoxX txtPurchCredit2;

	internal ButtonX buttonX9;

	internal ButtonX buttonX10;

	internal TextBoxX txtPurchTrans2;

	internal Label label44;

	internal Label label45;

	internal TextBoxX txtPurchNetwork2;

	internal ButtonX buttonX11;

	internal ButtonX buttonX12;

	internal TextBoxX txtPurchCash2;

	internal Label label46;

	internal Label label39;

	internal TextBoxX txtSaleReturnCredit2;

	internal ButtonX buttonX5;

	internal ButtonX buttonX6;

	internal TextBoxX txtSaleReturnTrans2;

	internal Label label40;

	internal Label label41;

	internal TextBoxX txtSaleReturnNetwork2;

	internal ButtonX buttonX7;

	internal ButtonX buttonX8;

	internal TextBoxX txtSaleReturnCash2;

	internal Label label42;

	internal Label label35;

	internal TextBoxX txtSaleCredit2;

	internal ButtonX buttonX1;

	internal ButtonX buttonX2;

	internal TextBoxX txtSaleTrans2;

	internal Label label36;

	internal Label label37;

	internal TextBoxX txtSaleNetwork2;

	internal ButtonX buttonX3;

	internal ButtonX buttonX4;

	internal TextBoxX txtSaleCash2;

	internal Label label38;

	internal Label label28;

	internal Label label29;

	internal TextBoxX txtPurchReturnCredit;

	internal ButtonX button_PurchReturnCredit;

	internal ButtonX button_PurchReturnTrans;

	internal TextBoxX txtPurchReturnTrans;

	internal Label label30;

	internal Label label31;

	internal TextBoxX txtPurchReturnNetwork;

	internal ButtonX button_PurchReturnNetwork;

	internal ButtonX button_PurchReturnCash;

	internal TextBoxX txtPurchReturnCash;

	internal Label label32;

	internal Label label23;

	internal Label label24;

	internal TextBoxX txtPurchCredit;

	internal ButtonX button_PurchCredit;

	internal ButtonX button_PurchTrans;

	internal TextBoxX txtPurchTrans;

	internal Label label25;

	internal Label label26;

	internal TextBoxX txtPurchNetwork;

	internal ButtonX button_PurchNetwork;

	internal ButtonX button_PurchCash;

	internal TextBoxX txtPurchCash;

	internal Label label27;

	internal Label label16;

	internal Label label19;

	internal TextBoxX txtSaleReturnCredit;

	internal ButtonX button_SaleReturnCredit;

	internal ButtonX button_SaleReturnTrans;

	internal TextBoxX txtSaleReturnTrans;

	internal Label label20;

	internal Label label21;

	internal TextBoxX txtSaleReturnNetwork;

	internal ButtonX button_SaleReturnNetwork;

	internal ButtonX button_SaleReturnCash;

	internal TextBoxX txtSaleReturnCash;

	internal Label label22;

	internal Label label15;

	internal Label label12;

	internal TextBoxX txtSaleCredit;

	internal ButtonX button_SaleCredit;

	internal ButtonX button_SaleTrans;

	internal TextBoxX txtSaleTrans;

	internal Label label14;

	internal Label labelC1;

	internal TextBoxX txtSaleNetwork;

	internal ButtonX button_SaleNetwork;

	internal ButtonX button_SaleCash;

	internal TextBoxX txtSaleCash;

	internal Label labelD1;

	internal Label label13;

	internal Label label11;

	internal TextBoxX txtAnalysisPrivateName;

	internal TextBoxX txtAnalysisPrivateNo;

	internal ButtonX button_SrchAnalysisPrivateNo;

	internal TextBoxX txtAnalysisGeneralName;

	internal TextBoxX txtAnalysisGeneralNo;

	internal ButtonX button_SrchAnalysisGeneralNo;

	internal TextBox txtLegateName;

	internal TextBox txtUserName;

	internal TextBox txtLegateNo;

	internal TextBox txtUserNo;

	internal Label label9;

	internal Label label7;

	internal ButtonX button_SrchUsrNo;

	internal ButtonX button_SrchLegNo;

	internal TextBox txtCostCName;

	internal TextBox txtCostCNo;

	internal Label label8;

	internal ButtonX button_SrchCostNo;

	internal TextBoxX txtSuppName;

	internal TextBoxX txtCustName;

	internal Label label33;

	internal Label label34;

	internal ButtonX button_SrchSuppNo;

	internal ButtonX button_SrchCustNo;

	internal TextBox txtSuppNo;

	internal TextBox txtCustNo;

	internal GroupBox groupBox5;

	internal CheckBoxX Chk_Serf;

	internal CheckBoxX Chk_Daily;

	internal CheckBoxX Chk_Gbth;

	internal CheckBoxX Chk_PurchReturn;

	internal CheckBoxX Chk_Purch;

	internal CheckBoxX Chk_SaleReturn;

	internal CheckBoxX Chk_Sales;

	internal CheckBoxX chkAccSpicific;

	internal C1FlexGrid c1FlexGrid1;

	internal Label lblCheckBoxAccSpicial;

	/// <summary>
	/// Builds the form's controls. Each control gets resources.ApplyResources first and its
	/// explicit property sets after, so the values set in code win over the resource values. Layout
	/// is suspended and three controls are put in BeginInit here; each BeginInit needs a matching
	/// EndInit, so the three InitializeComponentPart calls at the end must stay and keep their
	/// order.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvAcc.Forms.FRAccountTodayReport));
		this.txtFromAccNo = new System.Windows.Forms.TextBox();
		this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
		this.groupBox2 = new System.Windows.Forms.GroupBox();
		this.RButShort = new System.Windows.Forms.RadioButton();
		this.RButDetails = new System.Windows.Forms.RadioButton();
		this.checkBox_ALLAcc = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.checkBox_ByEveryAcc = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.groupBox1 = new System.Windows.Forms.GroupBox();
		this.txtMIntoNo = new System.Windows.Forms.MaskedTextBox();
		this.label51 = new System.Windows.Forms.Label();
		this.label52 = new System.Windows.Forms.Label();
		this.txtMFromNo = new System.Windows.Forms.MaskedTextBox();
		this.label10 = new System.Windows.Forms.Label();
		this.CmbCurr = new DevComponents.DotNetBar.Controls.ComboBoxEx();
		this.FlexField = new C1.Win.C1FlexGrid.C1FlexGrid();
		this.groupBox4 = new System.Windows.Forms.GroupBox();
		this.txtMToTime = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
		this.label18 = new System.Windows.Forms.Label();
		this.txtMFromTime = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
		this.label17 = new System.Windows.Forms.Label();
		this.BtnClearDateTo = new DevComponents.DotNetBar.ButtonX();
		this.ButDayMinusTo = new System.Windows.Forms.Button();
		this.ButAddDayTo = new System.Windows.Forms.Button();
		this.button_DateNowTwo = new DevComponents.DotNetBar.ButtonX();
		this.BtnClearDateFrom = new DevComponents.DotNetBar.ButtonX();
		this.ButDayMinusFrom = new System.Windows.Forms.Button();
		this.ButAddDayFrom = new System.Windows.Forms.Button();
		this.button_DateNowFrom = new DevComponents.DotNetBar.ButtonX();
		this.txtMToDate = new System.Windows.Forms.MaskedTextBox();
		this.txtMFromDate = new System.Windows.Forms.MaskedTextBox();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.txtIntoAccName = new System.Windows.Forms.TextBox();
		this.txtFromAccName = new System.Windows.Forms.TextBox();
		this.txtIntoAccNo = new System.Windows.Forms.TextBox();
		this.ButExit = new DevComponents.DotNetBar.ButtonX();
		this.ButOk = new DevComponents.DotNetBar.ButtonX();
		this.label6 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.button_SrchAccTo = new DevComponents.DotNetBar.ButtonX();
		this.button_SrchAccFrom = new DevComponents.DotNetBar.ButtonX();
		this.groupBox3 = new System.Windows.Forms.GroupBox();
		this.txtMBalanceB = new DevComponents.Editors.DoubleInput();
		this.txtMBalanceS = new DevComponents.Editors.DoubleInput();
		this.label3 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
		this.label47 = new System.Windows.Forms.Label();
		this.txtPurchReturnCredit2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX14 = new DevComponents.DotNetBar.ButtonX();
		this.txtPurchReturnTrans2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label48 = new System.Windows.Forms.Label();
		this.label49 = new System.Windows.Forms.Label();
		this.txtPurchReturnNetwork2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
		this.txtPurchReturnCash2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label50 = new System.Windows.Forms.Label();
		this.label43 = new System.Windows.Forms.Label();
		this.txtPurchCredit2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
		this.txtPurchTrans2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label44 = new System.Windows.Forms.Label();
		this.label45 = new System.Windows.Forms.Label();
		this.txtPurchNetwork2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
		this.txtPurchCash2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label46 = new System.Windows.Forms.Label();
		this.label39 = new System.Windows.Forms.Label();
		this.txtSaleReturnCredit2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
		this.txtSaleReturnTrans2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label40 = new System.Windows.Forms.Label();
		this.label41 = new System.Windows.Forms.Label();
		this.txtSaleReturnNetwork2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
		this.txtSaleReturnCash2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label42 = new System.Windows.Forms.Label();
		this.label35 = new System.Windows.Forms.Label();
		this.txtSaleCredit2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
		this.txtSaleTrans2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label36 = new System.Windows.Forms.Label();
		this.label37 = new System.Windows.Forms.Label();
		this.txtSaleNetwork2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
		this.txtSaleCash2 = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label38 = new System.Windows.Forms.Label();
		this.label28 = new System.Windows.Forms.Label();
		this.label29 = new System.Windows.Forms.Label();
		this.txtPurchReturnCredit = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_PurchReturnCredit = new DevComponents.DotNetBar.ButtonX();
		this.button_PurchReturnTrans = new DevComponents.DotNetBar.ButtonX();
		this.txtPurchReturnTrans = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label30 = new System.Windows.Forms.Label();
		this.label31 = new System.Windows.Forms.Label();
		this.txtPurchReturnNetwork = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_PurchReturnNetwork = new DevComponents.DotNetBar.ButtonX();
		this.button_PurchReturnCash = new DevComponents.DotNetBar.ButtonX();
		this.txtPurchReturnCash = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label32 = new System.Windows.Forms.Label();
		this.label23 = new System.Windows.Forms.Label();
		this.label24 = new System.Windows.Forms.Label();
		this.txtPurchCredit = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_PurchCredit = new DevComponents.DotNetBar.ButtonX();
		this.button_PurchTrans = new DevComponents.DotNetBar.ButtonX();
		this.txtPurchTrans = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label25 = new System.Windows.Forms.Label();
		this.label26 = new System.Windows.Forms.Label();
		this.txtPurchNetwork = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_PurchNetwork = new DevComponents.DotNetBar.ButtonX();
		this.button_PurchCash = new DevComponents.DotNetBar.ButtonX();
		this.txtPurchCash = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label27 = new System.Windows.Forms.Label();
		this.label16 = new System.Windows.Forms.Label();
		this.label19 = new System.Windows.Forms.Label();
		this.txtSaleReturnCredit = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_SaleReturnCredit = new DevComponents.DotNetBar.ButtonX();
		this.button_SaleReturnTrans = new DevComponents.DotNetBar.ButtonX();
		this.txtSaleReturnTrans = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label20 = new System.Windows.Forms.Label();
		this.label21 = new System.Windows.Forms.Label();
		this.txtSaleReturnNetwork = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_SaleReturnNetwork = new DevComponents.DotNetBar.ButtonX();
		this.button_SaleReturnCash = new DevComponents.DotNetBar.ButtonX();
		this.txtSaleReturnCash = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label22 = new System.Windows.Forms.Label();
		this.label15 = new System.Windows.Forms.Label();
		this.label12 = new System.Windows.Forms.Label();
		this.txtSaleCredit = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_SaleCredit = new DevComponents.DotNetBar.ButtonX();
		this.button_SaleTrans = new DevComponents.DotNetBar.ButtonX();
		this.txtSaleTrans = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label14 = new System.Windows.Forms.Label();
		this.labelC1 = new System.Windows.Forms.Label();
		this.txtSaleNetwork = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_SaleNetwork = new DevComponents.DotNetBar.ButtonX();
		this.button_SaleCash = new DevComponents.DotNetBar.ButtonX();
		this.txtSaleCash = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.labelD1 = new System.Windows.Forms.Label();
		this.label13 = new System.Windows.Forms.Label();
		this.label11 = new System.Windows.Forms.Label();
		this.txtAnalysisPrivateName = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.txtAnalysisPrivateNo = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_SrchAnalysisPrivateNo = new DevComponents.DotNetBar.ButtonX();
		this.txtAnalysisGeneralName = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.txtAnalysisGeneralNo = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.button_SrchAnalysisGeneralNo = new DevComponents.DotNetBar.ButtonX();
		this.txtLegateName = new System.Windows.Forms.TextBox();
		this.txtUserName = new System.Windows.Forms.TextBox();
		this.txtLegateNo = new System.Windows.Forms.TextBox();
		this.txtUserNo = new System.Windows.Forms.TextBox();
		this.label9 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.button_SrchUsrNo = new DevComponents.DotNetBar.ButtonX();
		this.button_SrchLegNo = new DevComponents.DotNetBar.ButtonX();
		this.txtCostCName = new System.Windows.Forms.TextBox();
		this.txtCostCNo = new System.Windows.Forms.TextBox();
		this.label8 = new System.Windows.Forms.Label();
		this.button_SrchCostNo = new DevComponents.DotNetBar.ButtonX();
		this.txtSuppName = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.txtCustName = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.label33 = new System.Windows.Forms.Label();
		this.label34 = new System.Windows.Forms.Label();
		this.button_SrchSuppNo = new DevComponents.DotNetBar.ButtonX();
		this.button_SrchCustNo = new DevComponents.DotNetBar.ButtonX();
		this.txtSuppNo = new System.Windows.Forms.TextBox();
		this.txtCustNo = new System.Windows.Forms.TextBox();
		this.groupBox5 = new System.Windows.Forms.GroupBox();
		this.Chk_Serf = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.Chk_Daily = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.Chk_Gbth = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.Chk_PurchReturn = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.Chk_Purch = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.Chk_SaleReturn = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.Chk_Sales = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.chkAccSpicific = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.c1FlexGrid1 = new C1.Win.C1FlexGrid.C1FlexGrid();
		this.lblCheckBoxAccSpicial = new System.Windows.Forms.Label();
		this.ribbonBar1.SuspendLayout();
		this.groupBox2.SuspendLayout();
		this.groupBox1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.FlexField).BeginInit();
		this.groupBox4.SuspendLayout();
		this.groupBox3.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.txtMBalanceB).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtMBalanceS).BeginInit();
		this.panelEx1.SuspendLayout();
		this.groupBox5.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.c1FlexGrid1).BeginInit();
		base.SuspendLayout();
		resources.ApplyResources(this.txtFromAccNo, "txtFromAccNo");
		this.txtFromAccNo.BackColor = System.Drawing.Color.White;
		this.txtFromAccNo.Name = "txtFromAccNo";
		this.txtFromAccNo.ReadOnly = true;
		this.txtFromAccNo.Tag = " T_GDDET.AccNo ";
		resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
		this.ribbonBar1.AutoOverflowEnabled = true;
		this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.ribbonBar1.BackgroundStyle.BackColor = System.Drawing.Color.White;
		this.ribbonBar1.BackgroundStyle.BackColor2 = System.Drawing.SystemColors.GradientInactiveCaption;
		this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.ribbonBar1.ContainerControlProcessDialogKey = true;
		this.ribbonBar1.Controls.Add(this.groupBox2);
		this.ribbonBar1.Controls.Add(this.checkBox_ALLAcc);
		this.ribbonBar1.Controls.Add(this.checkBox_ByEveryAcc);
		this.ribbonBar1.Controls.Add(this.groupBox1);
		this.ribbonBar1.Controls.Add(this.label10);
		this.ribbonBar1.Controls.Add(this.CmbCurr);
		this.ribbonBar1.Controls.Add(this.FlexField);
		this.ribbonBar1.Controls.Add(this.groupBox4);
		this.ribbonBar1.Controls.Add(this.txtIntoAccName);
		this.ribbonBar1.Controls.Add(this.txtFromAccName);
		this.ribbonBar1.Controls.Add(this.txtFromAccNo);
		this.ribbonBar1.Controls.Add(this.txtIntoAccNo);
		this.ribbonBar1.Controls.Add(this.ButExit);
		this.ribbonBar1.Controls.Add(this.ButOk);
		this.ribbonBar1.Controls.Add(this.label6);
		this.ribbonBar1.Controls.Add(this.label5);
		this.ribbonBar1.Controls.Add(this.button_SrchAccTo);
		this.ribbonBar1.Controls.Add(this.button_SrchAccFrom);
		this.ribbonBar1.Controls.Add(this.groupBox3);
		this.ribbonBar1.Controls.Add(this.panelEx1);
		this.ribbonBar1.Controls.Add(this.label13);
		this.ribbonBar1.Controls.Add(this.label11);
		this.ribbonBar1.Controls.Add(this.txtAnalysisPrivateName);
		this.ribbonBar1.Controls.Add(this.txtAnalysisPrivateNo);
		this.ribbonBar1.Controls.Add(this.button_SrchAnalysisPrivateNo);
		this.ribbonBar1.Controls.Add(this.txtAnalysisGeneralName);
		this.ribbonBar1.Controls.Add(this.txtAnalysisGeneralNo);
		this.ribbonBar1.Controls.Add(this.button_SrchAnalysisGeneralNo);
		this.ribbonBar1.Controls.Add(this.txtLegateName);
		this.ribbonBar1.Controls.Add(this.txtUserName);
		this.ribbonBar1.Controls.Add(this.txtLegateNo);
		this.ribbonBar1.Controls.Add(this.txtUserNo);
		this.ribbonBar1.Controls.Add(this.label9);
		this.ribbonBar1.Controls.Add(this.label7);
		this.ribbonBar1.Controls.Add(this.button_SrchUsrNo);
		this.ribbonBar1.Controls.Add(this.button_SrchLegNo);
		this.ribbonBar1.Controls.Add(this.txtCostCName);
		this.ribbonBar1.Controls.Add(this.txtCostCNo);
		this.ribbonBar1.Controls.Add(this.label8);
		this.ribbonBar1.Controls.Add(this.button_SrchCostNo);
		this.ribbonBar1.Controls.Add(this.txtSuppName);
		this.ribbonBar1.Controls.Add(this.txtCustName);
		this.ribbonBar1.Controls.Add(this.label33);
		this.ribbonBar1.Controls.Add(this.label34);
		this.ribbonBar1.Controls.Add(this.button_SrchSuppNo);
		this.ribbonBar1.Controls.Add(this.button_SrchCustNo);
		this.ribbonBar1.Controls.Add(this.txtSuppNo);
		this.ribbonBar1.Controls.Add(this.txtCustNo);
		this.ribbonBar1.Controls.Add(this.groupBox5);
		this.ribbonBar1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
		this.ribbonBar1.Name = "ribbonBar1";
		this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
		this.ribbonBar1.TitleStyle.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
		this.ribbonBar1.TitleStyle.BackColor2 = System.Drawing.SystemColors.HotTrack;
		this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		resources.ApplyResources(this.groupBox2, "groupBox2");
		this.groupBox2.BackColor = System.Drawing.Color.Transparent;
		this.groupBox2.Controls.Add(this.RButShort);
		this.groupBox2.Controls.Add(this.RButDetails);
		this.groupBox2.Name = "groupBox2";
		this.groupBox2.TabStop = false;
		resources.ApplyResources(this.RButShort, "RButShort");
		this.RButShort.Checked = true;
		this.RButShort.ForeColor = System.Drawing.SystemColors.HotTrack;
		this.RButShort.Name = "RButShort";
		this.RButShort.TabStop = true;
		this.RButShort.UseVisualStyleBackColor = true;
		resources.ApplyResources(this.RButDetails, "RButDetails");
		this.RButDetails.ForeColor = System.Drawing.SystemColors.HotTrack;
		this.RButDetails.Name = "RButDetails";
		this.RButDetails.UseVisualStyleBackColor = true;
		resources.ApplyResources(this.checkBox_ALLAcc, "checkBox_ALLAcc");
		this.checkBox_ALLAcc.BackColor = System.Drawing.Color.White;
		this.checkBox_ALLAcc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
		this.checkBox_ALLAcc.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.checkBox_ALLAcc.BackgroundStyle.BorderBottomWidth = 1;
		this.checkBox_ALLAcc.BackgroundStyle.BorderColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.checkBox_ALLAcc.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
		this.checkBox_ALLAcc.BackgroundStyle.BorderLeftWidth = 1;
		this.checkBox_ALLAcc.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
		this.checkBox_ALLAcc.BackgroundStyle.BorderRightWidth = 1;
		this.checkBox_ALLAcc.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
		this.checkBox_ALLAcc.BackgroundStyle.BorderTopWidth = 1;
		this.checkBox_ALLAcc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.checkBox_ALLAcc.CheckSignSize = new System.Drawing.Size(20, 20);
		this.checkBox_ALLAcc.Name = "checkBox_ALLAcc";
		this.checkBox_ALLAcc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
		resources.ApplyResources(this.checkBox_ByEveryAcc, "checkBox_ByEveryAcc");
		this.checkBox_ByEveryAcc.BackColor = System.Drawing.Color.White;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderBottomWidth = 1;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderLeftWidth = 1;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderRightWidth = 1;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
		this.checkBox_ByEveryAcc.BackgroundStyle.BorderTopWidth = 1;
		this.checkBox_ByEveryAcc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.checkBox_ByEveryAcc.CheckSignSize = new System.Drawing.Size(20, 20);
		this.checkBox_ByEveryAcc.Name = "checkBox_ByEveryAcc";
		this.checkBox_ByEveryAcc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
		resources.ApplyResources(this.groupBox1, "groupBox1");
		this.groupBox1.BackColor = System.Drawing.Color.Transparent;
		this.groupBox1.Controls.Add(this.txtMIntoNo);
		this.groupBox1.Controls.Add(this.label51);
		this.groupBox1.Controls.Add(this.label52);
		this.groupBox1.Controls.Add(this.txtMFromNo);
		this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.groupBox1.Name = "groupBox1";
		this.groupBox1.TabStop = false;
		resources.ApplyResources(this.txtMIntoNo, "txtMIntoNo");
		this.txtMIntoNo.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.txtMIntoNo.Name = "txtMIntoNo";
		this.txtMIntoNo.Tag = "T_GDHEAD.gdNo";
		resources.ApplyResources(this.label51, "label51");
		this.label51.BackColor = System.Drawing.Color.Transparent;
		this.label51.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.label51.Name = "label51";
		resources.ApplyResources(this.label52, "label52");
		this.label52.BackColor = System.Drawing.Color.Transparent;
		this.label52.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.label52.Name = "label52";
		resources.ApplyResources(this.txtMFromNo, "txtMFromNo");
		this.txtMFromNo.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.txtMFromNo.Name = "txtMFromNo";
		this.txtMFromNo.Tag = "T_GDHEAD.gdNo";
		resources.ApplyResources(this.label10, "label10");
		this.label10.BackColor = System.Drawing.Color.Transparent;
		this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.label10.Name = "label10";
		resources.ApplyResources(this.CmbCurr, "CmbCurr");
		this.CmbCurr.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.CmbCurr.DisplayMember = "Text";
		this.CmbCurr.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		this.CmbCurr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CmbCurr.FormattingEnabled = true;
		this.CmbCurr.Name = "CmbCurr";
		this.CmbCurr.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		resources.ApplyResources(this.FlexField, "FlexField");
		this.FlexField.AllowEditing = false;
		this.FlexField.Name = "FlexField";
		this.FlexField.Rows.DefaultSize = 19;
		this.FlexField.StyleInfo = resources.GetString("FlexField.StyleInfo");
		this.FlexField.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.System;
		resources.ApplyResources(this.groupBox4, "groupBox4");
		this.groupBox4.BackColor = System.Drawing.Color.Transparent;
		this.groupBox4.Controls.Add(this.txtMToTime);
		this.groupBox4.Controls.Add(this.label18);
		this.groupBox4.Controls.Add(this.txtMFromTime);
		this.groupBox4.Controls.Add(this.label17);
		this.groupBox4.Controls.Add(this.BtnClearDateTo);
		this.groupBox4.Controls.Add(this.ButDayMinusTo);
		this.groupBox4.Controls.Add(this.ButAddDayTo);
		this.groupBox4.Controls.Add(this.button_DateNowTwo);
		this.groupBox4.Controls.Add(this.BtnClearDateFrom);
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
		resources.ApplyResources(this.txtMToTime, "txtMToTime");
		this.txtMToTime.BackgroundStyle.Class = "TextBoxBorder";
		this.txtMToTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.txtMToTime.ButtonClear.DisplayPosition = (int)resources.GetObject("txtMToTime.ButtonClear.DisplayPosition");
		this.txtMToTime.ButtonClear.Image = (System.Drawing.Image)resources.GetObject("txtMToTime.ButtonClear.Image");
		this.txtMToTime.ButtonClear.Text = resources.GetString("txtMToTime.ButtonClear.Text");
		this.txtMToTime.ButtonClear.Visible = true;
		this.txtMToTime.ButtonCustom.DisplayPosition = (int)resources.GetObject("txtMToTime.ButtonCustom.DisplayPosition");
		this.txtMToTime.ButtonCustom.Image = (System.Drawing.Image)resources.GetObject("txtMToTime.ButtonCustom.Image");
		this.txtMToTime.ButtonCustom.Text = resources.GetString("txtMToTime.ButtonCustom.Text");
		this.txtMToTime.ButtonCustom2.DisplayPosition = (int)resources.GetObject("txtMToTime.ButtonCustom2.DisplayPosition");
		this.txtMToTime.ButtonCustom2.Image = (System.Drawing.Image)resources.GetObject("txtMToTime.ButtonCustom2.Image");
		this.txtMToTime.ButtonCustom2.Text = resources.GetString("txtMToTime.ButtonCustom2.Text");
		this.txtMToTime.ButtonDropDown.DisplayPosition = (int)resources.GetObject("txtMToTime.ButtonDropDown.DisplayPosition");
		this.txtMToTime.ButtonDropDown.Image = (System.Drawing.Image)resources.GetObject("txtMToTime.ButtonDropDown.Image");
		this.txtMToTime.ButtonDropDown.Text = resources.GetString("txtMToTime.ButtonDropDown.Text");
		this.txtMToTime.FocusHighlightEnabled = true;
		this.txtMToTime.ForeColor = System.Drawing.SystemColors.HotTrack;
		this.txtMToTime.Name = "txtMToTime";
		this.txtMToTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.txtMToTime.Leave += new System.EventHandler(txtMToTime_Leave);
		resources.ApplyResources(this.label18, "label18");
		this.label18.BackColor = System.Drawing.Color.Transparent;
		this.label18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.label18.Name = "label18";
		resources.ApplyResources(this.txtMFromTime, "txtMFromTime");
		this.txtMFromTime.BackgroundStyle.Class = "TextBoxBorder";
		this.txtMFromTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.txtMFromTime.ButtonClear.DisplayPosition = (int)resources.GetObject("txtMFromTime.ButtonClear.DisplayPosition");
		this.txtMFromTime.ButtonClear.Image = (System.Drawing.Image)resources.GetObject("txtMFromTime.ButtonClear.Image");
		this.txtMFromTime.ButtonClear.Text = resources.GetString("txtMFromTime.ButtonClear.Text");
		this.txtMFromTime.ButtonClear.Visible = true;
		this.txtMFromTime.ButtonCustom.DisplayPosition = (int)resources.GetObject("txtMFromTime.ButtonCustom.DisplayPosition");
		this.txtMFromTime.ButtonCustom.Image = (System.Drawing.Image)resources.GetObject("txtMFromTime.ButtonCustom.Image");
		this.txtMFromTime.ButtonCustom.Text = resources.GetString("txtMFromTime.ButtonCustom.Text");
		this.txtMFromTime.ButtonCustom2.DisplayPosition = (int)resources.GetObject("txtMFromTime.ButtonCustom2.DisplayPosition");
		this.txtMFromTime.ButtonCustom2.Image = (System.Drawing.Image)resources.GetObject("txtMFromTime.ButtonCustom2.Image");
		this.txtMFromTime.ButtonCustom2.Text = resources.GetString("txtMFromTime.ButtonCustom2.Text");
		this.txtMFromTime.ButtonDropDown.DisplayPosition = (int)resources.GetObject("txtMFromTime.ButtonDropDown.DisplayPosition");
		this.txtMFromTime.ButtonDropDown.Image = (System.Drawing.Image)resources.GetObject("txtMFromTime.ButtonDropDown.Image");
		this.txtMFromTime.ButtonDropDown.Text = resources.GetString("txtMFromTime.ButtonDropDown.Text");
		this.txtMFromTime.FocusHighlightEnabled = true;
		this.txtMFromTime.ForeColor = System.Drawing.SystemColors.HotTrack;
		this.txtMFromTime.Name = "txtMFromTime";
		this.txtMFromTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.txtMFromTime.Leave += new System.EventHandler(txtMFromTime_Leave);
		resources.ApplyResources(this.label17, "label17");
		this.label17.BackColor = System.Drawing.Color.Transparent;
		this.label17.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.label17.Name = "label17";
		resources.ApplyResources(this.BtnClearDateTo, "BtnClearDateTo");
		this.BtnClearDateTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.BtnClearDateTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
		this.BtnClearDateTo.Name = "BtnClearDateTo";
		this.BtnClearDateTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.BtnClearDateTo.Symbol = "\uF00D";
		this.BtnClearDateTo.SymbolSize = 12f;
		this.BtnClearDateTo.TextColor = System.Drawing.SystemColors.HotTrack;
		this.BtnClearDateTo.Click += new System.EventHandler(BtnClearDateTo_Click);
		resources.ApplyResources(this.ButDayMinusTo, "ButDayMinusTo");
		this.ButDayMinusTo.BackColor = System.Drawing.SystemColors.HotTrack;
		this.ButDayMinusTo.ForeColor = System.Drawing.Color.White;
		this.ButDayMinusTo.Name = "ButDayMinusTo";
		this.ButDayMinusTo.UseVisualStyleBackColor = false;
		this.ButDayMinusTo.Click += new System.EventHandler(ButDayMinusTo_Click);
		resources.ApplyResources(this.ButAddDayTo, "ButAddDayTo");
		this.ButAddDayTo.BackColor = System.Drawing.Color.White;
		this.ButAddDayTo.ForeColor = System.Drawing.SystemColors.HotTrack;
		this.ButAddDayTo.Name = "ButAddDayTo";
		this.ButAddDayTo.UseVisualStyleBackColor = false;
		this.ButAddDayTo.Click += new System.EventHandler(ButAddDayTo_Click);
		resources.ApplyResources(this.button_DateNowTwo, "button_DateNowTwo");
		this.button_DateNowTwo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.button_DateNowTwo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
		this.button_DateNowTwo.Name = "button_DateNowTwo";
		this.button_DateNowTwo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.button_DateNowTwo.Symbol = "\uF073";
		this.button_DateNowTwo.TextColor = System.Drawing.SystemColors.HotTrack;
		this.button_DateNowTwo.Click += new System.EventHandler(button_DateNowTwo_Click);
		resources.ApplyResources(this.BtnClearDateFrom, "BtnClearDateFrom");
		this.BtnClearDateFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.BtnClearDateFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
		this.BtnClearDateFrom.Name = "BtnClearDateFrom";
		this.BtnClearDateFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.BtnClearDateFrom.Symbol = "\uF00D";
		this.BtnClearDateFrom.SymbolSize = 12f;
		this.BtnClearDateFrom.TextColor = System.Drawing.SystemColors.HotTrack;
		this.BtnClearDateFrom.Click += new System.EventHandler(BtnClearDateFrom_Click);
		resources.ApplyResources(this.ButDayMinusFrom, "ButDayMinusFrom");
		this.ButDayMinusFrom.BackColor = System.Drawing.SystemColors.HotTrack;
		this.ButDayMinusFrom.ForeColor = System.Drawing.Color.White;
		this.ButDayMinusFrom.Name = "ButDayMinusFrom";
		this.ButDayMinusFrom.UseVisualStyleBackColor = false;
		this.ButDayMinusFrom.Click += new System.EventHandler(ButDayMinusFrom_Click);
		resources.ApplyResources(this.ButAddDayFrom, "ButAddDayFrom");
		this.ButAddDayFrom.BackColor = System.Drawing.Color.White;
		this.ButAddDayFrom.ForeColor = System.Drawing.SystemColors.HotTrack;
		this.ButAddDayFrom.Name = "ButAddDayFrom";
		this.ButAddDayFrom.UseVisualStyleBackColor = false;
		this.ButAddDayFrom.Click += new System.EventHandler(ButAddDayFrom_Click);
		resources.ApplyResources(this.button_DateNowFrom, "button_DateNowFrom");
		this.button_DateNowFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.button_DateNowFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
		this.button_DateNowFrom.Name = "button_DateNowFrom";
		this.button_DateNowFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.button_DateNowFrom.Symbol = "\uF073";
		this.button_DateNowFrom.TextColor = System.Drawing.SystemColors.HotTrack;
		this.button_DateNowFrom.Click += new System.EventHandler(button_DateNowFrom_Click);
		resources.ApplyResources(this.txtMToDate, "txtMToDate");
		this.txtMToDate.Name = "txtMToDate";
		this.txtMToDate.Click += new System.EventHandler(txtMToDate_Click);
		this.txtMToDate.Leave += new System.EventHandler(txtMToDate_Leave);
		resources.ApplyResources(this.txtMFromDate, "txtMFromDate");
		this.txtMFromDate.Name = "txtMFromDate";
		this.txtMFromDate.Click += new System.EventHandler(txtMFromDate_Click);
		this.txtMFromDate.Leave += new System.EventHandler(txtMFromDate_Leave);
		resources.ApplyResources(this.label1, "label1");
		this.label1.BackColor = System.Drawing.Color.Transparent;
		this.label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.label1.Name = "label1";
		resources.ApplyResources(this.label2, "label2");
		this.label2.BackColor = System.Drawing.Color.Transparent;
		this.label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.label2.Name = "label2";
		resources.ApplyResources(this.txtIntoAccName, "txtIntoAccName");
		this.txtIntoAccName.BackColor = System.Drawing.SystemColors.HotTrack;
		this.txtIntoAccName.ForeColor = System.Drawing.Color.White;
		this.txtIntoAccName.Name = "txtIntoAccName";
		this.txtIntoAccName.ReadOnly = true;
		resources.ApplyResources(this.txtFromAccName, "txtFromAccName");
		this.txtFromAccName.BackColor = System.Drawing.SystemColors.HotTrack;
		this.txtFromAccName.ForeColor = System.Drawing.Color.White;
		this.txtFromAccName.Name = "txtFromAccName";
		this.txtFromAccName.ReadOnly = true;
		resources.ApplyResources(this.txtIntoAccNo, "txtIntoAccNo");
		this.txtIntoAccNo.BackColor = System.Drawing.Color.White;
		this.txtIntoAccNo.Name = "txtIntoAccNo";
		this.txtIntoAccNo.ReadOnly = true;
		this.txtIntoAccNo.Tag = " T_GDDET.AccNo ";
		resources.ApplyResources(this.ButExit, "ButExit");
		this.ButExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.ButExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
		this.ButExit.Name = "ButExit";
		this.ButExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
		this.ButExit.Symbol = "\uF00D";
		this.ButExit.SymbolSize = 16f;
		this.ButExit.TextColor = System.Drawing.Color.Black;
		this.ButExit.Click += new System.EventHandler(ButExit_Click);
		resources.ApplyResources(this.ButOk, "ButOk");
		this.ButOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.ButOk.Checked = true;
		this.ButOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.ButOk.Name = "ButOk";
		this.ButOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.ButOk.Symbol = "\uF0C5";
		this.ButOk.SymbolSize = 16f;
		this.ButOk.TextColor = System.Drawing.Color.White;
		this.ButOk.Click += new System.EventHandler(ButOk_Click);
		resources.ApplyResources(this.label6, "label6");
		this.label6.BackColor = System.Drawing.Color.Transparent;
		this.label6.Name = "label6";
		resources.ApplyResources(this.label5, "label5");
		this.label5.BackColor = System.Drawing.Color.Transparent;
		this.label5.Name = "label5";
		resources.ApplyResources(this.button_SrchAccTo, "button_SrchAccTo");
		this.button_SrchAccTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.button_SrchAccTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
		this.button_SrchAccTo.Name = "button_SrchAccTo";
		this.button_SrchAccTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.button_SrchAccTo.Symbol = "\uF002";
		this.button_SrchAccTo.SymbolSize = 12f;
		this.button_SrchAccTo.TextColor = System.Drawing.SystemColors.HotTrack;
		this.button_SrchAccTo.Click += new System.EventHandler(button_SrchAccTo_Click);
		resources.ApplyResources(this.button_SrchAccFrom, "button_SrchAccFrom");
		this.button_SrchAccFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.button_SrchAccFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
		this.button_SrchAccFrom.Name = "button_SrchAccFrom";
		this.button_SrchAccFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.button_SrchAccFrom.Symbol = "\uF002";
		this.button_SrchAccFrom.SymbolSize = 12f;
		this.button_SrchAccFrom.TextColor = System.Drawing.SystemColors.HotTrack;
		this.button_SrchAccFrom.Click += new System.EventHandler(button_SrchAccFrom_Click);
		resources.ApplyResources(this.groupBox3, "groupBox3");
		this.groupBox3.BackColor = System.Drawing.Color.Transparent;
		this.groupBox3.Controls.Add(this.txtMBalanceB);
		this.groupBox3.Controls.Add(this.txtMBalanceS);
		this.groupBox3.Controls.Add(this.label3);
		this.groupBox3.Controls.Add(this.label4);
		this.groupBox3.Name = "groupBox3";
		this.groupBox3.TabStop = false;
		resources.ApplyResources(this.txtMBalanceB, "txtMBalanceB");
		this.txtMBalanceB.AllowEmptyState = false;
		this.txtMBalanceB.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
		this.txtMBalanceB.BackgroundStyle.Class = "DateTimeInputBackground";
		this.txtMBalanceB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.txtMBalanceB.ButtonCalculator.DisplayPosition = (int)resources.GetObject("txtMBalanceB.ButtonCalculator.DisplayPosition");
		this.txtMBalanceB.ButtonCalculator.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceB.ButtonCalculator.Image");
		this.txtMBalanceB.ButtonCalculator.Text = resources.GetString("txtMBalanceB.ButtonCalculator.Text");
		this.txtMBalanceB.ButtonClear.DisplayPosition = (int)resources.GetObject("txtMBalanceB.ButtonClear.DisplayPosition");
		this.txtMBalanceB.ButtonClear.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceB.ButtonClear.Image");
		this.txtMBalanceB.ButtonClear.Text = resources.GetString("txtMBalanceB.ButtonClear.Text");
		this.txtMBalanceB.ButtonCustom.DisplayPosition = (int)resources.GetObject("txtMBalanceB.ButtonCustom.DisplayPosition");
		this.txtMBalanceB.ButtonCustom.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceB.ButtonCustom.Image");
		this.txtMBalanceB.ButtonCustom.Text = resources.GetString("txtMBalanceB.ButtonCustom.Text");
		this.txtMBalanceB.ButtonCustom2.DisplayPosition = (int)resources.GetObject("txtMBalanceB.ButtonCustom2.DisplayPosition");
		this.txtMBalanceB.ButtonCustom2.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceB.ButtonCustom2.Image");
		this.txtMBalanceB.ButtonCustom2.Text = resources.GetString("txtMBalanceB.ButtonCustom2.Text");
		this.txtMBalanceB.ButtonDropDown.DisplayPosition = (int)resources.GetObject("txtMBalanceB.ButtonDropDown.DisplayPosition");
		this.txtMBalanceB.ButtonDropDown.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceB.ButtonDropDown.Image");
		this.txtMBalanceB.ButtonDropDown.Text = resources.GetString("txtMBalanceB.ButtonDropDown.Text");
		this.txtMBalanceB.ButtonFreeText.DisplayPosition = (int)resources.GetObject("txtMBalanceB.ButtonFreeText.DisplayPosition");
		this.txtMBalanceB.ButtonFreeText.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceB.ButtonFreeText.Image");
		this.txtMBalanceB.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
		this.txtMBalanceB.ButtonFreeText.Text = resources.GetString("txtMBalanceB.ButtonFreeText.Text");
		this.txtMBalanceB.Increment = 1.0;
		this.txtMBalanceB.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
		this.txtMBalanceB.LockUpdateChecked = false;
		this.txtMBalanceB.Name = "txtMBalanceB";
		this.txtMBalanceB.ShowCheckBox = true;
		this.txtMBalanceB.ShowUpDown = true;
		this.txtMBalanceB.Tag = "T_GDDET.gdValue";
		resources.ApplyResources(this.txtMBalanceS, "txtMBalanceS");
		this.txtMBalanceS.AllowEmptyState = false;
		this.txtMBalanceS.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
		this.txtMBalanceS.BackgroundStyle.Class = "DateTimeInputBackground";
		this.txtMBalanceS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.txtMBalanceS.ButtonCalculator.DisplayPosition = (int)resources.GetObject("txtMBalanceS.ButtonCalculator.DisplayPosition");
		this.txtMBalanceS.ButtonCalculator.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceS.ButtonCalculator.Image");
		this.txtMBalanceS.ButtonCalculator.Text = resources.GetString("txtMBalanceS.ButtonCalculator.Text");
		this.txtMBalanceS.ButtonClear.DisplayPosition = (int)resources.GetObject("txtMBalanceS.ButtonClear.DisplayPosition");
		this.txtMBalanceS.ButtonClear.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceS.ButtonClear.Image");
		this.txtMBalanceS.ButtonClear.Text = resources.GetString("txtMBalanceS.ButtonClear.Text");
		this.txtMBalanceS.ButtonCustom.DisplayPosition = (int)resources.GetObject("txtMBalanceS.ButtonCustom.DisplayPosition");
		this.txtMBalanceS.ButtonCustom.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceS.ButtonCustom.Image");
		this.txtMBalanceS.ButtonCustom.Text = resources.GetString("txtMBalanceS.ButtonCustom.Text");
		this.txtMBalanceS.ButtonCustom2.DisplayPosition = (int)resources.GetObject("txtMBalanceS.ButtonCustom2.DisplayPosition");
		this.txtMBalanceS.ButtonCustom2.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceS.ButtonCustom2.Image");
		this.txtMBalanceS.ButtonCustom2.Text = resources.GetString("txtMBalanceS.ButtonCustom2.Text");
		this.txtMBalanceS.ButtonDropDown.DisplayPosition = (int)resources.GetObject("txtMBalanceS.ButtonDropDown.DisplayPosition");
		this.txtMBalanceS.ButtonDropDown.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceS.ButtonDropDown.Image");
		this.txtMBalanceS.ButtonDropDown.Text = resources.GetString("txtMBalanceS.ButtonDropDown.Text");
		this.txtMBalanceS.ButtonFreeText.DisplayPosition = (int)resources.GetObject("txtMBalanceS.ButtonFreeText.DisplayPosition");
		this.txtMBalanceS.ButtonFreeText.Image = (System.Drawing.Image)resources.GetObject("txtMBalanceS.ButtonFreeText.Image");
		this.txtMBalanceS.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
		this.txtMBalanceS.ButtonFreeText.Text = resources.GetString("txtMBalanceS.ButtonFreeText.Text");
		this.txtMBalanceS.Increment = 1.0;
		this.txtMBalanceS.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
		this.txtMBalanceS.LockUpdateChecked = false;
		this.txtMBalanceS.Name = "txtMBalanceS";
		this.txtMBalanceS.ShowCheckBox = true;
		this.txtMBalanceS.ShowUpDown = true;
		this.txtMBalanceS.Tag = "T_GDDET.gdValue";
		resources.ApplyResources(this.label3, "label3");
		this.label3.BackColor = System.Drawing.Color.Transparent;
		this.label3.Name = "label3";
		resources.ApplyResources(this.label4, "label4");
		this.label4.BackColor = System.Drawing.Color.Transparent;
		this.label4.Name = "label4";
		resources.ApplyResources(this.panelEx1, "panelEx1");
		this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
		this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.panelEx1.Controls.Add(this.label47);
		this.panelEx1.Controls.Add(this.txtPurchReturnCredit2);
		this.panelEx1.Controls.Add(this.buttonX13);
		this.panelEx1.Controls.Add(this.buttonX14);
		this.panelEx1.Controls.Add(this.txtPurchReturnTrans2);
		this.panelEx1.Controls.Add(this.label48);
		this.panelEx1.Controls.Add(this.label49);
		this.panelEx1.Controls.Add(this.txtPurchReturnNetwork2);
		this.panelEx1.Controls.Add(this.buttonX15);
		this.panelEx1.Controls.Add(this.buttonX16);
		this.panelEx1.Controls.Add(this.txtPurchReturnCash2);
		this.panelEx1.Controls.Add(this.label50);
		this.panelEx1.Controls.Add(this.label43);
		this.panelEx1.Controls.Add(this.txtPurchCredit2);
		this.panelEx1.Controls.Add(this.buttonX9);
		this.panelEx1.Controls.Add(this.buttonX10);
		this.panelEx1.Controls.Add(this.txtPurchTrans2);
		this.panelEx1.Controls.Add(this.label44);
		this.panelEx1.Controls.Add(this.label45);
		this.panelEx1.Controls.Add(this.txtPurchNetwork2);
		this.panelEx1.Controls.Add(this.buttonX11);
		this.panelEx1.Controls.Add(this.buttonX12);
		this.panelEx1.Controls.Add(this.txtPurchCash2);
		this.panelEx1.Controls.Add(this.label46);
		this.panelEx1.Controls.Add(this.label39);
		this.panelEx1.Controls.Add(this.txtSaleReturnCredit2);
		this.panelEx1.Controls.Add(this.buttonX5);
		this.panelEx1.Controls.Add(this.buttonX6);
		this.panelEx1.Controls.Add(this.txtSaleReturnTrans2);
		this.panelEx1.Controls.Add(this.label40);
		this.panelEx1.Controls.Add(this.label41);
		this.panelEx1.Controls.Add(this.txtSaleReturnNetwork2);
		this.panelEx1.Controls.Add(this.buttonX7);
		this.panelEx1.Controls.Add(this.buttonX8);
		this.panelEx1.Controls.Add(this.txtSaleReturnCash2);
		this.panelEx1.Controls.Add(this.label42);
		this.panelEx1.Controls.Add(this.label35);
		this.panelEx1.Controls.Add(this.txtSaleCredit2);
		this.panelEx1.Controls.Add(this.buttonX1);
		this.panelEx1.Controls.Add(this.buttonX2);
		this.panelEx1.Controls.Add(this.txtSaleTrans2);
		this.panelEx1.Controls.Add(this.label36);
		this.panelEx1.Controls.Add(this.label37);
		this.panelEx1.Controls.Add(this.txtSaleNetwork2);
		this.panelEx1.Controls.Add(this.buttonX3);
		this.panelEx1.Controls.Add(this.buttonX4);
		this.panelEx1.Controls.Add(this.txtSaleCash2);
		InitializeComponentPart2();
		InitializeComponentPart3();
		InitializeComponentPart4();
	}
}
