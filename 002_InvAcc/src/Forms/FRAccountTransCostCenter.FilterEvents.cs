/*
 * Event handlers for the filter panel of an account-transactions-by-cost-center form: they fill
 * the ordering list from the account-definition table, normalise the two date boxes, and open
 * search dialogs to pick from/to accounts, Mndob records, cost centers, users and general or
 * private analysis entries. Every single-pick handler follows the same order: rebuild the
 * form-level columns_Names_visible dictionary, copy it into a new FrmSearch, set the global
 * VarGeneral.SFrmTyp to name the table, show the dialog modally, then read the chosen key back
 * from the dialog. The multi-pick handlers get their results through global string arrays on
 * VarGeneral instead. The checkbox handler locks the account range while any account-type box is
 * ticked, and MoveItem reorders list entries.
 */
using Check_Data;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using GeneralM;
using Stock_Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FRAccountTransCostCenter : Form
    {
        /// <summary>
        /// Rebuilds listBoxOrderBy with one "N | description" entry per top-level account group, in
        /// the language chosen by LangArEn (1 gives English descriptions, any other value Arabic).
        /// </summary>
        private void FillOrderByList()
        {
          // Loads every account definition once, so each entry below is a lookup on AccDef_No in
          // this list rather than a fresh query.
          var FillL=  db.FillAccDef_2("").ToList();
                if (LangArEn == 1)
                {
                    // An InvType below 5 lists four groups (1 to 4); any higher value lists only
                    // groups 1 and 2.
                    if (GeneralM.VarGeneral.InvType < 5)
                    {
                        listBoxOrderBy.Items.Clear();
                        // Replace swaps the placeholder word for the stored description and keeps
                        // the "1 | " prefix, so a row "1" with Eng_Des "Fixed" becomes "1 |
                        // Fixed". Each lookup expects a definition row with that exact AccDef_No;
                        // FirstOrDefault returns null when none exists.
                        listBoxOrderBy.Items.Add("1 | Assets".Replace("Assets", FillL.Where(c => c.AccDef_No == "1").FirstOrDefault().Eng_Des));
                        listBoxOrderBy.Items.Add("2 | LIABILITIES".Replace("LIABILITIES", FillL.Where(c => c.AccDef_No == "2").FirstOrDefault().Eng_Des));
                        listBoxOrderBy.Items.Add("3 | The Revenues".Replace("The Revenues", FillL.Where(c => c.AccDef_No == "3").FirstOrDefault().Eng_Des));
                        listBoxOrderBy.Items.Add("4 | Expenses".Replace("Expenses", FillL.Where(c => c.AccDef_No == "4").FirstOrDefault().Eng_Des));

                    }
                    else
                    {
                        // The list is cleared in every branch before adding, so calling this
                        // method again replaces the entries instead of appending duplicates.
                        listBoxOrderBy.Items.Clear();
                        listBoxOrderBy.Items.Add("1 | Assets".Replace("Assets", FillL.Where(c => c.AccDef_No == "1").FirstOrDefault().Eng_Des));
                        listBoxOrderBy.Items.Add("2 | LIABILITIES".Replace("LIABILITIES", FillL.Where(c => c.AccDef_No == "2").FirstOrDefault().Eng_Des));
                    }
                }
                else
                {
                    if (GeneralM.VarGeneral.InvType < 5)
                    {
                        listBoxOrderBy.Items.Clear();
                        // Arabic branch: same prefix-and-replace scheme, but the text comes from
                        // Arb_Des.
                        listBoxOrderBy.Items.Add("1 | الاصـــــــول".Replace("الاصـــــــول", FillL.Where(c => c.AccDef_No == "1").FirstOrDefault().Arb_Des));
                        listBoxOrderBy.Items.Add("2 | الخصــــــوم".Replace("الخصــــــوم", FillL.Where(c => c.AccDef_No == "2").FirstOrDefault().Arb_Des));
                        listBoxOrderBy.Items.Add("3 | الإيـــــرادات".Replace("الإيـــــرادات", FillL.Where(c => c.AccDef_No == "3").FirstOrDefault().Arb_Des));
                        listBoxOrderBy.Items.Add("4 | المصروفات".Replace("المصروفات", FillL.Where(c => c.AccDef_No == "4").FirstOrDefault().Arb_Des ));
                }
                    else
                    {
                        listBoxOrderBy.Items.Clear();
                        listBoxOrderBy.Items.Clear();
                        listBoxOrderBy.Items.Add("1 | الاصـــــــول".Replace("الاصـــــــول", FillL.Where(c => c.AccDef_No == "1").FirstOrDefault().Arb_Des));
                        listBoxOrderBy.Items.Add("2 | الخصــــــوم".Replace("الخصــــــوم", FillL.Where(c => c.AccDef_No == "2").FirstOrDefault().Arb_Des));
                    }
                    
                }
        }
        /// <summary>
        /// Selects the whole text when the box is clicked, so typing replaces the old date instead
        /// of editing it.
        /// </summary>
        private void txtMFromDate_Click(object sender, EventArgs e)
        {
            txtMFromDate.SelectAll();
        }
        private void txtMToDate_Click(object sender, EventArgs e)
        {
            txtMToDate.SelectAll();
        }
        /// <summary>
        /// On leaving the box, a date that CheckDate accepts is rewritten in yyyy/MM/dd form;
        /// anything else ends up as an empty box.
        /// </summary>
        private void txtMFromDate_Leave(object sender, EventArgs e)
        {
            try
            {
                // CheckDate runs first, but Convert.ToDateTime can still throw, for example on
                // text the current culture cannot parse; the catch covers that and clears the box
                // too.
                if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text))
                {
                    txtMFromDate.Text = Convert.ToDateTime(txtMFromDate.Text).ToString("yyyy/MM/dd");
                }
                else
                    txtMFromDate.Text = "";
            }
            catch
            {
                txtMFromDate.Text = "";
            }
        }

        /// <summary>
        /// Same normalisation as the from-date box: a valid date is reformatted to yyyy/MM/dd and
        /// anything invalid or throwing leaves the box empty.
        /// </summary>
        private void txtMToDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text))
                {
                    txtMToDate.Text = Convert.ToDateTime(txtMToDate.Text).ToString("yyyy/MM/dd");
                }
                else
                    txtMToDate.Text = "";
            }
            catch
            {
                txtMToDate.Text = "";
            }
        }

        /// <summary>
        /// Lets the user pick the lower bound of the account range; fills txtFromAccNo with the
        /// account number and txtFromAccName with its name.
        /// </summary>
        private void button_SrchAccFrom_Click(object sender, EventArgs e)
        {
            // The dictionary is a form-level field shared by all search handlers, and
            // Dictionary.Add throws on a key that is already present, so it must be emptied first.
            columns_Names_visible.Clear();
            // Any exception while adding columns is swallowed; the dialog still opens with
            // whatever entries were added before it.
            try
            {

                columns_Names_visible.Add("AccDef_No", new FRAccountTransCostCenter.ColumnDictinary("الرقم ", " No", true, ""));
                columns_Names_visible.Add("Arb_Des", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.CustNamA, GeneralM.VarGeneral.CustNamE, true, ""));
                columns_Names_visible.Add("Eng_Des", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.CustNamAE, GeneralM.VarGeneral.CustNamEE, true, ""));
                columns_Names_visible.Add("AccDef_ID", new FRAccountTransCostCenter.ColumnDictinary(" ", " ", false, ""));
                columns_Names_visible.Add("TaxNo", new FRAccountTransCostCenter.ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
                columns_Names_visible.Add("Mobile", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.CustMobil, GeneralM.VarGeneral.CustMobilE, false, ""));
                columns_Names_visible.Add("Adders", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.AddrA, GeneralM.VarGeneral.AddrE, false, ""));
                columns_Names_visible.Add("Telphone2", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.POXA, GeneralM.VarGeneral.POXE, false, ""));
                columns_Names_visible.Add("zipCod", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.PostalCodA, GeneralM.VarGeneral.PostalCodA, false, ""));
                columns_Names_visible.Add("Email", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.EmilA, GeneralM.VarGeneral.EmilE, false, ""));
                columns_Names_visible.Add("vColStr1", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.AgA, GeneralM.VarGeneral.AgE, false, ""));
                columns_Names_visible.Add("vColStr4", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.DistrictA, GeneralM.VarGeneral.DistrictE, false, ""));
                columns_Names_visible.Add("vColStr5", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.StreetNmA, GeneralM.VarGeneral.StreetNmE, false, ""));
                columns_Names_visible.Add("vColStr6", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.IdCardA, GeneralM.VarGeneral.IdCardE, false, ""));
                columns_Names_visible.Add("vColStr7", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.BuildingNA, GeneralM.VarGeneral.BuildingNE, false, ""));
                columns_Names_visible.Add("vColStr9", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.CRNoA, GeneralM.VarGeneral.CRNoE, false, ""));

            }
            catch
            {
            }
            // Tag carries the language flag into the search dialog.
            FrmSearch Fr = new FrmSearch();
            Fr.Tag = LangArEn;
            // Copies each column definition into the dialog's own dictionary as an
            // SColumnDictinary, passing an empty fourth argument.
            foreach (KeyValuePair<string, FRAccountTransCostCenter.ColumnDictinary> columns_Names_visible in columns_Names_visible)
                Fr.columns_Names_visible.Add(columns_Names_visible.Key, new FrmSearch.SColumnDictinary(columns_Names_visible.Value.AText, columns_Names_visible.Value.EText, columns_Names_visible.Value.IfDefault,""));
            // The dialog reads this global to decide which table to search, so it has to be set
            // before ShowDialog.
            GeneralM.VarGeneral.SFrmTyp = "AccDefID_Setting";
            Fr.TopMost = true;
            // ShowDialog blocks until the dialog closes, so the result properties below are read
            // only after the user has finished.
            Fr.ShowDialog();
            // An empty SerachNo means nothing was chosen, and both account boxes are cleared.
            // Otherwise Serach_No is parsed as an integer id, and int.Parse throws if it is not
            // numeric.
            if (Fr.SerachNo != "")
            {
                // The account record is fetched by id for the number, then again for the name;
                // LangArEn 0 shows Arb_Des and any other value shows Eng_Des.
                txtFromAccNo.Text = db.StockAccDefs(int.Parse(Fr.Serach_No)).AccDef_No;
                if (LangArEn == 0)
                    txtFromAccName.Text = db.StockAccDefs(int.Parse(Fr.Serach_No)).Arb_Des;
                else
                    txtFromAccName.Text = db.StockAccDefs(int.Parse(Fr.Serach_No)).Eng_Des;
            }
            else
            {
                txtFromAccNo.Text = "";
                txtFromAccName.Text = "";
            }
            // Called only after every result has been read from the dialog.
            GeneralM.VarGeneral.ClearMemoryLeak(Fr);
        }

        /// <summary>
        /// Mirrors the from-account handler but writes into the upper-bound boxes, txtIntoAccNo and
        /// txtIntoAccName.
        /// </summary>
        private void button_SrchAccTo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            try
            {

                columns_Names_visible.Add("AccDef_No", new FRAccountTransCostCenter.ColumnDictinary("الرقم ", " No", true, ""));
                columns_Names_visible.Add("Arb_Des", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.CustNamA, GeneralM.VarGeneral.CustNamE, true, ""));
                columns_Names_visible.Add("Eng_Des", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.CustNamAE, GeneralM.VarGeneral.CustNamEE, true, ""));
                columns_Names_visible.Add("AccDef_ID", new FRAccountTransCostCenter.ColumnDictinary(" ", " ", false, ""));
                columns_Names_visible.Add("TaxNo", new FRAccountTransCostCenter.ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
                columns_Names_visible.Add("Mobile", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.CustMobil, GeneralM.VarGeneral.CustMobilE, false, ""));
                columns_Names_visible.Add("Adders", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.AddrA, GeneralM.VarGeneral.AddrE, false, ""));
                columns_Names_visible.Add("Telphone2", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.POXA, GeneralM.VarGeneral.POXE, false, ""));
                columns_Names_visible.Add("zipCod", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.PostalCodA, GeneralM.VarGeneral.PostalCodA, false, ""));
                columns_Names_visible.Add("Email", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.EmilA, GeneralM.VarGeneral.EmilE, false, ""));
                columns_Names_visible.Add("vColStr1", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.AgA, GeneralM.VarGeneral.AgE, false, ""));
                columns_Names_visible.Add("vColStr4", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.DistrictA, GeneralM.VarGeneral.DistrictE, false, ""));
                columns_Names_visible.Add("vColStr5", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.StreetNmA, GeneralM.VarGeneral.StreetNmE, false, ""));
                columns_Names_visible.Add("vColStr6", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.IdCardA, GeneralM.VarGeneral.IdCardE, false, ""));
                columns_Names_visible.Add("vColStr7", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.BuildingNA, GeneralM.VarGeneral.BuildingNE, false, ""));
                columns_Names_visible.Add("vColStr9", new FRAccountTransCostCenter.ColumnDictinary(GeneralM.VarGeneral.CRNoA, GeneralM.VarGeneral.CRNoE, false, ""));

            }
            catch
            {
            }
            FrmSearch Fr = new FrmSearch();
            Fr.Tag = LangArEn;
            foreach (KeyValuePair<string, FRAccountTransCostCenter.ColumnDictinary> columns_Names_visible in columns_Names_visible)
                Fr.columns_Names_visible.Add(columns_Names_visible.Key, new FrmSearch.SColumnDictinary(columns_Names_visible.Value.AText, columns_Names_visible.Value.EText, columns_Names_visible.Value.IfDefault,""));
            GeneralM.VarGeneral.SFrmTyp = "AccDefID_Setting";
            Fr.TopMost = true;
            Fr.ShowDialog();
            if (Fr.SerachNo != "")
            {
                txtIntoAccNo.Text = db.StockAccDefs(int.Parse(Fr.Serach_No)).AccDef_No;
                if (LangArEn == 0)
                    txtIntoAccName.Text = db.StockAccDefs(int.Parse(Fr.Serach_No)).Arb_Des;
                else
                    txtIntoAccName.Text = db.StockAccDefs(int.Parse(Fr.Serach_No)).Eng_Des;
            }
            else
            {
                txtIntoAccNo.Text = "";
                txtIntoAccName.Text = "";
            }
            GeneralM.VarGeneral.ClearMemoryLeak(Fr);
        }

        /// <summary>
        /// Picks a record from the T_Mndob table; the number box receives the record's Mnd_ID,
        /// converted to text.
        /// </summary>
        private void button_SrchLegNo_Click(object sender, EventArgs e)
        {

            columns_Names_visible.Clear();
            // Only three columns are defined here and all are shown by default; there is no
            // try/catch around these adds.
            columns_Names_visible.Add("Mnd_No", new FRAccountTransCostCenter.ColumnDictinary("رقم المندوب", "Commissary No", true, ""));
            columns_Names_visible.Add("Arb_Des", new FRAccountTransCostCenter.ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new FRAccountTransCostCenter.ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            FrmSearch Fr = new FrmSearch();
            Fr.Tag =(LangArEn);
            foreach (KeyValuePair<string, FRAccountTransCostCenter.ColumnDictinary> columns_Names_visible in columns_Names_visible)
                Fr.columns_Names_visible.Add(columns_Names_visible.Key, new FrmSearch.SColumnDictinary(columns_Names_visible.Value.AText, columns_Names_visible.Value.EText, columns_Names_visible.Value.IfDefault,""));
            GeneralM.VarGeneral.SFrmTyp = "T_Mndob";
            Fr.TopMost = true;
            Fr.ShowDialog();
            if (Fr.SerachNo != "")
            {
                // StockMndob is called with the raw Serach_No string, with no integer parse.
                txtLegateNo.Text = db.StockMndob(Fr.Serach_No).Mnd_ID.ToString();
                if (LangArEn == 0)
                    txtLegateName.Text = db.StockMndob(Fr.Serach_No).Arb_Des.ToString();
                else
                    txtLegateName.Text = db.StockMndob(Fr.Serach_No).Eng_Des.ToString();
            }
            else
            {
                txtLegateNo.Text = "";
                txtLegateName.Text = "";
            }
            GeneralM.VarGeneral.ClearMemoryLeak(Fr);
        }

        /// <summary>
        /// Picks a cost center. txtCostCNo shows the key returned by the dialog, and
        /// txtCostCName.Tag keeps the record's Cst_ID for use elsewhere.
        /// </summary>
        private void button_SrchCostNo_Click(object sender, EventArgs e)
        {

            columns_Names_visible.Clear();
            columns_Names_visible.Add("Cst_No", new FRAccountTransCostCenter.ColumnDictinary("الرقم", "No",true,""));
            columns_Names_visible.Add("Arb_Des", new FRAccountTransCostCenter.ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new FRAccountTransCostCenter.ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            FrmSearch Fr = new FrmSearch();
            Fr.Tag =LangArEn;
            foreach (KeyValuePair<string, FRAccountTransCostCenter.ColumnDictinary> columns_Names_visible in columns_Names_visible)
                Fr.columns_Names_visible.Add(columns_Names_visible.Key, new FrmSearch.SColumnDictinary(columns_Names_visible.Value.AText, columns_Names_visible.Value.EText, columns_Names_visible.Value.IfDefault,""));
            GeneralM.VarGeneral.SFrmTyp = "T_CstTbl";
            Fr.TopMost = true;
            Fr.ShowDialog();
            if (Fr.SerachNo != "")
            {
                txtCostCNo.Text = Fr.Serach_No;
                // The Cst_ID is kept in Tag and the visible name goes in Text, so the box holds
                // both the id and the name.
                txtCostCName.Tag = db.StockCst(Fr.Serach_No).Cst_ID.ToString();
            if (LangArEn == 0)
                    txtCostCName.Text = db.StockCst(Fr.Serach_No).Arb_Des.ToString();
                else
                    txtCostCName.Text = db.StockCst(Fr.Serach_No).Eng_Des.ToString();
            }
            else
            {
                txtCostCNo.Text = "";
                txtCostCName.Text = "";
                // On clearing, Tag is set to a single space rather than an empty string; code that
                // reads this Tag sees that value when no cost center is chosen.
                txtCostCName.Tag = " ";
            }
            GeneralM.VarGeneral.ClearMemoryLeak(Fr);
        }

        /// <summary>
        /// Picks a user from T_User; the lookup goes through dbc rather than db.
        /// </summary>
        private void button_SrchUsrNo_Click(object sender, EventArgs e)
        {

            columns_Names_visible.Clear();
            columns_Names_visible.Add("UsrNo", new FRAccountTransCostCenter.ColumnDictinary("رقم المستخدم", "User No", true, ""));
            columns_Names_visible.Add("UsrNamA", new FRAccountTransCostCenter.ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("UsrNamE", new FRAccountTransCostCenter.ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            FrmSearch Fr = new FrmSearch();
            Fr.Tag =LangArEn;
            foreach (KeyValuePair<string, FRAccountTransCostCenter.ColumnDictinary> columns_Names_visible in columns_Names_visible)
                Fr.columns_Names_visible.Add(columns_Names_visible.Key, new FrmSearch.SColumnDictinary(columns_Names_visible.Value.AText, columns_Names_visible.Value.EText, columns_Names_visible.Value.IfDefault,""));
            GeneralM.VarGeneral.SFrmTyp = "T_User";
            Fr.TopMost = true;
            Fr.ShowDialog();
            if (Fr.SerachNo != "")
            {
                // UsrNo is assigned directly, and the name comes from UsrNamA or UsrNamE depending
                // on LangArEn.
                txtUserNo.Text = dbc.StockUser(Fr.Serach_No).UsrNo;
                if (LangArEn == 0)
                    txtUserName.Text = dbc.StockUser(Fr.Serach_No).UsrNamA.ToString();
                else
                    txtUserName.Text = dbc.StockUser(Fr.Serach_No).UsrNamE.ToString();
            }
            else
            {
                txtUserNo.Text = "";
                txtUserName.Text = "";
            }
            GeneralM.VarGeneral.ClearMemoryLeak(Fr);
        }

        /// <summary>
        /// Whenever the level's lock checkbox is unchecked, the level goes back to 4. The catch
        /// sets the same value if reading or setting fails.
        /// </summary>
        private void numUpDownLevel_LockUpdateChanged(object sender, EventArgs e)
        {
            try
            {
                if (!numUpDownLevel.LockUpdateChecked)
                    numUpDownLevel.Value = 4;
            }
            catch
            {
                numUpDownLevel.Value = 4;
            }
        }

        /// <summary>
        /// Shared CheckedChanged handler for the account-type checkboxes; it switches between
        /// filtering by account type and filtering by an explicit account range.
        /// </summary>
        private void checkBoxX_Customer_CheckedChanged(object sender, EventArgs e)
        {
            // The negated all-unchecked test, OR-ed with the supplier box, is true when any of the
            // ten boxes is checked. For example, ticking only Banks clears the range and disables
            // both range buttons.
            if (!(!checkBoxX_Adversaries.Checked && !checkBoxX_Banks.Checked && !checkBoxX_Boxes.Checked && !checkBoxX_Customer.Checked && !checkBoxX_Emp.Checked && !checkBoxX_Expenses.Checked && !checkBoxX_findings.Checked && !checkBoxX_Guest.Checked && !checkBoxX_Revenues.Checked) || checkBoxX_Supp.Checked)

            {
                txtFromAccNo.Text = "";
                txtFromAccName.Text = "";
                txtIntoAccNo.Text = "";
                txtIntoAccName.Text = "";
                button_SrchAccFrom.Enabled = false;
                button_SrchAccTo.Enabled = false;
                // Unchecking the lock before hiding the checkbox raises the level handler above,
                // which resets the level to 4.
                numUpDownLevel.LockUpdateChecked = false;
                numUpDownLevel.ShowCheckBox = false;
            }
            else
            {
                button_SrchAccFrom.Enabled = true;
                button_SrchAccTo.Enabled = true;
                // Re-enabling does not restore the cleared account boxes; the user must pick the
                // accounts again.
                numUpDownLevel.ShowCheckBox = true;
            }
        }

        /// <summary>
        /// Opens the multi-select search over T_AnalysisGeneral. FrmSearchMulti returns its picks
        /// through the global SerchByMultiRecordAnalyisPublic array, not through properties of the
        /// dialog.
        /// </summary>
        private void button_SrchAnalysisGeneralNo_Click(object sender, EventArgs e)
        {


            // The global array and itmDes are reset first, so a selection left over from an
            // earlier call cannot be taken for this dialog's result.
            GeneralM.VarGeneral.SerchByMultiRecordAnalyisPublic = new string[] { };
            GeneralM.VarGeneral.itmDes = "";
            try
            {
                FrmSearchMulti Fr = new FrmSearchMulti();
                Fr.Tag = LangArEn;


                GeneralM.VarGeneral.SFrmTyp = "T_AnalysisGeneral";
                Fr.TopMost = true;
                Fr.ShowDialog();





                // More than one non-empty pick puts "***" in both boxes; exactly one shows its
                // number and name. An array holding only empty strings also reaches the
                // single-pick branch, where int.Parse fails on the empty text and the catch leaves
                // the name box unchanged.
                if (GeneralM.VarGeneral.SerchByMultiRecordAnalyisPublic.Count() > 0)
                {
                    if (GeneralM.VarGeneral.SerchByMultiRecordAnalyisPublic.Where(c => !string.IsNullOrEmpty(c)).Count() > 1)
                    {
                        txtAnalysisGeneralNo.Text = "***";
                        txtAnalysisGeneralName.Text = "***";

                    }
                    else
                    {
                        // The number box takes the first non-empty key, and that text is parsed as
                        // the integer id for the name lookup.
                        txtAnalysisGeneralNo.Text = GeneralM.VarGeneral.SerchByMultiRecordAnalyisPublic.Where(c => !string.IsNullOrEmpty(c)).FirstOrDefault();
                        if (LangArEn == 0)
                            txtAnalysisGeneralName.Text = db.StockAnalysisGeneralID(int.Parse(txtAnalysisGeneralNo.Text)).Arb_Des.ToString();
                        else
                            txtAnalysisGeneralName.Text = db.StockAnalysisGeneralID(int.Parse(txtAnalysisGeneralNo.Text)).Eng_Des.ToString();

                    }
                }
                else
                {
                    txtAnalysisGeneralNo.Text = "";
                    txtAnalysisGeneralName.Text = "";
                }
               // This is inside the try, so an exception thrown earlier skips this call.
               GeneralM.VarGeneral.ClearMemoryLeak(Fr);


            }
            catch { }
            // A non-empty selection stays in the global array. Only an empty one is replaced with
            // a new empty array.
            if (GeneralM.VarGeneral.SerchByMultiRecordAnalyisPublic.Count() > 0)
                return;
            GeneralM.VarGeneral.SerchByMultiRecordAnalyisPublic = new string[] { };
        }

        /// <summary>
        /// The box's custom button clears the general-analysis choice from both text boxes; the
        /// global selection array is not touched here.
        /// </summary>
        private void txtAnalysisGeneralNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAnalysisGeneralNo.Text = "";
            txtAnalysisGeneralName.Text = "";
        }


        /// <summary>
        /// Same multi-select flow as the general analysis, run against T_AnalysisPrivate and the
        /// SerchByMultiRecordAnalyisPrivate array.
        /// </summary>
        private void button_SrchAnalysisPrivateNo_Click(object sender, EventArgs e)
        {


            GeneralM.VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[] { };
            GeneralM.VarGeneral.itmDes = "";
            try
            {

                FrmSearchMulti Fr = new FrmSearchMulti();
                Fr.Tag = LangArEn;
                GeneralM.VarGeneral.SFrmTyp = "T_AnalysisPrivate";
                Fr.TopMost = true;
                Fr.ShowDialog();



                if (GeneralM.VarGeneral.SerchByMultiRecordAnalyisPrivate.Count() > 0)
                {
                    if (GeneralM.VarGeneral.SerchByMultiRecordAnalyisPrivate.Where(c => !string.IsNullOrEmpty(c)).Count() > 1)
                    {
                        txtAnalysisPrivateNo.Text = "***";
                        txtAnalysisPrivateName.Text = "***";
                    }
                    else
                    {
                        // The number comes from the first non-empty element. The name lookup below
                        // parses the first element of the unfiltered array and always reads
                        // Arb_Des, whatever LangArEn is set to.
                        txtAnalysisPrivateNo.Text = GeneralM.VarGeneral.SerchByMultiRecordAnalyisPrivate.Where(c => !string.IsNullOrEmpty(c)).FirstOrDefault();
                        txtAnalysisPrivateName.Text = db.StockAnalysisPrivateID(int.Parse(GeneralM.VarGeneral.SerchByMultiRecordAnalyisPrivate.FirstOrDefault())).Arb_Des.ToString();

                    }
                }
                else
                {
                    txtAnalysisPrivateNo.Text = "";
                    txtAnalysisPrivateName.Text = "";
                }
                GeneralM.VarGeneral.ClearMemoryLeak(Fr);

            }
            catch { }
            // itmDes is cleared again after the dialog, since the multi-search form may have
            // changed it.
            GeneralM.VarGeneral.itmDes = "";
            if (GeneralM.VarGeneral.SerchByMultiRecordAnalyisPrivate.Count() > 0)
                return;
            GeneralM.VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[] { };
        }

        /// <summary>
        /// Clears the private-analysis choice from both text boxes.
        /// </summary>
        private void txtAnalysisPrivateNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAnalysisPrivateNo.Text = "";
            txtAnalysisPrivateName.Text = "";
        }
        /// <summary>
        /// Moves the selected entry of listBox by direction positions, for example -1 for one step
        /// up or +1 for one step down. The selection follows the moved entry.
        /// </summary>
        public void MoveItem(int direction,  System.Windows.Forms.ListBox listBox)
        {
            // Checking selected item
            if (listBox.SelectedItem == null || listBox.SelectedIndex < 0)
                return; // No selected item - nothing to do

            // Calculate new index using move direction
            int newIndex = listBox.SelectedIndex + direction;

            // Checking bounds of the range
            if (newIndex < 0 || newIndex >= listBox.Items.Count)
                return; // Index out of range - nothing to do

            // Removing the item first and then inserting it at newIndex works in both directions.
            // With A, B, C and C selected, direction -1 gives newIndex 1; removing C leaves A, B,
            // and inserting at 1 gives A, C, B.
            object selected = listBox.SelectedItem;

            // Removing removable element
            listBox.Items.Remove(selected);
            // Insert it in new position
            listBox.Items.Insert(newIndex, selected);
            // Restore selection
            listBox.SetSelected(newIndex, true);
        }
    }
}
