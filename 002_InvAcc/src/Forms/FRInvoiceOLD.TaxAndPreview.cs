/*
 * Handlers for the invoice report and filter screen. They keep the grouped check boxes of the
 * invoice-type grid consistent, fill number and name text-box pairs from lookup dialogs (sales
 * employee, tax accounts, driver) or from stored settings, and set date ranges from quarter check
 * boxes or today's date. They also tidy the time fields and keep the preview button's enabled
 * state in step with other controls. Each lookup clears the shared columns_Names_visible, copies
 * it into a new FrmSearch and writes VarGeneral flags before ShowDialog. LangArEn chooses Arabic
 * (0) or English names. Preview sets IsPreview and then calls ButOk_Click.
 */
using C1.Win.C1FlexGrid;
using Check_Data;
using DevComponents.DotNetBar;
using Stock_Data;
using InputKey;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using GeneralM;
using SSSLanguage;

namespace InvAcc.Forms
{
    public partial class FRInvoiceOLD : Form
    {
        /// <summary>
        /// Treats the first column of FlexTypeInv as check boxes with grouped behaviour. Rows 0–2
        /// check together, and so do rows 3–4. Rows 5, 6 and 7 each exclude every other row.
        /// Unchecking a row in either group clears all eight rows. The SetData calls write rows 0
        /// to 7, so the grid needs at least eight rows.
        /// </summary>
        private void FlexTypeInv_AfterEdit(object sender, RowColEventArgs e)
        {
            // Only an edit in column 0, the check column, triggers the grouping; edits to other
            // columns change nothing.
            if (e.Col == 0)
            {
                // Every test inside reads the edited row e.Row rather than i, so each pass repeats
                // the same decision. A matching branch ends with break after its first pass. If no
                // branch matches, as when row 5, 6 or 7 is unchecked, the loop runs through every
                // row without changing anything.
                for (int i = 0; i < FlexTypeInv.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(FlexTypeInv.Rows[e.Row][0]) == true)
                    {

                        // Checking any of rows 0–2 clears rows 3–7 and checks all three rows 0–2.
                        // For example, ticking row 1 leaves rows 0, 1 and 2 ticked and nothing
                        // else.
                        if ((e.Row == 0 || e.Row == 1 || e.Row == 2) && Convert.ToBoolean(FlexTypeInv.Rows[e.Row][0]) == true)
                        {
                            FlexTypeInv.SetData(3, 0, false);
                            FlexTypeInv.SetData(4, 0, false);
                            FlexTypeInv.SetData(5, 0, false);
                            FlexTypeInv.SetData(6, 0, false);
                            FlexTypeInv.SetData(7, 0, false);
                            FlexTypeInv.SetData(0, 0, true);
                            FlexTypeInv.SetData(1, 0, true);
                            FlexTypeInv.SetData(2, 0, true);
                            break;
                        }
                        else if ((e.Row == 3 || e.Row == 4) && Convert.ToBoolean(FlexTypeInv.Rows[e.Row][0]) == true)
                        {
                            // Checking row 3 or 4 clears rows 0–2 and 5–7 and checks both rows 3
                            // and 4.
                            FlexTypeInv.SetData(0, 0, false);
                            FlexTypeInv.SetData(1, 0, false);
                            FlexTypeInv.SetData(2, 0, false);
                            FlexTypeInv.SetData(5, 0, false);
                            FlexTypeInv.SetData(6, 0, false);
                            FlexTypeInv.SetData(7, 0, false);
                            FlexTypeInv.SetData(3, 0, true);
                            FlexTypeInv.SetData(4, 0, true);
                            break;
                        }


                        else if (e.Row == 5 && Convert.ToBoolean(FlexTypeInv.Rows[e.Row][0]) == true)
                        {
                            // Row 5 stands alone: every other row is cleared, and row 5 keeps the
                            // tick the user just gave it.
                            FlexTypeInv.SetData(0, 0, false);
                            FlexTypeInv.SetData(1, 0, false);
                            FlexTypeInv.SetData(2, 0, false);
                            FlexTypeInv.SetData(3, 0, false);
                            FlexTypeInv.SetData(4, 0, false);
                            FlexTypeInv.SetData(6, 0, false);
                            FlexTypeInv.SetData(7, 0, false);
                            break;
                        }
                        else if (e.Row == 6 && Convert.ToBoolean(FlexTypeInv.Rows[e.Row][0]) == true)
                        {

                            // Row 6 stands alone in the same way: rows 0–5 and 7 are cleared.
                            FlexTypeInv.SetData(0, 0, false);
                            FlexTypeInv.SetData(1, 0, false);
                            FlexTypeInv.SetData(2, 0, false);
                            FlexTypeInv.SetData(3, 0, false);
                            FlexTypeInv.SetData(4, 0, false);
                            FlexTypeInv.SetData(5, 0, false);
                            FlexTypeInv.SetData(7, 0, false);
                            break;
                        }

                        else if (e.Row == 7 && Convert.ToBoolean(FlexTypeInv.Rows[e.Row][0]) == true)
                        {
                            // Row 7 stands alone: rows 0–6 are cleared.
                            FlexTypeInv.SetData(0, 0, false);
                            FlexTypeInv.SetData(1, 0, false);
                            FlexTypeInv.SetData(2, 0, false);
                            FlexTypeInv.SetData(3, 0, false);
                            FlexTypeInv.SetData(4, 0, false);
                            FlexTypeInv.SetData(5, 0, false);
                            FlexTypeInv.SetData(6, 0, false);
                            break;
                        }


                    }
                    else
                    {
                        // Unchecking any of rows 0–2 clears all eight rows, including those
                        // outside the group. Unchecking row 3 or 4 below does the same.
                        if ((e.Row == 0 || e.Row == 1 || e.Row == 2) && Convert.ToBoolean(FlexTypeInv.Rows[e.Row][0]) == false)
                        {
                            FlexTypeInv.SetData(3, 0, false);
                            FlexTypeInv.SetData(4, 0, false);
                            FlexTypeInv.SetData(5, 0, false);
                            FlexTypeInv.SetData(6, 0, false);
                            FlexTypeInv.SetData(7, 0, false);
                            FlexTypeInv.SetData(0, 0, false);
                            FlexTypeInv.SetData(1, 0, false);
                            FlexTypeInv.SetData(2, 0, false);
                            break;
                        }
                        else if ((e.Row == 3 || e.Row == 4) && Convert.ToBoolean(FlexTypeInv.Rows[e.Row][0]) == false)
                        {
                            FlexTypeInv.SetData(0, 0, false);
                            FlexTypeInv.SetData(1, 0, false);
                            FlexTypeInv.SetData(2, 0, false);
                            FlexTypeInv.SetData(5, 0, false);
                            FlexTypeInv.SetData(6, 0, false);
                            FlexTypeInv.SetData(7, 0, false);
                            FlexTypeInv.SetData(3, 0, false);
                            FlexTypeInv.SetData(4, 0, false);

                            break;
                        }


                    }


                }

            }

        }
        /// <summary>
        /// فتح شاشة البحث عن موظف المبيعات
        /// </summary>
        private void button_SrchEmpNo_Click(object sender, EventArgs e)
        {
            // columns_Names_visible is shared by every lookup on this form and is cleared first,
            // so columns from an earlier search are not carried over. Each entry holds the Arabic
            // caption, the English caption and whether the column shows by default.
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new ColumnDictinary("رقم الحساب", "Account No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الإسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الإسم إنجليزي", "English Name", true, ""));
            columns_Names_visible.Add("Telphone1", new ColumnDictinary("هاتف 1", "Phone 1", true, ""));
            columns_Names_visible.Add("Telphone2", new ColumnDictinary("هاتف 2", "Phone 2", false, ""));
            columns_Names_visible.Add("Mobile", new ColumnDictinary("الجوال", "Mobile", true, ""));
            columns_Names_visible.Add("City", new ColumnDictinary("المدينة", "City", false, ""));
            columns_Names_visible.Add("Adders", new ColumnDictinary("العنوان", "Address", true, ""));
            columns_Names_visible.Add("TaxNo", new ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));

            FrmSearch frm = new FrmSearch();
            frm.Tag = LangArEn;
            // The dialog gets its own SColumnDictinary copies of the column settings, built from
            // the captions and default flags above.
            foreach (KeyValuePair<string, ColumnDictinary> Item in columns_Names_visible)
                frm.columns_Names_visible.Add(Item.Key, new FrmSearch.SColumnDictinary(Item.Value.AText, Item.Value.EText, Item.Value.IfDefault, ""));
            // VarGeneral.SFrmTyp is a shared global. It is set before ShowDialog, so the value is
            // in place while the dialog is open.
            VarGeneral.SFrmTyp = "T_AccDef6";
            frm.TopMost = true;
            frm.ShowDialog();
            // The emptiness check reads SerachNo, but the lookup below uses Serach_No.
            if (frm.SerachNo != "")
            {
                // FillEmpsInv_2 is queried with the chosen number, and only its first result fills
                // the employee number and name. The name comes in Arabic or English according to
                // LangArEn.
                T_AccDef AccDef = db.FillEmpsInv_2(frm.Serach_No, "", LangArEn).FirstOrDefault();
                txtEmpNo.Text = AccDef.AccDef_No;
                if (LangArEn == 0) txtEmpName.Text = AccDef.Arb_Des; else txtEmpName.Text = AccDef.Eng_Des;
            }
            else
            {
                // If the dialog returns no selection, both employee boxes are cleared, so any
                // earlier choice is dropped.
                txtEmpNo.Text = "";
                txtEmpName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(frm);
        }

        private void CmbReturn_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// فتح شاشة البحث عن حساب ضريبة القيمة المضافة
        /// </summary>
        private void button_SrchTaxAcc_Click(object sender, EventArgs e)
        {
            // When VarGeneral.SSSTyp is 0, the shared globals StockOnly and InvTyp are set before
            // the search opens. They stay set after this method returns.
            if (VarGeneral.SSSTyp == 0)
            {
                VarGeneral.StockOnly = true;
                VarGeneral.InvTyp = 555;
            }
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            // AccDef_ID is added with blank captions and hidden by default.
            columns_Names_visible.Add("AccDef_ID", new ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible.Add("Mobile", new ColumnDictinary("الجوال", "Mobile", false, ""));
            columns_Names_visible.Add("TaxNo", new ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
            FrmSearch frm = new FrmSearch();
            frm.Tag = LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> Item in columns_Names_visible)
                frm.columns_Names_visible.Add(Item.Key, new FrmSearch.SColumnDictinary(Item.Value.AText, Item.Value.EText, Item.Value.IfDefault, ""));
            // The search type depends on SSSTyp in the same way as the flags above: "T_AccDef"
            // when it is 0, otherwise "AccDefID_Setting".
            if (VarGeneral.SSSTyp == 0)
                VarGeneral.SFrmTyp = "T_AccDef";
            else
                VarGeneral.SFrmTyp = "AccDefID_Setting";
            frm.TopMost = true;
            frm.ShowDialog();
            if (frm.SerachNo != "")
            {

                // The selection is parsed as an integer and passed to StockAccDefs. That call runs
                // again for the name, giving two or three lookups per selection. A non-numeric
                // selection makes int.Parse throw.
                txtTaxNo.Text = db.StockAccDefs(int.Parse(frm.Serach_No)).AccDef_No;
                if (LangArEn == 0) txtTaxName.Text = db.StockAccDefs(int.Parse(frm.Serach_No)).Arb_Des; else txtTaxName.Text = db.StockAccDefs(int.Parse(frm.Serach_No)).Eng_Des;
            }
            else
            {
                txtTaxNo.Text = "";
                txtTaxName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(frm);
        }
        private void checkBox_First_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Fills the range from the first day of month 1 to the last day of month 3 of the
                // current year. The handler does not read Checked, so unticking the box writes the
                // same range.
                DateTime fd = new DateTime(DateTime.Now.Year, 1, 1);
                // DaysInMonth gives the last day of the end month, for example 31 for March, so
                // the range always ends on the month's final day.
                DateTime td = new DateTime(DateTime.Now.Year, 3, DateTime.DaysInMonth(DateTime.Now.Year, 3));
                // In a .NET custom format, "/" is the current culture's date separator, so the
                // text may use another separator under some cultures.
                txtMFromDate.Text = fd.ToString("yyyy/MM/dd");
                txtMToDate.Text = td.ToString("yyyy/MM/dd");
            }
            catch
            {
                // If building or formatting the dates fails, both date boxes are emptied rather
                // than left partly filled.
                txtMFromDate.Text = "";
                txtMToDate.Text = "";
            }
        }

        private void panel_TaxPeroid_VisibleChanged(object sender, EventArgs e)
        {
            if (!panel_TaxPeroid.Visible)
            {
                // When the tax-period panel is hidden, the four quarter handlers are detached
                // first. Clearing the boxes therefore does not raise them and rewrite the date
                // fields.
                checkBox_First.CheckedChanged -= new EventHandler(checkBox_First_CheckedChanged);
                checkBox_Second.CheckedChanged -= new EventHandler(checkBox_Second_CheckedChanged);
                checkBox_Third.CheckedChanged -= new EventHandler(checkBox_Third_CheckedChanged);
                checkBox_Forth.CheckedChanged -= new EventHandler(checkBox_Forth_CheckedChanged);

                // With the handlers detached, these assignments only reset the check boxes;
                // txtMFromDate and txtMToDate keep their text.
                checkBox_First.Checked = false;
                checkBox_Second.Checked = false;
                checkBox_Third.Checked = false;
                checkBox_Forth.Checked = false;

                // The handlers are reattached, so the next tick from the user fills the dates
                // again.
                checkBox_First.CheckedChanged += new EventHandler(checkBox_First_CheckedChanged);
                checkBox_Second.CheckedChanged += new EventHandler(checkBox_Second_CheckedChanged);
                checkBox_Third.CheckedChanged += new EventHandler(checkBox_Third_CheckedChanged);
                checkBox_Forth.CheckedChanged += new EventHandler(checkBox_Forth_CheckedChanged);
            }
        }

        private void checkBox_Second_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Second quarter: month 4 day 1 to the last day of month 6 (30). Like the other
                // quarter handlers, it runs on both check and uncheck.
                DateTime fd = new DateTime(DateTime.Now.Year, 4, 1);
                DateTime td = new DateTime(DateTime.Now.Year, 6, DateTime.DaysInMonth(DateTime.Now.Year, 6));
                txtMFromDate.Text = fd.ToString("yyyy/MM/dd");
                txtMToDate.Text = td.ToString("yyyy/MM/dd");
            }
            catch
            {
                txtMFromDate.Text = "";
                txtMToDate.Text = "";
            }
        }

        private void checkBox_Third_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Third quarter: month 7 day 1 to the last day of month 9 (30).
                DateTime fd = new DateTime(DateTime.Now.Year, 7, 1);
                DateTime td = new DateTime(DateTime.Now.Year, 9, DateTime.DaysInMonth(DateTime.Now.Year, 9));
                txtMFromDate.Text = fd.ToString("yyyy/MM/dd");
                txtMToDate.Text = td.ToString("yyyy/MM/dd");
            }
            catch
            {
                txtMFromDate.Text = "";
                txtMToDate.Text = "";
            }
        }

        private void checkBox_Forth_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Fourth quarter: month 10 day 1 to the last day of month 12 (31).
                DateTime fd = new DateTime(DateTime.Now.Year, 10, 1);
                DateTime td = new DateTime(DateTime.Now.Year, 12, DateTime.DaysInMonth(DateTime.Now.Year, 12));
                txtMFromDate.Text = fd.ToString("yyyy/MM/dd");
                txtMToDate.Text = td.ToString("yyyy/MM/dd");
            }
            catch
            {
                txtMFromDate.Text = "";
                txtMToDate.Text = "";
            }
        }
        /// <summary>
        /// البحث الغير مركبي عن اعدادات من الاعدادات الاساسية
        /// </summary>
        private void button_TaxAcc_Click(object sender, EventArgs e)
        {
            // Step one takes the tax account number from the system settings and looks up its
            // name. Any failure is swallowed, leaving whatever text was written before the
            // failure.
            try
            { txtTaxNo.Text = VarGeneral.Settings_Sys.TaxAcc; if (LangArEn == 0) txtTaxName.Text = db.StockAccDef(VarGeneral.Settings_Sys.TaxAcc).Arb_Des; else txtTaxName.Text = db.StockAccDef(VarGeneral.Settings_Sys.TaxAcc).Eng_Des; } catch { }
            try
            {
                // Step two runs even when step one failed. It reads invoice setting 1, and its
                // TaxCredit overrides the account unless the trimmed value is "***". In that case
                // the number from step one is kept, and the name is looked up again from the text
                // box.
                T_INVSETTING InvSet = db.StockInvSetting(1);
                txtTaxNo.Text = InvSet.TaxCredit.Trim() != "***" ? InvSet.TaxCredit.Trim() : txtTaxNo.Text; if (LangArEn == 0) txtTaxName.Text = db.StockAccDef(txtTaxNo.Text).Arb_Des; else txtTaxName.Text = db.StockAccDef(txtTaxNo.Text).Eng_Des;
            }
            catch { }
        }
        #region Validation of numeric values

        private void txtMobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            // char.IsNumber accepts any Unicode numeric character, not only 0–9. Backspace is the
            // only other key let through; every other typed character is discarded by setting
            // Handled.
            if (!char.IsNumber(e.KeyChar) && !(e.KeyChar == (char)Keys.Back))
            {
                e.Handled = true;
                return;
            }
        }

        private void txtMobile_ButtonCustomClick(object sender, EventArgs e)
        {
            // Clears the mobile number when the text box's custom button is clicked.
            txtMobile.Text = "";
        }

        #endregion
        /// <summary>
        /// فتح شاشة البحث عن السائقين
        /// </summary>
        private void button_SrchDriverNo_Click(object sender, EventArgs e)
        {
            // The driver search shows chauffeur_No, but the number box below is filled from
            // chauffeur_ID of the record returned.
            columns_Names_visible.Clear();
            columns_Names_visible.Add("chauffeur_No", new ColumnDictinary("الرقم", "No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            FrmSearch frm = new FrmSearch();
            frm.Tag = LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> Item in columns_Names_visible)
                frm.columns_Names_visible.Add(Item.Key, new FrmSearch.SColumnDictinary(Item.Value.AText, Item.Value.EText, Item.Value.IfDefault, ""));
            // Selects the driver search type through the same shared global, again set before
            // ShowDialog.
            VarGeneral.SFrmTyp = "T_Driv";
            frm.TopMost = true;
            frm.ShowDialog();
            if (frm.SerachNo != "")
            {
                // StockDriv is called once for the ID and again for the name, both with the same
                // selected number.
                txtDriverNo.Text = db.StockDriv(frm.Serach_No).chauffeur_ID.ToString();
                if (LangArEn == 0) txtDriverName.Text = db.StockDriv(frm.Serach_No).Arb_Des.ToString(); else txtDriverName.Text = db.StockDriv(frm.Serach_No).Eng_Des.ToString();
            }
            else
            {
                txtDriverNo.Text = "";
                txtDriverName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(frm);
        }
        #region Validation of numeric values
        private void txtRef_ButtonCustomClick(object sender, EventArgs e)
        {
            // Clears the reference text when the text box's custom button is clicked.
            txtRef.Text = "";
        }
        #endregion
        private void txtCustNo_TextChanged(object sender, EventArgs e)
        {

        }
        #region تقارير و عرض و طباعه الفاتوره 
        /// <summary>
        /// معاينه النتائج
        ///  </summary>
        private void ButPreview_Click(object sender, EventArgs e)
        {
            // Preview runs only when none of the three report modes (sales and returns, purchases
            // and returns, tax report) is checked; otherwise the click does nothing.
            if (!BtnSalesAndReturn.Checked && !BtnPurchAndReturn.Checked && !BtnTaxRep.Checked)
            {
                // The loop reruns the preview for as long as VarGeneral.RefreshAlarmZatca reads
                // true after ButOk_Click. It ends when that flag reads false, when reading it
                // throws, or when the sharing check below blocks the run.
                while (true)
                {
                    try
                    {
                        // If shared invoice tables are loaded while that radio button is checked,
                        // a notice is shown and the preview is not run. An exception in this check
                        // is swallowed, and the preview then goes ahead.
                        if (VarGeneral._vInvToShare.Tables.Count > 0 && radioButton_ِCleared2.Checked)
                        {

                            NewMessageBox newMessageBox = new NewMessageBox(LangArEn == 0 ? "تنبيه برفض العملية" : "Operation rejection alert", LangArEn == 0 ? "يتم الان عملية مشاركة الملفات..يرجى المحاولة في وقت لاحق" : "File sharing is currently underway. Please try again later.");
                            {
                                newMessageBox.TopMost = true;
                                newMessageBox.Tag = LangArEn;
                                // The notice's OK button is hidden, so the user closes the dialog
                                // another way.
                                newMessageBox.BtnOK.Visible = false;
                                newMessageBox.ShowDialog();
                                VarGeneral.ClearMemoryLeak(newMessageBox);
                            }
                            break;
                        }
                    }
                    catch { }
                    // IsPreview is set before every call, so ButOk_Click runs in preview mode on
                    // each pass of the loop.
                    IsPreview = true;
                    ButOk_Click(sender, e);
                    try 
                    {
                        if (VarGeneral.RefreshAlarmZatca)
                            continue; 
                    }
                    catch { }
                    break;
                }
            }
        }
        #endregion

        private void combobox_RepType_EnabledChanged(object sender, EventArgs e)
        {
            // The preview button follows the report-type combo's enabled state, except that profit
            // details keeps it enabled. Changing ButPreview.Enabled raises its EnabledChanged
            // event; if ButPreview_EnabledChanged is attached to it, ChkAllInv is then reset.
            ButPreview.Enabled = combobox_RepType.Enabled;
            if (BtnProfitDetails.Checked)
                ButPreview.Enabled = true;
        }

        private void checkBox_Defalut_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {
            try
            {
                // The preview button is enabled only while the default check box is ticked, and it
                // is disabled if reading the box throws.
                if (checkBox_Defalut.Checked)
                    ButPreview.Enabled = true;
                else
                    ButPreview.Enabled = false;
            }
            catch
            {
                ButPreview.Enabled = false;
            }
        }

        private void radioButton_Del2_CheckedChanged(object sender, EventArgs e)
        {
            // Del2 always disables preview. When it is cleared, the state is recomputed from the
            // default check box. Passing null for the arguments works because that handler reads
            // only checkBox_Defalut.
            if (radioButton_Del2.Checked)
                ButPreview.Enabled = false;
            else
                checkBox_Defalut_CheckedChanged(sender, null);
        }
        #region البحث عن اسم العميل و اسم المورد
        private void txtSuppNo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Read-only depends on whether txtCustNo has text, not on the box that raised this
                // event. A filled customer number locks the supplier name box.
                if (txtCustNo.Text != "")
                    txtSuppName.ReadOnly = true;
                else
                    txtSuppName.ReadOnly = false;
            }
            catch
            {

            }
        }
        #endregion
        #region erguntry
        /// <summary>
        /// اختيار نص الوقت عند الضغط عليه
        /// </summary>
        private void txtMFromTime_Click(object sender, EventArgs e)
        {
            try
            {
                // Puts the caret at the end of the time text with nothing selected, so typing
                // appends instead of replacing.
                txtMFromTime.SelectionStart = txtMFromTime.Text.Length;
                txtMFromTime.SelectionLength = 0;
            }
            catch
            {
                txtMFromTime.SelectionLength = 0;
            }
        }
        /// <summary>
        /// اختيار نص الوقت عند الضغط عليه
        /// </summary>
        private void txtMToTime_Click(object sender, EventArgs e)
        {
            try
            {
                txtMToTime.SelectionStart = txtMToTime.Text.Length;
                txtMToTime.SelectionLength = 0;
            }
            catch
            {
                txtMToTime.SelectionLength = 0;
            }
        }

        private void txtMFromTime_Leave(object sender, EventArgs e)
        {
            try
            {
                // A valid time is rewritten in TimeSpan's standard form; for example, "9:5"
                // becomes "09:05:00". Invalid or unparsable input empties the box.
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
        #endregion

        private void CmbInvType_EnabledChanged(object sender, EventArgs e)
        {
            // The all-invoices box follows the invoice-type combo's enabled state and is always
            // unticked, whether the combo was enabled or disabled.
            ChkAllInv.Enabled = CmbInvType.Enabled;
            ChkAllInv.Checked = false;
        }

        private void ButPreview_EnabledChanged(object sender, EventArgs e)
        {
            // The all-invoices box is unticked and then enabled only while preview is enabled, so
            // a disabled box is never left ticked.
            ChkAllInv.Checked = false;
            ChkAllInv.Enabled = ButPreview.Enabled;
        }

        /// <summary>
        /// فتح شاشة البحث عن حساب ضريبة القيمة المضافة
        /// </summary>
        private void button_SrchTaxAcc2_Click(object sender, EventArgs e)
        {
            // The second tax account can be chosen only while the first tax account number is
            // filled. The rest mirrors button_SrchTaxAcc_Click but writes to txtTaxNo2 and
            // txtTaxName2.
            if (string.IsNullOrEmpty(txtTaxNo.Text)) { return; }
            if (VarGeneral.SSSTyp == 0)
            {
                VarGeneral.StockOnly = true;
                VarGeneral.InvTyp = 555;
            }
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            columns_Names_visible.Add("AccDef_ID", new ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible.Add("Mobile", new ColumnDictinary("الجوال", "Mobile", false, ""));
            columns_Names_visible.Add("TaxNo", new ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
            FrmSearch frm = new FrmSearch();
            frm.Tag = LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> Item in columns_Names_visible)
                frm.columns_Names_visible.Add(Item.Key, new FrmSearch.SColumnDictinary(Item.Value.AText, Item.Value.EText, Item.Value.IfDefault, ""));
            if (VarGeneral.SSSTyp == 0)
                VarGeneral.SFrmTyp = "T_AccDef";
            else
                VarGeneral.SFrmTyp = "AccDefID_Setting";
            frm.TopMost = true;
            frm.ShowDialog();
            if (frm.SerachNo != "")
            {

                // The selection is parsed as an integer in the same way as for the first tax
                // account, and here fills the second pair of boxes.
                txtTaxNo2.Text = db.StockAccDefs(int.Parse(frm.Serach_No)).AccDef_No;
                if (LangArEn == 0) txtTaxName2.Text = db.StockAccDefs(int.Parse(frm.Serach_No)).Arb_Des; else txtTaxName2.Text = db.StockAccDefs(int.Parse(frm.Serach_No)).Eng_Des;
            }
            else
            {
                txtTaxNo2.Text = "";
                txtTaxName2.Text = "";
            }
            VarGeneral.ClearMemoryLeak(frm);
        }
        /// <summary>
        /// البحث الغير مركبي عن اعدادات من الاعدادات الاساسية
        /// </summary>
        private void button_TaxAcc2_Click(object sender, EventArgs e)
        {
            try
            {
                // This return leaves the whole method, so with no first tax account the settings
                // step below is skipped too.
                if (string.IsNullOrEmpty(txtTaxNo.Text)) { return; }
                txtTaxNo2.Text = VarGeneral.Settings_Sys.TaxAcc; if (LangArEn == 0) txtTaxName2.Text = db.StockAccDef(VarGeneral.Settings_Sys.TaxAcc).Arb_Des; else txtTaxName2.Text = db.StockAccDef(VarGeneral.Settings_Sys.TaxAcc).Eng_Des;
            }
            catch { }
            try
            {
                // Reads invoice setting 2's TaxDebit, which overrides the system tax account
                // unless it is "***". The name is then looked up from the second number box.
                T_INVSETTING InvSet = db.StockInvSetting(2);
                txtTaxNo2.Text = InvSet.TaxDebit.Trim() != "***" ? InvSet.TaxDebit.Trim() : txtTaxNo2.Text; if (LangArEn == 0) txtTaxName2.Text = db.StockAccDef(txtTaxNo2.Text).Arb_Des; else txtTaxName2.Text = db.StockAccDef(txtTaxNo2.Text).Eng_Des;
            }
            catch { }
        }
        
        private void txtTaxNo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Emptying the first tax account also empties the second pair. Together with the
                // guards in the two "2" buttons, this keeps the second account set only while the
                // first is.
                if (string.IsNullOrEmpty(txtTaxNo.Text))
                {
                    txtTaxNo2.Text = "";
                    txtTaxName2.Text = "";
                }
            }
            catch { }
        }

        private void button_DateNowFrom_Click(object sender, EventArgs e)
        {
            try
            {
                Framework.Date.HijriGregDates Date = new Framework.Date.HijriGregDates();
                // A calendar setting of 0 means Gregorian, taken from VarGeneral.Gdate; any other
                // value gives Hijri from VarGeneral.Hdate. Any failure leaves the box unchanged.
                if (VarGeneral.Settings_Sys.Calendr.Value == 0) txtMFromDate.Text = Date.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
                else txtMFromDate.Text = Date.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
            }
            catch { }
        }

        private void button_DateNowTwo_Click(object sender, EventArgs e)
        {
            try
            {
                Framework.Date.HijriGregDates Date = new Framework.Date.HijriGregDates();
                // Same rule for the end date box: Gregorian from Gdate when the calendar setting
                // is 0, otherwise Hijri from Hdate, and any failure leaves the box unchanged.
                if (VarGeneral.Settings_Sys.Calendr.Value == 0) txtMToDate.Text = Date.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
                else txtMToDate.Text = Date.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
            }
            catch { }
        }

        private void txtMToTime_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same normalization as for the start time. For example, "14:30" becomes
                // "14:30:00", and text that fails the check or throws clears the box.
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
