/*
 * Holds the event handlers of a report filter form. Each search button fills the shared
 * columns_Names_visible dictionary and copies it into a modal FrmSearch, setting global fields on
 * GeneralM.VarGeneral before the dialog opens. It then fills a number box and a name box from the
 * chosen record, or clears both boxes. The date boxes are rewritten as yyyy/MM/dd when focus
 * leaves them. RibunButtons sets Arabic or English captions from LangArEn and changes some labels
 * for reservation invoices or when clinic or school script DLLs are found. The keyboard handlers
 * turn Enter into Tab, F5 into ButOk and Escape into closing the form.
 */
using C1.C1Report;
using ClosedXML.Excel;
using PharmacyIntegrationTrack.Services;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FRInvoiceOLD : Form
    {
        #region [ الاحداث ]
        /// <summary>
        /// Closes the form; Frm_KeyDown does the same when Escape is pressed.
        /// </summary>
        private void ButExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
        #region[ البحث ]

        private void button_SrchCustNo_Click(object sender, EventArgs e)
        {
            // The dictionary is a form field shared by every search button, and Dictionary.Add
            // throws on a duplicate key, so it must be emptied before this handler adds its keys
            // again.
            columns_Names_visible.Clear();

            // If any Add throws, the empty catch keeps the entries added so far, and the dialog
            // still opens with only those columns.
            try
            {
                // The third argument travels to the search form as IfDefault; here only the number
                // and the two names are true, and the other columns are passed as false.
                columns_Names_visible.Add("AccDef_No", new ColumnDictinary("الرقم ", " No", true, ""));
                columns_Names_visible.Add("Arb_Des", new ColumnDictinary(GeneralM.VarGeneral.CustNamA, GeneralM.VarGeneral.CustNamE, true, ""));
                columns_Names_visible.Add("Eng_Des", new ColumnDictinary(GeneralM.VarGeneral.CustNamAE, GeneralM.VarGeneral.CustNamEE, true, ""));
                columns_Names_visible.Add("AccDef_ID", new ColumnDictinary(" ", " ", false, ""));
                columns_Names_visible.Add("TaxNo", new ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
                columns_Names_visible.Add("Mobile", new ColumnDictinary(GeneralM.VarGeneral.CustMobil, GeneralM.VarGeneral.CustMobilE, false, ""));
                columns_Names_visible.Add("Adders", new ColumnDictinary(GeneralM.VarGeneral.AddrA, GeneralM.VarGeneral.AddrE, false, ""));
                columns_Names_visible.Add("Telphone2", new ColumnDictinary(GeneralM.VarGeneral.POXA, GeneralM.VarGeneral.POXE, false, ""));
                columns_Names_visible.Add("zipCod", new ColumnDictinary(GeneralM.VarGeneral.PostalCodA, GeneralM.VarGeneral.PostalCodA, false, ""));
                columns_Names_visible.Add("Email", new ColumnDictinary(GeneralM.VarGeneral.EmilA, GeneralM.VarGeneral.EmilE, false, ""));

                columns_Names_visible.Add("vColStr1", new ColumnDictinary(GeneralM.VarGeneral.AgA, GeneralM.VarGeneral.AgE, false, ""));
                columns_Names_visible.Add("vColStr4", new ColumnDictinary(GeneralM.VarGeneral.DistrictA, GeneralM.VarGeneral.DistrictE, false, ""));
                columns_Names_visible.Add("vColStr5", new ColumnDictinary(GeneralM.VarGeneral.StreetNmA, GeneralM.VarGeneral.StreetNmE, false, ""));
                columns_Names_visible.Add("vColStr6", new ColumnDictinary(GeneralM.VarGeneral.IdCardA, GeneralM.VarGeneral.IdCardE, false, ""));
                columns_Names_visible.Add("vColStr7", new ColumnDictinary(GeneralM.VarGeneral.BuildingNA, GeneralM.VarGeneral.BuildingNE, false, ""));
                columns_Names_visible.Add("vColStr9", new ColumnDictinary(GeneralM.VarGeneral.CRNoA, GeneralM.VarGeneral.CRNoE, false, ""));
                columns_Names_visible.Add("vColStr8", new ColumnDictinary("القطعة (GLN)", "PartNo (GLN)", false, ""));
            }
            catch { }

            // FrmSearch keeps its own column dictionary, so each entry is copied across as an
            // SColumnDictinary with the same texts and IfDefault flag and an empty fourth
            // argument.
            FrmSearch frmSearch = new FrmSearch();
            // The language flag goes through Tag: 0 means Arabic, and any other value means
            // English, the same test this form uses for its own captions.
            frmSearch.Tag = this.LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> item in this.columns_Names_visible)
                frmSearch.columns_Names_visible.Add(item.Key, new FrmSearch.SColumnDictinary(item.Value.AText, item.Value.EText, item.Value.IfDefault, ""));
            // These are static globals set just before ShowDialog. They stay set after the dialog
            // closes until another search handler overwrites them; this handler uses AccTyp 4, and
            // the supplier search uses 5.
            GeneralM.VarGeneral.SFrmTyp = "T_AccDef2";
            GeneralM.VarGeneral.AccTyp = 4;
            frmSearch.TopMost = true;
            frmSearch.ShowDialog();

            // A non-empty SerachNo counts as a choice. Serach_No is then parsed with int.Parse,
            // which throws FormatException on non-numeric text. StockAccDefs is called once for
            // the number and again for the name.
            if (frmSearch.SerachNo != "")
            {
                this.txtCustNo.Text = db.StockAccDefs(int.Parse(frmSearch.Serach_No)).AccDef_No;
                // LangArEn 0 takes the Arabic description; any other value takes the English one.
                if (this.LangArEn == 0) this.txtCustName.Text = db.StockAccDefs(int.Parse(frmSearch.Serach_No)).Arb_Des; else this.txtCustName.Text = db.StockAccDefs(int.Parse(frmSearch.Serach_No)).Eng_Des;
            }
            else
            {
                // Cancelling or closing the dialog without a choice wipes any earlier selection
                // rather than keeping it.
                this.txtCustNo.Text = ""; this.txtCustName.Text = "";
            }
            // Runs only after every value has been read from the dialog.
            GeneralM.VarGeneral.ClearMemoryLeak(frmSearch);
        }

        /// <summary>
        /// Same flow as the customer search, but with five fixed captions and no try/catch, so an
        /// exception while building the columns leaves the handler before the dialog opens.
        /// </summary>
        private void button_SrchSuppNo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("AccDef_No", new ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            columns_Names_visible.Add("AccDef_ID", new ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible.Add("Mobile", new ColumnDictinary("الجوال", "Mobile", false, ""));

            FrmSearch frmSearch = new FrmSearch();
            frmSearch.Tag = this.LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> item in this.columns_Names_visible)
                frmSearch.columns_Names_visible.Add(item.Key, new FrmSearch.SColumnDictinary(item.Value.AText, item.Value.EText, item.Value.IfDefault, ""));
            // The supplier list uses its own form type and AccTyp 5.
            GeneralM.VarGeneral.SFrmTyp = "T_AccDef_Suppliers";
            GeneralM.VarGeneral.AccTyp = 5;
            frmSearch.TopMost = true;
            frmSearch.ShowDialog();

            if (frmSearch.SerachNo != "")
            {
                this.txtSuppNo.Text = db.StockAccDefs(int.Parse(frmSearch.Serach_No)).AccDef_No;
                if (this.LangArEn == 0) this.txtSuppName.Text = db.StockAccDefs(int.Parse(frmSearch.Serach_No)).Arb_Des; else this.txtSuppName.Text = db.StockAccDefs(int.Parse(frmSearch.Serach_No)).Eng_Des;
            }
            else
            {
                this.txtSuppNo.Text = ""; this.txtSuppName.Text = "";
            }
            GeneralM.VarGeneral.ClearMemoryLeak(frmSearch);
        }

        /// <summary>
        /// Delegate search. No AccTyp is set here, so the value left by an earlier customer or
        /// supplier search is still in place while this dialog runs.
        /// </summary>
        private void button_SrchLegNo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("Mnd_No", new ColumnDictinary("رقم المندوب", "Commissary No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));

            FrmSearch frmSearch = new FrmSearch();
            frmSearch.Tag = this.LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> item in this.columns_Names_visible)
                frmSearch.columns_Names_visible.Add(item.Key, new FrmSearch.SColumnDictinary(item.Value.AText, item.Value.EText, item.Value.IfDefault, ""));
            GeneralM.VarGeneral.SFrmTyp = "T_Mndob";
            frmSearch.TopMost = true;
            frmSearch.ShowDialog();

            if (frmSearch.SerachNo != "")
            {
                // The number box receives Mnd_ID from StockMndob, which is looked up by the string
                // Serach_No without int.Parse.
                this.txtLegNo.Text = this.db.StockMndob(frmSearch.Serach_No).Mnd_ID.ToString();
                if (this.LangArEn == 0) this.txtLegName.Text = this.db.StockMndob(frmSearch.Serach_No).Arb_Des.ToString(); else this.txtLegName.Text = this.db.StockMndob(frmSearch.Serach_No).Eng_Des.ToString();
            }
            else
            {
                this.txtLegNo.Text = ""; this.txtLegName.Text = "";
            }
            GeneralM.VarGeneral.ClearMemoryLeak(frmSearch);
        }

        /// <summary>
        /// Cost-centre search. The number box takes Serach_No as returned, and the name box's Tag
        /// holds the record's Cst_ID as a string.
        /// </summary>
        private void button_SrchCostNo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("Cst_No", new ColumnDictinary("الرقم", "No", true, ""));
            columns_Names_visible.Add("Arb_Des", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("Eng_Des", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));

            FrmSearch frmSearch = new FrmSearch();
            frmSearch.Tag = this.LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> item in this.columns_Names_visible)
                frmSearch.columns_Names_visible.Add(item.Key, new FrmSearch.SColumnDictinary(item.Value.AText, item.Value.EText, item.Value.IfDefault, ""));
            GeneralM.VarGeneral.SFrmTyp = "T_CstTbl";
            frmSearch.TopMost = true;
            frmSearch.ShowDialog();

            if (frmSearch.SerachNo != "")
            {
                this.txtCostNo.Text = frmSearch.Serach_No;
                this.txtCostName.Tag = this.db.StockCst(frmSearch.Serach_No).Cst_ID.ToString();
                if (this.LangArEn == 0) this.txtCostName.Text = this.db.StockCst(frmSearch.Serach_No).Arb_Des.ToString(); else this.txtCostName.Text = this.db.StockCst(frmSearch.Serach_No).Eng_Des.ToString();
            }
            else
            {
                // On cancel, the Tag is reset to a single space, not an empty string, so code that
                // reads it sees " " when no cost centre is chosen.
                this.txtCostNo.Text = ""; this.txtCostName.Text = ""; this.txtCostName.Tag = " ";
            }
            GeneralM.VarGeneral.ClearMemoryLeak(frmSearch);
        }

        /// <summary>
        /// User search. Unlike the other lookups, this one reads through dbc rather than db.
        /// </summary>
        private void button_SrchUsrNo_Click(object sender, EventArgs e)
        {
            columns_Names_visible.Clear();
            columns_Names_visible.Add("UsrNo", new ColumnDictinary("رقم المستخدم", "User No", true, ""));
            columns_Names_visible.Add("UsrNamA", new ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible.Add("UsrNamE", new ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));

            FrmSearch frmSearch = new FrmSearch();
            frmSearch.Tag = this.LangArEn;
            foreach (KeyValuePair<string, ColumnDictinary> item in this.columns_Names_visible)
                frmSearch.columns_Names_visible.Add(item.Key, new FrmSearch.SColumnDictinary(item.Value.AText, item.Value.EText, item.Value.IfDefault, ""));
            GeneralM.VarGeneral.SFrmTyp = "T_User";
            frmSearch.TopMost = true;
            frmSearch.ShowDialog();

            if (frmSearch.SerachNo != "")
            {
                // UsrNo is assigned directly, while the names go through ToString.
                this.txtUserNo.Text = dbc.StockUser(frmSearch.Serach_No).UsrNo;
                if (this.LangArEn == 0) this.txtUserName.Text = this.dbc.StockUser(frmSearch.Serach_No).UsrNamA.ToString(); else this.txtUserName.Text = this.dbc.StockUser(frmSearch.Serach_No).UsrNamE.ToString();
            }
            else
            {
                this.txtUserNo.Text = ""; this.txtUserName.Text = "";
            }
            GeneralM.VarGeneral.ClearMemoryLeak(frmSearch);
        }
        #endregion
        #region[ التواريخ ]

        /// <summary>
        /// Selecting all text on click lets typed input replace the whole value.
        /// </summary>
        private void txtMFromNo_Click(object sender, EventArgs e)
        {
            txtMFromNo.SelectAll();
        }
        private void txtMIntoNo_Click(object sender, EventArgs e)
        {
            txtMIntoNo.SelectAll();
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
        /// If CheckDate accepts the text, Convert.ToDateTime parses it with the current culture and
        /// it is rewritten as four-digit year, then two-digit month and day. The '/' in the pattern
        /// is the culture's date separator. Rejected text, or a parse that throws, leaves the box
        /// empty.
        /// </summary>
        private void txtMFromDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text))
                {
                    txtMFromDate.Text = Convert.ToDateTime(txtMFromDate.Text).ToString("yyyy/MM/dd");
                }
                else txtMFromDate.Text = "";
            }
            catch { txtMFromDate.Text = ""; }
        }

        /// <summary>
        /// Same normalisation as the from-date box, so both ends of the range share one format.
        /// </summary>
        private void txtMToDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text))
                {
                    txtMToDate.Text = Convert.ToDateTime(txtMToDate.Text).ToString("yyyy/MM/dd");
                }
                else txtMToDate.Text = "";
            }
            catch { txtMToDate.Text = ""; }
        }
        #endregion
        #region[ مسح وادخال البيانات]
        /// <summary>
        /// Sets every caption for the current language: LangArEn 0 is Arabic, and anything else is
        /// English. Afterwards it applies overrides for invoice type 33 and for the clinic or
        /// school scripts, so the overrides win.
        /// </summary>
        private void RibunButtons()
        {
            if (this.LangArEn == 0)
            {
                this.ButExit.Text = "خــــروج Esc"; this.ButPreview.Text = "استعراض";
                // The first character of nTyp_Setting picks the caption: "0" gives Print, and
                // anything else gives Show. Substring(0,1) throws on an empty setting, and no
                // catch surrounds it here.
                this.ButOk.Text = GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "طبـــاعة F5" : "عــــرض F5";

                this.groupBox3.Text = "حسب رقم الفاتورة"; this.groupBox_Date.Text = "حسب تاريخ الفاتورة";
                this.label1.Text = "من :"; this.label2.Text = "إلى :"; this.label3.Text = "من :"; this.label4.Text = "إلى :";
                this.label5.Text = "العميـــــــــل :"; this.label6.Text = "المــــــــــورد :"; this.label7.Text = "المنـــــــدوب :"; this.label8.Text = "مركز التكلفة :"; this.label9.Text = "المستخـــدم :"; this.label11.Text = "المـــــــوظف :";
                label13.Text = "حساب الضريبة";
                this.switchButton_CalclatTax.OffText = "الصافي بدون ضريبة";
                this.switchButton_CalclatTax.OnText = "الصافي بالضريبة";

                this.switchButton_OrderTyp.OffText = "خيارات نوع الطلب";
                this.switchButton_OrderTyp.OnText = "خيارات نوع الطلب";

                this.switchButton_SndTaxType.OffText = "سندات ضريبية فقط";
                this.switchButton_SndTaxType.OnText = "جميع السندات";

                this.switchButton_GabthSrf.OffText = "فصل القبض والصرف";
                this.switchButton_GabthSrf.OnText = "فصل القبض والصرف";

                this.switchButton_ByUser.OffText = "جميع المستخدمين";
                this.switchButton_ByUser.OnText = "حسب كل مستخدم";

            }
            else
            {
                this.ButExit.Text = "Exit Esc"; this.ButPreview.Text = "Preview";
                this.ButOk.Text = GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(0, 1) == "0" ? "Print F5" : "Show F5";

                this.groupBox3.Text = "By Invoice No"; this.groupBox_Date.Text = "By Invoice Date";
                this.label1.Text = "From :"; this.label2.Text = "To :"; this.label3.Text = "From :"; this.label4.Text = "To :";
                this.label5.Text = "Customer :"; this.label6.Text = "Supplier :"; this.label7.Text = "Delegate :"; this.label8.Text = "Cost Center :"; this.label9.Text = "User :"; this.label11.Text = "Employee :";
                label13.Text = "Tax Account";
                this.switchButton_CalclatTax.OffText = "Net withoutTax";
                this.switchButton_CalclatTax.OnText = "Net withTax";

                this.switchButton_OrderTyp.OffText = "Order Type Option";
                this.switchButton_OrderTyp.OnText = "Order Type Option";

                this.switchButton_SndTaxType.OffText = "tax bonds only";
                this.switchButton_SndTaxType.OnText = "all bonds";

                this.switchButton_GabthSrf.OffText = "Separation of arrest and dismissal";
                this.switchButton_GabthSrf.OnText = "Separation of arrest and dismissal";

                this.switchButton_ByUser.OffText = "All users";
                this.switchButton_ByUser.OnText = "By each user";

                // Only the English branch renames these six report buttons, so in Arabic they keep
                // their designer text.
                this.BtnGeneral.Text = "General|Landsc";
                this.BtnProfitShort.Text = "Detailed|Portrait";
                this.BtnSalesAndReturn.Text = "Sales - Returns";
                this.BtnPurchAndReturn.Text = "Purch - Returns";
                this.BtnProfitDetails.Text = "Rep With more";
                this.BtnTaxRep.Text = "TaxReturn";
            }

            // Invoice type 33 swaps both group captions to reservation wording. The catch discards
            // any failure while reading the global.
            try
            {
                if (GeneralM.VarGeneral.InvTyp == 33)
                {
                    if (this.LangArEn == 0)
                    {
                        this.groupBox3.Text = "حسب رقم الحجز"; this.groupBox_Date.Text = "حسب تاريخ الحجز";
                    }
                    else
                    {
                        this.groupBox3.Text = "By Reservation No"; this.groupBox_Date.Text = "By Reservation Date";
                    }
                }
            }
            catch { }

            // Because && binds tighter than ||, the clinic DLL counts if it sits in Script under
            // the startup folder. For the user "runsetting" only, it also counts if found in a
            // subfolder named after the server, with this machine's name and backslash removed,
            // and then the branch number.
            bool Ck = System.IO.File.Exists(@"" + Application.StartupPath + "\\\\Script\\\\SecriptClinic.dll")
                || GeneralM.VarGeneral.gUserName == "runsetting" && System.IO.File.Exists(@"" + Application.StartupPath + "\\Script\\" + GeneralM.VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" + GeneralM.VarGeneral.BranchNumber + "\\SecriptClinic.dll");
            if (Ck)
            {
                // With the clinic script present, the delegate label becomes Doctor, and the
                // school check below is skipped.
                label7.Text = LangArEn == 1 ? "Doctor :" : "الدكتــــــور :";
            }
            else
            {
                // The school script is looked for with the same two-path rule, and only when no
                // clinic script was found.
                Ck = System.IO.File.Exists(@"" + Application.StartupPath + "\\\\Script\\\\SecriptSchool.dll")
                    || GeneralM.VarGeneral.gUserName == "runsetting" && System.IO.File.Exists(@"" + Application.StartupPath + "\\Script\\" + GeneralM.VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" + GeneralM.VarGeneral.BranchNumber + "\\SecriptSchool.dll");

                if (Ck)
                {
                    // With the school script, the customer label becomes Student. The Replace
                    // calls change only the Arabic word for customer, so English text in label14
                    // and label20 stays as it was.
                    label5.Text = LangArEn == 0 ? "الطــــــــالب :" : "Student Account ";
                    label14.Text = label14.Text.Replace("العميل", "الطالب");
                    label20.Text = label20.Text.Replace("العميل", "الطالب");
                }
            }
        }

        /// <summary>
        /// Character 13 is Enter; sending Tab moves focus to the next control, so Enter steps
        /// through the filter fields.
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
            // F5 runs the OK handler only when the button is both enabled and visible, matching
            // what a mouse click on it could do. The key event args are passed on as plain
            // EventArgs.
            if (e.KeyCode == Keys.F5 && ButOk.Enabled == true && ButOk.Visible == true)
            {
                this.ButOk_Click(sender, e);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        #endregion

        /// <summary>
        /// The handler body is empty, so loading the form runs no setup of its own here; captions
        /// change only when RibunButtons is called.
        /// </summary>
        private void FRInvoiceOLD_Load(object sender, EventArgs e)
        {

        }
    }
}
