/*
 * Builds and shows a point-of-sale report from the form's filter controls when OK is clicked. When
 * VarGeneral.RepAccAccounting is set, it lists journal voucher lines for one account as debit and
 * credit columns. Otherwise it lists invoice headers with payment, tax and net columns, plus cost
 * and profit columns when the short option is chosen. Each path builds SQL table, field and rule
 * text, runs it through RepShow.Save, stores the result in VarGeneral.RepData and, if rows came
 * back, opens FMRepShow modally. Settings travel through static fields on VarGeneral and
 * CacheManager.HeaderRep, which are set before FMRepShow is created and cleared at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneralM;
using Library.RepShow;
using SSSDateTime;
using Framework.Cache;
using InputKey;
using static System.Net.Mime.MediaTypeNames;
using Application = System.Windows.Forms.Application;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using ComboBox = System.Windows.Forms.ComboBox;
using Control = System.Windows.Forms.Control;

namespace InvAcc.Forms
{
    /// <summary>
    /// FRInvoicePOS form.
    /// </summary>
    public partial class FRInvoicePOS : DevComponents.DotNetBar.Metro.MetroAppForm
    {
        #region :: Buttons Events ::

        /// <summary>
        /// Handles the Click event of the butOk control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ButOk_Click(object sender, EventArgs e)
        {
            // Any exception thrown anywhere in the body is caught by the empty catch at the end,
            // and the static report fields are still cleared. A null SelectedValue on CmbInvType
            // or a failed query would end up there.
            try
            {
                // The accounting report needs one account, so its checks and adjustments come
                // before the report type is resolved.
                if (VarGeneral.RepAccAccounting)
                {
                    // An empty account name rejects the operation. The return skips the query and
                    // also skips the static-field cleanup at the end of the method.
                    if (txtAccNameR.Text == "" || string.IsNullOrEmpty(txtAccNameR.Text))
                    {
                        // The rejection dialog takes an Arabic or English title and text, chosen
                        // by LangArEn (0 selects Arabic).
                        NewMessageBox nw = new NewMessageBox(LangArEn == 0 ? "تنبيه برفض العملية" : "Operation rejection alert", LangArEn == 0 ? "يجب تحديد رقم الحساب " : "Must Choose An Account");
                        nw.TopMost = true;
                        nw.Tag = LangArEn;
                        // The OK button is hidden, so the dialog offers only its remaining close
                        // path before ShowDialog returns.
                        nw.BtnOK.Visible = false;
                        nw.ShowDialog();
                        // The dialog is passed to ClearMemoryLeak only after ShowDialog returns,
                        // so it is never released while still shown.
                        VarGeneral.ClearMemoryLeak(nw);
                        txtCustNo.Focus();
                        return;
                    }
                    try
                    {
                        // If the chosen account (held in txtAccNameR.Tag) is one of the four tax
                        // accounts, the merge-by-entry option is switched off. This is because the
                        // merge expressions below exclude tax accounts anyway. Convert.ToString
                        // turns a null Tag into an empty string. A null tax-account field would
                        // throw on Trim; that exception is swallowed and the checkbox is left as
                        // it was.
                        if ((Convert.ToString(txtAccNameR.Tag).Trim() == TaxAccSale.Trim() || Convert.ToString(txtAccNameR.Tag).Trim() == TaxAccSaleReturn.Trim() || Convert.ToString(txtAccNameR.Tag).Trim() == TaxAccPurch.Trim() || Convert.ToString(txtAccNameR.Tag).Trim() == TaxAccPurchReturn.Trim()) && checkBox_MixByGadNo.Checked)
                            checkBox_MixByGadNo.Checked = false;
                    }
                    catch { }
                    // In accounting mode the mobile filter text is emptied before the rule text is
                    // built.
                    txtMobile.Text = "";
                }
                // Maps the selected report type to VarGeneral.InvType and VarGeneral.InvTyp, which
                // always receive the same number, and to the report title in vTileRepPOS. Values
                // 1, 2, 3, 4, 7, 8, 12 and 13 each have their own branch. Any other value leaves
                // InvType unchanged in invoice mode.
                if (CmbInvType.SelectedValue.ToString() == "1")
                {
                    VarGeneral.InvType = 1;
                    VarGeneral.InvTyp = 1;
                    VarGeneral.vTileRepPOS = "تقرير فاتورة مبيعات";
                }
                else if (CmbInvType.SelectedValue.ToString() == "2")
                {
                    VarGeneral.InvType = 2;
                    VarGeneral.InvTyp = 2;
                    VarGeneral.vTileRepPOS = "تقرير فاتورة مشتريات";
                }
                else if (CmbInvType.SelectedValue.ToString() == "3")
                {
                    VarGeneral.InvType = 3;
                    VarGeneral.InvTyp = 3;
                    VarGeneral.vTileRepPOS = "تقرير مرتجع مبيعات";
                }
                else if (CmbInvType.SelectedValue.ToString() == "4")
                {
                    VarGeneral.InvType = 4;
                    VarGeneral.InvTyp = 4;
                    VarGeneral.vTileRepPOS = "تقرير مرتجع مشتريات";
                }
                //عرض سعر العملاء
                else if (CmbInvType.SelectedValue.ToString() == "7")
                {
                    VarGeneral.InvType = 7;
                    VarGeneral.InvTyp = 7;
                    VarGeneral.vTileRepPOS = "تقرير عرض سعر العملاء";
                }
                //امر استلام
                else if (CmbInvType.SelectedValue.ToString() == "8")
                {
                    VarGeneral.InvType = 8;
                    VarGeneral.InvTyp = 8;
                    VarGeneral.vTileRepPOS = "تقرير امر استلام";
                }
                //سند قبض
                else if (CmbInvType.SelectedValue.ToString() == "12")
                {
                    VarGeneral.InvType = 12;
                    VarGeneral.InvTyp = 12;
                    VarGeneral.vTileRepPOS = "تقرير سندات القبض";
                }
                //سند صرف
                else if (CmbInvType.SelectedValue.ToString() == "13")
                {
                    VarGeneral.InvType = 13;
                    VarGeneral.InvTyp = 13;
                    VarGeneral.vTileRepPOS = "تقرير سندات الصرف";
                }
                else if (VarGeneral.RepAccAccounting)
                {
                    // In accounting mode an unmatched type falls back to 12 with a general voucher
                    // title, so the accounting report always has a type set.
                    VarGeneral.InvType = 12;
                    VarGeneral.InvTyp = 12;
                    VarGeneral.vTileRepPOS = "تقرير السندات";
                }
                // itmDes is emptied on every run, so an earlier report's text does not carry over.
                VarGeneral.itmDes = "";
                if (VarGeneral.RepAccAccounting)
                {
                    // A fresh DataSet is assigned first, so any old report data is dropped even if
                    // the query later fails.
                    VarGeneral.RepData = new DataSet();
                    RepShow RS = new RepShow();
                    // Voucher detail lines are the driving table. Every join is LEFT OUTER, so a
                    // line is kept even when its header, cost center, analysis codes, currency or
                    // settings row is missing; the missing columns come back null.
                    RS.Tables = " T_GDDET LEFT OUTER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID  LEFT OUTER JOIN T_CstTbl On T_GDDET.gdDetCstNo = T_CstTbl.Cst_ID" +
                        "  LEFT OUTER JOIN T_AnalysisGeneral On T_GDDET.gdDetAnalysGen = T_AnalysisGeneral.AnalysisGeneral_ID" +
                        "  LEFT OUTER JOIN T_AnalysisPrivate On T_GDDET.gdDetAnalysPri = T_AnalysisPrivate.AnalysisPrivate_ID" +
                        "  LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID" +
                        "  LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID";
                    // f1 and f2 receive SQL expressions for the debit and credit columns.
                    // vTableName then joins them into the select list.
                    string vTableName = "";
                    string f1 = "";
                    // Debit column: a positive gdValue gives a debit, anything else gives 0. With
                    // merging on, the line's value is increased by the sum of absolute values of
                    // lines in the same gdNo and account. Those lines must be unlocked (gdLok =
                    // 0), have the header's own gdTyp from the listed set, have AccNoDestruction
                    // equal to 4, and the current account must not be a tax account. Example:
                    // gdValue 100 with matching lines totalling 30 gives a debit of 130. If no
                    // lines match, the sum is null, the CASE yields 0 and the debit stays 100.
                    if (checkBox_MixByGadNo.Checked)
                        f1 = @" CASE WHEN T_GDDET.gdValue > 0 THEN " + (CmbCurr.SelectedIndex > 0 ? @" case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + @" then (Round(((T_GDDET.gdValue + (case when(select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                             @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                             @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                             @" and  x.gdNo = T_GDDET.gdNo " +
                             @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                             @" and x.AccNo = T_GDDET.AccNo " +
                             @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                             @") > 0 then (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                             @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                             @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                             @" and  x.gdNo = T_GDDET.gdNo " +
                             @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                             @" and x.AccNo = T_GDDET.AccNo " +
                             @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                             @") else 0 end)) * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) else (T_GDDET.gdValue + (case when(select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                             @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                             @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                             @" and  x.gdNo = T_GDDET.gdNo " +
                             @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                             @" and x.AccNo = T_GDDET.AccNo " +
                             @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                             @") > 0 then (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                             @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                             @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                             @" and  x.gdNo = T_GDDET.gdNo " +
                             @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                             @" and x.AccNo = T_GDDET.AccNo " +
                             @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                             @") else 0 end)) end " : @" (T_GDDET.gdValue + (case when(select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                             @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                             @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                             @" and  x.gdNo = T_GDDET.gdNo " +
                             @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                             @" and x.AccNo = T_GDDET.AccNo " +
                             @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                             @") > 0 then (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                             @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                             @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                             @" and  x.gdNo = T_GDDET.gdNo " +
                             @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                             @" and x.AccNo = T_GDDET.AccNo " +
                             @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                             @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                             @") else 0 end)) ") + @" ELSE 0 END  "; else
                        f1 = @" CASE WHEN T_GDDET.gdValue > 0 THEN " + (CmbCurr.SelectedIndex > 0 ? @" case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + @" then (Round((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) else T_GDDET.gdValue end " : @" T_GDDET.gdValue ") + @" ELSE 0 END ";
                    // Credit column: a negative gdValue gives a credit, anything else gives 0. The
                    // same merged sum is subtracted before Abs, which enlarges the credit.
                    // Example: gdValue -50 with matching lines totalling 20 gives Abs(-50 - 20) =
                    // 70.
                    string f2 = "";
                    if (checkBox_MixByGadNo.Checked)
                        f2 = @" CASE WHEN T_GDDET.gdValue < 0 THEN " + (CmbCurr.SelectedIndex > 0 ? @" case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + @" then (Round(Abs(((T_GDDET.gdValue - (case when (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                              @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                              @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                              @" and  x.gdNo = T_GDDET.gdNo " +
                              @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                              @" and x.AccNo = T_GDDET.AccNo " +
                              @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                              @") > 0 then (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                              @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                              @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                              @" and  x.gdNo = T_GDDET.gdNo " +
                              @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                              @" and x.AccNo = T_GDDET.AccNo " +
                              @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                              @") else 0 end)) * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp))) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) else Abs((T_GDDET.gdValue - (case when (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                              @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                              @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                              @" and  x.gdNo = T_GDDET.gdNo " +
                              @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                              @" and x.AccNo = T_GDDET.AccNo " +
                              @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                              @") > 0 then (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                              @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                              @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                              @" and  x.gdNo = T_GDDET.gdNo " +
                              @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                              @" and x.AccNo = T_GDDET.AccNo " +
                              @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                              @") else 0 end))) end " : @" Abs((T_GDDET.gdValue - (case when (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                              @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                              @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                              @" and  x.gdNo = T_GDDET.gdNo " +
                              @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                              @" and x.AccNo = T_GDDET.AccNo " +
                              @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                              @") > 0 then (select sum(abs(x.gdValue)) from T_GDDET x INNER JOIN T_GDHEAD c ON x.gdID = c.gdhead_ID where c.gdLok = 0 " +
                              @" and c.gdTyp = T_GDHEAD.gdTyp and (c.gdTyp = 1 " +
                              @" or c.gdTyp = 2 or c.gdTyp = 3 or c.gdTyp = 4 or c.gdTyp = 5 or c.gdTyp = 6 or c.gdTyp = 7 or c.gdTyp = 8 or c.gdTyp = 9 or c.gdTyp = 10 or c.gdTyp = 17 or c.gdTyp = 20 or c.gdTyp = 33 or c.gdTyp = 34) " +
                              @" and  x.gdNo = T_GDDET.gdNo " +
                              @" and CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  x.AccNoDestruction)) = 1 THEN x.AccNoDestruction ELSE 0 END) = 4 " +
                              @" and x.AccNo = T_GDDET.AccNo " +
                              @" and T_GDDET.AccNo != '" + TaxAccSale + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurch + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccSaleReturn + "' " +
                              @" and T_GDDET.AccNo != '" + TaxAccPurchReturn + "' " +
                              @") else 0 end))) ") + @"  ELSE 0 END "; else
                        f2 = @" CASE WHEN T_GDDET.gdValue < 0 THEN " + (CmbCurr.SelectedIndex > 0 ? @" case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()) + @" then (Round(Abs((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp))) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) else Abs(T_GDDET.gdValue) end " : @" Abs(T_GDDET.gdValue) ") + @"  ELSE 0 END ";
                    // The select list puts the voucher number, type name, date, description,
                    // debit, credit and account name under Arabic column aliases. The account name
                    // comes from a correlated lookup in T_AccDef by account number. Renaming an
                    // alias changes the column names in VarGeneral.RepData.
                    vTableName = @" T_GDHEAD.gdNo as [رقم السند],T_INVSETTING.InvNamA as [نوع السند],T_GDHEAD.gdGDate as [التاريخ],T_GDDET.gdDes as [وصف السند], " + f1 + @" as [مدين]," + f2 + @" as [دائن],(select Arb_Des from T_AccDef where T_AccDef.AccDef_No = T_GDDET.AccNo) as [اسم الحساب]";
                    // The rule text from BuildRuleListAcc is followed by ordering on date, then
                    // voucher type, then voucher number. Any extra rule text must be added before
                    // the order by clause.
                    RS.Rule = BuildRuleListAcc() + " order by T_GDHEAD.gdGDate,T_GDHEAD.gdTyp, T_GDHEAD.gdNo";
                    RS.Fields = vTableName;
                    // Save returns the RepShow instance carrying the query result. Only RS.RepData
                    // is read from it afterwards.
                    RS = RS.Save();
                    VarGeneral.RepData = RS.RepData;
                    // Only the first table's row count is checked. Zero rows show a notice and no
                    // report is opened.
                    if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                    {
                        NewMessageBox nw = new NewMessageBox(LangArEn == 0 ? "تنبيه برفض العملية" : "Operation rejection alert", LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها" : "Sorry .. there is no data to display");
                        nw.TopMost = true;
                        nw.Tag = LangArEn;
                        nw.BtnOK.Visible = false;
                        nw.ShowDialog();
                        VarGeneral.ClearMemoryLeak(nw);
                    }
                    else
                    {
                        // itmDesIndex is set to 4 only for the short layout. Otherwise it keeps
                        // whatever value it already had.
                        if (RButShort2.Checked)
                            VarGeneral.itmDesIndex = 4;
                        // The title and the three header lines are written to shared static
                        // storage, which FMRepShow reads while it is open.
                        VarGeneral.vTitle = this.Text;
                        if (LangArEn == 0)
                        {
                            CacheManager.HeaderRep[0] = this.Text;
                            CacheManager.HeaderRep[1] = " من تاريخ " + txtMFromDate.Text + "  الى تاريخ " + txtMToDate.Text;
                            CacheManager.HeaderRep[2] = "";
                        }
                        else
                        {
                            CacheManager.HeaderRep[0] = this.Text;
                            CacheManager.HeaderRep[1] = " From Date " + txtMFromDate.Text + "  To Date " + txtMToDate.Text;
                            CacheManager.HeaderRep[2] = "";
                        }
                        // The short-layout and auto-print flags stay set only while the modal
                        // report is open. They are cleared at the end of the method.
                        VarGeneral.IsShortPOS = RButShort2.Checked;
                        VarGeneral.AutoPrintPOS = true;
                        // ShowDialog blocks, so the cleanup at the end of the method runs only
                        // after the report window closes.
                        FMRepShow ch = new FMRepShow("AccRep");
                        ch.TopMost = true;
                        ch.Tag = LangArEn;
                        ch.ShowDialog();
                        VarGeneral.ClearMemoryLeak(ch);
                    }
                }
                else
                {
                    // Invoice mode: each row is one invoice header. Filters come from
                    // BuildRuleList, and the ordering is added below.
                    RepShow RS = new RepShow();

                    // The invoice header drives the query, with left joins to settings, currency,
                    // cost center, delegate and system settings. An invoice missing any of these
                    // still appears.
                    RS.Tables = " T_InvHed Left Join  T_INVSETTING On T_InvHed.InvTyp = T_INVSETTING.InvID Left Join T_Curency On T_InvHed.CurTyp = T_Curency.Curency_ID" +
                             " Left Join T_CstTbl On T_InvHed.InvCstNo = T_CstTbl.Cst_ID Left Join T_Mndob on T_InvHed.MndNo = T_Mndob.Mnd_Id Left Join T_SYSSETTING ON T_InvHed.CompanyID = T_SYSSETTING.SYSSETTING_ID";

                    string  vTableName = "", vRule = "";
                    // The sort takes the leading digits of InvNo as a number. PATINDEX finds the
                    // first non-digit in InvNo plus an added 'z', which guarantees a match.
                    // Example: "123A" gives position 4, so LEFT takes 3 characters and the sort
                    // key is 123. "45" becomes "45z" and gives 45. A number that starts with a
                    // letter gives an empty string, which CONVERT turns into 0.
                    vRule = BuildRuleList() + " order by T_INVHED.InvTyp,T_INVHED.InvHed_ID,  CONVERT(INT, LEFT(T_INVHED.InvNo, PATINDEX('%[^0-9]%', T_INVHED.InvNo + 'z')-1))";
                    string f1 = "";
                    // The receipt column is the paid amount minus the cash, network and transfer
                    // parts. Example: paid 500, cash 200, network 100, transfer 0 gives 200. The
                    // expression is placed inside f1 rather than used by itself.
                    string f2 = " (T_INVHED.Puyaid) - (T_INVHED.CashPayLocCur + T_INVHED.NetworkPayLocCur + T_INVHED.TransPayLocCur) as [سند قبض] ";
                    // When tax calculation is on, the net column is InvNetLocCur unchanged. When
                    // it is off, InvAddTax is subtracted for invoices with IsTaxUse = 1. Example:
                    // net 115 and tax 15 give 100. The tax column is InvAddTax only when tax is
                    // used and positive, otherwise 0.
                    if (switchButton_CalclatTax.Checked)
                    {
                        // The short layout adds cost and profit columns, both 0 for invoice types
                        // 2, 4, 9 and 14. Profit is the net amount minus a tax portion minus
                        // InvCost, rounded. The tax portion is InvAddTaxlLoc when the invoice is
                        // taxed by net or by lines, otherwise the summed line tax divided by 100.
                        // Example: net 230, tax portion 30, cost 150 gives 50.
                        f1 = @" T_InvHed.InvNo as [رقم الفاتورة],T_InvHed.GDat as [التاريخ],T_InvHed.CusVenNm as [العميل], T_InvHed.CashPayLocCur as [نقداَ],T_InvHed.NetworkPayLocCur as [شبكة],T_InvHed.TransPayLocCur as [تحويل]," + f2 + @",T_InvHed.CreditPayLocCur as [آجل],Round(case when T_InvHed.IsTaxUse = 1 and T_InvHed.InvAddTax > 0 then T_InvHed.InvAddTax else  0 end ," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @") as [الضريبة],T_InvHed.InvNetLocCur as [الصافي]" +
                        @"" + (RButShort2.Checked ? @", case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (Round(T_InvHed.InvCost," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) end as [التكلفة],case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (Round((  (T_InvHed.InvNetLocCur ) - (case when T_INVHED.IsTaxUse = 1 then (case when T_INVHED.IsTaxByNet = 1 or T_INVHED.IsTaxLines = 1 then (T_INVHED.InvAddTaxlLoc)  when T_INVHED.IsTaxByTotal = 1 and T_INVHED.IsTaxLines = 1 then ((select sum((Abs(T_INVDET.Qty) * T_INVDET.Price - T_INVDET.ItmDis) * T_INVDET.ItmTax) from T_INVDET where T_INVDET.InvId = T_INVHED.InvHed_ID) / 100) else ((select sum(Abs(T_INVDET.Qty) * T_INVDET.Price * T_INVDET.ItmTax) from T_INVDET where T_INVDET.InvId = T_INVHED.InvHed_ID) / 100) end) else 0 end)) - T_InvHed.InvCost," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) end as [الربح] " : " ");
                    }
                    else
                    {
                        // Same as the taxed branch except for the net column, which drops
                        // InvAddTax when tax is used. Both branches must list the same columns in
                        // the same order.
                        f1 = @" T_InvHed.InvNo as [رقم الفاتورة],T_InvHed.GDat as [التاريخ],T_InvHed.CusVenNm as [العميل], T_InvHed.CashPayLocCur as [نقداَ],T_InvHed.NetworkPayLocCur as [شبكة],T_InvHed.TransPayLocCur as [تحويل]," + f2 + @",T_InvHed.CreditPayLocCur as [آجل],Round(case when T_InvHed.IsTaxUse = 1 and T_InvHed.InvAddTax > 0 then T_InvHed.InvAddTax else  0 end ," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @") as [الضريبة],(case when T_INVHED.IsTaxUse = 1 then (T_InvHed.InvNetLocCur - T_InvHed.InvAddTax) else T_InvHed.InvNetLocCur end ) as [الصافي]" +
                    @"" + (RButShort2.Checked ? @", case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (Round(T_InvHed.InvCost," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) end  as [التكلفة],case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (Round((  (T_InvHed.InvNetLocCur ) - (case when T_INVHED.IsTaxUse = 1 then (case when T_INVHED.IsTaxByNet = 1 or T_INVHED.IsTaxLines = 1 then (T_INVHED.InvAddTaxlLoc)  when T_INVHED.IsTaxByTotal = 1 and T_INVHED.IsTaxLines = 1 then ((select sum((Abs(T_INVDET.Qty) * T_INVDET.Price - T_INVDET.ItmDis) * T_INVDET.ItmTax) from T_INVDET where T_INVDET.InvId = T_INVHED.InvHed_ID) / 100) else ((select sum(Abs(T_INVDET.Qty) * T_INVDET.Price * T_INVDET.ItmTax) from T_INVDET where T_INVDET.InvId = T_INVHED.InvHed_ID) / 100) end) else 0 end)) - T_InvHed.InvCost," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) end as [الربح] " : " ");
                    }
                    vTableName = f1;
                    RS.Rule = vRule;
                    RS.Fields = vTableName;
                    // Save runs the invoice query. Only RepData is read from the returned
                    // instance.
                    RS = RS.Save();
                    VarGeneral.RepData = RS.RepData;
                    // Only the first result table is tested. An empty result shows a notice and
                    // stops there.
                    if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                    {
                        NewMessageBox nm = new NewMessageBox(LangArEn == 0 ? "تنبيه برفض العملية" : "Operation rejection alert", LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها" : "Sorry .. there is no data to display");
                        nm.TopMost = true;
                        nm.Tag = LangArEn;
                        nm.BtnOK.Visible = false;
                        nm.ShowDialog();
                        VarGeneral.ClearMemoryLeak(nm);
                    }
                    else
                    {
                        // Exceptions raised while preparing or showing the invoice report are
                        // written to DebLog under the label "button_ShowRep_Click:" and not
                        // rethrown.
                        try
                        {
                            // itmDesIndex changes only for the short layout, as in the accounting
                            // branch.
                            if (RButShort2.Checked)
                                VarGeneral.itmDesIndex = 4;
                            VarGeneral.vTitle = this.Text;
                            if (LangArEn == 0)
                            {
                                CacheManager.HeaderRep[0] = this.Text;
                                CacheManager.HeaderRep[1] = " من تاريخ " + txtMFromDate.Text + "  الى تاريخ " + txtMToDate.Text;
                                CacheManager.HeaderRep[2] = "";
                            }
                            else
                            {
                                CacheManager.HeaderRep[0] = this.Text;
                                CacheManager.HeaderRep[1] = " From Date " + txtMFromDate.Text + "  To Date " + txtMToDate.Text;
                                CacheManager.HeaderRep[2] = "";
                            }
                            // vFieldPos is a wider DISTINCT select list for the "Invoices" report.
                            // Customer fields are looked up in T_AccDef by CusVenNo; an empty
                            // CusVenNo gives '', except Mobile, which falls back to CusVenTel.
                            // tailor37 is read only when system setting 205 is on. Cost and profit
                            // are 0 unless position 6 of UserPassQty is set, and setting 62 leaves
                            // tax out of profit. Filter texts are embedded as literal columns,
                            // with quotes doubled and colons removed from label captions.
                            VarGeneral.vFieldPos = @" DISTINCT T_InvHed.InvNo, T_INVHED.tailor1,T_INVHED.tailor2,T_INVHED.tailor3,T_INVHED.tailor4,T_INVHED.tailor5,T_INVHED.tailor6,T_INVHED.tailor7,T_INVHED.tailor8,T_INVHED.tailor9,T_INVHED.tailor10," +
                                @"T_INVHED.tailor11,T_INVHED.tailor12,T_INVHED.tailor13,T_INVHED.tailor14,T_INVHED.tailor15,T_INVHED.tailor16,T_INVHED.tailor17,T_INVHED.tailor18," +
                                @"T_INVHED.tailor19,T_INVHED.tailor20,T_INVHED.tailor21, T_INVHED.tailor22, T_INVHED.tailor23, T_INVHED.tailor24, T_INVHED.tailor25, T_INVHED.tailor26, T_INVHED.tailor27, T_INVHED.tailor28, T_INVHED.tailor29, T_INVHED.tailor30,T_INVHED.tailor31," +
                                @"T_INVHED.tailor32,T_INVHED.tailor33,T_INVHED.tailor34,T_INVHED.tailor35,T_INVHED.tailor36," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 205) ? " T_INVHED.tailor37 " : " '' ") + " as tailor37,T_INVHED.tailor38,T_INVHED.tailor39,T_INVHED.tailor40" +
                                @",case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColNum1 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColNum1, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColNum2 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColNum2, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColNum3 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColNum3, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColNum4 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColNum4, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColNum5 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColNum5, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColNum6 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColNum6, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColNum7 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColNum7" +
                                @", case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr1 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr1, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr2 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr2, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr3 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr3, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr4 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr4, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr5 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr5, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr6 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr6, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr7 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr7, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr8 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr8, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr9 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr9, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr10 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr10, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr11 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr11, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr12 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr12, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr13 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr13, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr14 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr14, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.Adders from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as Adders" +
                                @", case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr15 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr15, case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.vColStr16 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as vColStr16" +
                                @",T_INVHED.Puyaid, T_INVHED.Remming,case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.PersonalNm from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as PersonalNm,case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.City from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as City,case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.Email from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as Email,case when T_INVHED.CusVenNo = '' THEN T_INVHED.CusVenTel ELSE (select T_AccDef.Mobile from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as Mobile,case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.Telphone1 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as Telphone1,case when T_INVHED.CusVenNo = '' THEN '' ELSE (select vColStr1 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as CustAge,case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.Telphone2 from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as Telphone2,case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.Fax from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as Fax,case when T_INVHED.CusVenNo = '' THEN '' ELSE (select T_AccDef.zipCod from T_AccDef where AccDef_No = T_INVHED.CusVenNo) END as zipCod,(case when T_INVHED.CusVenNo is not null and T_INVHED.CusVenNo != '' then  (select T_Store.Arb_Des from T_Store where T_Store.Stor_ID = CAST(T_INVHED.CusVenNo AS INTEGER)) else '' end) as FromStore,(case when T_INVHED.ToStore is not null and T_INVHED.ToStore != '' then  (select T_Store.Arb_Des from T_Store where T_Store.Stor_ID = CAST(T_INVHED.ToStore AS INTEGER)) else '' end) as ToStoreNm,(case when T_INVHED.InvStatus is not null and T_INVHED.InvStatus <> '' then T_INVHED.InvStatus else 0 end) as InvStatus,T_INVHED.CusVenNm as CusVenNmOrginal,T_InvHed.CusVenTel," +
                                @" T_INVHED.GadeNo as GadeNoOrginal, T_INVHED.InvHed_ID,T_InvHed.MODIFIED_BY,T_InvHed.EstDat,T_InvHed.RefNo,T_InvHed.LTim,T_InvHed.Remark,T_INVSETTING.InvNamA as InvTypNm,T_INVHED.IsTaxLines,T_InvHed.InvTyp,T_InvHed.GDat,T_InvHed.HDat,T_InvHed.InvCash " +
                             @",T_CstTbl.Arb_Des as CostCenteNm,T_Mndob.Arb_Des as MndNm" +
                                @",(T_InvHed.CashPayLocCur -  0  ) as CashPayLocCur,(T_InvHed.NetworkPayLocCur -  0  ) as NetworkPayLocCur" +
                               @",(T_InvHed.TransPayLocCur -  0  ) as TransPayLocCur,(T_InvHed.CreditPayLocCur -  0  ) as CreditPayLocCur,(T_InvHed.InvNetLocCur -  0 ) as InvNetLocCur " +
                             @",ROUND((case when T_INVHED.IsTaxLines = 1 then (T_InvHed.InvTotLocCur - T_InvHed.InvAddTax) else T_InvHed.InvTotLocCur end )," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @") as InvTotLocCur," +
                                @"" + (!VarGeneral.TString.ChkStatShow(VarGeneral.UserPassQty, 6) ? " 0 " : " case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (Round(T_InvHed.InvCost," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) end ") + @" as  InvCost," +
                                @"" + (!VarGeneral.TString.ChkStatShow(VarGeneral.UserPassQty, 6) ? " 0 as InvProfit " : "case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (Round((  (T_InvHed.InvNetLocCur ) - " + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 62) ? " 0 " : " (case when T_INVHED.IsTaxUse = 1 then (case when T_INVHED.IsTaxByNet = 1 or T_INVHED.IsTaxLines = 1 then (T_INVHED.InvAddTaxlLoc)  when T_INVHED.IsTaxByTotal = 1 and T_INVHED.IsTaxLines = 1 then ((select sum((Abs(T_INVDET.Qty) * T_INVDET.Price - T_INVDET.ItmDis) * T_INVDET.ItmTax) from T_INVDET where T_INVDET.InvId = T_INVHED.InvHed_ID) / 100) else ((select sum(Abs(T_INVDET.Qty) * T_INVDET.Price * T_INVDET.ItmTax) from T_INVDET where T_INVDET.InvId = T_INVHED.InvHed_ID) / 100) end) else 0 end) ") + @") - T_InvHed.InvCost," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @")) end as InvProfit") + @"" +
                             @", T_InvHed.GadeNo ,T_InvHed.CusVenNo,T_InvHed.CusVenNm,T_SYSSETTING.Calendr " +
                             @",T_INVHED.SalsManNo" +
                             @",((case when IsDisUse1 = 1 then T_INVHED.InvValGaidDis else T_INVHED.InvDisVal end) - (case when T_INVHED.IsTaxLines = 1 and T_INVHED.InvDisVal > 0 and T_INVHED.TaxByNetValue > 0 and T_INVHED.InvAddTax > 0 then ( T_INVHED.InvDisVal - ( T_INVHED.InvDisVal / ( T_INVHED.TaxByNetValue / 100 + 1 ))) else 0 end) + T_INVHED.DesPointsValue) as InvDisVal,T_INVHED.InvDisVal as InvDisValOnly,T_INVHED.DesPointsValue,T_INVHED.DesPointsValueLocCur,T_INVHED.PointsCount,T_INVHED.IsPoints" +
                             @",'' as UsrNamA,''as UsrNamE,Round(case when T_InvHed.IsTaxUse = 1 and T_InvHed.InvAddTax > 0 then T_InvHed.InvAddTax else  0 end ," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + @") as TaxValue" +
                             @" ,'" + label7.Text.Replace(":", "") + "' as MndHeaderX,'" + txtLegNo.Text.Replace("'", "''") + "' as MndNoX,'" + txtLegNo.Text.Replace("'", "''") + "' as MndNameX " +
                             @",'" + label5.Text.Replace(":", "") + "' as CustHeaderX,'" + txtCustNo.Text.Replace("'", "''") + "' as CustNoX,'" + txtCustNo.Text.Replace("'", "''") + "' as CustNameX" +
                             @",'" + label6.Text.Replace(":", "") + "' as SuppHeaderX,'" + txtSuppNo.Text.Replace("'", "''") + "' as SuppNoX,'" + txtSuppNo.Text.Replace("'", "''") + "' as  SuppNameX " +
                             @",'" + label8.Text.Replace(":", "") + "' as CostCHeaderX,'" + txtCostNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostNo.Text.Replace("'", "''") + "' as CostCNameX " +
                             @",'" + txtUserNo.Text.Replace("'", "''") + "' as UserNm" +
                              @",(select max(T_AccDef.TaxNo) from T_AccDef where T_AccDef.AccDef_No = ((T_InvHed.CusVenNo))) as TaxAcc,'0' as Symbl ";
                            // The report form receives the same tables and rule, including the
                            // ordering, that produced RepData, so it can rerun them with
                            // vFieldPos.
                            VarGeneral.vTablePOS = RS.Tables;
                            VarGeneral.vRulePOS = RS.Rule;
                            VarGeneral.IsShortPOS = RButShort2.Checked;
                            VarGeneral.AutoPrintPOS = true;
                            // The report is identified by the key "Invoices", while the accounting
                            // branch uses "AccRep".
                            FMRepShow frm = new FMRepShow("Invoices");
                            frm.TopMost = true;
                            frm.Tag = LangArEn;
                            frm.ShowDialog();
                            VarGeneral.ClearMemoryLeak(frm);
                        }
                        catch (Exception ex)
                        {
                            // The exception is logged with a true flag, and execution continues to
                            // the cleanup below.
                            VarGeneral.DebLog.writeLog("button_ShowRep_Click:", ex, true);
                        }
                    }
                }
            }
            catch (Exception) { }
            // These resets clear the shared report state so the next report starts empty. They run
            // after both branches and after any caught exception, but not after the early return
            // for a missing account.
            VarGeneral.vFieldPos = "";
            VarGeneral.vTablePOS = "";
            VarGeneral.vRulePOS = "";
            VarGeneral.vTileRepPOS = "";
            VarGeneral.vDatFromPOS = "";
            VarGeneral.vDatToPOS = "";
            // The short-layout and auto-print flags are reset to false so that later reports
            // opened elsewhere do not inherit them.
            VarGeneral.IsShortPOS = false;
            VarGeneral.AutoPrintPOS = false;
        }
        #endregion
    }
}
