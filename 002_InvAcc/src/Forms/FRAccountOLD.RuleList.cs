/*
 * Builds the text of a SQL WHERE clause for journal entries (T_GDHEAD headers and T_GDDET details)
 * from the current values of the form's filter controls. Each builder starts from "Where 1 = 1 and
 * T_GDHEAD.gdLok = 0 " so every later filter can simply append " and ...". Most column names are
 * read from each control's Tag, and typed text is trimmed with single quotes doubled.
 * BuildRuleList filters inside a From/To date and time window. BuildRuleList2 keeps only entries
 * dated before the From date, points the cost-centre and analysis filters at the alias c, and
 * always adds c.AccNo = T_GDDET.AccNo.
 */
using GeneralM;
using C1.Win.C1FlexGrid;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Stock_Data;
using SSSLanguage;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Framework.Date;
using SSSDateTime;


namespace InvAcc.Forms
{
    public partial class FRAccountOLD : Form
    {
        /// <summary>
        /// Returns the full clause, including the leading "Where". The date/time part comes first
        /// because its branches may reset Where to the base text, which discards anything appended
        /// before the reset.
        /// </summary>
        private string BuildRuleList()
        {
            HijriGregDates H = new HijriGregDates();
            string Where = "Where 1 = 1 and T_GDHEAD.gdLok = 0 ";
            // Holds a copy of the base clause so Where can be reset to it before the combined date
            // condition is written.
            string myWhere = "Where 1 = 1 and T_GDHEAD.gdLok = 0 ";
            // Counts how many of the two dates passed validation (0 to 2). The count decides
            // whether the separate bounds are replaced by one BETWEEN.
            int IsDate = 0;

            // This branch needs both dates valid, 10 characters long and different from each
            // other, and both times valid. An entry then passes if its date lies strictly between
            // the two dates, or falls on the From date at or after the From time, or on the To
            // date at or before the To time. For example, 1445/01/01 08:00 to 1445/01/03 17:00
            // admits any time on 01/02, only 08:00 onward on 01/01 and only up to 17:00 on 01/03.
            if (txtMFromDate.Text != txtMToDate.Text && (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10) && ((GeneralM.VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10) && (GeneralM.VarGeneral.CheckTime(txtMFromTime.Text) && GeneralM.VarGeneral.CheckTime(txtMToTime.Text))))
            {
                IsDate = 0;
                Where = myWhere;
                // The year is the first four characters. When both years are below 1800 the Hijri
                // column gdHDate is used, otherwise gdGDate. Removing the slashes turns 1445/01/01
                // into the literal '14450101' for CAST. Times are compared as text against CONVERT
                // style 108 of vColStr1.
                if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800 && int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                    Where = Where + " and ((T_GDHEAD.gdHDate > CAST('" + H.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND T_GDHEAD.gdHDate < CAST('" + H.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)) or (T_GDHEAD.gdHDate = CAST('" + H.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "') or (T_GDHEAD.gdHDate = CAST('" + H.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "'))";
                else
                    Where = Where + " and ((T_GDHEAD.gdGDate > CAST('" + H.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND T_GDHEAD.gdGDate < CAST('" + H.FormatGreg(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)) or (T_GDHEAD.gdGDate = CAST('" + H.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "') or (T_GDHEAD.gdGDate = CAST('" + H.FormatGreg(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "'))";
            }
            else
            {
                // Reached when the dates are equal, either date is invalid, or either time is
                // invalid. Each valid date adds its own inclusive bound.
                if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
                {
                    if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    {
                        Where = Where + " and  T_GDHEAD.gdHDate  >= CAST('" + H.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                    }
                    else
                    {
                        Where = Where + " and  T_GDHEAD.gdGDate  >= CAST('" + H.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                    }
                    IsDate += 1;
                }
                if (GeneralM.VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10)
                {
                    if (int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                    {
                        Where = Where + " and  T_GDHEAD.gdHDate  <= CAST('" + H.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                    }
                    else
                    {
                        Where = Where + " and  T_GDHEAD.gdGDate  <= CAST('" + H.FormatGreg(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                    }
                    IsDate += 1;
                }
                // With both dates valid, the two bounds are dropped and replaced by an inclusive
                // BETWEEN. When the dates are equal (for example both 1445/05/10), this selects
                // that single day.
                if (IsDate == 2)
                {
                    Where = myWhere;
                    if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800 && int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                        Where = Where + " AND T_GDHEAD.gdHDate BETWEEN CAST('" + H.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CAST('" + H.FormatHijri(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) ";
                    else
                        Where = Where + " AND T_GDHEAD.gdGDate BETWEEN CAST('" + H.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) AND CAST('" + H.FormatGreg(txtMToDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE) ";
                }

                // In this branch the times limit the time of day on every day of the range, not
                // only on the end dates. A From time of 08:00 over three days keeps only entries
                // at or after 08:00 on each day.
                try
                {
                    if (GeneralM.VarGeneral.CheckTime(txtMFromTime.Text))
                    {
                        Where = Where + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) >= '" + txtMFromTime.Text.Trim().Replace("'", "''") + "') ";
                    }
                }
                catch { }
                try
                {
                    if (GeneralM.VarGeneral.CheckTime(txtMToTime.Text))
                    {
                        Where = Where + " and (CONVERT(varchar,T_GDHEAD.vColStr1,108) <= '" + txtMToTime.Text.Trim().Replace("'", "''") + "') ";
                    }
                }
                catch { }
            }
            // Keeps detail rows whose AccNoDestruction, read as a number (0 if not numeric), is
            // not 4, and also keeps rows posted to any of the four tax accounts. An unset tax
            // account is replaced by a fixed literal so the OR term still compiles.
            if (checkBox_MixByGadNo.Checked) Where = Where + " and (CONVERT(INT,CASE WHEN IsNumeric(CONVERT(VARCHAR(12),  T_GDDET.AccNoDestruction)) = 1 THEN T_GDDET.AccNoDestruction ELSE 0 END) <> 4 or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccSale) ? TaxAccSale.Replace("'", "''") : "_N-O-N-E_") + "' or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccPurch) ? TaxAccPurch.Replace("'", "''") : "_N-O-N-E_") + "' or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccSaleReturn) ? TaxAccSaleReturn.Replace("'", "''") : "_N-O-N-E_") + "' or T_GDDET.AccNo = '" + (!string.IsNullOrEmpty(TaxAccPurchReturn) ? TaxAccPurchReturn.Replace("'", "''") : "_N-O-N-E_") + "') ";
            try
            {
                // FlexType holds a check value in column 0 and an entry type number in column 2.
                // Each unchecked row excludes that gdTyp. A row whose column 0 does not convert to
                // a boolean is skipped by its own catch.
                for (var myi = 0; myi < FlexType.Rows.Count; myi += 1)
                {
                    try
                    {
                        if (!Convert.ToBoolean(FlexType.Rows[myi][0].ToString()))
                            Where = Where + " and T_GDHEAD.gdTyp != " + FlexType.Rows[myi][2].ToString();
                    }
                    catch { }
                }
            }
            catch { }
            // A balance bound applies only when its lock box is checked. The column expression
            // comes from Tag, and the numeric Value is appended without quotes.
            if (txtMBalanceB.LockUpdateChecked)
            {
                Where = Where + " and " + txtMBalanceB.Tag?.ToString() + " >= " + txtMBalanceB.Value.ToString();
            }
            if (txtMBalanceS.LockUpdateChecked)
            {
                Where = Where + " and " + txtMBalanceS.Tag?.ToString() + " <= " + txtMBalanceS.Value.ToString();
            }
            if (!string.IsNullOrEmpty(txtMainAccNo.Text))
            {
                Where = Where + " and " + txtMainAccNo.Tag?.ToString() + " = '" + txtMainAccNo.Text.Trim().Replace("'", "''") + "'";
            }

            try
            {
                // The cost-centre id is kept in txtCostCName.Tag and is applied only when it
                // parses to an integer above zero. A null or non-numeric Tag throws, and the catch
                // leaves the clause without this filter.
                if (!string.IsNullOrEmpty(txtCostCName.Tag.ToString()) && int.Parse(txtCostCName.Tag.ToString()) > 0)
                {
                    Where = Where + " and " + txtCostCNo.Tag?.ToString() + " = '" + txtCostCName.Tag.ToString().Trim() + "'";
                }
            }
            catch { }
            try
            {
                if (!string.IsNullOrEmpty(txtAnalysisGeneralNo.Text))
                {
                    // The general analysis condition text is produced by
                    // VarGeneral._Analyispublic, using the Tag column name. Any failure skips it.
                    Where = Where + GeneralM.VarGeneral._Analyispublic(true, txtAnalysisGeneralNo.Text, txtAnalysisGeneralNo.Tag.ToString());
                }
            }
            catch { }
            // Unlike the general analysis filter, this call has no try block, so an exception here
            // propagates to the caller.
            if (!string.IsNullOrEmpty(txtAnalysisPrivateNo.Text))
            {
                Where = Where + GeneralM.VarGeneral._Analyisprivate(true, txtAnalysisPrivateNo.Text, txtAnalysisPrivateNo.Tag.ToString());
            }

            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                Where = Where + " and " + txtUserNo.Tag?.ToString() + " = '" + txtUserNo.Text.Trim().Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(txtLegateNo.Text))
            {
                Where = Where + " and " + txtLegateNo.Tag?.ToString() + " = '" + txtLegateNo.Text.Trim().Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(txtCity.Text))
            {
                Where = Where + " and (" + txtCity.Tag?.ToString() + " = '" + txtCity.Text.Trim().Replace("'", "''") + "') ";
            }
            if (!string.IsNullOrEmpty(txtRemark.Text))
            {
                // Matches the remark as a substring in the Tag column or in the column of the same
                // name with an "E" suffix.
                Where = Where + " and (" + txtRemark.Tag?.ToString() + " like '%" + txtRemark.Text.Trim().Replace("'", "''") + "%' or " + txtRemark.Tag?.ToString() + "E like '%" + txtRemark.Text.Trim().Replace("'", "''") + "%')";
            }

            // Selected index 1 keeps positive detail values and index 2 keeps negative ones. Any
            // other index adds nothing.
            if (CmbTaxMethod.SelectedIndex == 1)
            {
                Where = Where + " and (T_GDDET.gdValue > 0)";
            }
            else if (CmbTaxMethod.SelectedIndex == 2)
            {
                Where = Where + " and (T_GDDET.gdValue < 0)";
            }

            try
            {
                // Restricts results to gdTyp 11 together with several time-of-day conditions on
                // CREATED_BY.
                if (checkBox_RelayBoxOnly.Checked)
                {
                    Where = Where + " and T_GDHEAD.gdTyp = 11 and (CONVERT(TIME, T_GDHEAD.CREATED_BY ) > CONVERT(TIME, '2021-12-22 15:00:00', 120) or (cast(T_GDHEAD.CREATED_BY  as time) >= '22:00:00.000' or cast(T_GDHEAD.CREATED_BY  as time) <= '04:00:00.000') or (CAST(T_GDHEAD.CREATED_BY as time) between '00:00' and '11:59')) ";
                }
            }
            catch { }
            try
            {
                // Index 0 adds no filter. Otherwise gdRcptID must equal SelectedValue minus one,
                // so a value of "2" gives gdRcptID = 1. Index 1 also admits types 29 and 30.
                if (CmbSndSts.SelectedIndex > 0)
                    Where = Where + " and (T_GDHEAD.gdRcptID = " + (double.Parse(CmbSndSts.SelectedValue.ToString()) - 1).ToString() + (CmbSndSts.SelectedIndex <= 1 ? " or T_GDHEAD.gdTyp = 29 or T_GDHEAD.gdTyp = 30 " : " ") + " ) ";

            }
            catch { }
            return Where;
        }


        /// <summary>
        /// Builds the clause for entries before the From date. It has no To date or time filters
        /// and no tax, value or relay filters, and it expects the query to supply the alias c.
        /// </summary>
        private string BuildRuleList2()
        {
            HijriGregDates H = new HijriGregDates();
            string Where = "Where 1 = 1 and T_GDHEAD.gdLok = 0 ";

            try
            {
                string myWhere = "";
                // Exclusions are gathered separately and then appended only when at least one grid
                // row is unchecked.
                for (var myi = 0; myi < FlexType.Rows.Count; myi += 1)
                {
                    try
                    {
                        if (!Convert.ToBoolean(FlexType.Rows[myi][0].ToString()))
                            myWhere = myWhere + " and T_GDHEAD.gdTyp != " + FlexType.Rows[myi][2].ToString();
                    }
                    catch { }
                }

                if (!string.IsNullOrEmpty(myWhere))
                    Where = Where + myWhere;
            }
            catch { }

            if (txtMBalanceB.LockUpdateChecked)
            {
                Where = Where + " and " + txtMBalanceB.Tag?.ToString() + " >= " + txtMBalanceB.Value.ToString();
            }
            if (txtMBalanceS.LockUpdateChecked)
            {
                Where = Where + " and " + txtMBalanceS.Tag?.ToString() + " <= " + txtMBalanceS.Value.ToString();
            }
            if (!string.IsNullOrEmpty(txtMainAccNo.Text))
            {
                Where = Where + " and " + txtMainAccNo.Tag?.ToString() + " = '" + txtMainAccNo.Text.Trim().Replace("'", "''") + "'";
            }

            try
            {
                // The cost-centre column is fixed to c.gdDetCstNo here instead of being read from
                // txtCostCNo.Tag.
                if (!string.IsNullOrEmpty(txtCostCName.Tag.ToString()) && int.Parse(txtCostCName.Tag.ToString()) > 0)
                {
                    Where = Where + " and c.gdDetCstNo = '" + txtCostCName.Tag.ToString().Trim() + "'";
                }
            }
            catch { }
            try
            {
                if (!string.IsNullOrEmpty(txtAnalysisGeneralNo.Text))
                {
                    // Every occurrence of the Tag column name in the generated text is rewritten
                    // to c.gdDetAnalysGen, so the filter applies to the alias c.
                    Where = Where + GeneralM.VarGeneral._Analyispublic(true, txtAnalysisGeneralNo.Text, txtAnalysisGeneralNo.Tag.ToString()).Replace(txtAnalysisGeneralNo.Tag.ToString(), "c.gdDetAnalysGen");
                }
            }
            catch { }
            if (!string.IsNullOrEmpty(txtAnalysisPrivateNo.Text))
            {
                // Called with false here, unlike BuildRuleList. The Tag column name is rewritten
                // to c.gdDetAnalysPri.
                Where = Where + GeneralM.VarGeneral._Analyisprivate(false, txtAnalysisPrivateNo.Text, txtAnalysisPrivateNo.Tag.ToString()).Replace(txtAnalysisPrivateNo.Tag.ToString(), "c.gdDetAnalysPri");
            }

            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                Where = Where + " and " + txtUserNo.Tag?.ToString() + " = '" + txtUserNo.Text.Trim().Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(txtLegateNo.Text))
            {
                Where = Where + " and " + txtLegateNo.Tag?.ToString() + " = '" + txtLegateNo.Text.Trim().Replace("'", "''") + "'";
            }

            // Strict less-than, so entries on the From date itself are excluded. The
            // Hijri/Gregorian choice uses the same year-below-1800 test.
            if (GeneralM.VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
            {
                if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                {
                    Where = Where + " and  T_GDHEAD.gdHDate  < CAST('" + H.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                }
                else
                {
                    Where = Where + " and  T_GDHEAD.gdGDate  < CAST('" + H.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd").Replace("/", null) + "' AS DATE)";
                }
            }
            if (!string.IsNullOrEmpty(txtRemark.Text))
            {
                Where = Where + " and (" + txtRemark.Tag?.ToString() + " like '%" + txtRemark.Text.Trim().Replace("'", "''") + "%' or " + txtRemark.Tag?.ToString() + "E like '%" + txtRemark.Text.Trim().Replace("'", "''") + "%')";
            }
            // Always appended; it links the c rows to the detail row's account.
            Where = Where + " and c.AccNo = T_GDDET.AccNo ";
            if (!string.IsNullOrEmpty(txtCity.Text))
            {
                Where = Where + " and (" + txtCity.Tag?.ToString() + " = '" + txtCity.Text.Trim().Replace("'", "''") + "') ";
            }
            try
            {
                // Same send-status rule as in BuildRuleList: index 0 adds nothing, otherwise
                // gdRcptID must equal SelectedValue minus one, and index 1 also admits types 29
                // and 30.
                if (CmbSndSts.SelectedIndex > 0)
                    Where = Where + " and (T_GDHEAD.gdRcptID = " + (double.Parse(CmbSndSts.SelectedValue.ToString()) - 1).ToString() + (CmbSndSts.SelectedIndex <= 1 ? " or T_GDHEAD.gdTyp = 29 or T_GDHEAD.gdTyp = 30 " : " ") + " ) ";
            }
            catch { }
            return Where;
        }


    }
}
