/*
 * Sets up the filter form for a report of account movements grouped by cost center, built over two
 * lazily created data contexts. The constructor loads the current user, fills a default date range
 * and picks the balance display format. On load, and again when the parent's right-to-left setting
 * changes, the form chooses Arabic or English from its Tag. It then rebuilds the field grid and
 * combo sources in FillFlex, and RepDef ticks every field row; FillFlex must run first because it
 * sets the row count that RepDef walks. Enter acts as Tab, F5 runs the OK action and Escape closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Resources;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Framework.Date;
using Framework.UI;
using Stock_Data;
using System.Data.OleDb;
using GeneralM;
using SSSDateTime.Date.HijriGreg;

namespace InvAcc.Forms
{
    public partial class FRAccountTransCostCenter : Form
    {
        private Stock_DataDataContext dbInstance;
        /// <summary>
        /// Created on first access with the VarGeneral.BranchCS connection string; every later
        /// access reuses that same context instance.
        /// </summary>
        Stock_DataDataContext db => dbInstance ?? (dbInstance = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS));

        private Rate_DataDataContext dbInstanceRate;

        /// <summary>
        /// Same lazy pattern as db, but for the rate database on VarGeneral.BranchRt. The
        /// constructor's StockUser call is its first use.
        /// </summary>
        Rate_DataDataContext dbc => dbInstanceRate ?? (dbInstanceRate = new Rate_DataDataContext(GeneralM.VarGeneral.BranchRt));

        private DevComponents.DotNetBar.ButtonX ButExit;
        private DevComponents.DotNetBar.ButtonX ButOk;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private C1.Win.C1FlexGrid.C1FlexGrid FlexField;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtIntoAccName;
        private System.Windows.Forms.TextBox txtLegateName;
        private System.Windows.Forms.TextBox txtFromAccName;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtFromAccNo;
        private System.Windows.Forms.TextBox txtIntoAccNo;
        private System.Windows.Forms.TextBox txtLegateNo;
        private System.Windows.Forms.TextBox txtUserNo;
        private DevComponents.DotNetBar.ButtonX button_SrchUsrNo;
        private DevComponents.DotNetBar.ButtonX button_SrchLegNo;
        private DevComponents.DotNetBar.ButtonX button_SrchAccTo;
        private DevComponents.DotNetBar.ButtonX button_SrchAccFrom;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.MaskedTextBox txtMToDate;
        private System.Windows.Forms.MaskedTextBox txtMFromDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private DevComponents.Editors.DoubleInput txtMBalanceB;
        private DevComponents.Editors.DoubleInput txtMBalanceS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCostCName;
        private System.Windows.Forms.TextBox txtCostCNo;
        private DevComponents.DotNetBar.ButtonX button_SrchCostNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbSndSts;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.Editors.DoubleInput txtLastQty;
        private DevComponents.Editors.DoubleInput txtFirstQty;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private DevComponents.Editors.IntegerInput numUpDownLevel;
        private System.Windows.Forms.Panel panelAccCat;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_findings;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Adversaries;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Revenues;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Expenses;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Boxes;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Guest;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Banks;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Emp;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Supp;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_Customer;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbAccCat;
        private System.Windows.Forms.ListBox listBoxOrderBy;
        private DevComponents.DotNetBar.ButtonX BtnDown;
        private DevComponents.DotNetBar.ButtonX BtnUp;
        private System.Windows.Forms.Label label17;
        public DevComponents.DotNetBar.Controls.SwitchButton switchButton_OpenValue;
        private System.Windows.Forms.Label label18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCity;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisPrivateName;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisPrivateNo;
        private DevComponents.DotNetBar.ButtonX button_SrchAnalysisPrivateNo;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisGeneralName;
        public DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisGeneralNo;
        private DevComponents.DotNetBar.ButtonX button_SrchAnalysisGeneralNo;
        private DevComponents.DotNetBar.ButtonX BtnClearDateFrom;
        private System.Windows.Forms.Button ButDayMinusFrom;
        private System.Windows.Forms.Button ButAddDayFrom;
        private DevComponents.DotNetBar.ButtonX button_DateNowFrom;
        private DevComponents.DotNetBar.ButtonX BtnClearDateTo;
        private System.Windows.Forms.Button ButDayMinusTo;
        private System.Windows.Forms.Button ButAddDayTo;
        private DevComponents.DotNetBar.ButtonX button_DateNowTwo;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_ColumnsConditions;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBox_Prevent;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk_OpenAcc;
        private DevComponents.DotNetBar.Controls.CheckBoxX radioButton_Details;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk3;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk2;
        public DevComponents.DotNetBar.Controls.SwitchButton switchButton_ByCostCenter;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkCostCenter;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkAnalyisPublic;

        /// <summary>
        /// 0 makes FillFlex, the entry-kind combo and TegnicalCollage use their Arabic captions,
        /// and 1 their English ones. OnLoad sets it to 0 when Tag is "0", otherwise to 1 after
        /// switching the form's resources to ar-SA.
        /// </summary>
        int LangArEn = 0;
        /// <summary>
        /// Turns Enter (character 13) into a Tab keystroke, so pressing Enter moves focus to the
        /// next control instead of activating anything.
        /// </summary>
        private void Frm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void Frm_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 runs the OK handler only while ButOk is both enabled and visible, passing on the
            // same sender and key arguments; otherwise Escape closes the form.
            if (e.KeyCode == Keys.F5 && ButOk.Enabled && ButOk.Visible)
            {
                ButOk_Click(sender, e);
            }
            else
                if (e.KeyCode == Keys.Escape)
                {
                    this.Close();
                }
        }
        #region Menus
        /// <summary>
        /// Replaced in the constructor by the user record that dbc.StockUser returns for
        /// VarGeneral.UserNumber.
        /// </summary>
        Stock_Data.T_User _User = new T_User();

        #endregion

        SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();

        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();

        private Framework.Date.HijriGregDates dateFormatter = new Framework.Date.HijriGregDates();
        private string vDateWhereFrom = "";
        private string vDateWhereTo = "";
        private System.ComponentModel.IContainer components = null;

        public FRAccountTransCostCenter()
        {
            InitializeComponent();
            try
            {

                // Forces a full collection, waits for finalizers, then collects again. Any
                // exception from this is swallowed so construction continues.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch { }

            _User = dbc.StockUser(GeneralM.VarGeneral.UserNumber);




            Framework.Date.HijriGregDates mm = new Framework.Date.HijriGregDates();
            // Calendr value 0 selects Gregorian dates and any other value Hijri. The start date
            // takes the first four characters of the current date as the year and appends
            // "/01/01", so the range runs from the first day of the current year to today. A date
            // string shorter than four characters would make Substring throw here.
            if (GeneralM.VarGeneral.Settings_Sys.Calendr.Value == 0)
            {
                txtMFromDate.Text = GeneralM.VarGeneral.Gdate.Substring(0, 4) + "/01/01";
                txtMToDate.Text = mm.FormatGreg(GeneralM.VarGeneral.Gdate, "yyyy/MM/dd");
            }
            else
            {
                txtMFromDate.Text = GeneralM.VarGeneral.Hdate.Substring(0, 4) + "/01/01";
                txtMToDate.Text = mm.FormatHijri(GeneralM.VarGeneral.Hdate, "yyyy/MM/dd");
            }

            // When ChkStatShow reports true for position 49 of the settings string, both balance
            // inputs display three decimal places; otherwise their designer format stays.
            if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49))
            {
                txtMBalanceB.DisplayFormat = "0.000";
                txtMBalanceS.DisplayFormat = "0.000";
            }

        }


        protected override void OnLoad(EventArgs e)
        {
            ComponentResourceManager res = new ComponentResourceManager(typeof(FRAccountTransCostCenter));

            // Tag must be set before the form loads, since calling ToString on a null Tag throws.
            // Only the exact string "0" keeps the current resources; any other value loads the
            // ar-SA resources.
            if ((this.Tag).ToString() == "0")
            {
                LangArEn = 0;

            }
            else
            {
                Language.ChangeLanguage("ar-SA", this, res);
                LangArEn = 1;
            }

            try
            {
                // Clears the shared static VarGeneral description and date-range fields at each
                // load. Any failure is ignored so loading goes on.
                VarGeneral.itmDesIndex = 0;
                VarGeneral.itmDes = "";
                VarGeneral._DTFrom = "";
                VarGeneral._DTTo = "";
                VarGeneral.itmDesPOS = "";
                txtCostCName.Tag = " ";
                txtAnalysisGeneralName.Tag = "";
            }
            catch { }

            // The cost-center option is ticked before the grid and combos are filled.
            chkCostCenter.Checked = true;
            // FillFlex must come before RepDef: it sets the grid to 7 rows, and RepDef then ticks
            // rows 1 to 6.
            FillFlex();
            RepDef();

            // TegnicalCollage, which only relabels label7, runs only when the script library
            // exists under the application's startup folder.
            if (File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptTegnicalCollage.dll")) TegnicalCollage();
            // When SSSTyp is 0, the level input and its label are hidden.
            if (GeneralM.VarGeneral.SSSTyp == 0)
            {
                numUpDownLevel.Visible = false;
                label10.Visible = false;
            }

        }

        void TegnicalCollage()
        {
            // Uses the same language flag as FillFlex, so 0 gives the Arabic caption.
            label7.Text = LangArEn == 0 ? "الأستــاذ :" : "Teacher :";

        }

        /// <summary>
        /// Repeats OnLoad's language choice and grid rebuild whenever the parent's right-to-left
        /// setting changes. RepDef then ticks again every field row that FillFlex has rebuilt.
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e)
        {
            ComponentResourceManager res = new ComponentResourceManager(typeof(FRAccountTransCostCenter));

            if ((this.Tag).ToString() == "0")
            {
                LangArEn = 0;

            }
            else
            {
                Language.ChangeLanguage("ar-SA", this, res);
                LangArEn = 1;
            }

            FillFlex();
            RepDef();
        }
        private void RepDef()
        {
            // Starts at 1 to skip the header row. It writes 1 into the "show" column of every data
            // row, so after FillFlex all six fields start selected.
            for (int i = 1; i < FlexField.Rows.Count; i++)
            {
                FlexField.SetData(i, 0, 1);
            }
        }
        /// <summary>
        /// Each grid row holds a caption in column 1 and a SQL select fragment in column 2; row 0
        /// is the header. Rows 5 and 6 split the account's net sum into one side. For example,
        /// gdValue entries of +100, -30 and -20 sum to 50, giving TotDebit 50 and TotCreit 0. In
        /// the English branch, rows 3 and 4 give Debit 100 and Credit 50 for the same entries. The
        /// Arabic branch instead puts the literal texts 'debit' and 'credit' under the alias
        /// evsanor.
        /// </summary>
        private void FillFlex()
        {
            if (LangArEn == 0)
            {
                FlexField.Rows.Count = 7;
                FlexField.SetData(0, 0, "أظهار");
                FlexField.SetData(0, 1, "أسم الحقل");
                FlexField.SetData(1, 1, "[رقم الحساب]");
                FlexField.SetData(1, 2, " T_AccDef.AccDef_No ");
                FlexField.SetData(2, 1, "[أسم الحساب]");
                FlexField.SetData(2, 2, " max(T_AccDef.Arb_Des) as AccDefNm ");
                FlexField.SetData(3, 1, "[مجموع مدين]");
                FlexField.SetData(3, 2, " 'debit' as evsanor ");
                FlexField.SetData(4, 1, "[مجموع دائن]");
                FlexField.SetData(4, 2, " 'credit' as evsanor ");
                FlexField.SetData(5, 1, "[الرصيد مدين]");
                FlexField.SetData(5, 2, " CASE WHEN Sum(T_GDDET.gdValue) > 0 THEN Sum(T_GDDET.gdValue) ELSE 0 END as TotDebit");
                FlexField.SetData(6, 1, "[الرصيد دائن]");
                FlexField.SetData(6, 2, " CASE WHEN Sum(T_GDDET.gdValue) < 0 THEN Abs(Sum(T_GDDET.gdValue)) ELSE 0 END TotCreit");

                // The GROUP BY text, including its *100_* token, is kept on FlexField.Tag beside
                // the grid. Both language branches store the same text.
                FlexField.Tag = " Group by T_AccDef.AccDef_No,T_CstTbl.Arb_Des,T_AnalysisGeneral.Arb_Des,T_AccDef.Arb_Des ,*100_* ";
                switchButton_OpenValue.Visible = true;
            }
            else
            {
                FlexField.Rows.Count = 7;
                FlexField.SetData(0, 0, "Showing");
                FlexField.SetData(0, 1, "Filed Name");
                FlexField.SetData(1, 1, "[Account No]");
                FlexField.SetData(1, 2, " T_AccDef.AccDef_No ");
                FlexField.SetData(2, 1, "[Account Name]");
                FlexField.SetData(2, 2, " max(T_AccDef.Eng_Des) as AccDefNm ");
                FlexField.SetData(3, 1, "[Total Debit]");
                FlexField.SetData(3, 2, " Sum(CASE WHEN T_GDDET.gdValue > 0 THEN T_GDDET.gdValue ELSE 0 END) as Debit");
                FlexField.SetData(4, 1, "[Total Credit]");
                FlexField.SetData(4, 2, " Sum(CASE WHEN T_GDDET.gdValue < 0 THEN Abs(T_GDDET.gdValue) ELSE 0 END) as Credit");
                FlexField.SetData(5, 1, "[Debit Balance]");
                FlexField.SetData(5, 2, " CASE WHEN Sum(T_GDDET.gdValue) > 0 THEN Sum(T_GDDET.gdValue) ELSE 0 END as TotDebit");
                FlexField.SetData(6, 1, "[Credit Balance]");
                FlexField.SetData(6, 2, " CASE WHEN Sum(T_GDDET.gdValue) < 0 THEN Abs(Sum(T_GDDET.gdValue)) ELSE 0 END TotCreit");
                switchButton_OpenValue.Visible = true;
                FlexField.Tag = " Group by T_AccDef.AccDef_No,T_CstTbl.Arb_Des,T_AnalysisGeneral.Arb_Des,T_AccDef.Arb_Des ,*100_* ";

            }

            try
            {
                // Both branches use the same keys "0" to "16" and differ only in labels, so the
                // selected key does not depend on language. Key "0" is a blank entry.
                Dictionary<string, string> _Dictionary = new Dictionary<string, string>();
                if (LangArEn == 0)
                {
                    _Dictionary.Add("0", "  ");
                    _Dictionary.Add("1", "عام");
                    _Dictionary.Add("2", "قيد فاتورة");
                    _Dictionary.Add("3", "صرف اجور ومرتبات");
                    _Dictionary.Add("4", "صرف عهد");
                    _Dictionary.Add("5", "صرف سلف");
                    _Dictionary.Add("6", "صرف دفعة مقدمة");
                    _Dictionary.Add("7", "صرف تسديد مديونية");
                    _Dictionary.Add("8", "صرف دعم");
                    _Dictionary.Add("9", "صرف اعانات");
                    _Dictionary.Add("10", "صرف تشغيل");
                    _Dictionary.Add("11", "إثبات اجور ومرتبات");
                    _Dictionary.Add("12", "قبض تسديد سلف");
                    _Dictionary.Add("13", "قبض نسديد عهد");
                    _Dictionary.Add("14", "قبض دفعة مقدمة");
                    _Dictionary.Add("15", "فبض تسديد مديونية");
                    _Dictionary.Add("16", "ايرادات اخرى");
                }
                else
                {
                    _Dictionary.Add("0", "  ");
                    _Dictionary.Add("1", "General");
                    _Dictionary.Add("2", "Invoice");
                    _Dictionary.Add("3", "Paying wages and salaries");
                    _Dictionary.Add("4", "Exchange a covenant");
                    _Dictionary.Add("5", "Disbursement of advances");
                    _Dictionary.Add("6", "Advance payment");
                    _Dictionary.Add("7", "Disbursement of debt payment");
                    _Dictionary.Add("8", "Disbursement of support");
                    _Dictionary.Add("9", "Disbursement of subsidies");
                    _Dictionary.Add("10", "Disbursement of employment");
                    _Dictionary.Add("11", "Proof of wages and salaries");
                    _Dictionary.Add("12", "Receipt of advance payment");
                    _Dictionary.Add("13", "Receipt of covenant payment");
                    _Dictionary.Add("14", "Receive advance payment");
                    _Dictionary.Add("15", "Receipt of debt payment");
                    _Dictionary.Add("16", "Other income");
                }


                // A BindingSource over the dictionary exposes KeyValuePair items, so "Value" shows
                // the label and "Key" yields the string code. Index 0 selects the blank "0" entry.
                // Any exception is swallowed, leaving the combo as it was.
                CmbSndSts.DataSource = new BindingSource(_Dictionary, null);
                CmbSndSts.DisplayMember = "Value";
                CmbSndSts.ValueMember = "Key";

                CmbSndSts.SelectedIndex = 0;


            }
            catch { }

            try
            {
                // Loads every account category, then inserts a new, unfilled T_AccCat at index 0,
                // so the default selection is an empty category rather than a real one. The
                // display column follows the language flag. Errors are swallowed.
                List<Stock_Data.T_AccCat> _T_AccCats = new List<T_AccCat>(db.T_AccCats.Select(item => item).ToList());
                _T_AccCats.Insert(0, new T_AccCat());
                CmbAccCat.DataSource = _T_AccCats;
                CmbAccCat.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                CmbAccCat.ValueMember = "AccCat_ID";
                CmbAccCat.SelectedIndex = 0;


            }
            catch { }
            // Runs only after both combos are bound, and on every call of FillFlex, so language
            // changes also rebuild the order-by list and ribbon buttons.
            FillOrderByList();
            RibunButtons();

        }

    }
}
