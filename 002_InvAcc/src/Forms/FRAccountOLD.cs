/*
 * Partial Windows Forms class behind a report filter dialog that collects an account range, dates,
 * cost centre, user, balances and other criteria. The constructor seeds the date range from the
 * configured calendar and loads the current user through the rate data context. It also reads four
 * invoice settings into tax account fields, which decides whether the mix-by-entry checkbox stays
 * checked. OnLoad then picks the language from Tag, calls FillFlex and clears shared VarGeneral
 * report values. For POS sales reports it pre-fills and can lock the user and cost centre. Both
 * data contexts are created lazily on first use and then reused by all later calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.Win32;
using GeneralM;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using C1.Win.C1FlexGrid;
using Microsoft.SqlServer.Management.Common;
using System.Drawing.Drawing2D;
using System.Collections.Generic;

namespace InvAcc.Forms
{
    public partial class FRAccountOLD : Form
    {
        /// <summary>
        /// Built on first access from the VarGeneral.BranchCS connection string and kept in
        /// dbInstance, so every later read in this form goes through the same context.
        /// </summary>
        private Stock_Data.Stock_DataDataContext db
        {
            get
            {
                if (dbInstance == null)
                {
                    dbInstance = new Stock_Data.Stock_DataDataContext(VarGeneral.BranchCS);
                }
                return dbInstance;
            }
        }

        /// <summary>
        /// Same lazy pattern as db, but backed by dbInstanceRate and the VarGeneral.BranchRt
        /// connection string; the constructor uses it to load the current user.
        /// </summary>
        private Stock_Data.Rate_DataDataContext dbc
        {
            get
            {
                if (dbInstanceRate == null)
                {
                    dbInstanceRate = new Stock_Data.Rate_DataDataContext(VarGeneral.BranchRt);
                }
                return dbInstanceRate;
            }
        }

        #region public class ColumnDictinary

        /// <summary>
        /// Holds one set of column display settings; columns_Names_visible maps a string key to one
        /// of these per column.
        /// </summary>
        public class ColumnDictinary
        {
            public bool VisBl { get; set; }
            public int WidthClm { get; set; }
            public string HeadAr { get; set; }
            public string HeadEn { get; set; }
            public int FlxColNo { get; set; }
            public bool DollrStats { get; set; }
            public string DollrNo { get; set; }
            public string Caption { get; set; }
            public string Width { get; set; }
            public string VisibleIndex { get; set; }
            public string GroupIndex { get; set; }
            public string DetailIdn { get; set; }
            public string TotalType { get; set; }
            public string Format { get; set; }
            public string Align { get; set; }
            public string Tooltip { get; set; }
        }

        #endregion

        #region Controls

        private ButtonX ButExit;
        private ButtonX ButOk;
        private System.Windows.Forms.Label label8;
        private RibbonBar ribbonBar1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private ButtonX button_SrchCostNo;
        private ButtonX button_SrchLegNo;
        private ButtonX button_SrchAccFrom;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label10;
        private ComboBoxEx combobox_SortTyp;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.RadioButton RButShort;
        public System.Windows.Forms.RadioButton RButDet;
        public System.Windows.Forms.MaskedTextBox txtMToDate;
        public System.Windows.Forms.MaskedTextBox txtMFromDate;
        private ComboBoxEx CmbCurr;
        private System.Windows.Forms.Label label9;
        private DoubleInput txtMBalanceB;
        private DoubleInput txtMBalanceS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private CheckBoxX checkBox_OldBlance;
        private CheckBoxX checkBox_BalanceMove;
        private System.Windows.Forms.Label label11;
        private TextBoxX txtRemark;
        private CheckBoxX checkBox_OldBCalcaluat;
        private CheckBoxX checkBox_WithoutInv;
        private ComboBoxEx CmbTaxMethod;
        public ButtonX button_SrchUsrNo;
        public CheckBoxX checkBox_RelayBoxOnly;
        private System.Windows.Forms.Label label12;
        private ComboBoxEx CmbSndSts;
        private ButtonX BtnSelectAll;
        private C1FlexGrid FlexType;
        public ButtonX ButPreview;
        public TextBoxX txtCostCName;
        public TextBoxX txtCostCNo;
        public TextBoxX txtUserName;
        public TextBoxX txtUserNo;
        public TextBoxX txtLegateName;
        public TextBoxX txtLegateNo;
        public TextBoxX txtMainAccName;
        public TextBoxX txtMainAccNo;
        public TextBoxX txtAnalysisGeneralName;
        public TextBoxX txtAnalysisGeneralNo;
        private ButtonX button_SrchAnalysisGeneralNo;
        public TextBoxX txtAnalysisPrivateName;
        public TextBoxX txtAnalysisPrivateNo;
        private ButtonX button_SrchAnalysisPrivateNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox5;
        private MaskedTextBoxAdv txtMToTime;
        private MaskedTextBoxAdv txtMFromTime;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        public CheckBoxX checkBox_MixByGadNo;
        private TextBoxX txtCity;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button ButDayMinusTo;
        private System.Windows.Forms.Button ButAddDayTo;
        private System.Windows.Forms.Button ButDayMinusFrom;
        private System.Windows.Forms.Button ButAddDayFrom;
        private ButtonX button_DateNowTwo;
        private ButtonX button_DateNowFrom;
        private ButtonX BtnClearDateTo;
        private ButtonX BtnClearDateFrom;

        #endregion

        #region Variables

        private Stock_Data.Stock_DataDataContext dbInstance;
        private Stock_Data.Rate_DataDataContext dbInstanceRate;

        /// <summary>
        /// 0 when the form's Tag is "0", 1 otherwise; when it is 0 the cost centre name is filled
        /// from Arb_Des, otherwise from Eng_Des.
        /// </summary>
        private int LangArEn = 0;

        private SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();

        /// <summary>
        /// Starts as an empty T_User and is replaced in the constructor by the record for
        /// VarGeneral.UserNumber, whose vColumnNum1 OnLoad reads as a cost centre id.
        /// </summary>
        private Stock_Data.T_User _User = new Stock_Data.T_User();

        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();

        #endregion

        #region ctor

        public FRAccountOLD()
        {
            InitializeComponent();

            // Forces a full collection, waits for pending finalizers and collects again before any
            // data access; any exception from this is ignored.
            try
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                System.GC.Collect();
            }
            catch
            {
            }
            _User = dbc.StockUser(VarGeneral.UserNumber);

            // This local has a different type from the field n and hides it for the rest of the
            // constructor.
            Framework.Date.HijriGregDates n = new Framework.Date.HijriGregDates();
            if (VarGeneral.Settings_Sys.Calendr.Value == 0)
            {
                // The first four characters of the current date, the year, plus "/01/01" give the
                // start of the year, so the default range runs from the year's start to today in
                // the same calendar.
                txtMFromDate.Text = VarGeneral.Gdate.Substring(0, 4) + "/01/01";
                txtMToDate.Text = n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
            }
            else
            {
                txtMFromDate.Text = VarGeneral.Hdate.Substring(0, 4) + "/01/01";
                txtMToDate.Text = n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
            }

            // When flag 49 of the system settings string is on, both balance inputs show three
            // decimals instead of their designer format.
            if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
            {
                txtMBalanceB.DisplayFormat = "0.000";
                txtMBalanceS.DisplayFormat = "0.000";
            }
            
            // Becomes true if any of the four invoice settings has autoTaxGaid set; if none do,
            // the mix-by-entry checkbox is unchecked afterwards.
            bool chk = false;
            try
            {
                // Setting 1 supplies the sale tax account from TaxCredit; a stored "***" is turned
                // into an empty string, as it is for the other three accounts.
                Stock_Data.T_INVSETTING p = db.StockInvSetting(1);    //  Settings
                TaxAccSale = p.TaxCredit.Trim() != "***" ? p.TaxCredit.Trim() : "";
                if (p.autoTaxGaid.Value && !chk) chk = true;
                
                // Settings 2, 3 and 4 give purchase (TaxDebit), sale return (TaxDebit) and
                // purchase return (TaxCredit). If any lookup fails, for example on a null
                // autoTaxGaid, later accounts keep their empty defaults and chk keeps what was
                // found so far.
                p = db.StockInvSetting(2);    //  Settings
                TaxAccPurch = p.TaxDebit.Trim() != "***" ? p.TaxDebit.Trim() : "";
                if (p.autoTaxGaid.Value && !chk) chk = true;
                
                p = db.StockInvSetting(3);    //  Settings
                TaxAccSaleReturn = p.TaxDebit.Trim() != "***" ? p.TaxDebit.Trim() : "";
                if (p.autoTaxGaid.Value && !chk) chk = true;
                
                p = db.StockInvSetting(4);    //  Settings
                TaxAccPurchReturn = p.TaxCredit.Trim() != "***" ? p.TaxCredit.Trim() : "";
                if (p.autoTaxGaid.Value && !chk) chk = true;
            }
            catch
            {
            }
            if (!chk) checkBox_MixByGadNo.Checked = false;
        }

        #endregion

        #region Language

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRAccountOLD));
                // A null Tag throws here; the outer catch logs and shows the message, and the rest
                // of the load setup is skipped.
                if (this.Tag.ToString() == "0")
                {
                    LangArEn = 0;
                }
                else
                {
                    Framework.UI.Language.ChangeLanguage("ar-SA", this, resources);
                    LangArEn = 1;
                    // The non-"0" branch also resizes the form after ChangeLanguage is applied.
                    this.Size = new System.Drawing.Size(782, 636);
                }

                FillFlex();

                try
                {
                    // These VarGeneral values are static and shared across forms, so they are
                    // reset on every load; the cost centre Tag gets a single space until a real
                    // Cst_ID string is stored.
                    VarGeneral.itmDesIndex = 0;
                    VarGeneral.itmDes = "";
                    VarGeneral._DTFrom = "";
                    VarGeneral._DTTo = "";
                    txtCostCName.Tag = " ";
                }
                catch
                { }

                if (VarGeneral.RepSalesPOS)
                {
                    txtUserNo.Text = VarGeneral.UserNo;
                    txtUserName.Text = LangArEn == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE;

                    try
                    {
                        // Pre-fills the cost centre from the user's vColumnNum1; any lookup
                        // failure leaves the fields as they were.
                        if (_User.vColumnNum1.HasValue)
                        {
                            Stock_Data.T_CstTbl pr = db.StockCst(_User.vColumnNum1.ToString());
                            txtCostCNo.Text = pr.Cst_No;
                            txtCostCName.Tag = pr.Cst_ID.ToString();
                            if (LangArEn == 0) txtCostCName.Text = pr.Arb_Des.ToString();
                            else txtCostCName.Text = pr.Eng_Des.ToString();
                        }
                    }
                    catch { }

                    // Flags 83 and 84 of the user settings lock the cost centre and user search
                    // buttons, but only when the matching number field was actually filled.
                    if (VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 83) && !string.IsNullOrEmpty(txtCostCNo.Text)) button_SrchCostNo.Enabled = false;
                    if (VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 84) && !string.IsNullOrEmpty(txtUserNo.Text)) button_SrchUsrNo.Enabled = false;

                    try
                    {
                        // This lookup runs only while the cost centre button is still enabled. A
                        // locked user cost centre is kept, while an unlocked one is overwritten by
                        // VarGeneral._CostCentGaid when that is positive and resolves to a record
                        // with Cst_ID above zero.
                        if (button_SrchCostNo.Enabled && VarGeneral._CostCentGaid > 0)
                        {
                            Stock_Data.T_CstTbl pr = db.StockCst(VarGeneral._CostCentGaid.ToString());
                            if (pr != null && pr.Cst_ID > 0)
                            {
                                txtCostCNo.Text = pr.Cst_No;
                                txtCostCName.Tag = pr.Cst_ID.ToString();
                                if (LangArEn == 0) txtCostCName.Text = pr.Arb_Des.ToString();
                                else txtCostCName.Text = pr.Eng_Des.ToString();
                            }
                        }
                    }
                    catch { }

                    // The user fields are cleared when system flag 137 is off. This happens after
                    // the lock check above, so that check still saw the filled user number.
                    if (!VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 137))
                    {
                        txtUserNo.Text = "";
                        txtUserName.Text = "";
                    }
                }

                // The only effect of the script file being present is relabelling label6 through
                // TegnicalCollage.
                if (System.IO.File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptTegnicalCollage.dll")) TegnicalCollage();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("Load:", ex, true);
                MessageBox.Show(ex.Message);
            }

            // Placed outside the try, so the old balance option is checked even when loading
            // failed.
            checkBox_OldBlance.Checked = true;
        }

        private void TegnicalCollage()
        {
            label6.Text = LangArEn == 0 ? "الأستــاذ :" : "Teacher :";
        }

        /// <summary>
        /// Repeats OnLoad's language choice and calls FillFlex again, but does not resize the form.
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRAccountOLD));
            if (this.Tag.ToString() == "0")
            {
                LangArEn = 0;
            }
            else
            {
                Framework.UI.Language.ChangeLanguage("ar-SA", this, resources);
                LangArEn = 1;
            }
            FillFlex();
        }
        #endregion
        /// <summary>
        /// The four tax accounts are filled only by the constructor and stay empty when a setting
        /// holds "***" or could not be read.
        /// </summary>
        private string TaxAccSale = "";
        private string TaxAccSaleReturn = "";
        private string TaxAccPurch = "";
        private string TaxAccPurchReturn = "";
        private bool IsPreview = false;
        private System.ComponentModel.IContainer components = null;

    }
}
