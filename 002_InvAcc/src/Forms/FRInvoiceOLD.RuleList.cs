/*
 * Builds the SQL WHERE clause for invoice-header queries from the form's filter controls. A prefix
 * chosen from the report type and invoice-type controls comes first. Each filled-in control then
 * adds an " and ..." condition, usually using the column expression held in that control's Tag.
 * Most filters are skipped when report type index 2 is selected. Several sections sit inside empty
 * catch blocks, so if one fails, that single condition is dropped and the rest of the clause is
 * still built.
 */
using System;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FRInvoiceOLD : Form
    {
        /// <summary>
        /// Doubles every single quote so the value stays one SQL string literal, e.g. O'Neil
        /// becomes O''Neil. Percent and underscore signs are left as they are. A null argument
        /// throws.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        private string BuildRuleList()
        {
            // Used only by the invoice-date section to reformat the entered dates before they are
            // inserted as literals.
            Framework.Date.HijriGregDates DateHandler = new Framework.Date.HijriGregDates();
            string SKel = "";
            // Tests run in order: purchase-and-return with index 1, then index 1, index 2, index 3
            // (types from LoopFlxInvTyp), and finally a single type from CmbInvType. When
            // ChkAllInv is checked, "where 1 = 1" is used so every later clause can still start
            // with " and". Example: index 0, ChkAllInv unchecked, selected value 7 gives " Where
            // T_InvHed.InvTyp = 7".
            SKel = ((BtnPurchAndReturn.Checked == true && combobox_RepType.SelectedIndex == 1) ? " Where (T_InvHed.InvTyp = 2 or T_InvHed.InvTyp = 4) " : combobox_RepType.SelectedIndex == 1 ? " Where (T_InvHed.InvTyp = 1 or T_InvHed.InvTyp = 34 or T_InvHed.InvTyp = 3) "
                : combobox_RepType.SelectedIndex == 2 ? " Where (T_InvHed.InvTyp = 1 or T_InvHed.InvTyp = 34 or T_InvHed.InvTyp = 2 or T_InvHed.InvTyp = 3 or T_InvHed.InvTyp = 4) "
                : combobox_RepType.SelectedIndex == 3 ? " Where " + LoopFlxInvTyp()
                : (ChkAllInv.Checked == false) ? " Where T_InvHed.InvTyp = " + CmbInvType.SelectedValue.ToString() : " where 1 = 1 ");

            #region مخفي
            try
            {
                // The explicit "is null" keeps rows with no tailor10 value, because in SQL a !=
                // comparison with NULL is not true and those rows would otherwise be excluded.
                SKel += " and (T_InvHed.tailor10 != 'DelFSystemForEver' or T_InvHed.tailor10 is null) ";
            }
            catch
            {
            }

            #endregion

            #region 1 العمومي  
            try
            {
                // The condition text is produced by _AnalyispublicInvs from the entered number and
                // the Tag. If the Tag is null, ToString throws and the catch drops this filter.
                if (!string.IsNullOrEmpty(txtAnalysisGeneralNo.Text) && combobox_RepType.SelectedIndex != 2)
                {
                    SKel += GeneralM.VarGeneral._AnalyispublicInvs(true, txtAnalysisGeneralNo.Text, txtAnalysisGeneralNo.Tag.ToString());
                }
            }
            catch
            {
            }
            #endregion
            #region 6 الخاص بالعميل أو المورد 2
            // This call has no try block, so any exception here leaves BuildRuleList without a
            // result.
            if (!string.IsNullOrEmpty(txtAnalysisPrivateNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += GeneralM.VarGeneral._AnalyisprivateInvs(true, txtAnalysisPrivateNo.Text, txtAnalysisPrivateNo.Tag.ToString());
            }
            #endregion

            #region 3 المستودع2
            if (!string.IsNullOrEmpty(txtStoreNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                // The common pattern for text filters: the Tag supplies the column and the
                // trimmed, quote-doubled text is compared as a string. With Tag C and text " 3 ",
                // this appends " and C = '3'".
                SKel += " and " + txtStoreNo.Tag?.ToString() + " = '" + SqlText(txtStoreNo.Text.Trim()) + "'";
            }
            #endregion
            #region الفترة 
            long fromNo;
            // The number range also applies for report type 2. Text that does not parse as a long
            // adds nothing, and parsed numbers go in unquoted, so "  15 " becomes ">= 15".
            if (!string.IsNullOrEmpty(txtMFromNo.Text) && long.TryParse(txtMFromNo.Text.Trim(), out fromNo))
            {
                SKel += " and " + txtMFromNo.Tag?.ToString() + " >= " + fromNo.ToString();
            }
            long intoNo;
            if (!string.IsNullOrEmpty(txtMIntoNo.Text) && long.TryParse(txtMIntoNo.Text.Trim(), out intoNo))
            {
                SKel += " and " + txtMIntoNo.Tag?.ToString() + " <= " + intoNo.ToString();
            }
            #endregion
            #region 30 مركز التكلفة 1
            try
            {
                // The cost-centre id comes from txtCostName.Tag and the column from txtCostNo.Tag.
                // A non-numeric or zero id adds nothing, and a parse failure is swallowed. This
                // filter also applies for report type 2.
                if (!string.IsNullOrEmpty(txtCostName.Tag.ToString()) && int.Parse(txtCostName.Tag.ToString()) > 0)
                {
                    SKel += " and " + txtCostNo.Tag?.ToString() + " = " + txtCostName.Tag.ToString().Trim();
                }
            }
            catch
            {
            }
            #endregion
            #region 16 السائق 1
            if (!string.IsNullOrEmpty(txtDriverNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtDriverNo.Tag?.ToString() + " = '" + SqlText(txtDriverNo.Text.Trim()) + "'";
            }
            #endregion

            #region 5 العميل 1
            if (!string.IsNullOrEmpty(txtCustNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtCustNo.Tag?.ToString() + " = '" + SqlText(txtCustNo.Text.Trim()) + "'";
            }
            #endregion

            #region 5 المورد 1
            if (!string.IsNullOrEmpty(txtSuppNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtSuppNo.Tag?.ToString() + " = '" + SqlText(txtSuppNo.Text.Trim()) + "'";
            }
            #endregion

            #region 6 العميل 2
            // The name filter is used only when the customer number is empty, so a typed number
            // takes precedence over a typed name.
            if (!string.IsNullOrEmpty(txtCustName.Text) && string.IsNullOrEmpty(txtCustNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtCustName.Tag?.ToString() + " = '" + SqlText(txtCustName.Text.Trim()) + "'";
            }
            #endregion

            #region 6 المورد 2
            if (!string.IsNullOrEmpty(txtSuppName.Text) && string.IsNullOrEmpty(txtSuppNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtSuppName.Tag?.ToString() + " = '" + SqlText(txtSuppName.Text.Trim()) + "'";
            }
            #endregion
            #region 2 الفرع
            if (!string.IsNullOrEmpty(txtLegNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtLegNo.Tag?.ToString() + " = '" + SqlText(txtLegNo.Text.Trim()) + "'";
            }
            #endregion
            #region الموظف المدخل
            if (!string.IsNullOrEmpty(txtUserNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtUserNo.Tag?.ToString() + " = '" + SqlText(txtUserNo.Text.Trim()) + "'";
            }
            #endregion
            #region رقم الموظف
            if (!string.IsNullOrEmpty(txtEmpNo.Text) && combobox_RepType.SelectedIndex != 2)
            {
                // An invoice matches when any of its detail rows carries the entered employee
                // account. EXISTS returns each header row once, even if several detail lines
                // match.
                SKel += " and EXISTS(SELECT T_INVDET.EmpAcc FROM T_INVDET WHERE T_INVDET.EmpAcc = '" + SqlText(txtEmpNo.Text.Trim()) + "' AND T_INVHED.InvHed_ID = T_INVDET.InvId) ";
            }
            #endregion
            #region 9 الجوال
            if (!string.IsNullOrEmpty(txtMobile.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtMobile.Tag?.ToString() + " = '" + SqlText(txtMobile.Text.Trim()) + "'";
            }
            #endregion

            #region 5 المدينة
            if (!string.IsNullOrEmpty(txtCity.Text) && combobox_RepType.SelectedIndex != 2)
            {
                // Rows whose CusVenNo is null or empty are excluded before the city column is
                // compared.
                SKel += " and (T_INVHED.CusVenNo is not null and T_INVHED.CusVenNo != '' and " + txtCity.Tag?.ToString() + " = '" + SqlText(txtCity.Text.Trim()) + "') ";
            }
            #endregion

            #region 8 المرجع
            if (!string.IsNullOrEmpty(txtRef.Text) && combobox_RepType.SelectedIndex != 2)
            {
                SKel += " and " + txtRef.Tag?.ToString() + " = '" + SqlText(txtRef.Text.Trim()) + "'";
            }
            #endregion

            #region 11 تاريخ الفاتورة
            if (combobox_RepType.SelectedIndex != 2)
            {
                // The combined date-and-time range is used only when the two dates differ, both
                // are valid 10-character dates and both times are valid. It compares (date, time)
                // pairs: rows after the from-date are included, and rows on the from-date need
                // LTim at or after the from-time. The to-date is handled the same way in reverse.
                if (txtMFromDate.Text != txtMToDate.Text && GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10
                    && GeneralM.VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10
                    && GeneralM.VarGeneral.CheckTime(txtMFromTime.Text) && GeneralM.VarGeneral.CheckTime(txtMToTime.Text))
                {
                    // With the payment-date box checked, EstDat is filtered and both ends are
                    // formatted with FormatHijri, whatever their year.
                    if (checkBox_DatePay.Checked)
                        SKel += " and (( T_InvHed.EstDat  > '" + DateHandler.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.EstDat = '" + DateHandler.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + SqlText(txtMFromTime.Text.Trim()) + "')))  "
                                + "and ( T_InvHed.EstDat  < '" + DateHandler.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.EstDat = '" + DateHandler.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + SqlText(txtMToTime.Text.Trim()) + "'))))";
                    else
                    {
                        // The first four characters are read as the year. A year below 1800
                        // selects HDat with Hijri formatting, otherwise GDat with Gregorian
                        // formatting. Here only the from-date's year decides the calendar for both
                        // ends.
                        if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                            SKel += " and (( T_InvHed.HDat  > '" + DateHandler.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.HDat = '" + DateHandler.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + SqlText(txtMFromTime.Text.Trim()) + "')))  "
                                + "and ( T_InvHed.HDat  < '" + DateHandler.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.HDat = '" + DateHandler.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + SqlText(txtMToTime.Text.Trim()) + "'))))";
                        else
                            SKel += " and (( T_InvHed.GDat  > '" + DateHandler.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.GDat = '" + DateHandler.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + SqlText(txtMFromTime.Text.Trim()) + "')))  "
                                     + "and ( T_InvHed.GDat  < '" + DateHandler.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "' or (T_InvHed.GDat = '" + DateHandler.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + SqlText(txtMToTime.Text.Trim()) + "'))))";
                    }
                }
                else
                {
                    // This fallback is used when the dates are equal or any check above failed.
                    // Each valid date adds its own inclusive bound. With equal dates, the two
                    // bounds select that single day.
                    if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
                    {
                        if (checkBox_DatePay.Checked)
                            SKel += " and  T_InvHed.EstDat  >= '" + DateHandler.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                        else
                        {
                            if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                            {
                                SKel += " and  T_InvHed.HDat  >= '" + DateHandler.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                            }
                            else
                            {
                                SKel += " and  T_InvHed.GDat  >= '" + DateHandler.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                            }
                        }
                    }
                    if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10)
                    {
                        if (checkBox_DatePay.Checked)
                            SKel += " and  T_InvHed.EstDat  <= '" + DateHandler.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                        else
                        {
                            // In this branch each end chooses its calendar from its own year,
                            // unlike the combined range above.
                            if (int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                            {
                                SKel += " and  T_InvHed.HDat  <= '" + DateHandler.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                            }
                            else
                            {
                                SKel += " and  T_InvHed.GDat  <= '" + DateHandler.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";
                            }
                        }
                    }
                    try
                    {
                        // In this branch the time bounds apply to LTim on every day, independently
                        // of the dates. A from-time alone keeps only rows at or after that time of
                        // day.
                        if (GeneralM.VarGeneral.CheckTime(txtMFromTime.Text))
                        {
                            SKel += " and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + SqlText(txtMFromTime.Text.Trim()) + "') ";
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (GeneralM.VarGeneral.CheckTime(txtMToTime.Text))
                        {
                            SKel += " and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + SqlText(txtMToTime.Text.Trim()) + "') ";
                        }
                    }
                    catch
                    {
                    }
                }
            }
            #endregion

            #region 10 الملاحظات
            if (!string.IsNullOrEmpty(txtRemark.Text) && combobox_RepType.SelectedIndex != 2)
            {
                // Matches remarks that contain the text anywhere. Because SqlText doubles only
                // quotes, a % or _ typed by the user acts as a LIKE wildcard.
                SKel += " and (" + txtRemark.Tag?.ToString() + " like '%" + SqlText(txtRemark.Text.Trim()) + "%')";
            }
            #endregion

            // The deleted, returned, reserved and cleared flags are all skipped for report type 2.
            if (combobox_RepType.SelectedIndex != 2)
            {
                #region محذوفة
                // Del0 keeps rows whose flag is not 1 and Del2 keeps only rows flagged 1; any
                // other radio adds no condition. In SQL, "!= 1" also drops rows where the flag is
                // NULL.
                if (radioButton_Del0.Checked)
                {
                    SKel += " and " + CmbDeleted.Tag?.ToString() + " != 1 ";
                }
                else if (radioButton_Del2.Checked)
                {
                    SKel += " and " + CmbDeleted.Tag?.ToString() + " = 1 ";
                }
                #endregion
                #region مرتجعة
                if (radioButton_ِReturn0.Checked)
                {
                    SKel += " and " + CmbReturn.Tag?.ToString() + " != 1 ";
                }
                else if (radioButton_ِReturn2.Checked)
                {
                    SKel += " and " + CmbReturn.Tag?.ToString() + " = 1 ";
                }
                #endregion
                #region محجوزة
                // Reserved filtering tests exact values 0, 1 or 2; when none of the three radios
                // is checked, no condition is added.
                if (radioButton_Reserv0.Checked)
                {
                    SKel += " and " + CmbReserv.Tag?.ToString() + " = 0 ";
                }
                else if (radioButton_Reserv1.Checked)
                {
                    SKel += " and " + CmbReserv.Tag?.ToString() + " = 1 ";
                }
                else if (radioButton_Reserv2.Checked)
                {
                    SKel += " and " + CmbReserv.Tag?.ToString() + " = 2 ";
                }
                #endregion
                #region مقاصة
                if (radioButton_ِCleared0.Checked)
                {
                    // Cleared0 keeps positive values. Cleared2 keeps zero and also limits the rows
                    // to types 1, 3 and 34, on top of the prefix's type condition.
                    SKel += " and " + CmbShared.Tag?.ToString() + " > 0 ";
                }
                else if (radioButton_ِCleared2.Checked)
                {
                    SKel += " and " + CmbShared.Tag?.ToString() + " = 0 ";
                    SKel += " and (T_InvHed.InvTyp = 1 or T_InvHed.InvTyp = 3 or T_InvHed.InvTyp = 34) ";
                }


                #endregion
            }

            // This buffer is built for the cash/credit group and is later reset and reused for
            // order types.
            string SkelTemp = "";
            #region كاش او اجل
            try
            {
                // The column comes from groupBox6.Tag. With both boxes checked the result is "(C =
                // 0 or C = 1)". The extra parentheses added below keep the "or" from mixing with
                // the surrounding "and" terms.
                if ((ChkCash.Checked || ChkCredit.Checked) && combobox_RepType.SelectedIndex != 2)
                {
                    if (ChkCash.Checked)
                        SkelTemp += groupBox6.Tag?.ToString() + "  = 0 ";

                    if (ChkCash.Checked && ChkCredit.Checked)
                        SkelTemp += " or ";

                    if (ChkCredit.Checked)
                        SkelTemp += groupBox6.Tag?.ToString() + "  = 1 ";
                    if (!string.IsNullOrEmpty(SkelTemp))
                        SkelTemp = " (" + SkelTemp + ") ";
                }
            }
            catch
            {
            }
            #endregion
            if (!string.IsNullOrEmpty(SkelTemp))
            {
                SKel += " and (" + SkelTemp + ")";
            }
            #region في المستعمل الواحد  
            // This check depends on the global InvTyp, not on the form, and applies for every
            // report type. Its column names are unqualified.
            if (GeneralM.VarGeneral.InvTyp == 21)
            {
                //رقم طلبية الدفع : صفر و لديها غرفة محجوزة
                SKel += " and (PaymentOrderTyp = 0 and RoomNo != '' )";
            }
            #endregion
            #region خاص بالتاريخ
            // When the payment-date box is checked, rows with an empty EstDat are dropped even if
            // no dates were entered.
            if (checkBox_DatePay.Checked && combobox_RepType.SelectedIndex != 2)
                SKel += " and ( T_InvHed.EstDat != '' )";
            #endregion
            #region الطلبية
            // Order-type filtering runs only when the switch is on and at least one of the three
            // radios is checked.
            if (switchButton_OrderTyp.Value == true && (radioButton_In.Checked || radioButton_Out.Checked || radioButton_Delivery.Checked) && combobox_RepType.SelectedIndex != 2)
            {
                SkelTemp = "";
                // The loop index doubles as the OrderTyp code: 0 for In, 1 for Out, 2 for
                // Delivery. With In and Delivery checked, the result is " OrderTyp = 0 or
                // OrderTyp = 2".
                for (int xs = 0; xs < 3; xs++)
                {
                    if (xs == 0 && radioButton_In.Checked == true)
                    {
                        if (!string.IsNullOrEmpty(SkelTemp))
                        {
                            SkelTemp += " or ";
                        }

                        SkelTemp += " OrderTyp = " + xs.ToString();
                    }
                    if (xs == 1 && radioButton_Out.Checked == true)
                    {
                        if (!string.IsNullOrEmpty(SkelTemp))
                        {
                            SkelTemp += " or ";
                        }

                        SkelTemp += " OrderTyp = " + xs.ToString();
                    }
                    if (xs == 2 && radioButton_Delivery.Checked == true)
                    {
                        if (!string.IsNullOrEmpty(SkelTemp))
                        {
                            SkelTemp += " or ";
                        }

                        SkelTemp += " OrderTyp = " + xs.ToString();
                    }
                }
                if (!string.IsNullOrEmpty(SkelTemp))
                {
                    // Besides the order-type test, a non-null InvId is required.
                    SKel += " and (" + SkelTemp + ") and T_InvHed.InvId is not null ";
                }
            }
            #endregion
            // Tax1 means no tax filter. Tax0 keeps invoices with positive InvAddTax, and anything
            // else keeps zero or negative values. This filter also applies for report type 2.
            if (radioButton_Tax1.Checked == false)
            {
                if (radioButton_Tax0.Checked)
                    SKel += " and T_InvHed.InvAddTax > 0 ";
                else
                    SKel += " and T_InvHed.InvAddTax <= 0 ";
            }
            #region حالات الدفع
            try
            {
                // Payment state is filtered only for report type 0 when the global InvTyp is 1 or
                // 34. Index 1 keeps invoices whose ABS(Remming) is zero, and any higher index
                // keeps those with a non-zero remainder.
                if (combobox_Payment.SelectedIndex > 0 && (GeneralM.VarGeneral.InvTyp == 1 || GeneralM.VarGeneral.InvTyp == 34) && combobox_RepType.SelectedIndex == 0)
                {
                    if (combobox_Payment.SelectedIndex == 1)
                    {
                        SKel += " and ABS(T_InvHed.Remming) <= 0 ";
                    }
                    else
                    {
                        SKel += " and ABS(T_InvHed.Remming) > 0 ";
                    }
                }
            }
            catch
            {

            }
            #endregion
            // The result is the prefix followed by " and ..." clauses. Callers can append further
            // " and" conditions directly.
            return SKel;
        }
    }
}
