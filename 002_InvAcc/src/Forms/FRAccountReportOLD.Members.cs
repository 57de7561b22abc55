/*
 * Sets up the filter window of the journal-entries listing and handles its controls. The
 * constructor loads the current user and opens the date range on the first day of the current year
 * through today, in the configured calendar. It also reads the tax accounts of invoice settings 1
 * to 4, unticking the merge option when none found posts tax automatically. Load then picks the
 * language and title, clears shared VarGeneral report fields, and fills the combos and both grids;
 * the field grid's ticks come from the user's RepAcc2 string. The search buttons exchange choices
 * with the search dialogs through shared VarGeneral fields such as SFrmTyp, InvTyp and the
 * analysis selection arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;

namespace InvAcc.Forms
{
    /// <summary>
    /// The members of the journal-entries listing (general ledger / general daily, opened by the
    /// main window as FRAccountTranc) that its other pieces use: the controls its designer builds,
    /// the data contexts, the user, the constructor, the field grid and the handlers the designer wires.
    /// </summary>
    public partial class FRAccountReportOLD
    {
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkWithAnalyisGen;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbTaxMethod;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkWithoutAnalyisGen;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkSpilitByAccNo;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkAnalyis;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBox_MixByGadNo;
        private System.Windows.Forms.Label label21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx combobox_SortTyp;
        public DevComponents.DotNetBar.Controls.TextBoxX txtInvNo;
        public DevComponents.DotNetBar.Controls.ComboBoxEx CmbInvType;
        private System.Windows.Forms.Label label19;
        public DevComponents.DotNetBar.ButtonX button_SrchInvNo;
        private System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbAccCat;
        private System.Windows.Forms.TextBox txtIntoAccNo;
        private DevComponents.DotNetBar.ButtonX button_SrchAccTo;
        private System.Windows.Forms.TextBox txtIntoAccName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtFromAccNo;
        private DevComponents.DotNetBar.ButtonX button_SrchAccFrom;
        private System.Windows.Forms.TextBox txtFromAccName;
        private System.Windows.Forms.Label label15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCity;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevComponents.DotNetBar.ButtonX BtnClearDateTo;
        private DevComponents.DotNetBar.ButtonX BtnClearDateFrom;
        private System.Windows.Forms.Button ButDayMinusTo;
        private System.Windows.Forms.Button ButAddDayTo;
        private DevComponents.DotNetBar.ButtonX button_DateNowTwo;
        private System.Windows.Forms.Button ButDayMinusFrom;
        private System.Windows.Forms.Button ButAddDayFrom;
        private DevComponents.DotNetBar.ButtonX button_DateNowFrom;
        private System.Windows.Forms.MaskedTextBox txtMToDate;
        private System.Windows.Forms.MaskedTextBox txtMFromDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChkTaxGaidOnly;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisPrivateName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisPrivateNo;
        private DevComponents.DotNetBar.ButtonX button_SrchAnalysisPrivateNo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisGeneralName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAnalysisGeneralNo;
        private DevComponents.DotNetBar.ButtonX button_SrchAnalysisGeneralNo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MaskedTextBox txtMIntoNo;
        public System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.MaskedTextBox txtMFromNo;
        private DevComponents.DotNetBar.ButtonX BtnSelectAll;
        private C1.Win.C1FlexGrid.C1FlexGrid FlexType;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbSndLockSts;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbSndSts;
        private C1.Win.C1FlexGrid.C1FlexGrid FlexField;
        private System.Windows.Forms.TextBox txtLegateName;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtLegateNo;
        private System.Windows.Forms.TextBox txtUserNo;
        private DevComponents.DotNetBar.ButtonX ButExit;
        private DevComponents.DotNetBar.ButtonX ButOk;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.ButtonX button_SrchUsrNo;
        private DevComponents.DotNetBar.ButtonX button_SrchLegNo;
        private System.Windows.Forms.TextBox txtCostCName;
        private System.Windows.Forms.TextBox txtCostCNo;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.ButtonX button_SrchCostNo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBoxRepMethod;
        private System.Windows.Forms.RadioButton RButShort;
        private System.Windows.Forms.RadioButton RButDet;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.Editors.DoubleInput txtMBalanceB;
        private DevComponents.Editors.DoubleInput txtMBalanceS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A group box that holds the three deleted-state radio buttons.
        /// </summary>
        private System.Windows.Forms.GroupBox CmbDeleted;
        private System.Windows.Forms.RadioButton radioButton_Del2;
        private System.Windows.Forms.RadioButton radioButton_Del1;
        private System.Windows.Forms.RadioButton radioButton_Del0;

        /// <summary>
        /// 0 selects the first text of each Arabic/English pair below; Load sets 1 when the Tag is
        /// anything other than "0", after switching the form's resources to ar-SA.
        /// </summary>
        private int LangArEn = 0;
        private Stock_DataDataContext dbInstance;
        private Rate_DataDataContext dbInstanceRate;
        /// <summary>
        /// Created on first use and then reused for the life of the form: db against
        /// VarGeneral.BranchCS, dbc against VarGeneral.BranchRt.
        /// </summary>
        private Stock_DataDataContext db => dbInstance ?? (dbInstance = new Stock_DataDataContext(VarGeneral.BranchCS));
        private Rate_DataDataContext dbc => dbInstanceRate ?? (dbInstanceRate = new Rate_DataDataContext(VarGeneral.BranchRt));
        /// <summary>
        /// Replaced in the constructor by the stored user; FillFlex tests it for null and then
        /// ticks every field.
        /// </summary>
        private T_User _User = new T_User();
        /// <summary>
        /// Rebuilt on each invoice search and copied entry by entry into the search form's own
        /// column list.
        /// </summary>
        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();
        /// <summary>
        /// Tax account numbers from the invoice settings, left empty when a setting holds *** or
        /// could not be read.
        /// </summary>
        private string TaxAccSale = "";
        private string TaxAccPurch = "";
        private string TaxAccSaleReturn = "";
        private string TaxAccPurchReturn = "";

        public FRAccountReportOLD()
        {
            InitializeComponent();
            // The user lookup is the first use of dbc; FillFlex later reads RepAcc2 from this
            // record.
            _User = dbc.StockUser(VarGeneral.UserNumber);
            Framework.Date.HijriGregDates mm = new Framework.Date.HijriGregDates();
            // The range opens on the first day of the current year and ends today.
            if (VarGeneral.Settings_Sys.Calendr.Value == 0)
            {
                // The first four characters of the current date are taken as the year and joined
                // with /01/01; Calendr 0 uses the Gregorian date, any other value the Hijri one.
                txtMFromDate.Text = VarGeneral.Gdate.Substring(0, 4) + "/01/01";
                txtMToDate.Text = mm.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
            }
            else
            {
                txtMFromDate.Text = VarGeneral.Hdate.Substring(0, 4) + "/01/01";
                txtMToDate.Text = mm.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
            }
            // Flag 49 of the system settings, the same one that switches the statement form to
            // three-decimal rounding, shows both balance bounds with three decimals.
            if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
            {
                txtMBalanceB.DisplayFormat = "0.000";
                txtMBalanceS.DisplayFormat = "0.000";
            }
            // The tax accounts of the four invoice settings ("***" = none) that the tax merge keeps.
            bool chk = false;
            // chk becomes true if any of the four settings posts tax entries automatically.
            // Settings 1 and 4 give their credit tax account, 2 and 3 their debit one. If a lookup
            // throws, the accounts and chk read before it are kept, and a failure on setting 1
            // leaves chk false.
            try
            {
                T_INVSETTING p = db.StockInvSetting(1);
                TaxAccSale = p.TaxCredit.Trim() != "***" ? p.TaxCredit.Trim() : "";
                chk |= p.autoTaxGaid == true;
                p = db.StockInvSetting(2);
                TaxAccPurch = p.TaxDebit.Trim() != "***" ? p.TaxDebit.Trim() : "";
                chk |= p.autoTaxGaid == true;
                p = db.StockInvSetting(3);
                TaxAccSaleReturn = p.TaxDebit.Trim() != "***" ? p.TaxDebit.Trim() : "";
                chk |= p.autoTaxGaid == true;
                p = db.StockInvSetting(4);
                TaxAccPurchReturn = p.TaxCredit.Trim() != "***" ? p.TaxCredit.Trim() : "";
                chk |= p.autoTaxGaid == true;
            }
            catch
            {
            }
            // With no setting posting tax automatically, the merge option starts unticked.
            if (!chk) checkBox_MixByGadNo.Checked = false;
        }

        private void FRAccountReportOLD_Load(object sender, EventArgs e)
        {
            try
            {
                ComponentResourceManager resources = new ComponentResourceManager(typeof(FRAccountReportOLD));
                // The caller's Tag chooses the language; a null Tag throws here and the catch logs
                // it, skipping the rest of the setup.
                if (this.Tag.ToString() == "0")
                    LangArEn = 0;
                else
                {
                    Framework.UI.Language.ChangeLanguage("ar-SA", this, resources);
                    LangArEn = 1;
                }
                // InvType 1 is the general ledger, 2 the general daily.
                if (VarGeneral.InvType == 2)
                    this.Text = LangArEn == 0 ? "اليومية العامة" : "General Daily";
                else
                    this.Text = LangArEn == 0 ? "الأستاذ العام" : "General Ledger";
                // These shared fields are cleared on each load, so this form starts without values
                // another report left in them.
                VarGeneral.itmDesIndex = 0;
                VarGeneral.itmDes = "";
                VarGeneral._DTFrom = "";
                VarGeneral._DTTo = "";
                // A single space stands for no cost center chosen; the statement form's clear
                // handler writes the same value.
                txtCostCName.Tag = " ";
                // FillFlex relies on _User, which the constructor has already loaded; FillFlexTyp
                // fills the entry-type grid before the field grid.
                RibunButtons();
                FillCombo();
                FillFlexTyp();
                FillFlex();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FRAccountReportOLD_Load:", ex, true);
            }
        }

        private void FillCombo()
        {
            // The item positions carry the meaning: 0 date, 1 sequence, 2 type and number, with
            // date as the default.
            combobox_SortTyp.Items.Clear();
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "تاريخ القيد" : "Date");
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "تسلسل القيد" : "Sequence");
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "نوع ورقم القيد" : "Type and No");
            combobox_SortTyp.SelectedIndex = 0;

            // Positions again carry the meaning: 0 both sides, 1 debit party only, 2 credit party
            // only; the lock combo below uses 0 all, 1 locked, 2 unlocked.
            CmbTaxMethod.Items.Clear();
            CmbTaxMethod.Items.Add(LangArEn == 0 ? "..... الكل ....." : "...... ALL ......");
            CmbTaxMethod.Items.Add(LangArEn == 0 ? "الطرف المدين فقط" : "Debtor party only");
            CmbTaxMethod.Items.Add(LangArEn == 0 ? "الطرف الدائن فقط" : "Creditor party only");
            CmbTaxMethod.SelectedIndex = 0;

            CmbSndLockSts.Items.Clear();
            CmbSndLockSts.Items.Add(LangArEn == 0 ? "..... الكل ....." : "...... ALL ......");
            CmbSndLockSts.Items.Add(LangArEn == 0 ? "المقفلة فقط" : "Locked only");
            CmbSndLockSts.Items.Add(LangArEn == 0 ? "غير المقفلة فقط" : "Unlocked only");
            CmbSndLockSts.SelectedIndex = 0;

            // Voucher status: key - 1 is the gdRcptID compared in BuildRuleList; "0" is no filter.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Example: General has key 1 and is compared as gdRcptID 0, Invoice has key 2 and is
            // compared as 1.
            dic.Add("0", "  ");
            dic.Add("1", LangArEn == 0 ? "عام" : "General");
            dic.Add("2", LangArEn == 0 ? "قيد فاتورة" : "Invoice");
            // A BindingSource over the dictionary lets each KeyValuePair bind by its Key and Value
            // properties.
            CmbSndSts.DataSource = new BindingSource(dic, null);
            CmbSndSts.DisplayMember = "Value";
            CmbSndSts.ValueMember = "Key";
            CmbSndSts.SelectedIndex = 0;

            List<T_AccCat> cats = db.T_AccCats.ToList();
            // A blank entry with ID 0 is put first, so index 0 means no category.
            cats.Insert(0, new T_AccCat { AccCat_ID = 0, Arb_Des = "", Eng_Des = "" });
            CmbAccCat.DataSource = cats;
            CmbAccCat.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
            CmbAccCat.ValueMember = "AccCat_ID";
            CmbAccCat.SelectedIndex = 0;

            List<T_INVSETTING> types = db.T_INVSETTINGs.OrderBy(t => t.InvID).ToList();
            // A blank type with InvID 0 heads the list; at index 0 CmbInvType_SelectedIndexChanged
            // disables the invoice number.
            types.Insert(0, new T_INVSETTING { InvID = 0, InvNamA = "", InvNamE = "" });
            CmbInvType.DataSource = types;
            CmbInvType.DisplayMember = LangArEn == 0 ? "InvNamA" : "InvNamE";
            CmbInvType.ValueMember = "InvID";
            CmbInvType.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the field-choice grid: row 0 is the header, column 1 the caption, column 2 the SQL
        /// select item, column 0 the tick. Ticks come from the user's saved defaults (RepAcc2, one
        /// flag per row as ButSaveByDef_Click writes them); a grid already filled keeps the ticks
        /// the user has set, so the call in ButOk_Click does not undo them.
        /// </summary>
        private void FillFlex()
        {
            // Each row holds the Arabic caption, the English caption and the SQL select item. The
            // entry-type, account-name and description items pick their language column and alias
            // it, so the result column name is the same in both languages.
            string[,] f = new string[,]
            {
                { "[رقم القيد]", "[Entry No]", " T_GDHEAD.gdNo " },
                { "[التاريخ]", "[Date]", " T_GDHEAD.gdGDate " },
                { "[التاريخ هجري]", "[Hijri Date]", " T_GDHEAD.gdHDate " },
                { "[نوع القيد]", "[Entry Type]", LangArEn == 0 ? " T_INVSETTING.InvNamA as gdTypNm " : " T_INVSETTING.InvNamE as gdTypNm " },
                { "[رقم الحساب]", "[Account No]", " T_GDDET.AccNo " },
                { "[اسم الحساب]", "[Account Name]", LangArEn == 0 ? " T_AccDef.Arb_Des as AccDefNm " : " T_AccDef.Eng_Des as AccDefNm " },
                { "[البيان]", "[Description]", LangArEn == 0 ? " T_GDDET.gdDes " : " T_GDDET.gdDesE as gdDes " },
                { "[مدين]", "[Debit]", " (case when T_GDDET.gdValue > 0 then T_GDDET.gdValue else 0 end) as Debit " },
                { "[دائن]", "[Credit]", " (case when T_GDDET.gdValue < 0 then -T_GDDET.gdValue else 0 end) as Credit " },
            };
            // Nine fields plus the header row give 10 rows; a grid that already has 10 rows has
            // been filled before, so its ticks are kept.
            int rows = f.GetLength(0) + 1;
            bool keepTicks = FlexField.Rows.Count == rows;
            FlexField.Rows.Count = rows;
            FlexField.SetData(0, 0, LangArEn == 0 ? "أظهار" : "Show");
            FlexField.SetData(0, 1, LangArEn == 0 ? "أسم الحقل" : "Field");
            string def = _User == null ? null : _User.RepAcc2;
            for (int i = 1; i < rows; i++)
            {
                FlexField.SetData(i, 1, LangArEn == 0 ? f[i - 1, 0] : f[i - 1, 1]);
                FlexField.SetData(i, 2, f[i - 1, 2]);
                // A field is ticked when there is no saved default or the default is too short to
                // reach it; otherwise the flag at position i - 1 decides. Example: a default of
                // length 5 lets flags 0 to 4 decide rows 1 to 5, and rows 6 to 9 are ticked.
                if (!keepTicks)
                    FlexField.SetData(i, 0, string.IsNullOrEmpty(def) || def.Length < i || VarGeneral.TString.ChkStatShow(def, i - 1));
            }
            FlexField.Tag = "";
        }

        private void CmbInvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without an invoice type there is no invoice number to look for.
            bool on = CmbInvType.SelectedIndex > 0;
            txtInvNo.Enabled = on;
            button_SrchInvNo.Enabled = on;
            if (!on) txtInvNo.Text = "";
        }

        private void txtInvNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtInvNo.Text = "";
        }

        private void txtInvNo_Click(object sender, EventArgs e)
        {
            txtInvNo.SelectAll();
        }

        /// <summary>
        /// Example: pasting 12a3 leaves 123, and setting Text raises this handler again, which
        /// finds only digits and stops. The check uses the trimmed text, so leading or trailing
        /// spaces are not removed.
        /// </summary>
        private void txtInvNo_TextChanged(object sender, EventArgs e)
        {
            // BuildRuleList puts the number into the SQL as a number; anything else is dropped.
            if (txtInvNo.Text.Trim() != "" && !txtInvNo.Text.Trim().All(char.IsDigit))
                txtInvNo.Text = new string(txtInvNo.Text.Where(char.IsDigit).ToArray());
        }

        private void txtInvNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed non-digits are dropped while control characters such as Backspace get through;
            // pasted text is handled in TextChanged.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
        }

        private void button_SrchInvNo_Click(object sender, EventArgs e)
        {
            // Index 0 is the blank type, which has no invoices to search.
            if (CmbInvType.SelectedIndex <= 0) return;
            columns_Names_visible.Clear();
            // Three columns with Arabic and English captions, all shown by default.
            columns_Names_visible.Add("InvNo", new ColumnDictinary("رقم الفاتورة", "Invoice No", true, ""));
            columns_Names_visible.Add("GDat", new ColumnDictinary("التاريخ", "Date", true, ""));
            columns_Names_visible.Add("CusVenNm", new ColumnDictinary("العميل / المورد", "Customer / Supplier", true, ""));
            FrmSearch search = new FrmSearch();
            search.Tag = LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> pair in columns_Names_visible)
                search.columns_Names_visible.Add(pair.Key, new FrmSearch.SColumnDictinary(pair.Value.AText, pair.Value.EText, pair.Value.IfDefault, ""));
            // The invoices of the chosen type.
            VarGeneral.InvTyp = int.Parse(CmbInvType.SelectedValue.ToString());
            VarGeneral.SFrmTyp = "T_INVHED";
            search.TopMost = true;
            search.ShowDialog();
            // A non-empty SerachNo means an invoice was chosen; the number written to the box is
            // read from Serach_No.
            if (search.SerachNo != "")
                txtInvNo.Text = search.Serach_No;
            VarGeneral.ClearMemoryLeak(search);
        }

        private void txtMFromNo_Click(object sender, EventArgs e)
        {
            txtMFromNo.SelectAll();
        }

        private void txtMIntoNo_Click(object sender, EventArgs e)
        {
            txtMIntoNo.SelectAll();
        }

        private void txtMFromNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The same digit-only rule as the invoice number applies to both entry-number bounds.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
        }

        private void txtMIntoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
        }

        private void BtnSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks or unticks every entry type at once.
            for (int i = 0; i < FlexType.Rows.Count; i++)
                FlexType.SetData(i, 0, BtnSelectAll.Checked);
        }

        private void RButShort_CheckedChanged(object sender, EventArgs e)
        {
            // The head-only layout lists one line per entry: the field choice and the split by
            // account do not apply to it.
            FlexField.Enabled = !RButShort.Checked;
            ChkSpilitByAccNo.Enabled = !RButShort.Checked;
        }

        /// <summary>
        /// Only radioButton_Del1 disables the lock filter; when it is not checked, the filter is
        /// enabled again.
        /// </summary>
        private void radioButton_Del0_CheckedChanged(object sender, EventArgs e)
        {
            // Deleted entries carry no lock state worth filtering on.
            CmbSndLockSts.Enabled = !radioButton_Del1.Checked;
        }

        private void txtCity_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCity.Text = "";
        }

        private void txtCity_ButtonCustom2Click(object sender, EventArgs e)
        {
            ReportFilterHelper.PickCity(txtCity, db);
        }

        private void txtAnalysisGeneralNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAnalysisGeneralNo.Text = "";
            txtAnalysisGeneralName.Text = "";
            VarGeneral.SerchByMultiRecordAnalyisPublic = new string[] { };
        }

        private void txtAnalysisPrivateNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAnalysisPrivateNo.Text = "";
            txtAnalysisPrivateName.Text = "";
            VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[] { };
        }

        private void button_SrchAnalysisGeneralNo_Click(object sender, EventArgs e)
        {
            // The selection array is emptied before the dialog opens, so a dialog closed without
            // picks leaves both boxes cleared.
            VarGeneral.SerchByMultiRecordAnalyisPublic = new string[] { };
            try
            {
                FrmSearchMulti Fr = new FrmSearchMulti();
                Fr.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AnalysisGeneral";
                Fr.TopMost = true;
                Fr.ShowDialog();
                string[] sel = VarGeneral.SerchByMultiRecordAnalyisPublic.Where(c => !string.IsNullOrEmpty(c)).ToArray();
                // Several picks show *** in both boxes while the full list stays in the shared
                // array; one pick shows its ID and the name looked up by it. A failure such as an
                // ID that is not a number is swallowed after the number box may already be set.
                if (sel.Length > 1)
                {
                    txtAnalysisGeneralNo.Text = "***";
                    txtAnalysisGeneralName.Text = "***";
                }
                else if (sel.Length == 1)
                {
                    txtAnalysisGeneralNo.Text = sel[0];
                    T_AnalysisGeneral a = db.StockAnalysisGeneralID(int.Parse(sel[0]));
                    txtAnalysisGeneralName.Text = LangArEn == 0 ? a.Arb_Des : a.Eng_Des;
                }
                else
                {
                    txtAnalysisGeneralNo.Text = "";
                    txtAnalysisGeneralName.Text = "";
                }
                VarGeneral.ClearMemoryLeak(Fr);
            }
            catch { }
        }

        private void button_SrchAnalysisPrivateNo_Click(object sender, EventArgs e)
        {
            // Same flow as the general analysis search, against T_AnalysisPrivate and its own
            // shared array.
            VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[] { };
            try
            {
                FrmSearchMulti Fr = new FrmSearchMulti();
                Fr.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AnalysisPrivate";
                Fr.TopMost = true;
                Fr.ShowDialog();
                string[] sel = VarGeneral.SerchByMultiRecordAnalyisPrivate.Where(c => !string.IsNullOrEmpty(c)).ToArray();
                if (sel.Length > 1)
                {
                    txtAnalysisPrivateNo.Text = "***";
                    txtAnalysisPrivateName.Text = "***";
                }
                else if (sel.Length == 1)
                {
                    txtAnalysisPrivateNo.Text = sel[0];
                    T_AnalysisPrivate a = db.StockAnalysisPrivateID(int.Parse(sel[0]));
                    txtAnalysisPrivateName.Text = LangArEn == 0 ? a.Arb_Des : a.Eng_Des;
                }
                else
                {
                    txtAnalysisPrivateNo.Text = "";
                    txtAnalysisPrivateName.Text = "";
                }
                VarGeneral.ClearMemoryLeak(Fr);
            }
            catch { }
        }

        /// <summary>
        /// Date helpers: each one clears a bound, sets it to ReportFilterHelper.Today(), or moves
        /// it by one day through ReportFilterHelper.AddDays.
        /// </summary>
        private void BtnClearDateFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ""; }
        private void BtnClearDateTo_Click(object sender, EventArgs e) { txtMToDate.Text = ""; }
        private void button_DateNowFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.Today(); }
        private void button_DateNowTwo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.Today(); }
        private void ButAddDayFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.AddDays(txtMFromDate.Text, 1); }
        private void ButDayMinusFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.AddDays(txtMFromDate.Text, -1); }
        private void ButAddDayTo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.AddDays(txtMToDate.Text, 1); }
        private void ButDayMinusTo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.AddDays(txtMToDate.Text, -1); }

        private void FRAccountReportOLD_FormClosed(object sender, FormClosedEventArgs e)
        {
            VarGeneral.ClearMemoryLeak(this);
        }
    }
}
