/*
 * Assembles the pieces of the cost-center account movement query for this form: a select list and
 * two WHERE clauses. BuildRuleList reads the filter controls into the main WHERE clause and ends
 * it with the GROUP BY text held in FlexField.Tag. While doing so it appends date, cost-center and
 * analysis conditions to the shared fields vDateWhereFrom and vDateWhereTo. BuildFieldList then
 * turns the ticked, visible rows of FlexField into select expressions and adds correlated
 * subqueries over T_GDDET (alias x) whose bounds come from those two fields, so BuildRuleList has
 * to run first for the subqueries to be limited by date. BuildRuleList2 builds a separate,
 * narrower clause for level-4 accounts with Trn = 2 and touches neither shared field nor the GROUP
 * BY.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using C1.Win.C1TrueDBGrid;
using C1.Win.C1Report;
using C1.Win.C1FlexGrid;
using static GeneralM.VarGeneral;

namespace InvAcc.Forms
{
    public partial class FRAccountTransCostCenter : Form
    {
        #region Build Field List
        /// <summary>
        /// Build field list using checkboxs
        /// </summary>
        private string BuildFieldList()
        {
            // Empty is the select list being built, not an empty value. It starts blank so that
            // the first ticked field gets no leading comma.
            string Empty = "";
            // Row 0 is the grid's header row, so the scan starts at 1. Column 0 holds the tick
            // state and column 2 holds the SQL expression for the field.
            for (int i = 1; i < FlexField.Rows.Count; i++)
            {
                // A field is used only when it is both ticked and visible. A hidden row stays out
                // even if it is ticked. TEmptyBool converts the cell value into a bool before the
                // test.
                if (TString.TEmptyBool(FlexField.GetData(i, 0)) && FlexField.Rows[i].Visible)
                {
                    // A comma goes before every field after the first, so ticked rows a, b and c
                    // give "a,b,c" with no trailing comma.
                    if (!string.IsNullOrEmpty(Empty))
                    {
                        Empty = Empty + ",";
                    }
                    // Column 2 may hold a placeholder such as " 'debit' as evsanor ", which the
                    // replacement below swaps for a subquery. The placeholder must keep its
                    // surrounding spaces to be found.
                    Empty = Empty + FlexField.GetData(i, 2).ToString();
                }
            }
            // vDateWhereFrom holds a "<" bound for the time before the from date, and vDateWhereTo
            // holds a ">" bound for the time after the to date. Cutting out the "or salMonth =
            // 'OpenGD'" alternative and flipping "<" to ">=" and ">" to "<=" turns them into the
            // period itself. The flip applies to every "<" and ">" in those strings, not only to
            // the date tests. Example: for 2024/01/01 to 2024/03/31, in-period rows of 100, -40
            // and 60 give a Debit of 160 and a Credit of 40. The case form yields 0 rather than
            // NULL when nothing matches, and any exception leaves the placeholders as they were.
            try
            {
                // Swaps the placeholder tokens " 'debit' as evsanor " and " 'credit' as evsanor
                // " for correlated subqueries that total the movements inside the report period.
                // The tokens must match exactly, spaces included, or the placeholder is left in
                // the select list unchanged.
                Empty = Empty.Replace(" 'debit' as evsanor ", "case when(select sum(gdValue) from T_GDDET x " +
                                                                               "LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                               "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                               "where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                               "and T_GDHEAD.gdLok = 0 and x.gdValue > 0 " +
                                                                               (switchButton_OpenValue.Value ? " and T_GDHEAD.salMonth != 'OpenGD' " : " and T_GDHEAD.salMonth != 'OpenGD' ") +
                                                                               vDateWhereFrom.Replace("or T_GDHEAD.salMonth = 'OpenGD'", " ").Replace("<", ">=") +
                                                                               vDateWhereTo.Replace(">", "<=") + ") > 0 then(select sum(gdValue) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                                "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                               "where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                               "and T_GDHEAD.gdLok = 0 and x.gdValue > 0 " +
                                                                               (switchButton_OpenValue.Value ? " and T_GDHEAD.salMonth != 'OpenGD' " : " and T_GDHEAD.salMonth != 'OpenGD' ") +
                                                                               vDateWhereFrom.Replace("or T_GDHEAD.salMonth = 'OpenGD'", " ").Replace("<", ">=") +
                                                                               vDateWhereTo.Replace(">", "<=") + ") else 0 end as Debit ").Replace(" 'credit' as evsanor ", "case when(select abs(sum(gdValue)) from T_GDDET x " +
                                                                               "LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                               "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                               "where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                               "and T_GDHEAD.gdLok = 0 and x.gdValue < 0 " +
                                                                               (switchButton_OpenValue.Value ? " and T_GDHEAD.salMonth != 'OpenGD' " : " and T_GDHEAD.salMonth != 'OpenGD' ") +
                                                                               vDateWhereFrom.Replace("or T_GDHEAD.salMonth = 'OpenGD'", " ").Replace("<", ">=") +
                                                                               vDateWhereTo.Replace(">", "<=") + ") > 0 then(select abs(sum(gdValue)) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                                "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                               "where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                               "and T_GDHEAD.gdLok = 0 and x.gdValue < 0 " +
                                                                               (switchButton_OpenValue.Value ? " and T_GDHEAD.salMonth != 'OpenGD' " : " and T_GDHEAD.salMonth != 'OpenGD' ") +
                                                                               vDateWhereFrom.Replace("or T_GDHEAD.salMonth = 'OpenGD'", " ").Replace("<", ">=") +
                                                                               vDateWhereTo.Replace(">", "<=") + ") else 0 end as Credit");
            }
            catch
            {

            }
            // This is the numeric cost-center id taken from txtCostCName.Tag. A value of 0 means
            // no cost center is chosen, and it only controls whether the extra x.gdDetCstNo
            // condition is added to the subqueries below.
            int _NumOfCost = 0;
            try
            {
                // A null Tag or non-numeric text throws here and falls back to 0, so the
                // cost-center condition is left out instead of failing the report.
                _NumOfCost = int.Parse(txtCostCName.Tag.ToString());
            }
            catch
            {
                _NumOfCost = 0;
            }
            // AllDebitPervious and AllCreditPervious total the non-opening rows that match
            // vDateWhereFrom as built by BuildRuleList, which means the rows before the from date.
            // Example: from 2024/02/01, with January rows of 300 and -120, they give 300 and 120.
            // When InvType is 4, vDateWhereFrom also accepts 'OpenGD' rows, but the separate
            // salMonth != 'OpenGD' test still drops them here. The columns are computed only for a
            // valid ten-character from date with the switch on. Otherwise both are constant zeros,
            // so the report always receives them.
            Empty += (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10 && switchButton_OpenValue.Value) == true ? ",case when " +
                "(select sum(gdValue) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                       " LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                "and T_GDHEAD.gdLok = 0 and x.gdValue > 0 and T_GDHEAD.salMonth != 'OpenGD' " +
                                                                                vDateWhereFrom + (_NumOfCost > 0 ? " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim() : " ") +
                                                                                ") > 0 then " +
                                                                                "(select sum(gdValue) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                                "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                                                                " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                "and T_GDHEAD.gdLok = 0 and x.gdValue > 0 and T_GDHEAD.salMonth != 'OpenGD' " +
                                                                                    vDateWhereFrom + (_NumOfCost > 0 ? " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim() : " ") +
                                                                                                                                                                                                     " ) else 0 end as AllDebitPervious," +
                                                                                                                                                                                                     "case when " +
                                                                                                                                                                                                     "(select abs(sum(gdValue)) from T_GDDET x " +
                                                                                "LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                                "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                                                   "and T_GDHEAD.gdLok = 0 and x.gdValue < 0 and T_GDHEAD.salMonth != 'OpenGD' " +
                                                                                                                   vDateWhereFrom +
                                                                                (_NumOfCost > 0 ? " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim() : " ") +
                                                                                                                   " ) > 0 then " +
                                                                                 "(select abs(sum(gdValue)) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                                  "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                                                                          " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                                                                          "and T_GDHEAD.gdLok = 0 and x.gdValue < 0  and T_GDHEAD.salMonth != 'OpenGD' " +
                                                                                                                                          vDateWhereFrom +
                                                                                 (_NumOfCost > 0 ? " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim() : " ") +
                                                                                                                                          " ) else 0 end as AllCreditPervious" : ",0 as AllDebitPervious,0 as AllCreditPervious";
            // The analysis name is written out as a literal column. "***" is treated like an empty
            // entry and yields ''. Single quotes are doubled, so a name that contains an
            // apostrophe stays a valid SQL literal.
            if (!string.IsNullOrEmpty(txtAnalysisGeneralName.Text) && txtAnalysisGeneralName.Text !="***")
                Empty += ",'" + txtAnalysisGeneralName.Text.Replace("'", "''") + "' as CusVenNm ";
            else
                Empty += ",'' as CusVenNm ";
            // Voucher fields are wrapped in max() because the query is grouped, and the GROUP BY
            // comes from FlexField.Tag, which BuildRuleList appends. DebitPervious and
            // CreditPervious total only the 'OpenGD' opening entries, with no date bound.
            // DebitBala and CreditBala use vDateWhereTo flipped to "<=", so they total the rows
            // up to the to date. Each of these pairs becomes two constant zeros when the
            // switch is off.
            return Empty + ", max(T_GDHEAD.gdNo) as gdNo, max(T_INVSETTING.InvNamA) as InvNm,max(T_GDHEAD.gdHDate) as gdHDate,max(T_GDHEAD.gdGDate) as gdGDate,T_CstTbl.Arb_Des as CostCenteNm,T_AnalysisGeneral.Arb_Des as AnalyisPublic_Arb_Des " +
                   (switchButton_OpenValue.Value ? ",case when " +
                "(select sum(gdValue) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                       " LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                "and T_GDHEAD.gdLok = 0 and x.gdValue > 0 and T_GDHEAD.salMonth = 'OpenGD' " +
                                                                                (_NumOfCost > 0 ? " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim() : " ") +
                                                                                ") > 0 then " +
                                                                                "(select sum(gdValue) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                                "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                                                                " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                "and T_GDHEAD.gdLok = 0 and x.gdValue > 0 and T_GDHEAD.salMonth = 'OpenGD' " +
                                                                                (_NumOfCost > 0 ? " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim() : " ") +
                                                                                                                                                                                                     " ) else 0 end as DebitPervious," +
                                                                                                                                                                                                     "case when " +
                                                                                                                                                                                                     "(select abs(sum(gdValue)) from T_GDDET x " +
                                                                                "LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                                "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                                                   "and T_GDHEAD.gdLok = 0 and x.gdValue < 0 and T_GDHEAD.salMonth = 'OpenGD' " +
                                                                                                                   (_NumOfCost > 0 ? " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim() : " ") +
                                                                                                                   " ) > 0 then " +
                                                                                 "(select abs(sum(gdValue)) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                                  "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                                                                          " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                                                                          "and T_GDHEAD.gdLok = 0 and x.gdValue < 0  and T_GDHEAD.salMonth = 'OpenGD' " +
                                                                                                                                          (_NumOfCost > 0 ? " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim() : " ") +
                                                                                                                                          " ) else 0 end as CreditPervious" : " ,0 as DebitPervious , 0 as CreditPervious") +
                              ",'"+ label8.Text.Replace(":","") + "' as CostCHeaderX,'"+ txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") + "' as CostCNameX" +
                              ",' "+ CmbSndSts.Text.Replace("'", "''") + "' as SndTypHeaderX,' ' as MndHeaderX,'' as MndNoX,'' as MndNameX" +
                              ",' ' as CustHeaderX,'' as CustNoX,'"+ txtCity.Text.Replace("'", "''") + "' as CustNameX,' ' as SuppHeaderX,'' as SuppNoX,'' as SuppNameX" +
                              (switchButton_OpenValue.Value ?
                              ",case when " +
                              "(select sum(gdValue) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                              "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID  " +
                                                                     "where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                     "and T_GDHEAD.gdLok = 0 and x.gdValue > 0 " +
                                                                     vDateWhereTo.Replace(">", "<=") +
                                                                     " ) > 0 then " +
                                                                     "(select sum(gdValue) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                     "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                                     "where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                                     "and T_GDHEAD.gdLok = 0 and x.gdValue > 0 " +
                                                                                                     vDateWhereTo.Replace(">", "<=") +
                                                                                                     " ) else 0 end as DebitBala," +
                              "case when " +
                              "(select abs(sum(gdValue)) from T_GDDET x " +
                              "LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                              "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                     " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                     "and T_GDHEAD.gdLok = 0 and x.gdValue < 0 " +
                                                                     vDateWhereTo.Replace(">", "<=") +
                                                                     " ) > 0 then " +
                                                                     "(select abs(sum(gdValue)) from T_GDDET x LEFT OUTER JOIN T_GDHEAD ON x.gdID = T_GDHEAD.gdhead_ID " +
                                                                     "LEFT OUTER JOIN T_CstTbl On x.gdDetCstNo = T_CstTbl.Cst_ID " +
                                                                                                       " where x.AccNo = T_AccDef.AccDef_No and x.gdDetCstNo = T_GDDET.gdDetCstNo " +
                                                                                                       "and T_GDHEAD.gdLok = 0 and x.gdValue < 0  " +
                                                                                                       vDateWhereTo.Replace(">", "<=") +
                                                                                                       " ) else 0 end as CreditBala" : " ,0 as DebitBala , 0 as CreditBala");
        }


        /// <summary>
        /// Builds a standalone WHERE clause for unlocked vouchers on level-4 accounts with Trn = 2.
        /// It filters by the account range, cost center, both analysis codes, date range and send
        /// type. Unlike BuildRuleList, it compares the cost center as a quoted string and calls
        /// _Analyispublic and _Analyisprivate rather than the variants ending in 2. It also leaves
        /// vDateWhereFrom and vDateWhereTo untouched and appends no GROUP BY, so its result does
        /// not depend on, or feed, BuildFieldList.
        /// </summary>
        private string BuildRuleList2()
        {
            // A local formatter is created here, while BuildRuleList uses the dateFormatter member
            // that this local name hides inside this method.
            Framework.Date.HijriGregDates dateFormatter = new Framework.Date.HijriGregDates();
            // The "1 = 1" start lets every later condition begin with " and " without checking
            // whether it is the first. Locked vouchers and non-level-4 accounts are excluded
            // before any user filter applies.
            string vSQL2 = " Where 1 = 1 and T_GDHEAD.gdLok = 0 "+ " and T_AccDef.Lev = 4 " ;

            // From AccNo
            if (!string.IsNullOrEmpty(txtFromAccNo.Text))
            {
                // The Tag supplies the column name and the entered text is the bound. The
                // comparison is between strings, so account numbers order by character: '10' sorts
                // before '9'. The bound is inclusive.
                vSQL2 = vSQL2 + " and " + txtFromAccNo.Tag?.ToString() + " >= '" + txtFromAccNo.Text.Trim().Replace("'", "''") + "'";
            }
            // Into AccNo
            if (!string.IsNullOrEmpty(txtIntoAccNo.Text))
            {
                vSQL2 = vSQL2 + " and " + txtIntoAccNo.Tag?.ToString() + " <= '" + txtIntoAccNo.Text.Trim().Replace("'", "''") + "'";
            }
            //////////////////////////////////////////////////////////////////

            // Cost Center Into T_GDDET
            try
            {
                // The Tag holds the chosen cost-center id. If it is empty or not above zero, the
                // filter is skipped. If it is null or non-numeric, the exception is swallowed by
                // the catch and the filter is also skipped.
                if (!string.IsNullOrEmpty(txtCostCName.Tag.ToString()) && int.Parse(txtCostCName.Tag.ToString()) > 0)
                {
                    // Here the id is compared as a quoted string, whereas BuildRuleList writes it
                    // unquoted.
                    vSQL2 = vSQL2 + " and " + txtCostCNo.Tag?.ToString() + " = '" + txtCostCName.Tag.ToString().Trim() + "'";
                }
            }
            catch
            {

            }

            //////////////////////////////////////////////////////////////////

            // Analysis General Into T_GDDET
            try
            {
                // The code text decides whether to filter, and the Tag supplies the column passed
                // to _Analyispublic. Its returned text is appended as is, so it must start with
                // its own " and ". A null Tag throws and the catch drops the filter.
                if (!string.IsNullOrEmpty(txtAnalysisGeneralNo.Text))
                {
                    vSQL2 += GeneralM.VarGeneral._Analyispublic(true, txtAnalysisGeneralNo.Text, txtAnalysisGeneralNo.Tag.ToString());
                }
            }
            catch
            {

            }

            //////////////////////////////////////////////////////////////////

            // Analysis Private Into T_GDDET
            if (!string.IsNullOrEmpty(txtAnalysisPrivateNo.Text))
            {
                // This step has no try block. A null Tag here raises an exception to the caller
                // instead of silently skipping the filter as the general analysis step does.
                vSQL2 += GeneralM.VarGeneral._Analyisprivate(true, txtAnalysisPrivateNo.Text, txtAnalysisPrivateNo.Tag.ToString());
            }
            //////////////////////////////////////////////////////////////////

            ////////////////////// Date ///////////////////////////////////
            // From Date Into T_GDHEAD
            if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
            {
                // The first four characters are the year. Below 1800 the date is formatted as
                // Hijri and compared to gdHDate; otherwise it is formatted as Gregorian and
                // compared to gdGDate. For example, 1445/07/01 goes to gdHDate and 2024/01/13 goes
                // to gdGDate. The length check guarantees that Substring(0, 4) has four characters
                // to read.
                if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                {
                    vSQL2 = vSQL2 + " and  T_GDHEAD.gdHDate  >= '" + dateFormatter.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                }
                else
                {
                    vSQL2 = vSQL2 + " and  T_GDHEAD.gdGDate  >= '" + dateFormatter.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                }
            }
            // To Date Into T_GDHEAD
            if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10)
            {
                // The same year test is applied to the upper bound. Each bound picks its calendar
                // on its own, so a Hijri from date with a Gregorian to date filters two different
                // columns.
                if (int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                {
                    vSQL2 = vSQL2 + " and  T_GDHEAD.gdHDate  <= '" + dateFormatter.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                }
                else
                {
                    vSQL2 = vSQL2 + " and  T_GDHEAD.gdGDate  <= '" + dateFormatter.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";
                }
            }
            ///////////////////////////////////////////////////////////////

            // Send Type Selected Into T_GDDET
            try
            {
                // Index 0 means no send type is chosen. The selected value minus 1 becomes
                // gdRcptID, so a value of 3 gives "gdRcptID = 2". Index 1 also lets in vouchers
                // with gdTyp 29 or 30. A non-numeric value throws and the filter is dropped.
                if (CmbSndSts.SelectedIndex > 0)
                    vSQL2 = vSQL2 + " and (T_GDHEAD.gdRcptID = " + (double.Parse(CmbSndSts.SelectedValue.ToString()) - 1).ToString() +
                        (CmbSndSts.SelectedIndex <= 1 ? " or T_GDHEAD.gdTyp = 29 or T_GDHEAD.gdTyp = 30 " : " ") + " ) ";
            }
            catch
            {

            }

            // and to consider in report 
            vSQL2 += " and ( T_AccDef.Trn = 2) ";
            // The returned text starts with " Where" and carries no GROUP BY, so it goes straight
            // after the caller's FROM and JOIN part.
            return vSQL2;

        }

        /// <summary>
        /// Builds the main WHERE clause for the report from every filter control and ends it with
        /// FlexField.Tag, which holds the GROUP BY text. As a side effect it adds to vDateWhereFrom
        /// and vDateWhereTo the cost-center, analysis and date conditions that BuildFieldList later
        /// splices into its subqueries, rewritten for the alias x where needed. It appends to
        /// whatever those fields already hold instead of resetting them, so each call stacks its
        /// conditions onto the previous text.
        /// </summary>
        private string BuildRuleList()
        {
            // There is no leading space here, unlike in BuildRuleList2. The "1 = 1" start again
            // lets each filter begin with " and ".
            string vSQL2 = "Where 1 = 1 and T_GDHEAD.gdLok = 0 ";

            // City
            if (!string.IsNullOrEmpty(txtCity.Text))
            {
                // The Tag gives the column to test, and the trimmed city text must match it
                // exactly. The parentheses keep the test self-contained.
                vSQL2 = vSQL2 + " and (" + txtCity.Tag?.ToString() + " = '" + txtCity.Text.Trim().Replace("'", "''") + "') ";
            }
            // Balance From
            if (txtMBalanceB.LockUpdateChecked)
            {
                // LockUpdateChecked switches the bound on, and the numeric Value is written
                // unquoted against the Tag column. The bounds are inclusive: From 100 and To 500
                // keep values 100 through 500.
                vSQL2 = vSQL2 + " and " + txtMBalanceB.Tag?.ToString() + " >= " + txtMBalanceB.Value.ToString();
            }
            // Balance To
            if (txtMBalanceS.LockUpdateChecked)
            {
                // The upper balance bound is independent of the lower one, so either can be set
                // alone.
                vSQL2 = vSQL2 + " and " + txtMBalanceS.Tag?.ToString() + " <= " + txtMBalanceS.Value.ToString();
            }
            // From AccNo
            if (!string.IsNullOrEmpty(txtFromAccNo.Text))
            {
                // This is an inclusive lower bound on the account number, compared as text like in
                // BuildRuleList2.
                vSQL2 = vSQL2 + " and " + txtFromAccNo.Tag?.ToString() + " >= '" + txtFromAccNo.Text.Trim().Replace("'", "''") + "'";
            }
            // Into AccNo
            if (!string.IsNullOrEmpty(txtIntoAccNo.Text))
            {
                vSQL2 = vSQL2 + " and " + txtIntoAccNo.Tag?.ToString() + " <= '" + txtIntoAccNo.Text.Trim().Replace("'", "''") + "'";
            }
            //////////////////////////////////////////////////////////////////

            // Cost Center Into T_GDDET
            try
            {
                // An id of 0 or less, or a Tag that cannot be parsed, leaves both the main clause
                // and the subqueries unfiltered by cost center. The catch swallows the parse
                // error.
                if (!string.IsNullOrEmpty(txtCostCName.Tag.ToString()) && int.Parse(txtCostCName.Tag.ToString()) > 0)
                {
                    // The id is written unquoted here, so it is compared as a number.
                    vSQL2 = vSQL2 + " and " + txtCostCNo.Tag?.ToString() + " = " + txtCostCName.Tag.ToString().Trim();
                    // Adding the id to vDateWhereFrom makes the subqueries built by BuildFieldList
                    // keep to the same cost center through the alias x. This covers the
                    // brought-forward totals, and Debit and Credit as well, since those reuse
                    // vDateWhereFrom.
                    vDateWhereFrom = vDateWhereFrom +
                                                                            " and x.gdDetCstNo = " + txtCostCName.Tag.ToString().Trim();
                }
            }
            catch
            {

            }

            //////////////////////////////////////////////////////////////////

            // Analysis General Into T_GDDET
            try
            {
                if (!string.IsNullOrEmpty(txtAnalysisGeneralNo.Text))
                {
                    // _Analyispublic2 returns a condition on the column named in the Tag. The same
                    // text is added to vDateWhereFrom with that column name replaced by
                    // x.gdDetAnalysGen, so it binds to the subquery row. A null Tag throws and the
                    // catch skips both additions.
                    vSQL2 += GeneralM.VarGeneral._Analyispublic2(true, txtAnalysisGeneralNo.Text, txtAnalysisGeneralNo.Tag.ToString());
                    vDateWhereFrom += GeneralM.VarGeneral._Analyispublic2(true, txtAnalysisGeneralNo.Text, txtAnalysisGeneralNo.Tag.ToString()).Replace(txtAnalysisGeneralNo.Tag.ToString(), "x.gdDetAnalysGen");
                }
            }
            catch
            {

            }

            //////////////////////////////////////////////////////////////////

            // Analysis Private Into T_GDDET
            try
            {
                if (!string.IsNullOrEmpty(txtAnalysisPrivateNo.Text))
                {
                    vSQL2 += GeneralM.VarGeneral._Analyisprivate2(true, txtAnalysisPrivateNo.Text, txtAnalysisPrivateNo.Tag.ToString());
                    // This follows the same pattern for the private analysis, mapped to
                    // x.gdDetAnalysPri. Here it sits inside a try block, so a null Tag just skips
                    // the filter.
                    vDateWhereFrom += GeneralM.VarGeneral._Analyisprivate2(true, txtAnalysisPrivateNo.Text, txtAnalysisPrivateNo.Tag.ToString()).Replace(txtAnalysisPrivateNo.Tag.ToString(), "x.gdDetAnalysPri");
                }
            }
            catch
            {

            }
            //////////////////////////////////////////////////////////////////

            // User No Type Into Invc_AccTrans
            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                // The txtUserNo and txtLegateNo filters go only into the main clause and are never
                // added to vDateWhereFrom or vDateWhereTo. The Debit, Credit and balance
                // subqueries are therefore not narrowed by them.
                vSQL2 = vSQL2 + " and " + txtUserNo.Tag?.ToString() + " = '" + txtUserNo.Text.Trim().Replace("'", "''") + "'";
            }
            // Legate No Type Into Invc_AccTrans
            if (!string.IsNullOrEmpty(txtLegateNo.Text))
            {
                vSQL2 = vSQL2 + " and " + txtLegateNo.Tag?.ToString() + " = '" + txtLegateNo.Text.Trim().Replace("'", "''") + "'";
            }
            //////////////////////////////////////////////////////////////////

            // AccNo Level
            if(numUpDownLevel.LockUpdateChecked)
                vSQL2 = vSQL2 + " and T_AccDef.AccDef_No like  '" + numUpDownLevel.Value.ToString() + "%'";
            else
                vSQL2 = vSQL2 + " and " + numUpDownLevel.Tag?.ToString() + " = " + numUpDownLevel.Value.ToString();
            //////////////////////////////////////////////////////////////
            // Account Category Type Into T_AccDef
            try
            {
                // Just before this, the level filter is always added. With LockUpdateChecked the
                // account number must start with the level value, so 12 gives "like '12%'";
                // otherwise the Tag column must equal the value. For the category, index 0 means
                // all categories, and checkBox_Prevent flips the test so that the chosen category
                // is excluded instead of being the only one kept.
                if (CmbAccCat.SelectedIndex > 0)
                {
                    if (checkBox_Prevent.Checked)
                        vSQL2 = vSQL2 + " and (T_AccDef.AccCat <> " + CmbAccCat.SelectedValue.ToString() + ")";
                    else
                        vSQL2 = vSQL2 + " and (T_AccDef.AccCat = " + CmbAccCat.SelectedValue.ToString() + ")";
                }
            }
            catch
            {

            }
            ////////////////////// Date ///////////////////////////////////
            // From Date Into T_GDHEAD
            if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
            {
                // The year decides the calendar, as in BuildRuleList2. The main clause gets ">="
                // for the period itself, while vDateWhereFrom gets the strict "<" bound for the
                // time before the from date, which feeds the brought-forward totals.
                if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                {
                    // With InvType 4 and the switch on, the main clause gets no lower date bound,
                    // so rows before the from date stay in the result set. vDateWhereFrom is still
                    // extended below.
                    if (GeneralM.VarGeneral.InvType == 4 && switchButton_OpenValue.Value)
                    {

                    }
                    else
                        vSQL2 = vSQL2 + " and  T_GDHEAD.gdHDate  >= '" + dateFormatter.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                    // For InvType 4 the bound also accepts 'OpenGD' rows of any date.
                    // BuildFieldList cuts that alternative out before flipping "<" to ">=" for the
                    // period totals, so it only affects the brought-forward subqueries.
                    if (GeneralM.VarGeneral.InvType == 4)
                        vDateWhereFrom = vDateWhereFrom + " and  (T_GDHEAD.gdHDate  < '" + dateFormatter.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' or T_GDHEAD.salMonth = 'OpenGD') ";
                    else
                        vDateWhereFrom = vDateWhereFrom + " and  T_GDHEAD.gdHDate  < '" + dateFormatter.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                }
                else
                {
                    // This is the Gregorian counterpart of the branch above, with the same InvType
                    // 4 and switch condition, tested against gdGDate.
                    if (GeneralM.VarGeneral.InvType == 4 && switchButton_OpenValue.Value)
                    {

                    }
                    else
                        vSQL2 = vSQL2 + " and  T_GDHEAD.gdGDate  >= '" + dateFormatter.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                    // The same InvType 4 widening to 'OpenGD' rows is applied, this time on
                    // gdGDate.
                    if (GeneralM.VarGeneral.InvType == 4)
                        vDateWhereFrom = vDateWhereFrom + " and  (T_GDHEAD.gdGDate  < '" + dateFormatter.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' or T_GDHEAD.salMonth = 'OpenGD') ";
                    else
                        vDateWhereFrom = vDateWhereFrom + " and  T_GDHEAD.gdGDate  < '" + dateFormatter.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                }
            }
            // To Date Into T_GDHEAD
            if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10)
            {
                // The main clause gets "<=" against the to date, and vDateWhereTo gets the
                // opposite ">" bound. BuildFieldList flips it back to "<=" for the period and
                // closing totals.
                if (int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                {
                    vSQL2 = vSQL2 + " and  T_GDHEAD.gdHDate  <= '" + dateFormatter.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                    // For InvType 4 this bound also carries "or salMonth = 'OpenGD'".
                    // BuildFieldList does not remove it, and DebitBala and CreditBala have no
                    // salMonth test of their own. As a result, opening rows of any date count in
                    // those closing totals.
                    if (GeneralM.VarGeneral.InvType == 4)
                        vDateWhereTo = vDateWhereTo + " and  (T_GDHEAD.gdHDate  > '" + dateFormatter.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "' or T_GDHEAD.salMonth = 'OpenGD')";
                    else
                        vDateWhereTo = vDateWhereTo + " and  T_GDHEAD.gdHDate  > '" + dateFormatter.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                }
                else
                {
                    // This is the Gregorian branch: "<=" against gdGDate in the main clause and
                    // ">" in vDateWhereTo.
                    vSQL2 = vSQL2 + " and  T_GDHEAD.gdGDate  <= '" + dateFormatter.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";
                    // The same InvType 4 'OpenGD' alternative is applied, on gdGDate.
                    if (GeneralM.VarGeneral.InvType == 4)
                        vDateWhereTo = vDateWhereTo + " and  (T_GDHEAD.gdGDate  > '" + dateFormatter.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "' or T_GDHEAD.salMonth = 'OpenGD')";
                    else
                        vDateWhereTo = vDateWhereTo + " and  T_GDHEAD.gdGDate  > '" + dateFormatter.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";
                }
            }
            ///////////////////////////////////////////////////////////////

            // Send Type Selected Into T_GDDET
            try
            {
                // This uses the same send-type rule as BuildRuleList2. It must come before the
                // GROUP BY text appended next, because any condition added after it would land
                // outside the WHERE clause.
                if (CmbSndSts.SelectedIndex > 0)
                    vSQL2 = vSQL2 + " and (T_GDHEAD.gdRcptID = " + (double.Parse(CmbSndSts.SelectedValue.ToString()) - 1).ToString() +
                        (CmbSndSts.SelectedIndex <= 1 ? " or T_GDHEAD.gdTyp = 29 or T_GDHEAD.gdTyp = 30 " : " ") + " ) ";
            }
            catch
            {

            }
            /////////////////////////// Main SQL With Group BY Clause ////////////////////////////////

            vSQL2 += FlexField.Tag?.ToString();

            /////////////////////////////////////////////////////////////////////////////

            return vSQL2;

        }
        #endregion
    }

}
