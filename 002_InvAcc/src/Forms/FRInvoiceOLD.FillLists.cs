/*
 * Sets up a bilingual invoice-report filter form and turns the user's ticked invoice types into a
 * SQL filter fragment. When the parent's right-to-left setting changes, OnParentRightToLeftChanged
 * reads the language from the form's Tag into LangArEn and then calls FillFlex and FillCombo, in
 * that order. Both methods build captions from LangArEn, so it must be set before they run.
 * FillFlex fills the eight-row type grid, sets the window title and shows or hides filter controls
 * for GeneralM.VarGeneral.InvType. TegnicalCollage hides a separate set of controls and binds
 * CmbInvType to a filtered settings list. LoopFlxInvTyp later reads the grid back to build the
 * filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FRInvoiceOLD : Form
    {
        #region onload_Form
        /// <summary>
        /// Hides a fixed set of filter and layout controls, then rebinds CmbInvType to the invoice
        /// settings whose InvID is 2, 4, 9, 10, 17 or 20. It touches neither LangArEn nor the type
        /// grid. It only picks which settings column is shown, so LangArEn must already hold the
        /// current language when it runs.
        /// </summary>
        void TegnicalCollage()
        {
            CmbReturn.Visible = false;
            CmbDeleted.Visible = false;
            CmbShared.Visible = false;
            groupBox6.Visible = false;
            checkBox_Note.Visible = false;
            checkBox_CustomerNam.Visible = false;
            checkBox_ItemComm.Visible = false;
            checkBox_Defalut.Visible = false;
            RButLandscape.Visible = false;
            itemContainer3.Visible = false;
            RButShort2.Visible = false;
            label8.Visible = false;
            txtCostNo.Visible = false;
            button_SrchCostNo.Visible = false;

            txtCostName.Visible = false;

            groupBox1.Visible = false;

            switchButton_CalclatTax.Visible = false;
            combobox_RepType.Visible = false;

            RButShort.Visible = false;
            RButShort2.Visible = false;

            RButShort.Enabled = false;
            RButShort2.Enabled = false;

            // The query runs at once through ToList, so the combo is bound to a fixed list in
            // memory. Later changes to T_INVSETTINGs are not seen until this method runs again.
            listInvSetting = db.T_INVSETTINGs.Where(t => t.InvID == 2 || t.InvID == 4 || t.InvID == 9 || t.InvID == 10
            || t.InvID == 17 || t.InvID == 20).ToList();

            try
            {
                // Clearing the old binding first lets the new list take effect even when the same
                // object is reassigned. Any exception this raises is swallowed, so a failed clear
                // does not stop the rebind below.
                CmbInvType.DataSource = null;
            }
            catch { }
            // Both branches bind the same list and use InvID as the value. Only the displayed
            // column differs: InvNamA when LangArEn is 0, InvNamE otherwise.
            if (LangArEn == 0)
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
        }


        /// <summary>
        /// Runs whenever the parent's right-to-left setting changes, and rebuilds the
        /// language-dependent lists each time. The Tag must be non-null, or the ToString call
        /// throws. A Tag of "0" sets LangArEn to 0. A Tag of "1" applies the ar-SA resources to
        /// this form and sets LangArEn to 1. Any other Tag leaves LangArEn unchanged, so the lists
        /// are rebuilt in whatever language was last set.
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e)
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FRInvoiceOLD));
            if (this.Tag.ToString() == "0")
            {
                LangArEn = 0;
            }
            else if (this.Tag.ToString() == "1")
            {
                Framework.UI.Language.ChangeLanguage("ar-SA", this, resources); LangArEn = 1;
            }


            // The employee search fields (label, number box, search button, name box) are shown
            // only when SSSLev is "D" and the script DLL under the startup folder is absent. In
            // that case label12 is hidden. In every other case these controls keep their current
            // visibility.
            if (GeneralM.VarGeneral.SSSLev == "D" && !System.IO.File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptTegnicalCollage.dll"))
            {
                label11.Visible = true;
                txtEmpNo.Visible = true;
                button_SrchEmpNo.Visible = true;
                txtEmpName.Visible = true;
                label12.Visible = false;
            }


            // FillFlex must run before FillCombo. FillFlex may hide combobox_RepType, for InvType
            // 21 or when the script DLL is present. FillCombo then refills that combo's items
            // without touching its visibility, so the hidden state survives.
            FillFlex();
            FillCombo();


        }

        /// <summary>
        /// Rebuilds the three fixed-choice combos in the current language and resets each to its
        /// first entry. Because every list is cleared before items are added, calling this again
        /// after a language change replaces the entries instead of appending duplicates.
        /// </summary>
        public void FillCombo()
        {
            // Index 0 is sort by sequence, 1 by date and 2 by invoice number. Callers that read
            // SelectedIndex depend on this order.
            combobox_SortTyp.Items.Clear();
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "ترتيب حسب التسلسل" : "Sort By Sequence");
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "ترتيب حسب التاريخ" : "Sort By Date");
            combobox_SortTyp.Items.Add(LangArEn == 0 ? "ترتيب حسب رقم الفاتورة" : "Sort By InvNo");
            combobox_SortTyp.SelectedIndex = 0;

            // Four report layouts: general, net sales minus net returns, tax return form, and the
            // detailed sales-and-returns report. Index 0, the general report, is selected further
            // down, after the payment combo is filled.
            combobox_RepType.Items.Clear();
            combobox_RepType.Items.Add(LangArEn == 0 ? "<<<< عــام >>>>" : "<<<< General >>>>");
            combobox_RepType.Items.Add(LangArEn == 0 ? "صافي المبيعات - صافي المرتجعات" : "Sales Net - Return Net");
            combobox_RepType.Items.Add(LangArEn == 0 ? "نموذج اقرار ضريبة القيمة المضافة" : "Tax Return Form");
            combobox_RepType.Items.Add(LangArEn == 0 ? "تقرير بالمبيعات والمرتجعات" : "Detailed report on sales and returns");


            // Index 0 means all invoices, 1 paid only and 2 unpaid only. It starts on "all", so no
            // payment filter applies until the user changes it.
            combobox_Payment.Items.Clear();
            combobox_Payment.Items.Add(LangArEn == 0 ? "----- الكــــل ------" : "----- ALL ------");
            combobox_Payment.Items.Add(LangArEn == 0 ? "فقط المدفوعــــة" : "Paid only");
            combobox_Payment.Items.Add(LangArEn == 0 ? "فقط الغير مدفوعة" : "Only unpaid");
            combobox_Payment.SelectedIndex = 0;

            combobox_RepType.SelectedIndex = 0;

        }

        /// <summary>
        /// Resets the pay-date checkbox to unchecked and disabled and turns the order-type switch
        /// off. It then fills the eight-row type grid and sets the title and control visibility for
        /// GeneralM.VarGeneral.InvType. An InvType with no matching branch, such as 11, leaves the
        /// title and the order-type group as they already were. Last, it applies overrides for
        /// vType and for the script DLL.
        /// </summary>
        void FillFlex()
        {
            checkBox_DatePay.Checked = false;
            checkBox_DatePay.Enabled = false;
            switchButton_OrderTyp.Value = false;
            if (LangArEn == 0)
            {
                // Each grid row holds a checked flag in column 0, a caption in column 1 and a
                // numeric type code as a string in column 2. LoopFlxInvTyp reads columns 0 and 2,
                // so both must stay in these positions. In this branch rows 0, 1 and 2 (codes 1, 3
                // and 34) start ticked, and the rest start unticked.
                FlexTypeInv.Rows.Count = 8;
                FlexTypeInv.SetData(0, 0, true);
                FlexTypeInv.SetData(0, 1, "مبيعات");
                FlexTypeInv.SetData(0, 2, "1");
                FlexTypeInv.SetData(1, 0, true);
                FlexTypeInv.SetData(1, 1, "اشعار دائن |مرتجع.م");
                FlexTypeInv.SetData(1, 2, "3");
                FlexTypeInv.SetData(2, 0, true);
                FlexTypeInv.SetData(2, 1, "اشعار مدين |إضافي.م");
                FlexTypeInv.SetData(2, 2, "34");
                FlexTypeInv.SetData(3, 0, false);
                FlexTypeInv.SetData(3, 1, "مشتريات");
                FlexTypeInv.SetData(3, 2, "2");

                FlexTypeInv.SetData(4, 0, false);
                FlexTypeInv.SetData(4, 1, "مرتجع مشتريات");
                FlexTypeInv.SetData(4, 2, "4");

                FlexTypeInv.SetData(5, 0, false);
                FlexTypeInv.SetData(5, 1, "عرض سعر عملاء");
                FlexTypeInv.SetData(5, 2, "7");

                FlexTypeInv.SetData(6, 0, false);
                // Row 6 (code 8) takes its caption from Settings_Sys.NewColumStr9 when that value
                // is non-empty, and otherwise uses the built-in text. The English branch always
                // uses the fixed caption.
                FlexTypeInv.SetData(6, 1, (!string.IsNullOrEmpty(GeneralM.VarGeneral.Settings_Sys.NewColumStr9) ? GeneralM.VarGeneral.Settings_Sys.NewColumStr9 : "امر استلام"));
                FlexTypeInv.SetData(6, 2, "8");

                FlexTypeInv.SetData(7, 0, false);
                FlexTypeInv.SetData(7, 1, "طلب شراء");
                FlexTypeInv.SetData(7, 2, "9");

                // Only types 1 and 2 re-enable the pay-date checkbox, which the method disabled at
                // its start. Every other type leaves it disabled.
                if (GeneralM.VarGeneral.InvType == 1)
                {
                    Text = "تقرير فاتورة مبيعات";
                    checkBox_DatePay.Enabled = true;
                    // The order-type switch and its group are shown only for InvType 1, 3 and 34.
                    // They appear when SSSLev is "R", "C" or "H", or when ChkStatShow returns true
                    // for entry 164 of Settings_Sys.Seting. Otherwise both stay hidden.
                    if (GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C" || GeneralM.VarGeneral.SSSLev == "H"
                        || GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 164))
                    {
                        switchButton_OrderTyp.Visible = true;
                        groupBox_OrderTyp.Visible = true;
                    }
                    else
                    {
                        switchButton_OrderTyp.Visible = false;
                        groupBox_OrderTyp.Visible = false;
                    }
                }

                else if (GeneralM.VarGeneral.InvType == 2)
                {
                    Text = "تقرير فاتورة مشتريات";
                    checkBox_DatePay.Enabled = true;
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }

                else if (GeneralM.VarGeneral.InvType == 3)
                {
                    Text = "تقرير اشعار دائن |مرتجع مبيعات";
                    if (GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C" || GeneralM.VarGeneral.SSSLev == "H"
                        || GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 164))
                    {
                        switchButton_OrderTyp.Visible = true;
                        groupBox_OrderTyp.Visible = true;
                    }
                    else
                    {
                        switchButton_OrderTyp.Visible = false;
                        groupBox_OrderTyp.Visible = false;
                    }
                }
                else if (GeneralM.VarGeneral.InvType == 34)
                {
                    Text = "تقرير حركة صنف في اشعار مدين |اضافي مبيعات";

                    if (GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C" || GeneralM.VarGeneral.SSSLev == "H"
                       || GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 164))
                    {
                        switchButton_OrderTyp.Visible = true;
                        groupBox_OrderTyp.Visible = true;
                    }
                    else
                    {
                        switchButton_OrderTyp.Visible = false;
                        groupBox_OrderTyp.Visible = false;
                    }

                }
                else if (GeneralM.VarGeneral.InvType == 4)
                {
                    Text = "تقرير مرتجع مشتريات";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 5)
                {
                    Text = "تقرير فاتورة إدخال بضاعة";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 6)
                {
                    Text = "تقرير فاتورة إخراج بضاعة";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 7)
                {
                    Text = "تقرير عرض سعر للعملاء";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 8)
                {
                    Text = "تقرير عرض سعر للموردين";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }

                else if (GeneralM.VarGeneral.InvType == 9)
                {
                    Text = "تقرير طلب شراء";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }

                else if (GeneralM.VarGeneral.InvType == 10)
                {
                    Text = "تقرير فاتورة تسوية البضاعة";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 14)
                {
                    Text = "تقرير بضاعة اول المدة";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }


                else if (GeneralM.VarGeneral.InvType == 17)
                {
                    Text = "تقرير فاتورة صرف بضاعة";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 20)
                {
                    Text = "تقرير مرتجع صرف بضاعة";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 21)
                {
                    // Type 21 hides the supplier, user, cost-centre and "Leg" search rows, the
                    // deleted and returned combos, both short-form options and the report-type and
                    // sort combos. It also forces portrait layout. This leaves only the date and
                    // type filters in use.
                    Text = "تقرير الطلبات المحلية";
                    groupBox6.Visible = false;
                    CmbDeleted.Visible = false;
                    CmbReturn.Visible = false;
                    groupBox2.Visible = false;
                    RButPortrait.Checked = true;
                    label12.Visible = false;
                    RButShort.Visible = false;
                    RButShort2.Visible = false;
                    label6.Visible = false;
                    label7.Visible = false;
                    label9.Visible = false;
                    label8.Visible = false;
                    txtSuppNo.Visible = false;
                    txtLegNo.Visible = false;
                    txtUserNo.Visible = false;
                    txtCostNo.Visible = false;
                    button_SrchSuppNo.Visible = false;
                    button_SrchLegNo.Visible = false;
                    button_SrchUsrNo.Visible = false;
                    button_SrchCostNo.Visible = false;
                    txtSuppName.Visible = false;
                    txtLegName.Visible = false;
                    txtUserName.Visible = false;
                    txtCostName.Visible = false;
                    combobox_RepType.Visible = false;
                    combobox_SortTyp.Visible = false;
                    label15.Visible = false;
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 33)
                {
                    // Type 33 hides only the returned-invoice combo and the order-type group. It
                    // keeps the other filters that the designer shows.
                    Text = "تقرير الحجوزات";
                    CmbReturn.Visible = false;
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }

            }

            else
            {
                // The English grid uses the same eight codes in the same row order, so the filter
                // LoopFlxInvTyp builds does not depend on the language. In this branch only rows 0
                // and 1 (codes 1 and 3) start ticked.
                FlexTypeInv.Rows.Count = 8;
                FlexTypeInv.SetData(0, 0, true);
                FlexTypeInv.SetData(0, 1, "Sales");
                FlexTypeInv.SetData(0, 2, "1");
                FlexTypeInv.SetData(1, 0, true);
                FlexTypeInv.SetData(1, 1, "Credit notes Sales returns");
                FlexTypeInv.SetData(1, 2, "3");
                FlexTypeInv.SetData(2, 0, false);
                FlexTypeInv.SetData(2, 1, "Debit notes Sales Add");
                FlexTypeInv.SetData(2, 2, "34");
                FlexTypeInv.SetData(3, 0, false);
                FlexTypeInv.SetData(3, 1, "Purchases");
                FlexTypeInv.SetData(3, 2, "2");

                FlexTypeInv.SetData(4, 0, false);
                FlexTypeInv.SetData(4, 1, "Returned Purchases");
                FlexTypeInv.SetData(4, 2, "4");

                FlexTypeInv.SetData(5, 0, false);
                FlexTypeInv.SetData(5, 1, "Quote Cust");
                FlexTypeInv.SetData(5, 2, "7");

                FlexTypeInv.SetData(6, 0, false);
                FlexTypeInv.SetData(6, 1, "Quote Supp");
                FlexTypeInv.SetData(6, 2, "8");

                FlexTypeInv.SetData(7, 0, false);
                FlexTypeInv.SetData(7, 1, "Purchase Order");
                FlexTypeInv.SetData(7, 2, "9");

                if (GeneralM.VarGeneral.InvType == 1)
                {
                    Text = "Sales Invoice Report";
                    checkBox_DatePay.Enabled = true;
                    if (GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C" || GeneralM.VarGeneral.SSSLev == "H"
                        || GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 164))
                    {
                        switchButton_OrderTyp.Visible = true;
                        groupBox_OrderTyp.Visible = true;
                    }
                    else
                    {
                        switchButton_OrderTyp.Visible = false;
                        groupBox_OrderTyp.Visible = false;
                    }
                }

                else if (GeneralM.VarGeneral.InvType == 2)
                {
                    Text = "Purchase Invoice Report";
                    checkBox_DatePay.Enabled = true;
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }

                else if (GeneralM.VarGeneral.InvType == 3)
                {
                    Text = "Credit notes Sales returns Report";
                    if (GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C" || GeneralM.VarGeneral.SSSLev == "H"
                        || GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 164))
                    {
                        switchButton_OrderTyp.Visible = true;
                        groupBox_OrderTyp.Visible = true;
                    }
                    else
                    {
                        switchButton_OrderTyp.Visible = false;
                        groupBox_OrderTyp.Visible = false;
                    }

                }
                else if (GeneralM.VarGeneral.InvType == 34)
                {
                    Text = "Debit notes Sales Add";
                    if (GeneralM.VarGeneral.SSSLev == "R" || GeneralM.VarGeneral.SSSLev == "C" || GeneralM.VarGeneral.SSSLev == "H"
                        || GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 164))
                    {
                        switchButton_OrderTyp.Visible = true;
                        groupBox_OrderTyp.Visible = true;
                    }
                    else
                    {
                        switchButton_OrderTyp.Visible = false;
                        groupBox_OrderTyp.Visible = false;
                    }

                }
                else if (GeneralM.VarGeneral.InvType == 4)
                {
                    Text = "Purchase Return Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 5)
                {
                    Text = "Transfer In Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 6)
                {
                    Text = "Transfer Out Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 7)
                {
                    Text = "Customer Qutation Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 8)
                {
                    Text = "Supplier Qutation Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }

                else if (GeneralM.VarGeneral.InvType == 9)
                {
                    Text = "Purchase Order Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }

                else if (GeneralM.VarGeneral.InvType == 10)
                {
                    Text = "Stock Adjustment Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 14)
                {
                    Text = "Open Quantities Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 17)
                {
                    Text = "Payment Order Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 20)
                {
                    Text = "Payment Order Return Report";
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 21)
                {
                    Text = "Local Order Report";
                    groupBox6.Visible = false;
                    CmbDeleted.Visible = false;
                    CmbReturn.Visible = false;
                    groupBox2.Visible = false;
                    RButPortrait.Checked = true;
                    RButShort.Visible = false;
                    RButShort2.Visible = false;
                    label6.Visible = false;
                    label7.Visible = false;
                    label9.Visible = false;
                    label8.Visible = false;
                    txtSuppNo.Visible = false;
                    txtLegNo.Visible = false;
                    txtUserNo.Visible = false;
                    txtCostNo.Visible = false;

                    button_SrchSuppNo.Visible = false;
                    button_SrchLegNo.Visible = false;
                    button_SrchUsrNo.Visible = false;
                    button_SrchCostNo.Visible = false;
                    txtSuppName.Visible = false;
                    txtLegName.Visible = false;
                    txtUserName.Visible = false;
                    txtCostName.Visible = false;
                    combobox_RepType.Visible = false;
                    combobox_SortTyp.Visible = false;
                    label15.Visible = false;
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }
                else if (GeneralM.VarGeneral.InvType == 33)
                {
                    Text = "Reservations Report";
                    CmbReturn.Visible = false;
                    switchButton_OrderTyp.Visible = false;
                    groupBox_OrderTyp.Visible = false;
                }

            }

            // Runs after the title and visibility are set for the current InvType, and before the
            // vType and script-DLL overrides below.
            RibunButtons();

            // A positive vType hides the invoice-type combo that TegnicalCollage binds. Its
            // current selection still stays bound.
            if (vType > 0)
            {
                CmbInvType.Visible = false;
            }
            // When the script DLL exists, the report-type combo is hidden no matter the InvType.
            // Labels label5 and label7 are renamed to student and teacher. The titles for types 7,
            // 17 and 20 are replaced, and these override the captions set earlier in this method.
            if (System.IO.File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptTegnicalCollage.dll"))
            {
                combobox_RepType.Visible = false;
                label5.Text = LangArEn == 0 ? "الطـالـب :" : "Student Acc :";
                label7.Text = LangArEn == 0 ? "الأستــاذ :" : "Teacher :";
                if (GeneralM.VarGeneral.InvType == 7) this.Text = LangArEn == 0 ? "تقرير عرض سعر للطلاب" : "Students Qutation Report";

                if (GeneralM.VarGeneral.InvType == 17) this.Text = LangArEn == 0 ? "تقرير فواتير إصدار العهد" : "Issuance of a Custody";
                else if (GeneralM.VarGeneral.InvType == 20) this.Text = LangArEn == 0 ? "تقرير فواتير إرجاع العهد" : "Return of custody";
            }
        }

        #endregion


        /// <summary>
        /// Builds a WHERE fragment that ORs together the InvTyp codes of the ticked grid rows. For
        /// example, with rows 0 and 1 ticked the result is " ( T_InvHed.InvTyp = 1 or
        /// T_InvHed.InvTyp = 3)". With nothing ticked, or on any outer exception, it returns an
        /// empty string, so callers must test for emptiness before joining the fragment with AND.
        /// </summary>
        string LoopFlxInvTyp()
        {
            try
            {
                string WherStr = "";
                // Goes through every grid row in order, so the codes appear in the fragment in row
                // order, not in the order they were ticked.
                for (int i = 0; i < FlexTypeInv.Rows.Count; i++)
                {
                    try
                    {


                        // If a row's column-0 cell does not unbox to a bool (for example it is
                        // null or holds another type), the cast throws. The inner catch then skips
                        // only that row and keeps the codes already collected.
                        if ((bool)FlexTypeInv.GetData(i, 0))
                        {
                            // The separator is added only once the string is non-empty, so the
                            // first matching row gets no leading "or".
                            if (!string.IsNullOrEmpty(WherStr)) { WherStr += " or "; }
                            // The code is copied as text straight from column 2 into the SQL. It
                            // is quoted only as the grid stores it, so the code strings set in
                            // FillFlex must stay plain numbers.
                            WherStr += " T_InvHed.InvTyp = " + FlexTypeInv.Rows[i][2]?.ToString();
                        }
                    }
                    catch { }

                }
                // The parentheses keep the OR group together when the caller appends it to other
                // conditions with AND.
                if (!string.IsNullOrEmpty(WherStr)) return " (" + WherStr + ")";
                else return "";
            }
            catch { return ""; }

        }
    }
}
