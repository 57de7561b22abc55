/*
 * Sets up a filter form for invoice reports. The constructor loads the current user, fills the
 * from/to dates with today's date in the system calendar, and builds an ordered, filtered list of
 * invoice types that is bound to CmbInvType. Two data contexts are created lazily and shared by
 * the members that read the database; the reset helpers dispose them so the next access opens a
 * new one. OnLoad runs after the constructor and applies the language, fills the grid and combos,
 * prefills user and cost-center filters for POS sales reports, and picks the paper type from the
 * registry or system settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using Application = System.Windows.Forms.Application;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using static InvAcc.Forms.FRInvoiceOLD;
namespace  InvAcc.Forms
{
    public partial class FRInvoiceOLD : System.Windows.Forms.Form
    {
        /// <summary>
        /// vTp is the invoice type to preselect, where 0 falls back to type 1, and it is kept in
        /// vType. langNow picks the combo's display column: 0 shows InvNamA and any other value
        /// shows InvNamE.
        /// </summary>
        public FRInvoiceOLD(int vTp, int langNow)
        {
            InitializeComponent();
            // Forces a full collection before the form loads data; the second Collect reclaims
            // objects whose finalizers ran during WaitForPendingFinalizers. Any exception is
            // ignored.
            try { GC.Collect(); GC.WaitForPendingFinalizers(); GC.Collect();
            }
            catch { }
            // This is the first access to dbc, so it creates the rate data context. The loaded
            // user is read again in OnLoad for its vColumnNum1 cost center.
            _User = dbc.StockUser(GeneralM.VarGeneral.UserNumber);
            Framework.Date.HijriGregDates nn = new Framework.Date.HijriGregDates();
            // Calendr 0 means Gregorian and any other value means Hijri. Both boxes get the same
            // date, so the default range covers one day in yyyy/MM/dd format.
            if (GeneralM.VarGeneral.Settings_Sys.Calendr.Value == 0)
            {
                txtMFromDate.Text = nn.FormatGreg(GeneralM.VarGeneral.Gdate, "yyyy/MM/dd");
                txtMToDate.Text = nn.FormatGreg(GeneralM.VarGeneral.Gdate, "yyyy/MM/dd");
            }
            else
            {
                txtMFromDate.Text = nn.FormatHijri(GeneralM.VarGeneral.Hdate, "yyyy/MM/dd");
                txtMToDate.Text = nn.FormatHijri(GeneralM.VarGeneral.Hdate, "yyyy/MM/dd");
            }

            // Order-type and driver controls are shown only for the R, C and H levels, and stay as
            // the designer set them otherwise.
            if (GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C" || GeneralM.VarGeneral.SSSLev == "H")
            {
                groupBox_OrderTyp.Visible = true;
                switchButton_OrderTyp.Visible = true;
                label15.Visible = true;
                button_SrchDriverNo.Visible = true;
                txtDriverName.Visible = true;
            }

            // The filter keeps a fixed set of IDs and adds type 21 only when the level is R, H or
            // C or the VisibleOrders setting is on. Otherwise that branch tests InvID == 1 again,
            // which the list already has. Each boolean sort key puts matching rows after
            // non-matching ones, so an earlier key sends its row further toward the end. The
            // ascending result is 21, 33, 20, 17, 14, 36, 10 … 4, 2, 34, 3, 1, and type 35 never
            // appears because the Where drops it.
            listInvSetting = db.T_INVSETTINGs.Where(t => t.InvID == 1 || t.InvID == 2 || t.InvID == 3 || t.InvID == 4 || t.InvID == 5 || t.InvID == 6 || t.InvID == 7 || t.InvID == 8
               || t.InvID == 9 || t.InvID == 10 || t.InvID == 14
               || t.InvID == 17 || t.InvID == 20
               || (GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "H" || GeneralM.VarGeneral.SSSLev == "C"
               || GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, (int)clsSeting.Seting.VisibleOrders) ? t.InvID == 21 : t.InvID == 1)
               || t.InvID == 33 || t.InvID == 34 || t.InvID == 36).OrderBy(t => t.InvID == 1).ThenBy(t => t.InvID == 3).ThenBy(t => t.InvID == 34)
               .ThenBy(t => t.InvID == 2).ThenBy(t => t.InvID == 35).ThenBy(t => t.InvID == 4)
               .ThenBy(t => t.InvID == 5).ThenBy(t => t.InvID == 6).ThenBy(t => t.InvID == 7).ThenBy(t => t.InvID == 8).ThenBy(t => t.InvID == 9).ThenBy(t => t.InvID == 10)
               .ThenBy(t => t.InvID == 36).ThenBy(t => t.InvID == 1).ThenBy(t => t.InvID == 14)
               .ThenBy(t => t.InvID == 17).ThenBy(t => t.InvID == 20).ThenBy(t => t.InvID == 33).ThenBy(t => t.InvID == 21).ToList();


            // Reversing yields the display order 1, 3, 34, 2, 4, 5, 6, 7, 8, 9, 10, 36, 14, 17,
            // 20, 33, 21, with 21 present only when the condition above holds.
            listInvSetting.Reverse();
            try
            {
                // The clinic script is looked for in the startup Script folder. For the
                // "runsetting" user it is also looked for in a folder named after the server, with
                // the local machine prefix removed, and then the branch number. If either file
                // exists, the list shrinks to types 1, 2, 3, 4, 5, 7, 8, 9 and 34 while keeping
                // the order above. A failure in the path check leaves the full list.
                if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + @"\\Script\\SecriptClinic.dll") ||
                    (GeneralM.VarGeneral.gUserName == "runsetting" &&
                   System.IO.File.Exists(Application.StartupPath + @"\Script\" + GeneralM.VarGeneral.gServerName.Replace(System.Environment.MachineName + @"\", "").Trim() + @"\" + GeneralM.VarGeneral.BranchNumber + @"\SecriptClinic.dll"   ))
                   )
                {
                    listInvSetting = listInvSetting.Where(t => t.InvID == 1 || t.InvID == 2 || t.InvID == 3 || t.InvID == 4 || t.InvID == 5 || t.InvID == 7 || t.InvID == 8 || t.InvID == 9 || t.InvID == 34).ToList();
                }



            }
            catch { }
            // Both branches bind the same list and ValueMember, so SelectedValue below can take a
            // raw InvID. Only the shown name column differs by language.
            CmbInvType.Items.Clear();
            if (langNow == 0)
            {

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

            // If the clinic filter removed the requested type, the selection is left to the combo.
            if (vTp == 0) CmbInvType.SelectedValue = 1; else CmbInvType.SelectedValue = vTp;

            // Daily-invoice deletion filtering is enabled only when the user's setting string has
            // the VisHidDailyInv flag.
            radioButton_Del2.Enabled = GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserSetStr, (int)UserSetStr.VisHidDailyInv);

            try
            {
                // When the DivByReservIcon system flag is set, the calendar option starts checked.
                // A missing setting is ignored.
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, (int)clsSeting.Seting.DivByReservIcon)) checkBox_Calander.Checked = true;
            }
            catch { }
        }


        #region "Get Connection"
        /// <summary>
        /// Both context fields stay null until first use through db or dbc, and they are nulled
        /// again by ResetMainDb and ResetRateDb.
        /// </summary>
        private Stock_Data.Stock_DataDataContext dbInstance;
        private Stock_Data.Rate_DataDataContext dbInstanceRate;
        /// <summary>
        /// 0 means Arabic texts. OnLoad sets it from the form's Tag, and it picks Arb_Des or
        /// Eng_Des and the user name language.
        /// </summary>
        private int LangArEn = 0;
        /// <summary>
        /// Placeholder until the constructor replaces it with the user loaded from the rate
        /// context.
        /// </summary>
        private Stock_Data.T_User _User = new Stock_Data.T_User();

        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();
        /// <summary>
        /// Creates the stock context on first access from the branch connection string BranchCS.
        /// Every later access returns the same instance until ResetMainDb clears it.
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
        /// Same lazy pattern for the rate context on BranchRt. The constructor's StockUser call is
        /// what usually creates it.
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
        /// Runs the same collect, wait, collect sequence as the constructor. Errors are swallowed
        /// so cleanup never interrupts the caller.
        /// </summary>
        private void SafeGC()
        {
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the stock context and nulls the field, so the next db access builds a new one.
        /// The catch still nulls the field, so an instance whose Dispose failed is never handed out
        /// again.
        /// </summary>
        private void ResetMainDb()
        {
            try
            {
                if (dbInstance != null)
                {
                    dbInstance.Dispose();
                    dbInstance = null;
                }
            }
            catch
            {
                dbInstance = null;
            }
        }

        /// <summary>
        /// Same disposal rule for the rate context. After this, dbc recreates it from BranchRt on
        /// next use.
        /// </summary>
        private void ResetRateDb()
        {
            try
            {
                if (dbInstanceRate != null)
                {
                    dbInstanceRate.Dispose();
                    dbInstanceRate = null;
                }
            }
            catch
            {
                dbInstanceRate = null;
            }
        }
        #endregion
        SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();
        /// <summary>
        /// Copy of the constructor's vTp, where 0 means no type was requested.
        /// </summary>
        int vType = 0;
        bool IsPreview = false;
        /// <summary>
        /// Filtered and ordered invoice types used as the CmbInvType data source. The combo holds
        /// this list object, so assigning a new list to the field later does not change what the
        /// combo shows.
        /// </summary>
        private List<Stock_Data.T_INVSETTING> listInvSetting = new List<Stock_Data.T_INVSETTING>();
        private bool StopRButProtrait = false;
        private bool IsSendMail = false;
        private string EmailFilePath = "";

        /// <summary>
        /// Runs once before the form is first shown, after the constructor has bound the combo and
        /// set the dates. The caller must set Tag beforehand because its string decides the
        /// language.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRInvoiceOLD));
            try
            {
                tabControlPanel1.Style.BackColor1.Color = Color.White;
                tabControlPanel1.Style.BackColor2.Color = SystemColors.GradientInactiveCaption;
            }
            catch { }
            // Tag "0" keeps Arabic. Any other value sets English button texts, applies the
            // resources through ChangeLanguage, and sets LangArEn to 1.
            if (this.Tag.ToString() == "0") { LangArEn = 0; }
            else
            {
                RButShort.OnText = "By Date";
                RButShort.OffText = "By Date";
                RButShort2.OnText = "Short";
                RButShort2.OffText = "Detailed";
                ButExit.Text = "Exit" + " Esc";
                ButPreview.Text = "Preview";
                // The first character of nTyp_Setting decides the OK caption: "0" gives "Print F5"
                // and anything else gives "Show F5".
                ButOk.Text = GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "Print F5" : "Show F5";
                Framework.UI.Language.ChangeLanguage("ar-SA", this, resources);

                LangArEn = 1;
            }
            try
            {
                // Clears the shared report globals for item description and date range so values
                // left by another screen do not reach this report. The cost-center Tag starts as a
                // single space until a cost center is chosen.
                GeneralM.VarGeneral.itmDesIndex = 0;
                GeneralM.VarGeneral.itmDes = "";
                GeneralM.VarGeneral._DTFrom = "";
                GeneralM.VarGeneral._DTTo = "";
                txtCostName.Tag = " ";
            }
            catch { }

            // At level D, and only when the technical-college script is absent, the employee
            // filter controls are shown and label12 is hidden.
            if (GeneralM.VarGeneral.SSSLev == "D" && !System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + @"\\Script\\SecriptTegnicalCollage.dll"))
            {
                label11.Visible = true;
                txtEmpNo.Visible = true;
                button_SrchEmpNo.Visible = true;
                txtEmpName.Visible = true;
                label12.Visible = false;
            }
            // Grid and combo filling run before the POS prefill below, so the defaults set
            // afterward are not overwritten by them.
            FillFlex();
            FillCombo();
            // For POS sales reports the current user is prefilled, with the name in the active
            // language, and the short/detailed switch is turned on.
            if (GeneralM.VarGeneral.RepSalesPOS)
            {
                txtUserNo.Text = GeneralM.VarGeneral.UserNo;
                txtUserName.Text = LangArEn == 0 ? GeneralM.VarGeneral.UserNameA : GeneralM.VarGeneral.UserNameE;
                // The handler is detached while the value is set and attached again afterward, so
                // this programmatic change does not run RButShort2_ValueChanged.
                RButShort2.ValueChanged -= new EventHandler(RButShort2_ValueChanged);
                RButShort2.Value = true;
                RButShort2.ValueChanged += new EventHandler(RButShort2_ValueChanged);
                try
                {
                    // When the user has vColumnNum1, that cost center is looked up. Its number is
                    // shown, its Cst_ID goes into the name box's Tag, and its name is shown in the
                    // active language. Any lookup failure leaves the cost fields as they were.
                    if (_User.vColumnNum1.HasValue)
                    {
                        Stock_Data.T_CstTbl st = db.StockCst(_User.vColumnNum1.ToString());
                        txtCostNo.Text = st.Cst_No;
                        txtCostName.Tag = st.Cst_ID.ToString();
                        if (LangArEn == 0)
                            txtCostName.Text = st.Arb_Des.ToString();
                        else
                            txtCostName.Text = st.Eng_Des.ToString();
                    }
                }
                catch { }

                // Setting flags 81 and 82 lock the cost-center and user search buttons, but only
                // when the prefill above actually produced a number. These checks must therefore
                // come after the prefill.
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserSetStr, 81) && !string.IsNullOrEmpty(txtCostNo.Text)) button_SrchCostNo.Enabled = false;
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserSetStr, 82) && !string.IsNullOrEmpty(txtUserNo.Text)) button_SrchUsrNo.Enabled = false;

                // Without the DefualtCurrentUser setting, the prefilled user is cleared again. The
                // lock decision above was already taken with the user filled in.
                if (!GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, (int)clsSeting.Seting.DefualtCurrentUser))
                {
                    txtUserNo.Text = "";
                    txtUserName.Text = "";
                }
            }


            // Users without the WarehousesMate flag lose the extra column options and portrait
            // choice. Their layout then follows the second character of nTyp_Setting: "0" checks
            // customer name and runs its handler directly with null arguments, and any other value
            // checks the default layout.
            if (!GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserPassQty, (int)InvAccPassQty.WarehousesMate))
            {
                checkBox_Note.Visible = false;
                checkBox_Defalut.Visible = false;
                checkBox_ItemComm.Visible = false;
                RButPortrait.Enabled = false;
                itemContainer3.Visible = false;
                if (GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(1, 1) == "0")
                {
                    checkBox_CustomerNam.Checked = true;
                    checkBox_CustomerNam_CheckedChanged(null, null);
                }
                else checkBox_Defalut.Checked = true;
            }

            #region "RedButPaperA4 RedButCasher"
            // A per-user registry key under HKCU overrides the system setting when it can be
            // opened. In either case the second character of nTyp_Setting decides: "0" selects A4
            // paper and anything else selects the cashier roll. If the registry value is missing,
            // the outer catch leaves both options unchanged.
            try
            {
                Microsoft.Win32.RegistryKey key = null;
                try
                {
                    key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\PrintSetting\GenSetting", true);
                }
                catch { key = null; }
                if (key != null)
                {
                    if (key.GetValue("nTyp_Setting").ToString().Substring(1, 1) == "0") { RedButPaperA4.Checked = true; RedButCasher.Checked = false; } else { RedButPaperA4.Checked = false; RedButCasher.Checked = true; }
                }
                else
                {
                    if (GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(1, 1) == "0") { RedButPaperA4.Checked = true; RedButCasher.Checked = false; } else { RedButPaperA4.Checked = false; RedButCasher.Checked = true; }
                }
            }
            catch { }

            #endregion
            // When user flag 68 is set, the paper choice is inverted: a checked cashier option
            // leads to A4 being checked, and otherwise cashier is checked.
            try
            {
                string R = GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(1, 1);
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserSetStr, 68))
                {
                    if (RedButCasher.Checked) RedButPaperA4.Checked = true; else RedButCasher.Checked = true;
                }
            }
            catch { }

            // Both handlers are called directly so the controls that depend on them match the
            // values set above before the user sees the form.
            BtnProfitDetails_CheckedChanged(null, null);
            combobox_RepType_EnabledChanged(null, null);
            #region TegnicalCollage
            // The technical-college adjustments run last, so they can override any visibility set
            // earlier in OnLoad.
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + @"\\Script\\SecriptTegnicalCollage.dll")) TegnicalCollage();
            #endregion
        }


        /// <summary>
        /// InitializeComponent creates these controls, and the constructor calls it first, so every
        /// control touched by the constructor and OnLoad already exists when used.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel_TaxPeroid;
        public DevComponents.DotNetBar.Controls.TextBoxX txtTaxNo2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtTaxNo;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.MaskedTextBox txtExceptNo;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk3;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk1;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk2;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkHidTaxFutre;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkGetOldTax;
        private DevComponents.DotNetBar.ButtonX button_TaxAcc2;
        private DevComponents.DotNetBar.ButtonX button_SrchTaxAcc2;
        private System.Windows.Forms.TextBox txtTaxName2;
        private DevComponents.DotNetBar.ButtonX button_TaxAcc;
        private DevComponents.DotNetBar.ButtonX button_SrchTaxAcc;
        private System.Windows.Forms.TextBox txtTaxName;
        private System.Windows.Forms.GroupBox groupBox4;
        public DevComponents.DotNetBar.Controls.SwitchButton switchButton_GabthSrf;
        public DevComponents.DotNetBar.Controls.SwitchButton switchButton_SndTaxType;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBox_Forth;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBox_Second;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBox_First;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBox_Third;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Invoice-type grid that FillFlex populates during OnLoad.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid FlexTypeInv;
        private System.Windows.Forms.TextBox txtEmpName;
        private System.Windows.Forms.TextBox txtEmpNo;
        public DevComponents.DotNetBar.Controls.TextBoxX txtStoreNo;
        private DevComponents.DotNetBar.ButtonX button_SrchStoreNo;
        public DevComponents.DotNetBar.Controls.TextBoxX txtStoreName;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx combobox_RepType;
        private System.Windows.Forms.Label label23;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisPrivateName;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisPrivateNo;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisGeneralNo;
        public DevComponents.DotNetBar.Controls.TextBoxX txtRef;
        public DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private DevComponents.DotNetBar.ButtonX button_SrchAnalysisPrivateNo;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisGeneralName;
        private DevComponents.DotNetBar.ButtonX button_SrchAnalysisGeneralNo;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtCostNo;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.ButtonX button_SrchCostNo;
        private System.Windows.Forms.TextBox txtCostName;
        private DevComponents.DotNetBar.ButtonX button_SrchDriverNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtDriverNo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCity;
        private System.Windows.Forms.Label label20;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSuppName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustName;
        public System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtMToTime;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtMFromTime;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMobile;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.ButtonX button_SrchEmpNo;
        /// <summary>
        /// Bound to listInvSetting, with InvID as the value and the Arabic or English name as the
        /// text depending on langNow.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbInvType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.ButtonX button_SrchUsrNo;
        private DevComponents.DotNetBar.ButtonX button_SrchLegNo;
        private DevComponents.DotNetBar.ButtonX button_SrchSuppNo;
        private DevComponents.DotNetBar.ButtonX button_SrchCustNo;
        public System.Windows.Forms.TextBox txtUserName;
        public System.Windows.Forms.TextBox txtUserNo;
        private System.Windows.Forms.TextBox txtLegName;
        private System.Windows.Forms.TextBox txtLegNo;
        private System.Windows.Forms.TextBox txtSuppNo;
        private System.Windows.Forms.TextBox txtCustNo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.MaskedTextBox txtMIntoNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox txtMFromNo;
        private System.Windows.Forms.GroupBox groupBox_Date;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX BtnClearDateFrom;
        private System.Windows.Forms.Button ButDayMinusTo;
        private System.Windows.Forms.Button ButAddDayTo;
        private System.Windows.Forms.Button ButDayMinusFrom;
        private System.Windows.Forms.Button ButAddDayFrom;
        private DevComponents.DotNetBar.ButtonX button_DateNowTwo;
        private DevComponents.DotNetBar.ButtonX button_DateNowFrom;
        /// <summary>
        /// The constructor fills this and txtMFromDate with today's date as yyyy/MM/dd in the
        /// configured calendar.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtMToDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox txtMFromDate;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.ItemPanel itemPanel1;
        private DevComponents.DotNetBar.ButtonItem BtnGeneral;
        private DevComponents.DotNetBar.ButtonItem BtnSalesAndReturn;
        private DevComponents.DotNetBar.ButtonItem BtnTaxRep;
        private DevComponents.DotNetBar.ButtonItem BtnProfitDetails;
        private DevComponents.DotNetBar.ButtonItem ButEmail;
        public DevComponents.DotNetBar.ButtonX ButPreview;
        public DevComponents.DotNetBar.ButtonX ButExit;
        public DevComponents.DotNetBar.ButtonX ButOk;
        private DevComponents.DotNetBar.SwitchButtonItem switchButton_CalclatTax;
        private DevComponents.DotNetBar.SwitchButtonItem RButShort;
        private DevComponents.DotNetBar.SwitchButtonItem RButShort2;
        /// <summary>
        /// Report option switch that has no use in the code above.
        /// </summary>
        private DevComponents.DotNetBar.SwitchButtonItem switchButton_ByUser;
        private DevComponents.DotNetBar.SwitchButtonItem switchButton_OrderTyp;
        private DevComponents.DotNetBar.ComboBoxItem combobox_Payment;
        private DevComponents.DotNetBar.ItemContainer groupBox2;
        private DevComponents.DotNetBar.CheckBoxItem RButPortrait;
        private DevComponents.DotNetBar.CheckBoxItem RButLandscape;
        private DevComponents.DotNetBar.ItemContainer itemContainer1;
        private DevComponents.DotNetBar.CheckBoxItem checkBox_Defalut;
        private DevComponents.DotNetBar.CheckBoxItem checkBox_CustomerNam;
        private DevComponents.DotNetBar.CheckBoxItem checkBox_ItemComm;
        private DevComponents.DotNetBar.CheckBoxItem checkBox_Note;
        private DevComponents.DotNetBar.ButtonItem BtnProfitShort;
        private DevComponents.DotNetBar.ComboBoxItem combobox_SortTyp;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox1;
        private System.Windows.Forms.RadioButton radioButton_Tax1;
        private System.Windows.Forms.RadioButton radioButton_Tax2;
        private System.Windows.Forms.RadioButton radioButton_Tax0;
        private DevComponents.DotNetBar.Controls.GroupPanel CmbShared;
        public System.Windows.Forms.RadioButton radioButton_ِCleared1;
        public System.Windows.Forms.RadioButton radioButton_ِCleared2;
        public System.Windows.Forms.RadioButton radioButton_ِCleared0;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox6;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkCredit;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkCash;
        private DevComponents.DotNetBar.Controls.GroupPanel CmbDeleted;
        /// <summary>
        /// Enabled only for users whose setting string carries the VisHidDailyInv flag, as set in
        /// the constructor.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_Del2;
        private System.Windows.Forms.RadioButton radioButton_Del0;
        private DevComponents.DotNetBar.Controls.GroupPanel CmbReturn;
        private System.Windows.Forms.RadioButton radioButton_ِReturn1;
        private System.Windows.Forms.RadioButton radioButton_ِReturn2;
        private System.Windows.Forms.RadioButton radioButton_ِReturn0;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox_OrderTyp;
        private DevComponents.DotNetBar.Controls.CheckBoxX radioButton_Delivery;
        private DevComponents.DotNetBar.Controls.CheckBoxX radioButton_Out;
        private DevComponents.DotNetBar.Controls.CheckBoxX radioButton_In;
        private DevComponents.DotNetBar.Controls.GroupPanel CmbReserv;
        private System.Windows.Forms.RadioButton radioButton_Reserv3;
        private System.Windows.Forms.RadioButton radioButton_Reserv2;
        private System.Windows.Forms.RadioButton radioButton_Reserv1;
        private System.Windows.Forms.RadioButton radioButton_Reserv0;
        private System.Windows.Forms.TextBox txtDriverName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.RadioButton radioButton_Del1;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkAllInv;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label15;
        private DevComponents.DotNetBar.ItemContainer itemContainer2;
        /// <summary>
        /// Cashier-roll paper choice, set with RedButPaperA4 in OnLoad so that one of the pair is
        /// checked.
        /// </summary>
        private DevComponents.DotNetBar.CheckBoxItem RedButCasher;
        /// <summary>
        /// A4 paper choice, checked in OnLoad when the second character of nTyp_Setting is "0",
        /// unless flag 68 inverts it.
        /// </summary>
        private DevComponents.DotNetBar.CheckBoxItem RedButPaperA4;
        private DevComponents.DotNetBar.ItemContainer itemContainer3;
        private DevComponents.DotNetBar.CheckBoxItem checkBox_DatePay;
        /// <summary>
        /// Checked by the constructor when the DivByReservIcon system flag is on, and otherwise
        /// left as the designer set it.
        /// </summary>
        private DevComponents.DotNetBar.CheckBoxItem checkBox_Calander;
        private DevComponents.DotNetBar.ButtonItem BtnPurchAndReturn;
        private DevComponents.DotNetBar.CheckBoxItem ChkHideProfit;
    }
}
