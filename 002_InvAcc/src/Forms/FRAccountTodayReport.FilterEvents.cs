/*
 * Handles the user-facing side of the daily fund-movement report's filter form: captions, shortcut
 * keys, lookup dialogs, and the normalisation of date and time inputs. On load, LangArEn is set
 * from the form's Tag before RibunButtons runs, because RibunButtons uses it to pick caption texts
 * and then calls FillCombo to fill the currency list. Each lookup button fills the shared
 * columns_Names_visible dictionary and sets VarGeneral.SFrmTyp before opening a modal search form,
 * then copies the chosen number and name into a pair of text boxes. Date and time boxes are
 * rewritten on leave into one fixed format, or cleared when invalid, so later code only sees
 * well-formed text or an empty string.
 */
using GeneralM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Stock_Data;
using ClosedXML.Excel;
using System.Data;
using System.IO;

namespace InvAcc.Forms
{
    public partial class FRAccountTodayReport : Form
    {
        /// <summary>
        /// Sets every caption in Arabic when LangArEn is 0 and in English otherwise, then fills the
        /// currency combo. The OK button reads "print" when the first character of nTyp_Setting is
        /// "0" and "show" for any other value; Substring(0,1) requires nTyp_Setting to be
        /// non-empty.
        /// </summary>
        private void RibunButtons()
        {
            if (LangArEn == 0)
            {
                ButExit.Text = "خــــروج Esc";
                ButOk.Text = VarGeneral.Settings_Sys.nTyp_Setting.Substring(0,1) == "0" ? "طبـــاعة F5" : "عــــرض F5";

                this.groupBox3.Text = "الرصيــــد";
                this.groupBox4.Text = "التاريــــخ";
                this.label5.Text = "من حساب";
                this.label6.Text = "الى حساب";
                this.label7.Text = "المنـــــدوب";
                this.label8.Text = "مركز التكلفة";
                this.label9.Text = "المستخـــدم";
                lblCheckBoxAccSpicial.Text = "اضافة حسابات محددة";
                this.Text = "تقرير حركة صندوق اليوم";
            }
            else
            {
                this.ButExit.Text = "Exit Esc";
                ButOk.Text = VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "Print F5" : "Show F5";

                this.groupBox3.Text = "Balance";
                this.groupBox4.Text = "Date";
                this.label5.Text = "Account From";
                this.label6.Text = "Account To";
                this.label7.Text = "Delegate";
                this.label8.Text = "Cost Center";
                this.label9.Text = "User";
                lblCheckBoxAccSpicial.Text = "Add specific accounts";
                this.Text = "Today's Fund Movement Report";
            }

            // FillCombo also reads LangArEn, so it must run after the language has been chosen.
            FillCombo();

            try
            {
                // When a SecriptClinic.dll is found, either under the startup Script folder or,
                // for the user "runsetting", under a folder named after the server (machine-name
                // prefix removed) and the branch number, the delegate label is relabelled as
                // doctor; any I/O or null error here is ignored and the label stays as set above.
                if (System.IO.File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptClinic.dll") || (VarGeneral.gUserName == "runsetting" && System.IO.File.Exists(Application.StartupPath + "\\Script\\" + VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" + VarGeneral.BranchNumber + "\\SecriptClinic.dll")))
                    label7.Text = LangArEn == 1 ? "Doctor :" : "الدكتـــــور :";
            }
            catch { }
        }
        /// <summary>
        /// Enter (char 13) is turned into a Tab keystroke, so pressing Enter moves focus to the
        /// next control instead of triggering a default action.
        /// </summary>
        private void Frm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                SendKeys.Send("{Tab}");
            }
        }
        /// <summary>
        /// F5 runs the OK handler only while the button is both enabled and visible, so the
        /// shortcut cannot bypass a hidden or disabled button; Esc closes the form.
        /// </summary>
        private void Frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5 && ButOk.Enabled && ButOk.Visible)
            {
                ButOk_Click(sender, e);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Binds the currency combo to every T_Curency row, with a new, otherwise empty T_Curency
        /// inserted at index 0 and labelled "Default" in both description fields. Its Curency_ID
        /// keeps whatever value a new T_Curency has, and SelectedIndex 0 makes that entry the
        /// starting choice.
        /// </summary>
        public void FillCombo()
        {
            var y = new List<T_Curency>((from item in db.T_Curencies select item).ToList());

            y.Insert(0, new T_Curency());
            y[0].Arb_Des = LangArEn == 0 ? "--- الإفتراضـــي ---" : "--- Default ---";
            y[0].Eng_Des = LangArEn == 0 ? "--- الإفتراضـــي ---" : "--- Default ---";

            this.CmbCurr.DataSource = y;
            this.CmbCurr.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
            this.CmbCurr.ValueMember = "Curency_ID";
            this.CmbCurr.SelectedIndex = 0;
        }

        private void ButExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Saves the state of the FlexField check column into _User.RepAcc2 so the same selection
        /// can be restored later. Exceptions are swallowed, so a failed save leaves no message and
        /// the form carries on.
        /// </summary>
        private void ButSaveByDef_Click(object sender, EventArgs e)
        {
            try
            {
                {
                    string Stype = "";
                    // Row 0 is skipped and rows 1 onward are read in order; each cell is turned
                    // into a bool with TEmptyBool and then into text with ChkStatSave. For three
                    // rows the result is those three pieces joined in row order, so the position
                    // of each piece matches its grid row.
                    for (int i = 1; i < FlexField.Rows.Count; i++)
                    {

                        Stype = Stype + VarGeneral.TString.ChkStatSave(VarGeneral.TString.TEmptyBool(FlexField.GetData(i, 0)));
                    }

                    _User.RepAcc2 = Stype;

                    dbc.Log = VarGeneral.DebugLog;
                    // ContinueOnConflict makes SubmitChanges try every pending change before
                    // reporting conflicts, instead of stopping at the first one.
                    dbc.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Chooses the upper account of the range. columns_Names_visible is cleared first because
        /// the same dictionary is shared by every lookup button, and Add would throw on a key that
        /// is already present.
        /// </summary>
        private void button_SrchAccTo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            // AccDef_ID, Mobile and TaxNo are passed with IfDefault false, and the other three
            // with true.
            columns_Names_visible.Add("AccDef_ID", new ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible.Add("Mobile", new ColumnDictinary("الجوال", "Mobile", false, ""));
            columns_Names_visible.Add("TaxNo", new ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));

            var z = new FrmSearch();
            z.Tag = LangArEn;
            foreach (var x in columns_Names_visible)
                z.columns_Names_visible.Add(x.Key, new FrmSearch.SColumnDictinary(x.Value.AText, x.Value.EText, x.Value.IfDefault, ""));

            // SFrmTyp is static shared state, so it is set immediately before the modal dialog
            // opens.
            VarGeneral.SFrmTyp = "AccDefID_Setting";
            z.TopMost = true;
            z.ShowDialog();
            // A non-empty SerachNo means a record was picked; Serach_No is then parsed with
            // int.Parse, which throws on non-numeric text because this handler has no try block.
            if (z.SerachNo != "")
            {
                txtIntoAccNo.Text = db.StockAccDefs(int.Parse(z.Serach_No)).AccDef_No;
                if (LangArEn == 0)
                    txtIntoAccName.Text = db.StockAccDefs(int.Parse(z.Serach_No)).Arb_Des;
                else
                    txtIntoAccName.Text = db.StockAccDefs(int.Parse(z.Serach_No)).Eng_Des;
            }
            else
            {
                // When nothing is picked, both boxes are cleared, which removes the upper bound.
                txtIntoAccNo.Text = "";
                txtIntoAccName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(z);
        }

        /// <summary>
        /// Picks a cost center. The number text box receives Serach_No as it is, and the center's
        /// Cst_ID is kept in the name box's Tag.
        /// </summary>
        private void button_SrchCostNo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("Cst_No", new ColumnDictinary("الرقم", "No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));

            var z = new FrmSearch();
            z.Tag = LangArEn;
            foreach (var x in columns_Names_visible)
                z.columns_Names_visible.Add(x.Key, new FrmSearch.SColumnDictinary(x.Value.AText, x.Value.EText, x.Value.IfDefault, ""));

            VarGeneral.SFrmTyp = "T_CstTbl";
            z.TopMost = true;
            z.ShowDialog();
            if (z.SerachNo != "")
            {
                txtCostCNo.Text = z.Serach_No;
                txtCostCName.Tag = db.StockCst(z.Serach_No).Cst_ID.ToString();
                if (LangArEn == 0)
                    txtCostCName.Text = db.StockCst(z.Serach_No).Arb_Des.ToString();
                else
                    txtCostCName.Text = db.StockCst(z.Serach_No).Eng_Des.ToString();
            }
            else
            {
                txtCostCNo.Text = "";
                txtCostCName.Text = "";
                // When nothing is picked, Tag is set to a single space, not an empty string, so
                // code that reads Tag must treat " " as "no cost center".
                txtCostCName.Tag = " ";
            }
            VarGeneral.ClearMemoryLeak(z);
        }

        /// <summary>
        /// Same flow as the upper-account lookup, but it fills the lower bound of the account
        /// range.
        /// </summary>
        private void button_SrchAccFrom_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            columns_Names_visible.Add("AccDef_ID", new ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible.Add("Mobile", new ColumnDictinary("الجوال", "Mobile", false, ""));
            columns_Names_visible.Add("TaxNo", new ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));

            var z = new FrmSearch();
            z.Tag = LangArEn;
            foreach (var x in columns_Names_visible)
                z.columns_Names_visible.Add(x.Key, new FrmSearch.SColumnDictinary(x.Value.AText, x.Value.EText, x.Value.IfDefault, ""));

            VarGeneral.SFrmTyp = "AccDefID_Setting";
            z.TopMost = true;
            z.ShowDialog();
            if (z.SerachNo != "")
            {
                txtFromAccNo.Text = db.StockAccDefs(int.Parse(z.Serach_No)).AccDef_No;
                if (LangArEn == 0)
                    txtFromAccName.Text = db.StockAccDefs(int.Parse(z.Serach_No)).Arb_Des;
                else
                    txtFromAccName.Text = db.StockAccDefs(int.Parse(z.Serach_No)).Eng_Des;
            }
            else
            {
                txtFromAccNo.Text = "";
                txtFromAccName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(z);
        }

        /// <summary>
        /// Picks a delegate. The number box receives the record's Mnd_ID, not its Mnd_No, so later
        /// code reading txtLegateNo gets the internal ID.
        /// </summary>
        private void button_SrchLegNo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("Mnd_No", new ColumnDictinary("رقم المندوب", "Commissary No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));

            var z = new FrmSearch();
            z.Tag = LangArEn;
            foreach (var x in columns_Names_visible)
                z.columns_Names_visible.Add(x.Key, new FrmSearch.SColumnDictinary(x.Value.AText, x.Value.EText, x.Value.IfDefault, ""));

            VarGeneral.SFrmTyp = "T_Mndob";
            z.TopMost = true;
            z.ShowDialog();
            if (z.SerachNo != "")
            {
                txtLegateNo.Text = db.StockMndob(z.Serach_No).Mnd_ID.ToString();
                if (LangArEn == 0)
                    txtLegateName.Text = db.StockMndob(z.Serach_No).Arb_Des.ToString();
                else
                    txtLegateName.Text = db.StockMndob(z.Serach_No).Eng_Des.ToString();
            }
            else
            {
                txtLegateNo.Text = "";
                txtLegateName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(z);
        }
        /// <summary>
        /// Picks a user. The record is looked up through dbc rather than db, and the box shows
        /// UsrNo together with the Arabic or English name.
        /// </summary>
        private void button_SrchUsrNo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("UsrNo", new ColumnDictinary("رقم المستخدم", "User No", true, ""));
            columns_Names_visible.Add("UsrNamA", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("UsrNamE", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));

            var z = new FrmSearch();
            z.Tag = LangArEn;
            foreach (var x in columns_Names_visible)
                z.columns_Names_visible.Add(x.Key, new FrmSearch.SColumnDictinary(x.Value.AText, x.Value.EText, x.Value.IfDefault, ""));

            VarGeneral.SFrmTyp = "T_User";
            z.TopMost = true;
            z.ShowDialog();
            if (z.SerachNo != "")
            {
                txtUserNo.Text = dbc.StockUser(z.Serach_No).UsrNo;
                if (LangArEn == 0)
                    txtUserName.Text = dbc.StockUser(z.Serach_No).UsrNamA.ToString();
                else
                    txtUserName.Text = dbc.StockUser(z.Serach_No).UsrNamE.ToString();
            }
            else
            {
                txtUserNo.Text = "";
                txtUserName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(z);
        }
        private void txtMFromDate_Click(object sender, EventArgs e)
        {
            txtMFromDate.SelectAll();
        }

        private void txtMToDate_Click(object sender, EventArgs e)
        {
            txtMToDate.SelectAll();
        }

        /// <summary>
        /// An accepted date is rewritten as yyyy/MM/dd through Convert.ToDateTime, which uses the
        /// current culture to parse. Text that fails CheckDate, or that CheckDate accepts but
        /// Convert rejects, is cleared, so the box holds either that format or nothing.
        /// </summary>
        private void txtMFromDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(txtMFromDate.Text))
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
        /// Same normalisation as the from-date box, applied to the to-date box.
        /// </summary>
        private void txtMToDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(txtMToDate.Text))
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
        /// Tag "0" selects the Arabic texts (LangArEn 0). Any other Tag applies resources through
        /// ChangeLanguage with "ar-SA" and sets LangArEn to 1. A null Tag would throw at ToString.
        /// </summary>
        private void FRAccountTodayReport_Load(object sender, EventArgs e)
        {
            if (this.Tag.ToString() == "0") LangArEn = 0;
            else { Framework.UI.Language.ChangeLanguage("ar-SA", this, new System.ComponentModel.ComponentResourceManager(typeof(FRAccountTodayReport))); LangArEn = 1; }
            RibunButtons();
            // Runs after RibunButtons, once the language and the currency combo are in place.
            FillAutoAcc(0, "ALL");
        }
        /// <summary>
        /// Lets the user pick one or more general analysis codes through FrmSearchMulti, which
        /// returns its selection in the static SerchByMultiRecordAnalyisPublic array. The array is
        /// reset first so an earlier selection cannot be mistaken for a new one.
        /// </summary>
        private void button_SrchAnalysisGeneralNo_Click(object sender, EventArgs e)
        {
            VarGeneral.SerchByMultiRecordAnalyisPublic = new string[0];
            try
            {
                var z = new FrmSearchMulti();
                z.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AnalysisGeneral";
                z.TopMost = true;
                z.ShowDialog();
                if (VarGeneral.SerchByMultiRecordAnalyisPublic.Count() > 0)
                {
                    // Only non-empty entries count. For {"", "4", "7"} there are two, so both
                    // boxes show "***". For {"", "4"} there is one, so "4" becomes the number and
                    // its name is looked up.
                    if (VarGeneral.SerchByMultiRecordAnalyisPublic.Where(c => !string.IsNullOrEmpty(c)).Count() > 1)
                    {
                        txtAnalysisGeneralNo.Text = "***";
                        txtAnalysisGeneralName.Text = "***";
                    }
                    else
                    {
                        txtAnalysisGeneralNo.Text = VarGeneral.SerchByMultiRecordAnalyisPublic.Where(c => !string.IsNullOrEmpty(c)).FirstOrDefault();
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
                VarGeneral.ClearMemoryLeak(z);
            }
            catch { }
            // A non-empty selection is left in the static array so it is still there when the
            // report is built; an empty one is replaced with a new empty array.
            if (VarGeneral.SerchByMultiRecordAnalyisPublic.Count() > 0) return;
            VarGeneral.SerchByMultiRecordAnalyisPublic = new string[0];
        }

        /// <summary>
        /// Same flow as the general analysis lookup, using SerchByMultiRecordAnalyisPrivate.
        /// VarGeneral.itmDes is also cleared both before the dialog and after it, so no value set
        /// during the search is left behind.
        /// </summary>
        private void button_SrchAnalysisPrivateNo_Click(object sender, EventArgs e)
        {
            VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[0];
            VarGeneral.itmDes = "";
            try
            {
                var z = new FrmSearchMulti();
                z.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AnalysisPrivate";
                z.TopMost = true;
                z.ShowDialog();
                if (VarGeneral.SerchByMultiRecordAnalyisPrivate.Count() > 0)
                {
                    if (VarGeneral.SerchByMultiRecordAnalyisPrivate.Where(c => !string.IsNullOrEmpty(c)).Count() > 1)
                    {
                        txtAnalysisPrivateNo.Text = "***";
                        txtAnalysisPrivateName.Text = "***";
                    }
                    else
                    {
                        txtAnalysisPrivateNo.Text = VarGeneral.SerchByMultiRecordAnalyisPrivate.Where(c => !string.IsNullOrEmpty(c)).FirstOrDefault();
                        // The name is taken from the Arabic description for both languages.
                        txtAnalysisPrivateName.Text = db.StockAnalysisPrivateID(int.Parse(VarGeneral.SerchByMultiRecordAnalyisPrivate.FirstOrDefault())).Arb_Des.ToString();
                    }
                }
                else
                {
                    txtAnalysisPrivateNo.Text = "";
                    txtAnalysisPrivateName.Text = "";
                }
                VarGeneral.ClearMemoryLeak(z);
            }
            catch { }
            VarGeneral.itmDes = "";
            if (VarGeneral.SerchByMultiRecordAnalyisPrivate.Count() > 0) return;
            VarGeneral.SerchByMultiRecordAnalyisPrivate = new string[0];
        }
        /// <summary>
        /// Lets VarGeneral release this form's resources once it has closed.
        /// </summary>
        private void FRAccountTodayReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            VarGeneral.ClearMemoryLeak(this);
        }
        private void BtnClearDateFrom_Click(object sender, EventArgs e)
        {
            this.txtMFromDate.Text = "";
        }

        /// <summary>
        /// Fills the from-date with today's date as yyyy/MM/dd: Gdate when the system calendar
        /// setting Calendr is 0, and Hdate for any other value. Errors, such as a null Calendr,
        /// leave the box as it was.
        /// </summary>
        private void button_DateNowFrom_Click(object sender, EventArgs e)
        {
            try
            {
                Framework.Date.HijriGregDates H = new Framework.Date.HijriGregDates();
                if (VarGeneral.Settings_Sys.Calendr.Value == 0)
                    this.txtMFromDate.Text = H.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
                else
                    this.txtMFromDate.Text = H.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
            }
            catch { }
        }
        /// <summary>
        /// Moves a valid from-date forward by one day through GDateAdd2, and formats the result as
        /// Hijri or Gregorian depending on IsHijri for the current text, so the box keeps its
        /// calendar. An invalid date or any exception leaves the text unchanged.
        /// </summary>
        private void ButAddDayFrom_Click(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(txtMFromDate.Text))
                {
                    if (n.IsHijri(txtMFromDate.Text))
                        txtMFromDate.Text = n.FormatHijri(n.GDateAdd2(txtMFromDate.Text, 1), "yyyy/MM/dd");
                    else
                        txtMFromDate.Text = n.FormatGreg(n.GDateAdd2(txtMFromDate.Text, 1), "yyyy/MM/dd");
                }
            }
            catch { }
        }
        /// <summary>
        /// Same as the add-day button, with an offset of -1.
        /// </summary>
        private void ButDayMinusFrom_Click(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(txtMFromDate.Text))
                {
                    if (n.IsHijri(txtMFromDate.Text))
                        txtMFromDate.Text = n.FormatHijri(n.GDateAdd2(txtMFromDate.Text, -1), "yyyy/MM/dd");
                    else
                        txtMFromDate.Text = n.FormatGreg(n.GDateAdd2(txtMFromDate.Text, -1), "yyyy/MM/dd");
                }
            }
            catch { }
        }
        private void BtnClearDateTo_Click(object sender, EventArgs e)
        {
            this.txtMToDate.Text = "";
        }
        /// <summary>
        /// Same as the from-date "today" button, applied to the to-date box.
        /// </summary>
        private void button_DateNowTwo_Click(object sender, EventArgs e)
        {
            try
            {
                Framework.Date.HijriGregDates H = new Framework.Date.HijriGregDates();
                if (VarGeneral.Settings_Sys.Calendr.Value == 0)
                    this.txtMToDate.Text = H.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
                else
                    this.txtMToDate.Text = H.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
            }
            catch { }
        }
        /// <summary>
        /// Adds one day to the to-date while keeping its calendar; invalid text is left as it is.
        /// </summary>
        private void ButAddDayTo_Click(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(txtMToDate.Text))
                {
                    if (n.IsHijri(txtMToDate.Text))
                        txtMToDate.Text = n.FormatHijri(n.GDateAdd2(txtMToDate.Text, 1), "yyyy/MM/dd");
                    else
                        txtMToDate.Text = n.FormatGreg(n.GDateAdd2(txtMToDate.Text, 1), "yyyy/MM/dd");
                }
            }
            catch { }
        }
        /// <summary>
        /// Subtracts one day from the to-date while keeping its calendar; invalid text is left as
        /// it is.
        /// </summary>
        private void ButDayMinusTo_Click(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(txtMToDate.Text))
                {
                    if (n.IsHijri(txtMToDate.Text))
                        txtMToDate.Text = n.FormatHijri(n.GDateAdd2(txtMToDate.Text, -1), "yyyy/MM/dd");
                    else
                        txtMToDate.Text = n.FormatGreg(n.GDateAdd2(txtMToDate.Text, -1), "yyyy/MM/dd");
                }
            }
            catch { }
        }

        /// <summary>
        /// A time accepted by CheckTime is re-emitted through TimeSpan.ToString. For example, "1:5"
        /// parses as one hour five minutes and becomes "01:05:00". Rejected or unparsable text
        /// empties the box.
        /// </summary>
        private void txtMFromTime_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckTime(txtMFromTime.Text))
                    txtMFromTime.Text = TimeSpan.Parse(txtMFromTime.Text).ToString();
                else
                    txtMFromTime.Text = "";
            }
            catch
            {
                txtMFromTime.Text = "";
            }
        }

        /// <summary>
        /// Same normalisation as the from-time box, applied to the to-time box.
        /// </summary>
        private void txtMToTime_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckTime(txtMToTime.Text))
                    txtMToTime.Text = TimeSpan.Parse(txtMToTime.Text).ToString();
                else
                    txtMToTime.Text = "";
            }
            catch
            {
                txtMToTime.Text = "";
            }
        }
    }
}
