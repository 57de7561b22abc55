/*
 * Fills the document-type filter grid for an account report and builds the SQL select list for
 * that report. FillFlexTyp lays out 28 fixed rows in FlexType: a check flag, a label in the
 * language chosen by LangArEn, and a numeric type code. It then hides rows according to
 * GeneralM.VarGeneral.SSSLev and whether a script file exists, and later steps can override
 * earlier visibility. BuildFieldList reads a different grid, FlexField, takes the field
 * expressions of rows that are both checked and visible, and appends fixed joins, subqueries and
 * quoted literals taken from form controls.
 */
using C1.Win.C1FlexGrid;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.SqlServer.Management.Smo;
using System;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FRAccountReportOLD : Form
    {
        /// <summary>
        /// Each row i gets column 0 = true (checked), column 1 = display label and column 2 = type
        /// code as a string. Row order is not code order: row 1 holds "3" and row 2 holds "2".
        /// Visibility is set only after all rows are written, so a hide always targets a populated
        /// row.
        /// </summary>
        private void FillFlexTyp()
        {
            // Every SetData and Rows[] index below must stay within 0..27; adding a document type
            // means raising this count first.
            FlexType.Rows.Count = 28;
            if (LangArEn == 0)
            {
                FlexType.SetData(0, 0, true);
                FlexType.SetData(0, 1, "مبيعات");
                FlexType.SetData(0, 2, "1");
                FlexType.SetData(1, 0, true);
                FlexType.SetData(1, 1, "اشعار دائن |مرتجع.م");
                FlexType.SetData(1, 2, "3");
                FlexType.SetData(2, 0, true);
                FlexType.SetData(2, 1, "مشتريات");
                FlexType.SetData(2, 2, "2");
                FlexType.SetData(3, 0, true);
                FlexType.SetData(3, 1, "مرتجع مشتريات");
                FlexType.SetData(3, 2, "4");
                FlexType.SetData(4, 0, true);
                FlexType.SetData(4, 1, "اشعار مدين |إضافي.م");
                FlexType.SetData(4, 2, "34");
                FlexType.SetData(5, 0, true);
                // Only the Arabic branch lets the settings override row 5's label. A non-empty
                // NewColumStr9 replaces the default text. The English branch uses a fixed label,
                // and the code "8" does not change either way.
                FlexType.SetData(5, 1, (!string.IsNullOrEmpty(GeneralM.VarGeneral.Settings_Sys.NewColumStr9) ? GeneralM.VarGeneral.Settings_Sys.NewColumStr9 : "امر استلام"));
                FlexType.SetData(5, 2, "8");
                FlexType.SetData(6, 0, true);
                FlexType.SetData(6, 1, "طلب شراء");
                FlexType.SetData(6, 2, "9");
                FlexType.SetData(7, 0, true);
                FlexType.SetData(7, 1, "بضاعة أول المدة");
                FlexType.SetData(7, 2, "14");
                FlexType.SetData(8, 0, true);
                FlexType.SetData(8, 1, "إدخال بضاعة");
                FlexType.SetData(8, 2, "5");
                FlexType.SetData(9, 0, true);
                FlexType.SetData(9, 1, "إخراج بضاعة");
                FlexType.SetData(9, 2, "6");
                FlexType.SetData(10, 0, true);
                FlexType.SetData(10, 1, "صرف بضاعة");
                FlexType.SetData(10, 2, "17");
                FlexType.SetData(11, 0, true);
                FlexType.SetData(11, 1, "مرتجع صرف بضاعة");
                FlexType.SetData(11, 2, "20");
                FlexType.SetData(12, 0, true);
                FlexType.SetData(12, 1, "تسوية البضاعة");
                FlexType.SetData(12, 2, "10");
                FlexType.SetData(13, 0, true);
                FlexType.SetData(13, 1, "سند قيد يومي");
                FlexType.SetData(13, 2, "11");
                FlexType.SetData(14, 0, true);
                FlexType.SetData(14, 1, "سند قبض");
                FlexType.SetData(14, 2, "12");
                FlexType.SetData(15, 0, true);
                FlexType.SetData(15, 1, "سند صرف");
                FlexType.SetData(15, 2, "13");
                FlexType.SetData(16, 0, true);
                FlexType.SetData(16, 1, "خدمات النزلاء");
                FlexType.SetData(16, 2, "15");
                FlexType.SetData(17, 0, true);
                FlexType.SetData(17, 1, "شؤون الموظفين");
                FlexType.SetData(17, 2, "16");
                FlexType.SetData(18, 0, true);
                FlexType.SetData(18, 1, "ورقة قبض");
                FlexType.SetData(18, 2, "23");
                FlexType.SetData(19, 0, true);
                FlexType.SetData(19, 1, "ورقة صرف");
                FlexType.SetData(19, 2, "24");
                FlexType.SetData(20, 0, true);
                FlexType.SetData(20, 1, "إيداع بنكي");
                FlexType.SetData(20, 2, "25");
                FlexType.SetData(21, 0, true);
                FlexType.SetData(21, 1, "سحب بنكي");
                FlexType.SetData(21, 2, "26");
                FlexType.SetData(22, 0, true);
                FlexType.SetData(22, 1, "إشعار دائن");
                FlexType.SetData(22, 2, "31");
                FlexType.SetData(23, 0, true);
                FlexType.SetData(23, 1, "إشعار مدين");
                FlexType.SetData(23, 2, "32");
                FlexType.SetData(24, 0, true);
                FlexType.SetData(24, 1, "سند قبض نزيل");
                FlexType.SetData(24, 2, "27");
                FlexType.SetData(25, 0, true);
                FlexType.SetData(25, 1, "سند صرف نزيل");
                FlexType.SetData(25, 2, "28");
                FlexType.SetData(26, 0, true);
                FlexType.SetData(26, 1, "سند قبض مستأجر");
                FlexType.SetData(26, 2, "29");
                FlexType.SetData(27, 0, true);
                FlexType.SetData(27, 1, "سند صرف مستأجر");
                FlexType.SetData(27, 2, "30");

                // Guest rows 16, 24 and 25 stay visible only for level "H" or "X". The tenant
                // block below needs level "Q", so the guest group and the tenant group can never
                // both be visible.
                if (GeneralM.VarGeneral.SSSLev != "H" && GeneralM.VarGeneral.SSSLev != "X")
                {
                    FlexType.Rows[24].Visible = false;
                    FlexType.Rows[25].Visible = false;

                    FlexType.Rows[16].Visible = false;

                }
                if (GeneralM.VarGeneral.SSSLev != "Q")
                {
                    FlexType.Rows[26].Visible = false;
                    FlexType.Rows[27].Visible = false;
                }

            }
            else
            {

                // Row indices and column-2 codes match the Arabic branch one for one. Anything
                // that reads codes from this grid gets the same values whatever the language; only
                // column 1 differs.
                FlexType.SetData(0, 0, true);
                FlexType.SetData(0, 1, "Sales Invoice");
                FlexType.SetData(0, 2, "1");
                FlexType.SetData(1, 0, true);
                FlexType.SetData(1, 1, "Credit notes Sales returns");
                FlexType.SetData(1, 2, "3");
                FlexType.SetData(2, 0, true);
                FlexType.SetData(2, 1, "Purchase Receipt");
                FlexType.SetData(2, 2, "2");
                FlexType.SetData(3, 0, true);
                FlexType.SetData(3, 1, "Purchase Return");
                FlexType.SetData(3, 2, "4");
                FlexType.SetData(4, 0, true);
                FlexType.SetData(4, 1, "Debit notes Sales Add");
                FlexType.SetData(4, 2, "34");
                FlexType.SetData(5, 0, true);
                FlexType.SetData(5, 1, "Goods Receipt");
                FlexType.SetData(5, 2, "8");
                FlexType.SetData(6, 0, true);
                FlexType.SetData(6, 1, "Purchase Order");
                FlexType.SetData(6, 2, "9");
                FlexType.SetData(7, 0, true);
                FlexType.SetData(7, 1, "Open Quantities");
                FlexType.SetData(7, 2, "14");
                FlexType.SetData(8, 0, true);
                FlexType.SetData(8, 1, "Transfer In");
                FlexType.SetData(8, 2, "5");
                FlexType.SetData(9, 0, true);
                FlexType.SetData(9, 1, "Transfer Out");
                FlexType.SetData(9, 2, "6");
                FlexType.SetData(10, 0, true);
                FlexType.SetData(10, 1, "Payment Order");
                FlexType.SetData(10, 2, "17");
                FlexType.SetData(11, 0, true);
                FlexType.SetData(11, 1, "Payment Order Return");
                FlexType.SetData(11, 2, "20");
                FlexType.SetData(12, 0, true);
                FlexType.SetData(12, 1, "Stock Adjustment");
                FlexType.SetData(12, 2, "10");
                FlexType.SetData(13, 0, true);
                FlexType.SetData(13, 1, "Journal Voucher");
                FlexType.SetData(13, 2, "11");
                FlexType.SetData(14, 0, true);
                FlexType.SetData(14, 1, "Receipt Voucher");
                FlexType.SetData(14, 2, "12");
                FlexType.SetData(15, 0, true);
                FlexType.SetData(15, 1, "Payment Voucher");
                FlexType.SetData(15, 2, "13");
                FlexType.SetData(16, 0, true);
                FlexType.SetData(16, 1, "Guests Services");
                FlexType.SetData(16, 2, "15");
                FlexType.SetData(17, 0, true);
                FlexType.SetData(17, 1, "HR");
                FlexType.SetData(17, 2, "16");
                FlexType.SetData(18, 0, true);
                FlexType.SetData(18, 1, "Receipt Peaper");
                FlexType.SetData(18, 2, "23");
                FlexType.SetData(19, 0, true);
                FlexType.SetData(19, 1, "Payment Peaper");
                FlexType.SetData(19, 2, "24");
                FlexType.SetData(20, 0, true);
                FlexType.SetData(20, 1, "Bank Deposit");
                FlexType.SetData(20, 2, "25");
                FlexType.SetData(21, 0, true);
                FlexType.SetData(21, 1, "Bank Withdrawal");
                FlexType.SetData(21, 2, "26");
                FlexType.SetData(22, 0, true);
                FlexType.SetData(22, 1, "Credit Notice");
                FlexType.SetData(22, 2, "31");
                FlexType.SetData(23, 0, true);
                FlexType.SetData(23, 1, "Debit Notice");
                FlexType.SetData(23, 2, "32");
                FlexType.SetData(24, 0, true);
                FlexType.SetData(24, 1, "Catch Receipt Guest");
                FlexType.SetData(24, 2, "27");
                FlexType.SetData(25, 0, true);
                FlexType.SetData(25, 1, "receipt Guest");
                FlexType.SetData(25, 2, "28");
                FlexType.SetData(26, 0, true);
                FlexType.SetData(26, 1, "Catch Receipt Tenant");
                FlexType.SetData(26, 2, "29");
                FlexType.SetData(27, 0, true);
                FlexType.SetData(27, 1, "receipt Tenant");
                FlexType.SetData(27, 2, "30");

                // Same visibility rules as the Arabic branch, repeated here so both languages hide
                // the same rows for a given level.
                if (GeneralM.VarGeneral.SSSLev != "H" && GeneralM.VarGeneral.SSSLev != "X")
                {
                    FlexType.Rows[24].Visible = false;
                    FlexType.Rows[25].Visible = false;

                    FlexType.Rows[16].Visible = false;

                }
                if (GeneralM.VarGeneral.SSSLev != "Q")
                {
                    FlexType.Rows[26].Visible = false;
                    FlexType.Rows[27].Visible = false;
                }

            }
            // Rows 8 and 9 (codes 5 and 6) are hidden for every language and level. This runs
            // after the language branches, so nothing above can show them again.
            FlexType.Rows[8].Visible = false;
            FlexType.Rows[9].Visible = false;
            // Row 17 (code 16) is set in both directions here rather than only hidden. For level
            // "D" it ends up visible; for "H" it ends up hidden.
            if (GeneralM.VarGeneral.SSSLev == "D" || GeneralM.VarGeneral.SSSLev == "E")
                FlexType.Rows[17].Visible = true;
            else
                FlexType.Rows[17].Visible = false;
            // This check runs last, so its hides override everything above. For example, level "D"
            // shows row 17 at the previous step, but if this file exists row 17 is hidden again.
            if (File.Exists(Application.StartupPath + @"\\Script\\SecriptTegnicalCollage.dll"))
            {
                label6.Text = (LangArEn == 0 ? "الأستــاذ :" : "Teacher :");
                FlexType.Rows[0].Visible = false; FlexType.Rows[1].Visible = false;
                FlexType.Rows[4].Visible = false; FlexType.Rows[5].Visible = false;
                FlexType.Rows[7].Visible = false; FlexType.Rows[8].Visible = false;
                FlexType.Rows[9].Visible = false; FlexType.Rows[17].Visible = false;
                FlexType.Rows[22].Visible = false; FlexType.Rows[23].Visible = false;

                // These relabels use Arabic text whatever LangArEn is. Only column 1 changes, so
                // rows 4, 10 and 11 keep the codes "34", "17" and "20".
                FlexType.SetData(4, 1, "عرض سعر للطلاب");
                FlexType.SetData(10, 1, "فاتورة إصدار عهدة");
                FlexType.SetData(11, 1, "فاتورة إرجاع عهدة");

            }
        }
        /// <summary>
        /// Produces the text placed after SELECT for the report query. Checked, visible FlexField
        /// rows come first in grid order, followed by a fixed tail of columns. Its output depends
        /// on the current state of ChkAnalyis, LangArEn and several text boxes at the moment it is
        /// called.
        /// </summary>
        private string BuildFieldList()
        {
            string FieldList = "";
            // Starts at 1, so row 0 of FlexField is never read as a field.
            for (int i = 1; i < FlexField.Rows.Count; i++)
            {
                // Column 0 is treated as the row's check flag. Column 2 holds the SQL expression
                // that gets appended.
                if (GeneralM.VarGeneral.TString.TEmptyBool(FlexField.GetData(i, 0)))
                {
                    // A row that is checked but hidden is left out. Hiding a field row therefore
                    // removes it from the query without clearing its check.
                    if (FlexField.Rows[i].Visible)
                    {
                        // A comma is added only before the second and later entries. Example:
                        // checked visible rows with fields "a" and "b" give "a,b", not ",a,b".
                        if (!string.IsNullOrEmpty(FieldList))
                        {
                            FieldList += ",";
                        }
                        FieldList += FlexField.GetData(i, 2).ToString();
                    }
                }
               
            }
            // The tail keeps the same column aliases whether or not ChkAnalyis is checked. When it
            // is unchecked, empty-string literals stand in for the four analysis descriptions, so
            // the result set has the same shape either way. TaxAcc and TaxNoteInv come from scalar
            // subqueries on T_SYSSETTING, and the currency name column follows LangArEn. Form
            // texts are inserted as SQL string literals with every single quote doubled; for
            // example, a city text A'B becomes 'A''B' as CustNameX. label8 also loses its colons
            // first. The SndTypHeaderX literal keeps a leading space inside its quotes.
            FieldList += " ,T_GDHEAD.gdLok,T_GDHEAD.gdhead_ID,T_GDHEAD.gdMem,T_GDHEAD.gdTot " + (ChkAnalyis.Checked ? " ,T_AnalysisPrivate.Arb_Des as AnalyisPrivate_Arb_Des, T_AnalysisPrivate.Eng_Des as AnalyisPrivate_Eng_Des ,T_AnalysisGeneral.Arb_Des as AnalyisPublic_Arb_Des, T_AnalysisGeneral.Eng_Des as AnalyisPublic_Eng_Des " : " ,'' as AnalyisPrivate_Arb_Des, '' as AnalyisPrivate_Eng_Des ,'' as AnalyisPublic_Arb_Des, '' as AnalyisPublic_Eng_Des ") + ",T_CstTbl.Arb_Des as CstTbl_Arb_Des,T_CstTbl.Eng_Des as CstTbl_Eng_Des,(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv ," + (LangArEn == 0 ? " T_Curency.Arb_Des as CurrnceyNm " : "T_Curency.Eng_Des as CurrnceyNm ") + ",'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") + "' as CostCNameX,' " + CmbSndSts.Text.Replace("'", "''") + "' as SndTypHeaderX,'"+ txtCity.Text.Replace("'", "''") + "' as CustNameX";
            // The list is returned as-is. The caller is responsible for placing it in a statement
            // that joins T_GDHEAD, T_CstTbl, T_Curency and, when analysis is on, the two analysis
            // tables.
            return FieldList;
        }
    }
}
