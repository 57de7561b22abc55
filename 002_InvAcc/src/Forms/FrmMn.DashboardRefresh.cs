/*
 * Refreshes a dashboard of sales and purchase figures for a chosen period and, optionally, one
 * cost center. The click handler first turns the period buttons or the typed dates into SQL
 * condition fragments for invoice heads and for voucher heads. It then runs one aggregate query
 * for the six summary labels, followed by four list queries that fill ranked grids. Every query
 * goes through a Library.RepShow.RepShow object whose Save result is stored in the shared
 * VarGeneral.RepData and read right after, so each section overwrites the previous section's data.
 * HijriDateValue turns the current Hijri date text into a DateTime for the week and month periods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using DevComponents.DotNetBar;
using GeneralM;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// The filter block must run first, because the four grid sections reuse SalInvWh,
        /// PurchInvWh and gdWh built there. Each grid section has its own try, so a failed list is
        /// emptied and the lists after it still load.
        /// </summary>
        private void buttonItem_SrchRefresh_Click(object sender, EventArgs e)
        {
            // These filter strings live outside the try so the grid sections below can reuse them.
            // If the first block fails before they are built, its error is shown and the lists are
            // left as they are, since without the filters they would list every invoice and voucher.
            var sWh = "";
            var TrGWh = "";
            var SalInvWh = "";
            var RertSalInvWh = "";
            var PurchInvWh = "";
            var RetPurchInvWh = "";
            var gdWh = "";
            try
            {
                // In between-dates mode, if both typed dates are valid but one is Gregorian and
                // the other Hijri, both boxes are emptied. When the custom-range branch below then
                // runs, the empty text fails its length-10 test and no date condition is added, so
                // the figures cover every date.
                if (buttonItem_SrchBtwDate.Checked)
                {
                    if (VarGeneral.CheckDate(textBoxItem_SrchDateFrom.Text) && VarGeneral.CheckDate(textBoxItem_SrchDateTo.Text))
                    {
                        if (n.IsGreg(textBoxItem_SrchDateTo.Text) && n.IsHijri(textBoxItem_SrchDateFrom.Text) || n.IsHijri(textBoxItem_SrchDateTo.Text) && n.IsGreg(textBoxItem_SrchDateFrom.Text))
                        {
                            textBoxItem_SrchDateFrom.Text = "";
                            textBoxItem_SrchDateTo.Text = "";
                        }
                    }
                }
                // Summary query: every figure comes from a scalar subquery in Fls, which is why
                // Rule stays empty below.
                var ds = new Library.RepShow.RepShow();
                ds.Tables = " T_InvHed Left Join  T_INVSETTING On T_InvHed.InvTyp = T_INVSETTING.InvID Left Join T_Curency On T_InvHed.CurTyp = T_Curency.Curency_ID Left Join T_CstTbl On T_InvHed.InvCstNo = T_CstTbl.Cst_ID Left Join T_Mndob on T_InvHed.MndNo = T_Mndob.Mnd_Id Left Join T_SYSSETTING ON T_InvHed.CompanyID = T_SYSSETTING.SYSSETTING_ID";


                // Fls holds the select list for the summary query and is filled only after all
                // filter strings exist, because each subquery embeds them.
                string Fls = "";
                if (buttonItem_SrchDay.Checked == true)
                {
                    // Today only: both bounds are the same Gregorian date VarGeneral.Gdate, so the
                    // range covers one day on GDat for invoices and on gdGDate for vouchers.
                    sWh = " and  T_InvHed.GDat  >= '" + n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd") + "' and  T_InvHed.GDat  <= '" + n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd") + "'";

                    TrGWh = " and  T_GDHEAD.gdGDate  >= '" + n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd") + "' and  T_GDHEAD.gdGDate  <= '" + n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd") + "'";
                }
                else if (buttonItem_SrchWeek.Checked == true)
                {
                    DateTime dateValue;
                    // Week: the current Hijri date text is parsed and then stepped back seven days
                    // on the DateTime itself, so a start early in a month rolls into the previous
                    // month instead of producing day 0 or below. The result is formatted with the
                    // current culture, and the range uses the Hijri columns HDat and gdHDate.
                    dateValue = HijriDateValue(VarGeneral.Hdate);
                    dateValue = dateValue.AddDays(-7d);
                    string DateFrm = dateValue.ToString("yyyy/MM/dd");
                    sWh = " and  T_InvHed.HDat  >= '" + n.FormatHijri(DateFrm, "yyyy/MM/dd") + "' and  T_InvHed.HDat  <= '" + n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd") + "'";

                    TrGWh = " and  T_GDHEAD.gdHDate  >= '" + n.FormatHijri(DateFrm, "yyyy/MM/dd") + "' and  T_GDHEAD.gdHDate  <= '" + n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd") + "'";
                }
                else if (buttonItem_SrchMonth.Checked == true)
                {
                    DateTime dateValue;
                    dateValue = HijriDateValue(VarGeneral.Hdate);
                    // DateTime.AddMonths steps back one Gregorian month, which is 28 to 31 days,
                    // whatever calendar the culture then uses to format DateFrm; the end bound is
                    // still today's Hijri date.
                    dateValue = dateValue.AddMonths(-1);
                    var DateFrm = dateValue.ToString("yyyy/MM/dd");
                    sWh = " and  T_InvHed.HDat  >= '" + n.FormatHijri(DateFrm, "yyyy/MM/dd") + "' and  T_InvHed.HDat  <= '" + n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd") + "'";
                    TrGWh = " and  T_GDHEAD.gdHDate  >= '" + n.FormatHijri(DateFrm, "yyyy/MM/dd") + "' and  T_GDHEAD.gdHDate  <= '" + n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd") + "'";
                }
                else
                {
                    // Custom range: the first four characters decide the calendar of each bound. A
                    // year below 1800 is taken as Hijri and filters HDat, any other year as
                    // Gregorian on GDat, so "1445/03/01" gives an HDat bound and "2024/03/01" a
                    // GDat bound. Text that is not exactly 10 characters leaves that bound open.
                    if (VarGeneral.CheckDate(textBoxItem_SrchDateFrom.Text) && textBoxItem_SrchDateFrom.Text.Length == 10)
                    {
                        // If the first four characters are not digits, int.Parse throws; the outer
                        // catch then finds gdWh still empty, shows the error and the handler
                        // returns.
                        if (int.Parse(textBoxItem_SrchDateFrom.Text.Substring(0, 4)) < 1800)
                        {
                            sWh = " and  T_InvHed.HDat  >= '" + n.FormatHijri(textBoxItem_SrchDateFrom.Text, "yyyy/MM/dd") + "'";
                        }
                        else
                        {
                            sWh = " and  T_InvHed.GDat  >= '" + n.FormatGreg(textBoxItem_SrchDateFrom.Text, "yyyy/MM/dd") + "'";
                        }
                    }
                    // The upper bound is appended to whatever the lower bound produced, so either
                    // bound can be present on its own.
                    if (VarGeneral.CheckDate(textBoxItem_SrchDateTo.Text) && textBoxItem_SrchDateTo.Text.Length == 10)
                    {
                        if (int.Parse(textBoxItem_SrchDateTo.Text.Substring(0, 4)) < 1800)
                        {
                            sWh = sWh + " and  T_InvHed.HDat  <= '" + n.FormatHijri(textBoxItem_SrchDateTo.Text, "yyyy/MM/dd") + "'";
                        }
                        else
                        {
                            sWh = sWh + " and  T_InvHed.GDat  <= '" + n.FormatGreg(textBoxItem_SrchDateTo.Text, "yyyy/MM/dd") + "'";
                        }
                    }


                    // The same calendar choice is repeated for the voucher date columns gdHDate
                    // and gdGDate, so vouchers follow the same range the invoices use.
                    if (VarGeneral.CheckDate(textBoxItem_SrchDateFrom.Text) && textBoxItem_SrchDateFrom.Text.Length == 10)
                    {
                        if (int.Parse(textBoxItem_SrchDateFrom.Text.Substring(0, 4)) < 1800)
                        {
                            TrGWh = " and  T_GDHEAD.gdHDate  >= '" + n.FormatHijri(textBoxItem_SrchDateFrom.Text, "yyyy/MM/dd") + "'";
                        }
                        else
                        {
                            TrGWh = " and  T_GDHEAD.gdGDate  >= '" + n.FormatGreg(textBoxItem_SrchDateFrom.Text, "yyyy/MM/dd") + "'";
                        }
                    }
                    if (VarGeneral.CheckDate(textBoxItem_SrchDateTo.Text) && textBoxItem_SrchDateTo.Text.Length == 10)
                    {
                        if (int.Parse(textBoxItem_SrchDateTo.Text.Substring(0, 4)) < 1800)
                        {
                            TrGWh = TrGWh + " and  T_GDHEAD.gdHDate  <= '" + n.FormatHijri(textBoxItem_SrchDateTo.Text, "yyyy/MM/dd") + "'";
                        }
                        else
                        {
                            TrGWh = TrGWh + " and  T_GDHEAD.gdGDate  <= '" + n.FormatGreg(textBoxItem_SrchDateTo.Text, "yyyy/MM/dd") + "'";
                        }
                    }
                }

                try
                {
                    // Index 0 adds no cost-center condition. Otherwise the number before the first
                    // backslash in the combo text is taken as the cost center id: "12\Main" stops
                    // the scan at i = 2 and gives 12, and text with no backslash is parsed whole.
                    if ((CmbCostCenter.SelectedIndex) > 0)
                    {
                        int i = 0;
                        int CstNo = 0;
                        {
                            var withBlock = CmbCostCenter;
                            i = 0;
                            while (i < withBlock.Text.Length)
                            {
                                if (withBlock.Text.Substring(i, 1) == @"\")
                                    break;
                                i = i + 1;
                            }


                            try
                            {
                                // A prefix that is not a number, such as the empty string when the
                                // text starts with a backslash (i = 0), falls back to 0, and 0
                                // adds no filter.
                                CstNo = int.Parse(withBlock.Text.Substring(0, i));
                            }
                            catch
                            {
                                CstNo = 0;
                            }

                            try
                            {
                                // The same id filters invoices by InvCstNo and vouchers by
                                // gdCstNo. Any failure in this block is swallowed and leaves the
                                // date-only filters in place.
                                if (CstNo > 0)
                                {
                                    sWh = sWh + " and   T_InvHed.InvCstNo = " + CstNo.ToString().Trim();
                                    TrGWh = TrGWh + " and   T_GDHEAD.gdCstNo = " + CstNo.ToString().Trim();
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch
                {
                }

                // Each invoice clause selects one InvTyp value and only rows with IfDel = 0, and
                // is followed by the date and cost-center conditions in sWh, each of which starts
                // with its own " and ".
                SalInvWh = " Where (T_InvHed.InvTyp = 1 ) and T_InvHed.IfDel = 0 " + sWh;
                RertSalInvWh = " Where (T_InvHed.InvTyp = 3 ) and T_InvHed.IfDel = 0 " + sWh;
                PurchInvWh = " Where (T_InvHed.InvTyp = 2 ) and T_InvHed.IfDel = 0 " + sWh;
                RetPurchInvWh = " Where (T_InvHed.InvTyp = 4 ) and T_InvHed.IfDel = 0 " + sWh;
                // Vouchers are limited to gdTyp 13 with gdLok = 0, followed by the voucher
                // conditions in TrGWh.
                gdWh = " Where T_GDHEAD.gdLok = 0 and T_GDHEAD.gdTyp = 13 " + TrGWh;
                // Each total is wrapped as "case when sum > 0 then sum else 0", so a period with
                // no invoices, where the sum is NULL, and a negative sum both show 0. The counts
                // use the same pattern, which only matters at zero. Every subquery is independent
                // of the outer row, so any row returned carries the same six values.
                Fls = " (case when (select sum(T_InvHed.InvNetLocCur)  from T_InvHed " + SalInvWh + " ) > 0 then (select sum(T_InvHed.InvNetLocCur)  from T_InvHed " + SalInvWh + ") else 0 end) as TotSales" + ",(case when (select sum(T_InvHed.InvNetLocCur)  from T_InvHed " + RertSalInvWh + " ) > 0 then (select sum(T_InvHed.InvNetLocCur)  from T_InvHed " + RertSalInvWh + ") else 0 end) as TotSalesRet" + ",(case when (select sum(T_InvHed.InvNetLocCur)  from T_InvHed " + PurchInvWh + " ) > 0 then (select sum(T_InvHed.InvNetLocCur)  from T_InvHed " + PurchInvWh + ") else 0 end) as TotPurach" + ",(case when (select sum(T_InvHed.InvNetLocCur)  from T_InvHed " + RetPurchInvWh + " ) > 0 then (select sum(T_InvHed.InvNetLocCur)  from T_InvHed " + RetPurchInvWh + ") else 0 end) as TotPurchRet" + ",(case when (select count(*) from T_InvHed " + SalInvWh + " ) > 0 then (select count(*) from T_InvHed " + SalInvWh + ") else 0 end) as InvSalesCount" + ",(case when (select count(*) from T_InvHed " + PurchInvWh + " ) > 0 then (select count(*) from T_InvHed " + PurchInvWh + ") else 0 end) as InvPurchCount";
                ds.Rule = "";
                ds.Fields = Fls;
                try
                {
                    ds = ds.Save();
                    VarGeneral.RepData = ds.RepData;
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // With no rows there is no row 0 to read, so the labels get zero text directly.
                if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                {
                    labelItem_TotSales.Text = "0.00";
                    labelItem_TotSalReturn.Text = "0.00";
                    labelItem_TotPurch.Text = "0.00";
                    labelItem_TotPurReturn.Text = "0.00";
                    labelItem_SalesInvCount.Text = "0";
                    labelItem_PurchInvCount.Text = "0";
                }
                else
                {
                    // Sums are parsed, rounded to two places (1234.567 becomes 1234.57) and passed
                    // through TEmpty, while counts are shown as returned. A value that
                    // double.Parse rejects throws into the outer catch.
                    labelItem_TotSales.Text = (VarGeneral.TString.TEmpty(Math.Round(double.Parse(VarGeneral.RepData.Tables[0].Rows[0]["TotSales"].ToString()), 2).ToString()));
                    labelItem_TotSalReturn.Text = (VarGeneral.TString.TEmpty(Math.Round(double.Parse(VarGeneral.RepData.Tables[0].Rows[0]["TotSalesRet"].ToString()), 2).ToString()));
                    labelItem_TotPurch.Text = (VarGeneral.TString.TEmpty(Math.Round(double.Parse(VarGeneral.RepData.Tables[0].Rows[0]["TotPurach"].ToString()), 2).ToString()));
                    labelItem_TotPurReturn.Text = (VarGeneral.TString.TEmpty(Math.Round(double.Parse(VarGeneral.RepData.Tables[0].Rows[0]["TotPurchRet"].ToString()), 2).ToString()));
                    labelItem_SalesInvCount.Text = VarGeneral.RepData.Tables[0].Rows[0]["InvSalesCount"].ToString();
                    labelItem_PurchInvCount.Text = VarGeneral.RepData.Tables[0].Rows[0]["InvPurchCount"].ToString();
                }
            }
            catch (Exception ex)
            {
                labelItem_TotSales.Text = "0.00";
                labelItem_TotSalReturn.Text = "0.00";
                labelItem_TotPurch.Text = "0.00";
                labelItem_TotPurReturn.Text = "0.00";
                labelItem_SalesInvCount.Text = "0";
                labelItem_PurchInvCount.Text = "0";
                // If the failure came after the filters were built, for example while parsing a
                // total, the labels are zeroed without a message and the grids below still load.
                if (gdWh == "") { MessageBox.Show(ex.Message); return; }
            }

            // Invoice
            try
            {
                // Clears the content of rows 1 to last and columns 1 to 3, keeping header row 0
                // and column 0, so rows from an earlier refresh do not survive a shorter result.
                dataGridView_TopInvoice.Clear(ClearFlags.Content, 1, 1, dataGridView_TopInvoice.Rows.Count - 1, 3);
                var dsTopInvoice = new Library.RepShow.RepShow();
                dsTopInvoice.Tables = " T_InvHed Left Join  T_INVSETTING On T_InvHed.InvTyp = T_INVSETTING.InvID Left Join T_Curency On T_InvHed.CurTyp = T_Curency.Curency_ID Left Join T_CstTbl On T_InvHed.InvCstNo = T_CstTbl.Cst_ID Left Join T_Mndob on T_InvHed.MndNo = T_Mndob.Mnd_Id Left Join T_SYSSETTING ON T_InvHed.CompanyID = T_SYSSETTING.SYSSETTING_ID";



                string FlsTopInvoice = "";
                // Dt shows GDat when the company's T_SYSSETTING.Calendr is 0 and HDat otherwise.
                // Rows are ranked by InvNetLocCur, highest first.
                FlsTopInvoice = " T_InvHed.InvNo,T_InvHed.InvNetLocCur,case when T_SYSSETTING.Calendr = 0 then T_InvHed.GDat else T_InvHed.HDat end as Dt";
                dsTopInvoice.Rule = SalInvWh + " order by T_InvHed.InvNetLocCur desc";
                dsTopInvoice.Fields = FlsTopInvoice;

                try
                {
                    dsTopInvoice = dsTopInvoice.Save();
                    VarGeneral.RepData = dsTopInvoice.RepData;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0)
                {
                    // Result row R - 1 goes to grid row R, below the header. A grid of 11 rows or
                    // fewer takes at most 10 results and a larger grid up to 50, so with 7 results
                    // in an 11-row grid, rows 1 to 7 are filled and rows 8 to 10 stay cleared.
                    for (var R = 1; R <= VarGeneral.RepData.Tables[0].Rows.Count; R++)
                    {
                        if (R > (dataGridView_TopInvoice.Rows.Count > 11 ? 50 : 10))
                            break;
                        dataGridView_TopInvoice.SetData(R, 1, VarGeneral.RepData.Tables[0].Rows[R - 1]["InvNo"]);
                        dataGridView_TopInvoice.SetData(R, 2, VarGeneral.RepData.Tables[0].Rows[R - 1]["Dt"]);
                        dataGridView_TopInvoice.SetData(R, 3, VarGeneral.RepData.Tables[0].Rows[R - 1]["InvNetLocCur"]);
                    }
                }
            }
            catch
            {
                // A failed refresh leaves this grid empty and shows no message.
                dataGridView_TopInvoice.Clear(ClearFlags.Content, 1, 1, dataGridView_TopInvoice.Rows.Count - 1, 3);
            }

            // Invoice Purchaes
            try
            {
                // Follows the same steps as the sales grid above, using the purchase clause
                // PurchInvWh.
                dataGridView_TopInvoicePurchaes.Clear(ClearFlags.Content, 1, 1, dataGridView_TopInvoicePurchaes.Rows.Count - 1, 3);
                var dsTopInvoicePurchaes = new Library.RepShow.RepShow();
                dsTopInvoicePurchaes.Tables = " T_InvHed Left Join  T_INVSETTING On T_InvHed.InvTyp = T_INVSETTING.InvID Left Join T_Curency On T_InvHed.CurTyp = T_Curency.Curency_ID Left Join T_CstTbl On T_InvHed.InvCstNo = T_CstTbl.Cst_ID Left Join T_Mndob on T_InvHed.MndNo = T_Mndob.Mnd_Id Left Join T_SYSSETTING ON T_InvHed.CompanyID = T_SYSSETTING.SYSSETTING_ID";



                string FlsTopInvoicePurchaes = "";
                FlsTopInvoicePurchaes = " T_InvHed.InvNo,T_InvHed.InvNetLocCur,case when T_SYSSETTING.Calendr = 0 then T_InvHed.GDat else T_InvHed.HDat end as Dt";
                dsTopInvoicePurchaes.Rule = PurchInvWh + " order by T_InvHed.InvNetLocCur desc";
                dsTopInvoicePurchaes.Fields = FlsTopInvoicePurchaes;

                try
                {
                    dsTopInvoicePurchaes = dsTopInvoicePurchaes.Save();
                    VarGeneral.RepData = dsTopInvoicePurchaes.RepData;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0)
                {
                    for (var R = 1; R <= VarGeneral.RepData.Tables[0].Rows.Count; R++)
                    {
                        if (R > (dataGridView_TopInvoicePurchaes.Rows.Count > 11 ? 50 : 10))
                            break;
                        dataGridView_TopInvoicePurchaes.SetData(R, 1, VarGeneral.RepData.Tables[0].Rows[R - 1]["InvNo"]);
                        dataGridView_TopInvoicePurchaes.SetData(R, 2, VarGeneral.RepData.Tables[0].Rows[R - 1]["Dt"]);
                        dataGridView_TopInvoicePurchaes.SetData(R, 3, VarGeneral.RepData.Tables[0].Rows[R - 1]["InvNetLocCur"]);
                    }
                }
            }
            catch
            {
                dataGridView_TopInvoicePurchaes.Clear(ClearFlags.Content, 1, 1, dataGridView_TopInvoicePurchaes.Rows.Count - 1, 3);
            }

            // Top Vouchers
            try
            {
                c1FlexGrid1.Clear(ClearFlags.Content, 1, 1, c1FlexGrid1.Rows.Count - 1, 3);
                var dsTopVouchers = new Library.RepShow.RepShow();
                dsTopVouchers.Tables = " T_GDDET LEFT OUTER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID  LEFT OUTER JOIN T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID  LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID  LEFT OUTER JOIN T_AccDef on T_GDDET.AccNo = T_AccDef.AccDef_No LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID";

                string FlsTopVouchers = "";
                // Joining detail lines to their heads yields one row per detail line, and DISTINCT
                // over head-only columns collapses these to one row per voucher. The account names
                // come from that voucher's detail line with Lin = 0, and MAX picks the largest
                // AccNo when several such lines exist.
                FlsTopVouchers = @" DISTINCT  T_GDHEAD.gdhead_ID ,T_GDHEAD.gdTot ,T_GDHEAD.gdTyp,T_GDHEAD.gdGDate,T_GDHEAD.gdHDate,T_GDHEAD.gdNo,(select T_AccDef.Arb_Des from T_AccDef where T_AccDef.AccDef_No = (select MAX(T_GDDET.AccNo)  from T_GDDET where T_GDDET.gdID = T_GDHEAD.gdhead_ID and  T_GDDET.Lin = 0)) AccNm_Ar,(select T_AccDef.Eng_Des from T_AccDef where T_AccDef.AccDef_No = (select MAX(T_GDDET.AccNo)  from T_GDDET where T_GDDET.gdID = T_GDHEAD.gdhead_ID and  T_GDDET.Lin = 0)) AccNm_En ";
                // Vouchers are ranked by gdTot, highest first, within the gdTyp 13 clause built
                // above.
                dsTopVouchers.Rule = gdWh + " order by T_GDHEAD.gdTot desc";
                dsTopVouchers.Fields = FlsTopVouchers;

                try
                {
                    dsTopVouchers = dsTopVouchers.Save();
                    VarGeneral.RepData = dsTopVouchers.RepData;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0)
                {
                    for (var R = 1; R <= VarGeneral.RepData.Tables[0].Rows.Count; R++)
                    {
                        if (R > (c1FlexGrid1.Rows.Count > 11 ? 50 : 10))
                            break;
                        c1FlexGrid1.SetData(R, 1, VarGeneral.RepData.Tables[0].Rows[R - 1]["gdNo"]);
                        // Column 2 shows the Arabic account name when LangArEn is 0 and the
                        // English name otherwise.
                        c1FlexGrid1.SetData(R, 2, LangArEn == 0 ? VarGeneral.RepData.Tables[0].Rows[R - 1]["AccNm_Ar"] : VarGeneral.RepData.Tables[0].Rows[R - 1]["AccNm_En"]);
                        c1FlexGrid1.SetData(R, 3, VarGeneral.RepData.Tables[0].Rows[R - 1]["gdTot"]);
                    }
                }
            }
            catch
            {
                c1FlexGrid1.Clear(ClearFlags.Content, 1, 1, c1FlexGrid1.Rows.Count - 1, 3);
            }

            // Top Items
            try
            {
                dataGridView_TopItems.Clear(ClearFlags.Content, 1, 1, dataGridView_TopItems.Rows.Count - 1, 3);
                var dsTopItems = new Library.RepShow.RepShow();
                // The inner joins keep only items that appear on invoice detail lines, and
                // SalInvWh then limits those lines to the filtered sales invoices.
                dsTopItems.Tables = " T_Items LEFT OUTER JOIN T_CATEGORY ON T_Items.ItmCat = T_CATEGORY.CAT_ID INNER JOIN T_INVDET ON T_Items.Itm_No = T_INVDET.ItmNo INNER JOIN T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID Left Join T_SYSSETTING ON T_Items.CompanyID = T_SYSSETTING.SYSSETTING_ID";

                string FlsTopItems = "";
                // The item and category name columns are chosen by LangArEn and aliased itemNm and
                // CategoyNm, so the grid reads one column name in either language. QtyMax sums
                // RealQty over all matching detail lines of each item.
                FlsTopItems = "T_Items.Itm_ID, T_Items.Itm_No, T_Items.ItmCat, " + (LangArEn == 0 ? " T_Items.Arb_Des as itemNm" : " T_Items.Eng_Des as itemNm ") + " ," + (LangArEn == 0 ? " T_CATEGORY.Arb_Des as CategoyNm" : " T_CATEGORY.Eng_Des as CategoyNm ") + @", T_Items.StartCost, T_Items.AvrageCost, T_Items.LastCost, T_Items.Price1, 
                                                                                  T_Items.Price3, T_Items.Price2, T_Items.Price5, T_Items.Price4, T_Items.Price6, T_Items.Unit1, T_Items.Pack1, T_Items.Unit2, T_Items.UntPri2, T_Items.UntPri1, 
                                                                                  T_Items.Pack2, T_Items.Unit3, T_Items.Pack3, T_Items.Unit4, T_Items.UntPri3, T_Items.UntPri4, T_Items.Pack4, T_Items.Unit5, T_Items.UntPri5, T_Items.Pack5, 
                                                                                  T_Items.DefultUnit, T_Items.DefultVendor, T_Items.OpenQty, T_Items.QtyLvl, T_Items.ItmLoc, T_Items.BarCod1, T_Items.BarCod2, T_Items.BarCod3, 
                                                                                  T_Items.BarCod4, T_Items.BarCod5, T_Items.Lot, T_Items.LrnExp, T_Items.DMY, T_Items.ItmTyp, T_Items.DefPack, T_Items.ItmImg, 
                                                                                  T_Items.InvSaleStoped, T_Items.InvPaymentStoped, T_Items.InvPaymentReturnStoped, T_Items.FirstCost, T_Items.CompanyID, T_Items.InvSaleReturnStoped, 
                                                                                  T_Items.SerialKey,sum(RealQty) as QtyMax";

                // Items with ItmTyp 2 are left out. Group By lists every selected item column plus
                // both category names, so each item gives one row. The ORDER BY on QtyMax is
                // ascending.
                dsTopItems.Rule = SalInvWh + " and T_Items.ItmTyp != 2  Group By T_Items.Itm_ID, T_Items.Itm_No, T_Items.ItmCat, T_Items.Arb_Des, T_Items.Eng_Des, T_Items.StartCost, T_Items.AvrageCost, T_Items.LastCost, T_Items.Price1, " + @"
                                                                                  T_Items.Price3, T_Items.Price2, T_Items.Price5, T_Items.Price4, T_Items.Price6, T_Items.Unit1, T_Items.Pack1, T_Items.Unit2, T_Items.UntPri2, T_Items.UntPri1, " + @"
                                                                                  T_Items.Pack2, T_Items.Unit3, T_Items.Pack3, T_Items.Unit4, T_Items.UntPri3, T_Items.UntPri4, T_Items.Pack4, T_Items.Unit5, T_Items.UntPri5, T_Items.Pack5, " + @"
                                                                                  T_Items.DefultUnit, T_Items.DefultVendor, T_Items.OpenQty, T_Items.QtyLvl, T_Items.ItmLoc, T_Items.BarCod1, T_Items.BarCod2, T_Items.BarCod3, " + @"
                                                                                  T_Items.BarCod4, T_Items.BarCod5, T_Items.Lot, T_Items.QtyMax, T_Items.LrnExp, T_Items.DMY, T_Items.ItmTyp, T_Items.DefPack, T_Items.ItmImg, " + @"
                                                                                  T_Items.InvSaleStoped, T_Items.InvPaymentStoped, T_Items.InvPaymentReturnStoped, T_Items.FirstCost, T_Items.CompanyID, T_Items.InvSaleReturnStoped, " + @"
                                                                                  T_Items.SerialKey,T_CATEGORY.Arb_Des,T_CATEGORY.Eng_Des 
                                                                                  order by QtyMax ";

                dsTopItems.Fields = FlsTopItems;

                try
                {
                    dsTopItems = dsTopItems.Save();
                    VarGeneral.RepData = dsTopItems.RepData;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0)
                {
                    for (var R = 1; R <= VarGeneral.RepData.Tables[0].Rows.Count; R++)
                    {
                        if (R > (dataGridView_TopItems.Rows.Count > 11 ? 50 : 10))
                            break;
                        dataGridView_TopItems.SetData(R, 1, VarGeneral.RepData.Tables[0].Rows[R - 1]["Itm_No"]);
                        dataGridView_TopItems.SetData(R, 2, VarGeneral.RepData.Tables[0].Rows[R - 1]["itemNm"]);
                        try
                        {
                            // The grid shows the absolute quantity. A QtyMax that is not a number
                            // leaves column 3 of that row cleared, and the loop goes on to the
                            // next row.
                            dataGridView_TopItems.SetData(R, 3, Math.Abs(double.Parse(VarGeneral.RepData.Tables[0].Rows[R - 1]["QtyMax"].ToString())));
                        }
                        catch
                        {
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                try
                {
                    // Clear has its own try, so a failure there still lets the error be logged and
                    // shown.
                    dataGridView_TopItems.Clear(ClearFlags.Content, 1, 1, dataGridView_TopItems.Rows.Count - 1, 3);
                }
                catch
                {
                }

                // This is the only section that logs its error through DebLog and shows it with
                // the product name as caption.
                VarGeneral.DebLog.writeLog("FrmMain_AlarmDataExpitem:", ex, DevL: true);
                MessageBox.Show(ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
            }
        }

        /// <summary>
        /// The date read as Convert.ToDateTime reads it, in the calendar of the current culture. A
        /// day that month lacks there, such as day 30 of a 29-day month, is read as its last day.
        /// </summary>
        private static DateTime HijriDateValue(string hdate)
        {
            DateTime d;
            // DateTime.TryParse reads the text with the current culture, so that culture's
            // calendar decides how a text such as "1445/09/10" is read.
            if (DateTime.TryParse(hdate, out d))
                return d;
            // For text that TryParse rejects, the code splits on '/' into year, month and day and
            // builds the date through the culture's calendar. Text without three numeric parts
            // throws here, and in the week and month branches that error reaches the handler's
            // catch with gdWh still empty.
            var cal = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.Calendar;
            var p = hdate.Split('/');
            int y = int.Parse(p[0]);
            int m = int.Parse(p[1]);
            return cal.ToDateTime(y, m, Math.Min(int.Parse(p[2]), cal.GetDaysInMonth(y, m)), 0, 0, 0, 0);
        }
    }
}
