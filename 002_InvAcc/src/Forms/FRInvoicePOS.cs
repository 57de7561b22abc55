/*
 * Builds a filter form for POS invoice reports: date range, invoice type, customer or supplier
 * account, delegate, cost center, user, and the output printer. The constructor binds invoice
 * types, sets the default dates from the system calendar, applies cost-center visibility, and
 * reads the tax accounts. On load the form picks its language, resets the shared POS report values
 * in VarGeneral, and fills the lookup combos through GetData. Two data contexts are created lazily
 * and shared by every query. The chosen printer is kept in VarGeneral.GenPrinterNm for later
 * printing code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GeneralM;
using Stock_Data;
using SSSDateTime.Date.HijriGreg;
using Microsoft.Win32;
using System.ComponentModel;

namespace InvAcc.Forms
{
    public partial class FRInvoicePOS : DevComponents.DotNetBar.Metro.MetroAppForm
    {
        /// <summary>
        /// Controls created by InitializeComponent; the constructor and Load change their data
        /// sources, visibility and sizes at run time.
        /// </summary>
        private DevComponents.DotNetBar.Metro.MetroStatusBar metroStatusBar;
        private DevComponents.DotNetBar.Metro.MetroTabPanel MainPanel;
        private DevComponents.DotNetBar.Metro.MetroAppButton FrmMainListOp;
        private DevComponents.DotNetBar.Metro.MetroTabItem metroTabItemMain;
        private System.Windows.Forms.GroupBox groupBoxMain;
        private DevComponents.DotNetBar.ButtonItem Button_Close;
        private DevComponents.DotNetBar.Metro.MetroShell metroShell1;
        private DevComponents.DotNetBar.SuperTabControl superTabControl_Main1;
        protected DevComponents.DotNetBar.ButtonItem ButOk;
        protected DevComponents.DotNetBar.ButtonItem buttonItem_Print;
        private System.Windows.Forms.Panel panelMain;
        public System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbInvType;
        public System.Windows.Forms.TextBox txtMobile;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.MaskedTextBox txtMToDate;
        public System.Windows.Forms.Label Label1;
        public System.Windows.Forms.MaskedTextBox txtMFromDate;
        private System.Windows.Forms.BindingSource dataSetReport3BindingSource;
        private Employee.Forms.DataSet_Report3 dataSet_Report3;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtSuppNo;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtLegNo;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtCostNo;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtUserNo;
        private DevComponents.DotNetBar.SuperTabControl FrmListOp;
        private DevComponents.DotNetBar.LabelItem SpaceLine1;
        private DevComponents.DotNetBar.ComboBoxItem CmbPrinter;
        private DevComponents.DotNetBar.LabelItem SpaceLine2;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        private DevComponents.DotNetBar.LabelItem SpaceLine3;
        private DevComponents.DotNetBar.LabelItem SpaceLine4;
        private DevComponents.DotNetBar.LabelItem SpaceLine5;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem3;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem6;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.CheckBoxItem switchButton_OrderTyp;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem8;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtCustNo;
        public DevComponents.DotNetBar.ButtonX button_SrchCustNo;
        public DevComponents.DotNetBar.ButtonX button_SrchSuppNo;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label10;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtMFromTime;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtMToTime;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbCurr;
        private DevComponents.Editors.ComboItem comboItem1;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBox_MixByGadNo;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBox_BalanceMove;
        public DevComponents.DotNetBar.CheckBoxItem ChkCash;
        public DevComponents.DotNetBar.CheckBoxItem ChkCredit;
        public DevComponents.DotNetBar.CheckBoxItem switchButton_CalclatTax;
        public DevComponents.DotNetBar.CheckBoxItem RButShort2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAccNameR;

        /// <summary>
        /// Backing fields for the db and dbc properties; each stays null until its property is
        /// first read.
        /// </summary>
        Stock_Data.Stock_DataDataContext dbInstance;
        Stock_Data.Rate_DataDataContext dbInstanceRate;

        /// <summary>
        /// Creates the stock data context on first use from VarGeneral.BranchCS, then returns the
        /// same instance for the life of the form, so every query here shares one context.
        /// </summary>
        private Stock_Data.Stock_DataDataContext db
        {
            get
            {
                if (dbInstance == null)
                {
                    dbInstance = new Stock_Data.Stock_DataDataContext(GeneralM.VarGeneral.BranchCS);
                }
                return dbInstance;
            }
        }

        /// <summary>
        /// Same lazy pattern for the rate context built from VarGeneral.BranchRt; the user record
        /// and the user list are read through it.
        /// </summary>
        private Stock_Data.Rate_DataDataContext dbc
        {
            get
            {
                if (dbInstanceRate == null)
                {
                    dbInstanceRate = new Stock_Data.Rate_DataDataContext(GeneralM.VarGeneral.BranchRt);
                }
                return dbInstanceRate;
            }
        }
        /// <summary>
        /// 0 makes GetData bind the Arabic name columns (Arb_Des, UsrNamA); Load sets it to 1 for
        /// the English columns.
        /// </summary>
        int LangArEn = 0;
        Stock_Data.T_User _User = new Stock_Data.T_User();
        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();
        HijriGregDates n = new HijriGregDates();
        /// <summary>
        /// Holds the vTp passed to the constructor.
        /// </summary>
        int vType = 0;
        /// <summary>
        /// Tax account codes read in the constructor in accounting mode; each is empty when the
        /// setting holds the "***" marker.
        /// </summary>
        string TaxAccSale = "", TaxAccSaleReturn = "", TaxAccPurch = "", TaxAccPurchReturn = "";
        /// <summary>
        /// Resource manager for this form type, passed to SSSLanguage.ChangeLanguage when the form
        /// switches language.
        /// </summary>
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRInvoicePOS));
        /// <summary>
        /// Invoice settings bound to CmbInvType; which InvID values it holds depends on
        /// VarGeneral.RepAccAccounting.
        /// </summary>
        List<Stock_Data.T_INVSETTING> listInvSetting = new List<Stock_Data.T_INVSETTING>();
        private System.ComponentModel.IContainer components = null;
  
        /// <summary>
        /// vTp is the invoice type to preselect, with 0 meaning InvID 1. langNow picks the display
        /// column of the invoice type combo: 0 shows InvNamA and anything else shows InvNamE.
        /// </summary>
        public FRInvoicePOS(int vTp, int langNow)
        {
            InitializeComponent();
         
            try
            {
                // Collects twice around WaitForPendingFinalizers so that objects freed by
                // finalizers are also reclaimed before the form loads its data.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch { }

            // Every activation of the form runs the periodic memory clearing and resets the panel
            // color.
            Activated += FrmInvices_CheckFouce;
           
            _User = dbc.StockUser(GeneralM.VarGeneral.UserNumber);
           
            Framework.Date.HijriGregDates n = new Framework.Date.HijriGregDates();
            // Calendr 0 fills both dates from the Gregorian date; any other value uses the Hijri
            // date. Both use the yyyy/MM/dd pattern the masked boxes expect.
            if (GeneralM.VarGeneral.Settings_Sys.Calendr.Value == 0)
            {
                txtMFromDate.Text = n.FormatGreg(GeneralM.VarGeneral.Gdate, "yyyy/MM/dd");
                txtMToDate.Text = n.FormatGreg(GeneralM.VarGeneral.Gdate, "yyyy/MM/dd");
            }
            else
            {
                txtMFromDate.Text = n.FormatHijri(GeneralM.VarGeneral.Hdate, "yyyy/MM/dd");
                txtMToDate.Text = n.FormatHijri(GeneralM.VarGeneral.Hdate, "yyyy/MM/dd");
            }

            // Accounting mode lists only InvID 12 and 13; otherwise the list holds the six sales,
            // purchase and return types.
            if (GeneralM.VarGeneral.RepAccAccounting)
            {
                listInvSetting = db.T_INVSETTINGs.Where(t => t.InvID == 12 || t.InvID == 13).ToList();
            }
            else
            {
                listInvSetting = db.T_INVSETTINGs.Where(t => t.InvID == 1 || t.InvID == 3 || t.InvID == 7 || t.InvID == 8 || t.InvID == 2 || t.InvID == 4).ToList();
            }
            CmbInvType.Items.Clear();
            // In accounting mode a blank T_INVSETTING goes in at index 0 as the "all" choice. Its
            // InvID keeps the default value, and it is what SelectedIndex = 0 selects below.
            if (GeneralM.VarGeneral.RepAccAccounting)
            {
                listInvSetting.Insert(0, new T_INVSETTING());
                listInvSetting[0].InvNamA = "<<الكــل>>";
                listInvSetting[0].InvNamE = "<<ALL>>";
            }
            if (langNow == 0)
            {
                // DataSource is assigned before DisplayMember and ValueMember in both branches;
                // only the display column differs.
                CmbInvType.DataSource = listInvSetting;
                CmbInvType.DisplayMember = "InvNamA";
                CmbInvType.ValueMember = "InvID";
            }
            else
            {
                CmbInvType.DataSource = listInvSetting;
                CmbInvType.DisplayMember = "InvNamE";
                CmbInvType.ValueMember = "InvID";
            }
            vType = vTp;
            // Accounting mode always starts on the "all" entry. Otherwise vTp 0 selects InvID 1,
            // and any other vTp selects the matching InvID if it is in the list.
            if (GeneralM.VarGeneral.RepAccAccounting)
                CmbInvType.SelectedIndex = 0;
            else
            {
                if (vTp == 0)
                    CmbInvType.SelectedValue = 1;
                else
                    CmbInvType.SelectedValue = vTp;
            }

            // Editions B, F, S and C hide the cost-center filter by default; all others show it.
            if (GeneralM.VarGeneral.SSSLev == "B" || GeneralM.VarGeneral.SSSLev == "F" || GeneralM.VarGeneral.SSSLev == "S" || GeneralM.VarGeneral.SSSLev == "C")
            {
                label8.Visible = false;
                txtCostNo.Visible = false;
            }
            else
            {
                label8.Visible = true;
                txtCostNo.Visible = true;
            }
            try
            {
                // For editions B and F a per-user registry value vCoCe decides cost-center
                // visibility: 1 shows the filter and any other value hides it.
                if (GeneralM.VarGeneral.SSSLev == "B" || GeneralM.VarGeneral.SSSLev == "F")
                {
                    RegistryKey RegKey00 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\WinSystemOperation", true);

                    try
                    {
                        // A missing or empty vCoCe value is written as "0". The catch covers a
                        // missing value whose ToString throws, so the parse below reads "0" and
                        // the filter stays hidden.
                        object ReadValue = RegKey00.GetValue("vCoCe");
                        if (string.IsNullOrEmpty(ReadValue.ToString()))
                        {
                            RegKey00.CreateSubKey("vCoCe");
                            RegKey00.SetValue("vCoCe", "0");
                        }
                    }
                    catch
                    {
                        RegKey00.CreateSubKey("vCoCe");
                        RegKey00.SetValue("vCoCe", "0");
                    }
                    // A value that is not a number throws here; the outer empty catch then keeps
                    // the visibility set by the edition check.
                    long RretValue = long.Parse(RegKey00.GetValue("vCoCe").ToString());

                    if (RretValue == 1)
                    {
                        label8.Visible = true;
                        txtCostNo.Visible = true;
                    }
                    else
                    {
                        label8.Visible = false;
                        txtCostNo.Visible = false;
                    }

                }
            }
            catch { }
            // Only accounting mode reads the tax accounts of invoice settings 1 to 4. Settings 1
            // and 4 give their TaxCredit account, and 2 and 3 give their TaxDebit account.
            try
            {
                if (GeneralM.VarGeneral.RepAccAccounting)
                {
                    // Set when at least one of the four settings has autoTaxGaid on.
                    bool iaExistAutoTax = false;
                    // If any read throws, the remaining settings are skipped and their tax
                    // accounts stay empty. The flag keeps whatever it held before the failure.
                    try
                    {
                        var q = db.StockInvSetting(1);
                        TaxAccSale = q.TaxCredit.Trim() != "***" ?  q.TaxCredit.Trim() : "";
                        if (q.autoTaxGaid.Value && !iaExistAutoTax)
                            iaExistAutoTax = true;
                        q = db.StockInvSetting(2);
                        TaxAccPurch = q.TaxDebit.Trim() != "***" ? q.TaxDebit.Trim() : "";
                        if (q.autoTaxGaid.Value && !iaExistAutoTax)
                            iaExistAutoTax = true;
                        q = db.StockInvSetting(3);
                        TaxAccSaleReturn = q.TaxDebit.Trim() != "***" ? q.TaxDebit.Trim() : "";
                        if (q.autoTaxGaid.Value && !iaExistAutoTax)
                            iaExistAutoTax = true;
                        q = db.StockInvSetting(4);
                        TaxAccPurchReturn = q.TaxCredit.Trim() != "***" ? q.TaxCredit.Trim() : "";
                        if (q.autoTaxGaid.Value && !iaExistAutoTax)
                            iaExistAutoTax = true;
                    }
                    catch { }
                    // When no setting has automatic tax entries, the merge-by-entry-number option
                    // starts unchecked.
                    if (!iaExistAutoTax)
                        checkBox_MixByGadNo.Checked = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// Tag is expected to be set by the caller before the form loads. "0" keeps the Arabic
        /// layout; any other value calls ChangeLanguage and sets English texts for the close and
        /// search buttons.
        /// </summary>
        private void FRInvoicePOS_Load(System.Object sender, System.EventArgs e)
        {
            if (Tag.ToString() == "0")
            {
                LangArEn = 0;
            }
            else
            {
                SSSLanguage.Language.ChangeLanguage("ar-SA", this, resources);
                LangArEn = 1;
                Button_Close.Text = "Back";
                button_SrchCustNo.Text = "Search";
                button_SrchSuppNo.Text = "Search";
            }
            // In accounting mode the account name text box takes the place of the customer combo,
            // and its label reads "Account" or its Arabic form.
            if (GeneralM.VarGeneral.RepAccAccounting)
            {
                label5.Text = LangArEn == 0 ? "الحساب" : "Account";
                txtAccNameR.Visible = true;
                txtCustNo.Visible = false;
            }
            // Clears the shared POS report values in VarGeneral so nothing from an earlier report
            // run is reused by the next one.
            try
            {
                GeneralM.VarGeneral.itmDesIndex = 0;
                GeneralM.VarGeneral.itmDes = "";
                GeneralM.VarGeneral._DTFrom = "";
                GeneralM.VarGeneral._DTTo = "";
                GeneralM.VarGeneral.vFieldPos = "";
                GeneralM.VarGeneral.vTablePOS = "";
                GeneralM.VarGeneral.vRulePOS = "";
                GeneralM.VarGeneral.vTileRepPOS = "";
                GeneralM.VarGeneral.vDatFromPOS = "";
                GeneralM.VarGeneral.vDatToPOS = "";
                GeneralM.VarGeneral.IsShortPOS = false;
                GeneralM.VarGeneral.AutoPrintPOS = false;
            }
            catch { }

            // GetData reads LangArEn, so it has to run after the language choice above to bind the
            // right name columns.
            FillFlex();
            GetData();

            // Sales POS reporting outside accounting mode starts with the RButShort2 option
            // checked.
            if (GeneralM.VarGeneral.RepSalesPOS && !GeneralM.VarGeneral.RepAccAccounting)
            {
                RButShort2.Checked = true;
            }

            // When the user's settings string has flag 82, the user filter is locked to the
            // logged-in user. This runs after GetData so the user combo already has its data
            // source.
            if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserSetStr, 82))
            {
                txtUserNo.Enabled = false;
                txtUserNo.SelectedValue = GeneralM.VarGeneral.UserNo;
            }
            // AutoSize is turned off first so the fixed 82-pixel height is kept with the large
            // 22-point font.
            txtMFromDate.AutoSize = false;
            txtMFromDate.Height = 82;
            txtMFromDate.Font = new Font("Tahoma", 22, FontStyle.Bold);

            txtMToDate.AutoSize = false;
            txtMToDate.Height = 82;
            txtMToDate.Font = new Font("Tahoma", 22, FontStyle.Bold);

            try
            {
                // The printer list gets a 28-point font and 100-pixel items; a font failure is
                // ignored and the height is still applied.
                CmbPrinter.ComboBoxEx.Font = new Font("Tahoma", 28);
            }
            catch
            {
                
            }
            CmbPrinter.ItemHeight = 100;
            try
            {
                // The group box height is the sum of the filter control heights plus 35 pixels of
                // margin.
                groupBoxMain.Height = (txtMFromDate.Height + txtMobile.Height) + txtCustNo.Height + txtCostNo.Height + txtCustNo.Height + txtLegNo.Height + txtSuppNo.Height + txtUserNo.Height + 35;
            }
            catch
            {
                 
            }
            // Pins the options panel to the left edge and keeps its vertical position.
            FrmListOp.Location = new System.Drawing.Point(0, FrmListOp.Location.Y);
            superTabControl_Main1.Refresh();

            WindowState = FormWindowState.Maximized;
       }

        /// <summary>
        /// Counts form activations for ClearMemoryLeakProcess; it cycles from 0 to 30.
        /// </summary>
        int ClearMemoryLeakCounter = 0;

        /// <summary>
        /// VarGeneral.ClearMemoryLeak runs when the counter is 0 or 5. Traced from 0: the first
        /// call clears and moves to 1, calls 2 to 5 count up to 5, the 6th call clears and moves to
        /// 6, calls 7 to 30 reach 30, and the 31st call resets to 0 without clearing. So clearing
        /// happens twice in every 31 activations.
        /// </summary>
        private void ClearMemoryLeakProcess()
        {
            try
            {
                if (ClearMemoryLeakCounter == 0 || ClearMemoryLeakCounter == 5)
                {
                    VarGeneral.ClearMemoryLeak();
                    ClearMemoryLeakCounter++;
                }
                else if (ClearMemoryLeakCounter >= 30)
                    ClearMemoryLeakCounter = 0;
                else ClearMemoryLeakCounter++;
            }
            catch { }
        }
        /// <summary>
        /// Handler for Activated, subscribed in the constructor. Besides the memory step it forces
        /// the main panel back to a white background.
        /// </summary>
        private void FrmInvices_CheckFouce(object sender, EventArgs e)
        {
            ClearMemoryLeakProcess();
            try
            {
                panelMain.BackColor = System.Drawing.Color.White;
            }
            catch { }
        }


        /// <summary>
        /// Each lookup list gets a blank entity at index 0, so every combo starts with an empty
        /// choice. The Count &gt; 0 checks are then always true. Auto-complete lists skip that
        /// blank entry by requiring an ID above 0.
        /// </summary>
        private void GetData()
        {
            try
            {
                List<T_AccDef> q = new List<T_AccDef>();
                List<Stock_Data.T_Mndob> q2 = new List<Stock_Data.T_Mndob>();
               
                List<T_User> qUsr = new List<T_User>();
                
                List<Stock_Data.T_CstTbl> qCost = new List<Stock_Data.T_CstTbl>();
               
                // Customers are level-4 accounts with AccCat 4, Sts 0 and not stopped. Suppliers
                // below use the same rule with AccCat 5.
                q = db.T_AccDefs.Where(item => item.Lev == 4 && item.AccCat == 4 && item.Sts == 0 && item.StopedState == false).Distinct().ToList();
                q.Insert(0, new Stock_Data.T_AccDef());
                if (q.Count > 0)
                {
                    // The combo's value is the account number AccDef_No, not the row ID.
                    txtCustNo.DataSource = q;
                    txtCustNo.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                    txtCustNo.ValueMember = "AccDef_No";
                    AutoCompleteStringCollection auto = new AutoCompleteStringCollection();
                    auto.AddRange
                    (
                        q.Where(g => g.AccDef_ID > 0).Select(g => LangArEn == 0 ? g.Arb_Des : g.Eng_Des).ToArray()
                    );
                    txtCustNo.AutoCompleteCustomSource = auto;
                }

                q = db.T_AccDefs.Where(item => item.Lev == 4 && item.AccCat == 5 && item.Sts == 0 && item.StopedState == false).Distinct().ToList();
                q.Insert(0, new Stock_Data.T_AccDef());
                if (q.Count > 0)
                {
                    txtSuppNo.DataSource = q;
                    txtSuppNo.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                    txtSuppNo.ValueMember = "AccDef_No";
                    AutoCompleteStringCollection auto = new AutoCompleteStringCollection();
                    auto.AddRange
                    (
                        q.Where(g => g.AccDef_ID > 0).Select(g => LangArEn == 0 ? g.Arb_Des : g.Eng_Des).ToArray()
                    );
                    txtSuppNo.AutoCompleteCustomSource = auto;
                }

                // Delegates are sorted by Mnd_No, but the combo value is Mnd_ID.
                q2 = db.T_Mndobs.OrderBy(item => item.Mnd_No).Distinct().ToList();
                q2.Insert(0, new Stock_Data.T_Mndob());
                if (q2.Count > 0)
                {
                    txtLegNo.DataSource = q2;
                    txtLegNo.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                    txtLegNo.ValueMember = "Mnd_ID";

                    AutoCompleteStringCollection auto = new AutoCompleteStringCollection();
                    auto.AddRange
                    (
                        q2.Where(g => g.Mnd_ID > 0).Select(g => LangArEn == 0 ? g.Arb_Des : g.Eng_Des).ToArray()
                    );
                    txtLegNo.AutoCompleteCustomSource = auto;
                }

                // Cost centers are sorted by Cst_No, and the combo value is Cst_ID.
                qCost = db.T_CstTbls.OrderBy(item => item.Cst_No).Distinct().ToList();
                qCost.Insert(0, new Stock_Data.T_CstTbl());
                if (qCost.Count > 0)
                {
                    txtCostNo.DataSource = qCost;
                    txtCostNo.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                    txtCostNo.ValueMember = "Cst_ID";

                    AutoCompleteStringCollection auto = new AutoCompleteStringCollection();
                    auto.AddRange
                    (
                        qCost.Where(g => g.Cst_ID > 0).Select(g => LangArEn == 0 ? g.Arb_Des : g.Eng_Des).ToArray()
                    );
                    txtCostNo.AutoCompleteCustomSource = auto;
                }
                // Users come from the rate context and exclude Usr_ID 1. The value is UsrNo, which
                // Load matches against VarGeneral.UserNo when it locks this filter.
                qUsr = dbc.T_Users.Where(item => item.Usr_ID != 1).OrderBy(item => item.UsrNo).Distinct().ToList();
                qUsr.Insert(0, new Stock_Data.T_User());
                if (qUsr.Count > 0)
                {
                    txtUserNo.DataSource = qUsr;
                    txtUserNo.DisplayMember = LangArEn == 0 ? "UsrNamA" : "UsrNamE";
                    txtUserNo.ValueMember = "UsrNo";

                    AutoCompleteStringCollection auto = new AutoCompleteStringCollection();
                    auto.AddRange
                    (
                        qUsr.Where(g => g.Usr_ID > 0).Select(g => LangArEn == 0 ? g.UsrNamA : g.UsrNamE).ToArray()
                    );
                    txtUserNo.AutoCompleteCustomSource = auto;
                }

            }

            catch { }

        }
 
        /// <summary>
        /// Refresh rebuilds the printer list.
        /// </summary>
        private void button_Refresh_Click(System.Object sender, System.EventArgs e)
        {
            FillPrinters();
        }
 
        /// <summary>
        /// Does nothing while the printer combo is hidden. It clears VarGeneral.GenPrinterNm, adds
        /// a blank first entry, then adds each installed printer by name, skipping any that throw.
        /// </summary>
        private void FillPrinters()
        {
            if (!CmbPrinter.Visible)
                return;
            try
            {
                VarGeneral.GenPrinterNm = "";
                CmbPrinter.Items.Clear();
                CmbPrinter.Items.Add(" ");

                if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count > 0)
                {
                    for (int i = 0; i <= System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count - 1; i++)
                    {
                        try
                        {
                            CmbPrinter.Items.Add(System.Drawing.Printing.PrinterSettings.InstalledPrinters[i]);
                        }
                        catch { }
                    }
                    // Automatic selection only happens when the user's settings string has flag
                    // 57.
                    if (VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 57))
                    {
                        int selPrinter = -1;
                        System.Drawing.Printing.PrinterSettings _PrinterSettings = new System.Drawing.Printing.PrinterSettings();
                        for (int i = 0; i <= CmbPrinter.Items.Count - 1; i++)
                        {
                            // For the "runsetting" user, the first printer whose name starts with
                            // "Universal Printer" is selected and the method returns at once.
                            // Otherwise the Windows default printer is matched by name, and the
                            // last match wins.
                            if (GeneralM.VarGeneral.gUserName == "runsetting")
                            {
                                if (CmbPrinter.Items[i].ToString().StartsWith("Universal Printer"))
                                {
                                    CmbPrinter.SelectedIndex = i;
                                    // The change handler is called directly so GenPrinterNm holds
                                    // the chosen name whether or not the event fired from the
                                    // SelectedIndex change.
                                    CmbPrinter_SelectedIndexChanged(null, null);
                                    return;
                                }
                            }
                            else if (CmbPrinter.Items[i].ToString() == _PrinterSettings.DefaultPageSettings.PrinterSettings.PrinterName)
                            {
                                selPrinter = i;
                            }
                        }
                        if (selPrinter >= 0)
                        {
                            CmbPrinter.SelectedIndex = selPrinter;
                            CmbPrinter_SelectedIndexChanged(null, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FillPrinters:", ex, true);
            }
        }
   
        /// <summary>
        /// Copies the displayed printer name into VarGeneral.GenPrinterNm; choosing the blank first
        /// entry stores a single space.
        /// </summary>
        private void CmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                VarGeneral.GenPrinterNm = CmbPrinter.Text;
            }
            catch { }
        }

        /// <summary>
        /// The app button shows or hides the options panel; its VisibleChanged handler then sets
        /// its z-order.
        /// </summary>
        private void FrmMainListOp_Click(object sender, EventArgs e)
        {
            try
            {
                FrmListOp.Visible = !FrmListOp.Visible;
            }
            catch { }
        }

        /// <summary>
        /// Brings the options panel in front of the filter controls when it is shown and sends it
        /// behind them when it is hidden.
        /// </summary>
        private void FrmListOp_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (FrmListOp.Visible)
                    FrmListOp.BringToFront();
                else
                    FrmListOp.SendToBack();
            }
            catch { }
        }

        private void FRInvoicePOS_KeyPress(object sender, KeyPressEventArgs e)
        {
          
        }

        private void FRInvoicePOS_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

    }                                                                                     
}
