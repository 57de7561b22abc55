/*
 * Builds and shows a daily accounts report when the OK button is clicked. The handler first checks
 * that every sale, purchase and return account slot on the form holds an account number. It
 * gathers those numbers, plus the tax accounts and any accounts listed in the grid, into a comma
 * list, and it temporarily rewrites the transfer-account tags into SQL OR fragments. It then runs
 * one query over journal detail lines and four over invoice headers (cash, credit, network plus
 * transfer, and added tax), each through a new RepShow, and merges every result into the shared
 * VarGeneral.RepData table, where a TotToday1 code marks each row's category. The merged data
 * reaches FrmReportsViewer through VarGeneral static fields, and the finally block restores the
 * original tags, re-enables the button and resets those statics.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util;
using GeneralM;
using InputKey;

namespace InvAcc.Forms
{
    public partial class FRAccountTodayReport : Form
    {
		#region Buttons
		/// <summary>
		/// Runs on the OK click. The button is disabled before the main try and re-enabled only in
		/// its finally, so it cannot be clicked again while the queries or the modal viewer are
		/// running. Any exception that no inner catch handles lands in the empty outer catch, so
		/// the click simply ends, but the finally still runs and puts back the sixteen network and
		/// transfer tags that the method rewrites into SQL fragments.
		/// </summary>
		private void ButOk_Click(object sender, EventArgs e)
        {
			// These are copies of the sixteen network and transfer account tags, taken before any
			// of them is rewritten further down. The finally block writes them back so that the
			// next click starts again from plain account numbers.
			string MTxtSaleNetwork = "";
            string MTxtPurchNetwork = "";
            string MTxtSaleReturnNetwork = "";
            string MTxtPurchReturnNetwork = "";
            string MTxtSaleTrans = "";
            string MTxtPurchTrans = "";
            string MTxtSaleReturnTrans = "";
            string MTxtPurchReturnTrans = "";
            string MTxtSaleNetwork2 = "";
            string MTxtPurchNetwork2 = "";
            string MTxtSaleReturnNetwork2 = "";
            string MTxtPurchReturnNetwork2 = "";
            string MTxtSaleTrans2 = "";
            string MTxtPurchTrans2 = "";
            string MTxtSaleReturnTrans2 = "";
            string MTxtPurchReturnTrans2 = "";
			// The button is disabled before the try so that the finally, which re-enables it,
			// covers every exit path, including the early returns for missing accounts or missing
			// data.
			ButOk.Enabled = false;
            // Everything from here on sits inside a try whose finally undoes the tag changes and
            // resets the shared statics, and the early returns below rely on that.
            try
            {
            // These snapshots are taken from Tag, not from the textbox text. The Tag values are
            // what the queries compare against T_GDDET.AccNo, so the tags carry the account
            // numbers chosen for each slot, and these sixteen are the only tags the method
            // overwrites later.
            MTxtSaleNetwork = txtSaleNetwork.Tag.ToString();
            MTxtPurchNetwork = txtPurchNetwork.Tag.ToString();
            MTxtSaleReturnNetwork = txtSaleReturnNetwork.Tag.ToString();
            MTxtPurchReturnNetwork = txtPurchReturnNetwork.Tag.ToString();
            MTxtSaleTrans = txtSaleTrans.Tag.ToString();
            MTxtPurchTrans = txtPurchTrans.Tag.ToString();
            MTxtSaleReturnTrans = txtSaleReturnTrans.Tag.ToString();
            MTxtPurchReturnTrans = txtPurchReturnTrans.Tag.ToString();
            // The second set of slots, whose names end in 2, runs parallel to the first. Each
            // account condition in the TotToday1 CASE below tests the two sets with OR, so a line
            // matches when its account equals the slot in either set.
            MTxtSaleNetwork2 = txtSaleNetwork2.Tag.ToString();
            MTxtPurchNetwork2 = txtPurchNetwork2.Tag.ToString();
            MTxtSaleReturnNetwork2 = txtSaleReturnNetwork2.Tag.ToString();
            MTxtPurchReturnNetwork2 = txtPurchReturnNetwork2.Tag.ToString();
            MTxtSaleTrans2 = txtSaleTrans2.Tag.ToString();
            MTxtPurchTrans2 = txtPurchTrans2.Tag.ToString();
            MTxtSaleReturnTrans2 = txtSaleReturnTrans2.Tag.ToString();
            MTxtPurchReturnTrans2 = txtPurchReturnTrans2.Tag.ToString();

            // All thirty-two slots must be filled: four payment kinds (cash, network, transfer and
            // credit) for each of sale, purchase, sale return and purchase return, in both sets.
            // If any slot is empty, the method shows an error and returns, and the finally still
            // re-enables the button and restores the tag snapshots.
            if (string.IsNullOrEmpty(txtSaleCash.Tag.ToString()) || string.IsNullOrEmpty(txtSaleNetwork.Tag.ToString()) || string.IsNullOrEmpty(txtSaleTrans.Tag.ToString()) || string.IsNullOrEmpty(txtSaleCredit.Tag.ToString()) || string.IsNullOrEmpty(txtSaleReturnCash.Tag.ToString()) || string.IsNullOrEmpty(txtSaleReturnNetwork.Tag.ToString()) || string.IsNullOrEmpty(txtSaleReturnTrans.Tag.ToString()) || string.IsNullOrEmpty(txtSaleReturnCredit.Tag.ToString()) || string.IsNullOrEmpty(txtPurchCash.Tag.ToString()) || string.IsNullOrEmpty(txtPurchNetwork.Tag.ToString()) || string.IsNullOrEmpty(txtPurchTrans.Tag.ToString()) || string.IsNullOrEmpty(txtPurchCredit.Tag.ToString()) || string.IsNullOrEmpty(txtPurchReturnCash.Tag.ToString()) || string.IsNullOrEmpty(txtPurchReturnNetwork.Tag.ToString()) || string.IsNullOrEmpty(txtPurchReturnTrans.Tag.ToString()) || string.IsNullOrEmpty(txtPurchReturnCredit.Tag.ToString()) 

                || string.IsNullOrEmpty(txtSaleCash2.Tag.ToString()) || string.IsNullOrEmpty(txtSaleNetwork2.Tag.ToString()) || string.IsNullOrEmpty(txtSaleTrans2.Tag.ToString()) || string.IsNullOrEmpty(txtSaleCredit2.Tag.ToString()) || string.IsNullOrEmpty(txtSaleReturnCash2.Tag.ToString()) || string.IsNullOrEmpty(txtSaleReturnNetwork2.Tag.ToString()) || string.IsNullOrEmpty(txtSaleReturnTrans2.Tag.ToString()) || string.IsNullOrEmpty(txtSaleReturnCredit2.Tag.ToString()) || string.IsNullOrEmpty(txtPurchCash2.Tag.ToString()) || string.IsNullOrEmpty(txtPurchNetwork2.Tag.ToString()) || string.IsNullOrEmpty(txtPurchTrans2.Tag.ToString()) || string.IsNullOrEmpty(txtPurchCredit2.Tag.ToString()) || string.IsNullOrEmpty(txtPurchReturnCash2.Tag.ToString()) || string.IsNullOrEmpty(txtPurchReturnNetwork2.Tag.ToString()) || string.IsNullOrEmpty(txtPurchReturnTrans2.Tag.ToString()) || string.IsNullOrEmpty(txtPurchReturnCredit2.Tag.ToString()) 
) 
            {
                // The message follows LangArEn: 0 picks the Arabic string and any other value the
                // English one. The same switch chooses between the Arabic and English SELECT lists
                // for every query below.
                MessageBox.Show((LangArEn == 0 ? "لا يمكن اتمام العملية .. تاكد من تعبئة جميع الحسابات " : "The process cannot be completed.. Make sure all accounts are filled in"), VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }



            // txtbxhj collects the account numbers that widen the journal query's filter. It is
            // spliced into an SQL IN (...) list, so its entries are separated by " ," and left
            // unquoted.
            var txtbxhj = "";
            // AccListSpicial is a form field. It is cleared here so that it holds only the grid
            // accounts gathered by this click, in the same separator format as txtbxhj.
            AccListSpicial = "";
			
			// The list starts with whichever of the four tax account fields are non-empty, joined
			// by " ,". For example, TaxAccSale "2101", TaxAccPurch "", TaxAccSaleReturn "2102" and
			// TaxAccPurchReturn null give "2101 ,2102". If all four are empty, the result is "".
			txtbxhj = string.Join(" ,", new[] { TaxAccSale, TaxAccPurch, TaxAccSaleReturn, TaxAccPurchReturn }.Where(a => !string.IsNullOrEmpty(a)));
			
            // Each append uses " " as the prefix while the list is still empty and " ," after
            // that, so the list never starts with a comma. Continuing the example, txtSaleCash.Tag
            // "1101" turns "2101 ,2102" into "2101 ,2102 ,1101", and on an empty list it would
            // give " 1101". Only cash, network and transfer accounts are added to this list; the
            // credit accounts are not.
            if (!string.IsNullOrEmpty(txtSaleCash.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleCash.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchCash.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchCash.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtSaleReturnCash.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleReturnCash.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchReturnCash.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchReturnCash.Tag.ToString().Trim(); 
            
            // Network accounts are appended while their tags still hold bare numbers. The block
            // further down can move a transfer value into a network tag, and appending after that
            // would add the moved value with its added leading space.
            if (!string.IsNullOrEmpty(txtSaleNetwork.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleNetwork.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchNetwork.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchNetwork.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtSaleReturnNetwork.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleReturnNetwork.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchReturnNetwork.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchReturnNetwork.Tag.ToString().Trim(); 
            
            // Transfer accounts must be appended here, before the block below turns these same
            // tags into " or T_GDDET.AccNo = '...'" fragments. Appending them afterwards would put
            // SQL text into the IN list instead of account numbers.
            if (!string.IsNullOrEmpty(txtSaleTrans.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleTrans.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchTrans.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchTrans.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtSaleReturnTrans.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleReturnTrans.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchReturnTrans.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchReturnTrans.Tag.ToString().Trim(); 


            // Accounts listed in the grid are added only while the grid is enabled. Both the outer
            // and the per-row try swallow errors, so a bad cell skips just that entry, and a
            // failing grid skips all of its entries, without stopping the report.
            try
            {
                if (c1FlexGrid1.Enabled)
                {
                    // The loop starts at row 1, skipping row 0, and reads each account number from
                    // column 1.
                    for (int i = 1; i < c1FlexGrid1.Rows.Count; i++)
                    {
                        try
                        {
                            // The ?. and ?? operators turn a null cell into "", which the
                            // following check then skips.
                            var SQLstr = c1FlexGrid1.GetData(i, 1)?.ToString() ?? "";
                            if (!string.IsNullOrEmpty(SQLstr))
                            {
                                // Each grid account goes into both lists: into txtbxhj for this
                                // report's filter, and into the form field AccListSpicial, using
                                // the same empty-list prefix rule as above.
                                txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + SQLstr.Trim();
                                AccListSpicial += (string.IsNullOrEmpty(AccListSpicial) ? " " : " ,") + SQLstr.Trim();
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

            // This turns the sale transfer account into an extra OR term for the code 20 branch of
            // the CASE below, which is written as "T_GDDET.AccNo = '<network>' <transfer> or ...".
            // With network "1201" and transfer "1202", the tag becomes " or T_GDDET.AccNo =
            // '1202'", so the branch tests both accounts. When the network tag is empty, the
            // result is " 1202" with no T_GDDET.AccNo in it. That value then moves into the
            // network tag and the transfer tag is cleared, so the transfer account takes the
            // network slot.
            if (!string.IsNullOrEmpty(txtSaleTrans.Tag.ToString())) {
                txtSaleTrans.Tag = (string.IsNullOrEmpty(txtSaleNetwork.Tag.ToString()) ? " " : " or T_GDDET.AccNo = '") + txtSaleTrans.Tag.ToString().Trim() + (string.IsNullOrEmpty(txtSaleNetwork.Tag.ToString()) ? "" : "'");
                if (!txtSaleTrans.Tag.ToString().Contains("T_GDDET.AccNo")) {
                    txtSaleNetwork.Tag = txtSaleTrans.Tag.ToString();
                    txtSaleTrans.Tag = "";
                }
            }
            // This is the same rewrite for the purchase network and transfer pair, and it feeds
            // the code 21 branch.
            if (!string.IsNullOrEmpty(txtPurchTrans.Tag.ToString())) {
                txtPurchTrans.Tag = (string.IsNullOrEmpty(txtPurchNetwork.Tag.ToString()) ? " " : " or T_GDDET.AccNo = '") + txtPurchTrans.Tag.ToString().Trim() + (string.IsNullOrEmpty(txtPurchNetwork.Tag.ToString()) ? "" : "'");
                if (!txtPurchTrans.Tag.ToString().Contains("T_GDDET.AccNo")) {
                    txtPurchNetwork.Tag = txtPurchTrans.Tag.ToString();
                    txtPurchTrans.Tag = "";
                }
            }
            // This is the same rewrite for the sale-return pair, and it feeds the code 22 branch.
            if (!string.IsNullOrEmpty(txtSaleReturnTrans.Tag.ToString())) {
                txtSaleReturnTrans.Tag = (string.IsNullOrEmpty(txtSaleReturnNetwork.Tag.ToString()) ? " " : " or T_GDDET.AccNo = '") + txtSaleReturnTrans.Tag.ToString().Trim() + (string.IsNullOrEmpty(txtSaleReturnNetwork.Tag.ToString()) ? "" : "'");
                if (!txtSaleReturnTrans.Tag.ToString().Contains("T_GDDET.AccNo")) {
                    txtSaleReturnNetwork.Tag = txtSaleReturnTrans.Tag.ToString();
                    txtSaleReturnTrans.Tag = "";
                }
            }
            // This is the same rewrite for the purchase-return pair, and it feeds the code 23
            // branch.
            if (!string.IsNullOrEmpty(txtPurchReturnTrans.Tag.ToString())) {
                txtPurchReturnTrans.Tag = (string.IsNullOrEmpty(txtPurchReturnNetwork.Tag.ToString()) ? " " : " or T_GDDET.AccNo = '") + txtPurchReturnTrans.Tag.ToString().Trim() + (string.IsNullOrEmpty(txtPurchReturnNetwork.Tag.ToString()) ? "" : "'");
                if (!txtPurchReturnTrans.Tag.ToString().Contains("T_GDDET.AccNo")) {
                    txtPurchReturnNetwork.Tag = txtPurchReturnTrans.Tag.ToString();
                    txtPurchReturnTrans.Tag = "";
                }
            }

            // The second-set accounts are appended only now, after the first set's transfer tags
            // were rewritten. That order works because only second-set tags are read here, and
            // they still hold bare numbers; their own rewrite follows below.
            if (!string.IsNullOrEmpty(txtSaleCash2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleCash2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchCash2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchCash2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtSaleReturnCash2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleReturnCash2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchReturnCash2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchReturnCash2.Tag.ToString().Trim(); 
            
            if (!string.IsNullOrEmpty(txtSaleNetwork2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleNetwork2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchNetwork2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchNetwork2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtSaleReturnNetwork2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleReturnNetwork2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchReturnNetwork2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchReturnNetwork2.Tag.ToString().Trim(); 
            
            // The second-set transfer accounts must also go in before their rewrite below, for the
            // same reason as the first set.
            if (!string.IsNullOrEmpty(txtSaleTrans2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleTrans2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchTrans2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchTrans2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtSaleReturnTrans2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtSaleReturnTrans2.Tag.ToString().Trim(); 
            if (!string.IsNullOrEmpty(txtPurchReturnTrans2.Tag.ToString())) txtbxhj += (string.IsNullOrEmpty(txtbxhj) ? " " : " ,") + txtPurchReturnTrans2.Tag.ToString().Trim(); 
			

            // This applies the same OR-fragment rewrite to the second set. Each result is placed
            // in the CASE right after the matching second network tag, so each of the code 20 to
            // 23 branches can test up to four accounts per category: two network and two transfer.
            if (!string.IsNullOrEmpty(txtSaleTrans2.Tag.ToString())) {
                txtSaleTrans2.Tag = (string.IsNullOrEmpty(txtSaleNetwork2.Tag.ToString()) ? " " : " or T_GDDET.AccNo = '") + txtSaleTrans2.Tag.ToString().Trim() + (string.IsNullOrEmpty(txtSaleNetwork2.Tag.ToString()) ? "" : "'");
                if (!txtSaleTrans2.Tag.ToString().Contains("T_GDDET.AccNo")) {
                    txtSaleNetwork2.Tag = txtSaleTrans2.Tag.ToString();
                    txtSaleTrans2.Tag = "";
                }
            }
            if (!string.IsNullOrEmpty(txtPurchTrans2.Tag.ToString())) {
                txtPurchTrans2.Tag = (string.IsNullOrEmpty(txtPurchNetwork2.Tag.ToString()) ? " " : " or T_GDDET.AccNo = '") + txtPurchTrans2.Tag.ToString().Trim() + (string.IsNullOrEmpty(txtPurchNetwork2.Tag.ToString()) ? "" : "'");
                if (!txtPurchTrans2.Tag.ToString().Contains("T_GDDET.AccNo")) {
                    txtPurchNetwork2.Tag = txtPurchTrans2.Tag.ToString();
                    txtPurchTrans2.Tag = "";
                }
            }
            if (!string.IsNullOrEmpty(txtSaleReturnTrans2.Tag.ToString())) {
                txtSaleReturnTrans2.Tag = (string.IsNullOrEmpty(txtSaleReturnNetwork2.Tag.ToString()) ? " " : " or T_GDDET.AccNo = '") + txtSaleReturnTrans2.Tag.ToString().Trim() + (string.IsNullOrEmpty(txtSaleReturnNetwork2.Tag.ToString()) ? "" : "'");
                if (!txtSaleReturnTrans2.Tag.ToString().Contains("T_GDDET.AccNo")) {
                    txtSaleReturnNetwork2.Tag = txtSaleReturnTrans2.Tag.ToString();
                    txtSaleReturnTrans2.Tag = "";
                }
            }
            if (!string.IsNullOrEmpty(txtPurchReturnTrans2.Tag.ToString())) {
                txtPurchReturnTrans2.Tag = (string.IsNullOrEmpty(txtPurchReturnNetwork2.Tag.ToString()) ? " " : " or T_GDDET.AccNo = '") + txtPurchReturnTrans2.Tag.ToString().Trim() + (string.IsNullOrEmpty(txtPurchReturnNetwork2.Tag.ToString()) ? "" : "'");
                if (!txtPurchReturnTrans2.Tag.ToString().Contains("T_GDDET.AccNo")) {
                    txtPurchReturnNetwork2.Tag = txtPurchReturnTrans2.Tag.ToString();
                    txtPurchReturnTrans2.Tag = "";
                }
            }

            // The method stops with an information message when the list gathered above is empty,
            // because the list is spliced into the IN (...) clause of the journal rule.
            if (string.IsNullOrEmpty(txtbxhj))
            {
                MessageBox.Show((LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها في التقرير " : "Sorry .. there is no data to display in the report "), VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }



            #region T_GDDET

            // MainRep is reused by every section. Each section assigns a fresh RepShow, sets
            // Tables, Fields and Rule, and then Save() returns the object whose RepData holds that
            // query's result.
            Library.RepShow.RepShow MainRep;
            // query_Table holds the FROM clause of the current section, and each section
            // overwrites it.
            string query_Table;
            // query_Fild holds the SELECT list. Every section emits the core names CusVenNm, Lev,
            // gdTyp, Calendr, AccDef_No, RefNo, Credit, Balance, TotToday1, CostCHeaderX,
            // CostCNoX, CostCNameX, UserNm and CustNameX, so the result tables line up when they
            // are merged. In the journal list, Calendr is 1 when a non-deleted invoice of the same
            // type has this header as its GadeId, has IsTaxUse and IsTaxGaid set and has InvAddTax
            // above 0; otherwise it is 0.
            string query_Fild;

            MainRep = new Library.RepShow.RepShow();
            // This is the FROM clause for journal lines. The LEFT OUTER JOINs keep every T_GDDET
            // row and attach, when present, its header, cost center, both analysis codes,
            // currency, document-type setting, company setting and account definition.
            query_Table = " T_GDDET LEFT OUTER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID " +
                " LEFT OUTER JOIN T_CstTbl On T_GDDET.gdDetCstNo = T_CstTbl.Cst_ID " +
                " LEFT OUTER JOIN T_AnalysisGeneral On T_GDDET.gdDetAnalysGen = T_AnalysisGeneral.AnalysisGeneral_ID " +
                " LEFT OUTER JOIN T_AnalysisPrivate On T_GDDET.gdDetAnalysPri = T_AnalysisPrivate.AnalysisPrivate_ID " +
                " LEFT OUTER JOIN  T_Curency ON T_GDHEAD.CurTyp = T_Curency.Curency_ID " +
                " LEFT OUTER JOIN T_INVSETTING On T_GDHEAD.gdTyp = T_INVSETTING.InvID" +
                " LEFT OUTER JOIN T_SYSSETTING ON T_GDHEAD.CompanyID = T_SYSSETTING.SYSSETTING_ID" +
                " LEFT OUTER JOIN T_AccDef ON T_GDDET.AccNo = T_AccDef.AccDef_No ";

            // In the journal columns, Debit takes a positive gdValue, Credit takes the absolute
            // value of a negative gdValue (each is 0 otherwise), and Balance keeps the sign. When
            // a currency is chosen (CmbCurr index above 0) and the header's currency differs from
            // it, the amount is multiplied by the header currency's Rate and divided by the chosen
            // currency's Rate. The result is rounded to 3 decimals when setting 49 is on and to 2
            // otherwise. For example, gdValue -100 at rate 3.75 converted into a currency at rate
            // 1 gives Credit 375.00 and Balance -375.00. Balance is rounded even without
            // conversion, but Debit and Credit are not.
            query_Fild = "";
            if (LangArEn == 0) query_Fild = "'" + (VarGeneral.BranchNameA ?? "").Replace("'", "''") + "' as CusVenNm," +
                "T_SYSSETTING.Calendr as Lev,T_GDHEAD.gdTyp," +
                "case when (T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.GadeId) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.GadeId = T_GDDET.gdID and T_INVHED.IsTaxUse = 1 and T_INVHED.IsTaxGaid = 1 and T_INVHED.InvAddTax > 0)) then 1 else 0 end as Calendr," +
                "T_GDHEAD.ChekNo, T_AccDef.AccCat,T_GDDET.AccNo as AccDef_No,T_CstTbl.Arb_Des as CstTbl_Arb_Des,T_CstTbl.Eng_Des as CstTbl_Eng_Des,(select Arb_Des from T_AccDef where T_AccDef.AccDef_No = T_GDDET.AccNo) as AccDefNm," +
                " T_GDHEAD.gdNo,T_INVSETTING.InvNamA as InvNm,T_GDHEAD.gdHDate,T_GDHEAD.gdGDate,T_GDHEAD.RefNo,T_GDDET.gdDes," +

                "CASE WHEN T_GDDET.gdValue > 0 THEN " + ((CmbCurr.SelectedIndex > 0) ?
                    " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()).ToString() + " then (Round((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) else T_GDDET.gdValue end " :
                    " T_GDDET.gdValue ") +
                    " ELSE 0 END as Debit," +

                "CASE WHEN T_GDDET.gdValue < 0 THEN " + ((CmbCurr.SelectedIndex > 0) ?
                    " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()).ToString() + " then (Round(Abs((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp))) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) else Abs(T_GDDET.gdValue) end " :
                    " Abs(T_GDDET.gdValue) ") +
                    "  ELSE 0 END as Credit ," +

                ((CmbCurr.SelectedIndex > 0) ?
                    " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()).ToString() + " then (Round((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) else (Round(T_GDDET.gdValue," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) end " :
                    " (Round(T_GDDET.gdValue," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) ") +
                " as Balance," +

                "(case " +
                "when (T_GDDET.AccNo = '" + txtSaleCash.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtSaleCash2.Tag.ToString() + "') and (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and T_GDDET.Lin = 1 then 1 " +
                "when (T_GDDET.AccNo = '" + txtPurchCash.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtPurchCash2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 2 and T_GDDET.Lin = 1 then 2 " +
                "when (T_GDDET.AccNo = '" + txtSaleReturnCash.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtSaleReturnCash2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 3 and T_GDDET.Lin = 1 then 3 " +
                "when (T_GDDET.AccNo = '" + txtPurchReturnCash.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtPurchReturnCash2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 4 and T_GDDET.Lin = 1 then 4 " +
                "when (T_GDDET.AccNo = '" + txtSaleCredit.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtSaleCredit2.Tag.ToString() + "') and (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and T_GDDET.Lin = 2  then 5 " +
                "when (T_GDDET.AccNo = '" + txtPurchCredit.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtPurchCredit2.Tag.ToString() + "')  and T_GDHEAD.gdTyp = 2 and T_GDDET.Lin = 2  then 6 " +
                "when (T_GDDET.AccNo = '" + txtSaleReturnCredit.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtSaleReturnCredit2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 3 and T_GDDET.Lin = 2 then 7 " +
                "when (T_GDDET.AccNo = '" + txtPurchReturnCredit.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtPurchReturnCredit2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 4 and T_GDDET.Lin = 2 then 8 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and ((T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0) > 0 and T_GDDET.Lin = 1 ) then 1 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "') and ((T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 1 and T_GDDET.Lin = 2 ) > 0 ) then 5 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 2 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and T_GDDET.Lin = 1 ) > 0) then 2 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "') and (T_GDHEAD.gdTyp = 2 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 1 and T_GDDET.Lin = 2 ) > 0 ) then 6 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 3 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0) > 0  and T_GDDET.Lin = 1 ) then 3 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "') and (T_GDHEAD.gdTyp = 3 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 1  and T_GDDET.Lin = 2 ) > 0 ) then 7 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 4 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0  and T_GDDET.Lin = 1 ) > 0) then 4 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "') and (T_GDHEAD.gdTyp = 4 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 1  and T_GDDET.Lin = 2 ) > 0 ) then 8 " +

                "when (T_GDDET.AccNo = '" + txtSaleNetwork.Tag.ToString() + "' " + txtSaleTrans.Tag.ToString() + " or T_GDDET.AccNo = '" + txtSaleNetwork2.Tag.ToString() + "' " + txtSaleTrans2.Tag.ToString() + ") and (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4)  then 20 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and ((T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) ) > 0) then 20 " +
                "when (T_GDDET.AccNo = '" + txtPurchNetwork.Tag.ToString() + "' " + txtPurchTrans.Tag.ToString() + " or T_GDDET.AccNo = '" + txtPurchNetwork2.Tag.ToString() + "' " + txtPurchTrans2.Tag.ToString() + ") and T_GDHEAD.gdTyp = 2 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) then 21 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 2 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) ) > 0) then 21 " +
                "when (T_GDDET.AccNo = '" + txtSaleReturnNetwork.Tag.ToString() + "' " + txtSaleReturnTrans.Tag.ToString() + " or T_GDDET.AccNo = '" + txtSaleReturnNetwork2.Tag.ToString() + "' " + txtSaleReturnTrans2.Tag.ToString() + ") and T_GDHEAD.gdTyp = 3 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4)  then 22 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 3 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) ) > 0) then 22 " +
                "when (T_GDDET.AccNo = '" + txtPurchReturnNetwork.Tag.ToString() + "' " + txtPurchReturnTrans.Tag.ToString() + " or T_GDDET.AccNo = '" + txtPurchReturnNetwork2.Tag.ToString() + "' " + txtPurchReturnTrans2.Tag.ToString() + ") and T_GDHEAD.gdTyp = 4 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) then 23 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 4 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) ) > 0) then 23 " +

                "when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) and T_INVHED.InvCashPay = 0) then 24 " +
                "when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 2 and T_INVHED.InvCashPay = 0) then 25 " +
                " when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 3 and T_INVHED.InvCashPay = 0) then 26 " +
                " when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 4 and T_INVHED.InvCashPay = 0) then 27 " +
                "when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) and T_INVHED.InvCashPay = 1) then 28 " +
                "when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 2 and T_INVHED.InvCashPay = 1) then 29 " +
                " when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 3 and T_INVHED.InvCashPay = 1) then 30 " +
                " when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 4 and T_INVHED.InvCashPay = 1) then 31 " +

                "WHEN (T_GDHEAD.gdTyp = 12 and T_GDDET.Lin > 0) THEN 12 " +
                "WHEN (T_GDHEAD.gdTyp = 13 and T_GDDET.Lin > 0) THEN 13 " +
                "WHEN (T_GDHEAD.gdTyp = 11 and T_GDDET.gdValue < 0 and 1 = 2) THEN 11 ELSE 0 end) as TotToday1 ," +

                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            else query_Fild = "'" + (VarGeneral.BranchNameE ?? "").Replace("'", "''") + "' as CusVenNm," +
                "T_SYSSETTING.Calendr as Lev,T_GDHEAD.gdTyp," +
                "case when (T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.GadeId) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.GadeId = T_GDDET.gdID and T_INVHED.IsTaxUse = 1 and T_INVHED.IsTaxGaid = 1 and T_INVHED.InvAddTax > 0)) then 1 else 0 end as Calendr," +
                "T_GDHEAD.ChekNo, T_AccDef.AccCat,T_GDDET.AccNo as AccDef_No,T_CstTbl.Arb_Des as CstTbl_Arb_Des,T_CstTbl.Eng_Des as CstTbl_Eng_Des,(select Eng_Des from T_AccDef where T_AccDef.AccDef_No = T_GDDET.AccNo) as AccDefNm," +
                " T_GDHEAD.gdNo,T_INVSETTING.InvNamE as InvNm,T_GDHEAD.gdHDate,T_GDHEAD.gdGDate,T_GDHEAD.RefNo,T_GDDET.gdDesE," +
                "CASE WHEN T_GDDET.gdValue > 0 THEN " + ((CmbCurr.SelectedIndex > 0) ?
                    " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()).ToString() + " then (Round((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) else T_GDDET.gdValue end " :
                    " T_GDDET.gdValue ") +
                    " ELSE 0 END as Debit," +
                "CASE WHEN T_GDDET.gdValue < 0 THEN " + ((CmbCurr.SelectedIndex > 0) ?
                    " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()).ToString() + " then (Round(Abs((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp))) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) else Abs(T_GDDET.gdValue) end " :
                    " Abs(T_GDDET.gdValue) ") +
                    "  ELSE 0 END as Credit ," +
                ((CmbCurr.SelectedIndex > 0) ?
                    " case when T_GDHEAD.CurTyp != " + int.Parse(CmbCurr.SelectedValue.ToString()).ToString() + " then (Round((T_GDDET.gdValue * (select Rate from T_Curency where T_Curency.Curency_ID = T_GDHEAD.CurTyp)) / " + db.StockCurencyID(int.Parse(CmbCurr.SelectedValue.ToString())).Rate.Value.ToString() + "," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) else (Round(T_GDDET.gdValue," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) end " :
                    " (Round(T_GDDET.gdValue," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) ") +
                " as Balance," +

                "(case " +
                "when (T_GDDET.AccNo = '" + txtSaleCash.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtSaleCash2.Tag.ToString() + "') and (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and T_GDDET.Lin = 1 then 1 " +
                "when (T_GDDET.AccNo = '" + txtPurchCash.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtPurchCash2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 2 and T_GDDET.Lin = 1 then 2 " +
                "when (T_GDDET.AccNo = '" + txtSaleReturnCash.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtSaleReturnCash2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 3 and T_GDDET.Lin = 1 then 3 " +
                "when (T_GDDET.AccNo = '" + txtPurchReturnCash.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtPurchReturnCash2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 4 and T_GDDET.Lin = 1 then 4 " +
                "when (T_GDDET.AccNo = '" + txtSaleCredit.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtSaleCredit2.Tag.ToString() + "') and (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and T_GDDET.Lin = 2  then 5 " +
                "when (T_GDDET.AccNo = '" + txtPurchCredit.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtPurchCredit2.Tag.ToString() + "')  and T_GDHEAD.gdTyp = 2 and T_GDDET.Lin = 2  then 6 " +
                "when (T_GDDET.AccNo = '" + txtSaleReturnCredit.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtSaleReturnCredit2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 3 and T_GDDET.Lin = 2 then 7 " +
                "when (T_GDDET.AccNo = '" + txtPurchReturnCredit.Tag.ToString() + "' or T_GDDET.AccNo = '" + txtPurchReturnCredit2.Tag.ToString() + "') and T_GDHEAD.gdTyp = 4 and T_GDDET.Lin = 2 then 8 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and ((T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0) > 0 and T_GDDET.Lin = 1 ) then 1 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "') and ((T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 1 and T_GDDET.Lin = 2 ) > 0 ) then 5 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 2 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and T_GDDET.Lin = 1 ) > 0) then 2 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "') and (T_GDHEAD.gdTyp = 2 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 1 and T_GDDET.Lin = 2 ) > 0 ) then 6 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 3 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0) > 0  and T_GDDET.Lin = 1 ) then 3 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "') and (T_GDHEAD.gdTyp = 3 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 1  and T_GDDET.Lin = 2 ) > 0 ) then 7 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 4 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0  and T_GDDET.Lin = 1 ) > 0) then 4 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "') and (T_GDHEAD.gdTyp = 4 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 1  and T_GDDET.Lin = 2 ) > 0 ) then 8 " +
                "when (T_GDDET.AccNo = '" + txtSaleNetwork.Tag.ToString() + "' " + txtSaleTrans.Tag.ToString() + " or T_GDDET.AccNo = '" + txtSaleNetwork2.Tag.ToString() + "' " + txtSaleTrans2.Tag.ToString() + ") and (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4)  then 20 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and ((T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) ) > 0) then 20 " +
                "when (T_GDDET.AccNo = '" + txtPurchNetwork.Tag.ToString() + "' " + txtPurchTrans.Tag.ToString() + " or T_GDDET.AccNo = '" + txtPurchNetwork2.Tag.ToString() + "' " + txtPurchTrans2.Tag.ToString() + ") and T_GDHEAD.gdTyp = 2 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) then 21 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 2 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) ) > 0) then 21 " +
                "when (T_GDDET.AccNo = '" + txtSaleReturnNetwork.Tag.ToString() + "' " + txtSaleReturnTrans.Tag.ToString() + " or T_GDDET.AccNo = '" + txtSaleReturnNetwork2.Tag.ToString() + "' " + txtSaleReturnTrans2.Tag.ToString() + ") and T_GDHEAD.gdTyp = 3 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4)  then 22 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 3 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) ) > 0) then 22 " +
                "when (T_GDDET.AccNo = '" + txtPurchReturnNetwork.Tag.ToString() + "' " + txtPurchReturnTrans.Tag.ToString() + " or T_GDDET.AccNo = '" + txtPurchReturnNetwork2.Tag.ToString() + "' " + txtPurchReturnTrans2.Tag.ToString() + ") and T_GDHEAD.gdTyp = 4 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) then 23 " +
                "when ( T_GDDET.AccNo = '" + VarGeneral.Settings_Sys.TaxAcc + "' ) and (T_GDHEAD.gdTyp = 4 and (select max(T_INVHED.InvCashPay) from T_INVHED left join T_INVDET on T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.GadeNo = T_GDHEAD.gdNo and T_INVHED.IfDel = 0 and T_INVHED.InvTyp = T_GDHEAD.gdTyp and InvCashPay = 0 and (T_GDDET.Lin = 3 or T_GDDET.Lin = 4) ) > 0) then 23 " +
                "when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) and T_INVHED.InvCashPay = 0) then 24 " +
                "when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 2 and T_INVHED.InvCashPay = 0) then 25 " +
                " when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 3 and T_INVHED.InvCashPay = 0) then 26 " +
                " when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 4 and T_INVHED.InvCashPay = 0) then 27 " +
                "when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) and T_INVHED.InvCashPay = 1) then 28 " +
                "when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 2 and T_INVHED.InvCashPay = 1) then 29 " +
                " when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 3 and T_INVHED.InvCashPay = 1) then 30 " +
                " when T_GDDET.gdValue > 0 and T_GDHEAD.gdhead_ID =(select MAX( T_INVHED.TaxGaidID) from T_INVHED where T_INVHED.InvTyp = T_GDHEAD.gdTyp and T_INVHED.IfDel = 0 and T_INVHED.TaxGaidID = T_GDDET.gdID and T_INVHED.InvTyp = 4 and T_INVHED.InvCashPay = 1) then 31 " +
                "WHEN (T_GDHEAD.gdTyp = 12 and T_GDDET.Lin > 0) THEN 12 " +
                "WHEN (T_GDHEAD.gdTyp = 13 and T_GDDET.Lin > 0) THEN 13 " +
                "WHEN (T_GDHEAD.gdTyp = 11 and T_GDDET.gdValue < 0  and 1 = 2) THEN 11 ELSE 0 end) as TotToday1 ,'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX";

            // The filter is the condition returned by BuildRuleList(txtbxhj), followed by a clause
            // that keeps rows of the listed document types or any row whose account is in the
            // list. The IN list is unquoted, for example "IN ( 1101 ,1201)", so the CAST applied
            // below makes the account comparison numeric. Rows are ordered by document type, then
            // by document number.
            MainRep.Rule = BuildRuleList(txtbxhj) + " and (T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13 or T_GDHEAD.gdTyp = 11 or (T_GDHEAD.gdTyp = 1 or T_GDHEAD.gdTyp = 34) or T_GDHEAD.gdTyp = 2 or T_GDHEAD.gdTyp = 3 or " +
                " T_GDHEAD.gdTyp = 4 or T_GDHEAD.gdTyp = 5 or T_GDHEAD.gdTyp = 6 or T_GDHEAD.gdTyp = 7 or " +
                " T_GDHEAD.gdTyp = 8 or T_GDHEAD.gdTyp = 9 or T_GDHEAD.gdTyp = 10 or T_GDHEAD.gdTyp = 14 or T_GDHEAD.gdTyp = 17 or T_GDHEAD.gdTyp = 20 " +
                "or T_GDDET.AccNo IN (" + txtbxhj + ")) order by T_GDHEAD.gdTyp, T_GDHEAD.gdNo ";
            MainRep.Tables = query_Table;
            MainRep.Fields = query_Fild;

            // The untouched rule text is kept here so that the catch below can fall back to it if
            // the rewrite throws.
            var MainRepRule = MainRep.Rule;
            // This try wraps the journal Save and all four invoice sections. The journal Save has
            // no try of its own, so if it throws, this catch shows the message, the invoice
            // sections are skipped, and the method continues to the row check.
            try
            {
            // Every reference to T_GDDET.AccNo in the rule is rewritten, including any that
            // BuildRuleList produced, not only the IN clause built here.
            try
            {
                
                // T_GDDET.AccNoDestruction is first swapped for the placeholder SwapX. Without
                // that step, the plain Replace on the next line would turn it into
                // CAST(T_GDDET.AccNo as float)Destruction. The swap only works as long as the text
                // SwapX does not otherwise appear in the rule.
                MainRep.Rule = MainRep.Rule.Replace("T_GDDET.AccNoDestruction", "SwapX");
                // Casting the column to float lets it compare numerically with the unquoted
                // numbers in the IN list, so a stored value such as "01101" matches the list entry
                // 1101.
                MainRep.Rule = MainRep.Rule.Replace("T_GDDET.AccNo", "CAST(T_GDDET.AccNo as float)");
                MainRep.Rule = MainRep.Rule.Replace("SwapX", "T_GDDET.AccNoDestruction");
            }
            catch
            {
                // If the rewrite fails, the query runs with the original rule text and without the
                // CAST.
                MainRep.Rule = MainRepRule;
            }

            // Save() runs the query and returns the RepShow that holds the result. Its first table
            // becomes the base that every later section merges into.
            MainRep = MainRep.Save();
            // VarGeneral.RepData is the shared DataSet that the viewer reads. From here on it
            // holds the rows gathered so far, and each invoice section replaces it only after a
            // successful merge.
            VarGeneral.RepData = MainRep.RepData;


            #endregion

            #region T_INVDET
            
            // Each invoice section queries T_INVDET joined to its invoice header, currency,
            // document-type setting, company setting and company rows. Because of that join, a
            // header appears once per detail line until the GROUP BY in the rule collapses the
            // rows.
            MainRep = new Library.RepShow.RepShow();
            query_Table = " T_INVDET LEFT OUTER JOIN  T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID " +
                "LEFT OUTER JOIN  T_Curency ON T_INVHED.CurTyp = T_Curency.Curency_ID " +
                " LEFT OUTER JOIN  T_INVSETTING ON T_INVHED.InvTyp = T_INVSETTING.InvID " +
                "LEFT OUTER JOIN T_SYSSETTING ON T_INVHED.CompanyID = T_SYSSETTING.SYSSETTING_ID " +
                "LEFT OUTER JOIN T_Company on T_SYSSETTING.SYSSETTING_ID = T_Company.Cop_ID ";
            MainRep.Tables = query_Table;

            // The journal-only columns are filled with placeholders (0 for Lev and Calendr, ' '
            // for text, 1 for AccCat), and gdTyp is taken from InvTyp, so these rows share column
            // names with the journal rows. There is no Debit, gdNo or date column here. The
            // default DataTable.Merge adds those columns from the journal table, and they stay
            // DBNull for invoice rows.
            query_Fild = "";
            // In the cash section, Credit and Balance both carry CashPay. TotToday1 is 32 for sale
            // (types 1 and 34), 33 for purchase, 34 for sale return, 35 for purchase return, and 0
            // otherwise. This 34 is a TotToday1 category, not document type 34. The Arabic and
            // English lists differ only in the branch name.
            if (LangArEn == 0) query_Fild = "'" + (VarGeneral.BranchNameA ?? "").Replace("'", "''") + "' as CusVenNm,0 as Lev,T_INVHED.InvTyp as gdTyp,0 as Calendr,' ' as ChekNo," +
                "1 as AccCat,' ' as AccDef_No,' ' as CstTbl_Arb_Des,' ' as CstTbl_Eng_Des,' ' as AccDefNm,T_INVHED.RefNo,' ' as gdDes," +

                "Case WHEN T_INVHED.CashPay > 0 then T_INVHED.CashPay else 0 end as Credit ," +

                "Case WHEN T_INVHED.CashPay > 0 then T_INVHED.CashPay else 0 end as Balance," +

                "(case when (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) then 32 when T_INVHED.InvTyp = 2 then 33 when T_INVHED.InvTyp = 3 then 34 " +
                "when T_INVHED.InvTyp = 4 then 35 else 0 end ) as TotToday1 ," +
                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            else query_Fild = "'" + (VarGeneral.BranchNameE ?? "").Replace("'", "''") + "' as CusVenNm,0 as Lev,T_INVHED.InvTyp as gdTyp,0 as Calendr,' ' as ChekNo," +
                "1 as AccCat,' ' as AccDef_No,' ' as CstTbl_Arb_Des,' ' as CstTbl_Eng_Des,' ' as AccDefNm,T_INVHED.RefNo,' ' as gdDes," +

                "Case WHEN T_INVHED.CashPay > 0 then T_INVHED.CashPay else 0 end as Credit ," +

                "Case WHEN T_INVHED.CashPay > 0 then T_INVHED.CashPay else 0 end as Balance," +

                "(case when (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) then 32 when T_INVHED.InvTyp = 2 then 33 when T_INVHED.InvTyp = 3 then 34 " +
                "when T_INVHED.InvTyp = 4 then 35 else 0 end ) as TotToday1 ," +
                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            // The rule is BuildRuleList2(false)'s condition plus invoices of the four handled
            // types with CashPay above 0. The GROUP BY on type, number, RefNo and CashPay
            // collapses the per-detail rows. For example, an invoice with three detail lines and
            // CashPay 50 yields one row with Credit 50 instead of three. Each selected column is
            // either a grouped value or a literal, as the grouping requires.
            MainRep.Rule = BuildRuleList2(false) + 
                " and T_INVHED.CashPay > 0 " +
                "and ((T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) or T_INVHED.InvTyp = 2 or T_INVHED.InvTyp = 3 or T_INVHED.InvTyp = 4 " +
                ") group by T_INVHED.InvTyp, T_INVHED.InvNo , T_INVHED.RefNo, T_INVHED.CashPay order by T_INVHED.InvTyp, T_INVHED.InvNo ";
            MainRep.Fields = query_Fild;
            // The accumulated rows (journal plus any earlier sections) are merged into this new
            // result, and the merged table then becomes the shared one. If Save or Merge throws,
            // the message is shown and VarGeneral.RepData keeps its previous rows, so the report
            // still runs without this section.
            try
            {
                MainRep = MainRep.Save();
                // In this merge, the new table receives the accumulated rows, so its own columns
                // come first and the accumulated table's extra columns are appended after them.
                MainRep.RepData.Tables[0].Merge(VarGeneral.RepData.Tables[0]);
                VarGeneral.RepData = MainRep.RepData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            #endregion

            #region T_INVDET CR

            // The credit section uses the same tables and column layout as the cash section but
            // reads CreditPay instead of CashPay.
            MainRep = new Library.RepShow.RepShow();
            query_Table = " T_INVDET LEFT OUTER JOIN  T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID " +
                "LEFT OUTER JOIN  T_Curency ON T_INVHED.CurTyp = T_Curency.Curency_ID " +
                " LEFT OUTER JOIN  T_INVSETTING ON T_INVHED.InvTyp = T_INVSETTING.InvID " +
                "LEFT OUTER JOIN T_SYSSETTING ON T_INVHED.CompanyID = T_SYSSETTING.SYSSETTING_ID " +
                "LEFT OUTER JOIN T_Company on T_SYSSETTING.SYSSETTING_ID = T_Company.Cop_ID ";
            MainRep.Tables = query_Table;

            // The trailing literal columns repeat in every section: label8's text with the colons
            // removed, the cost center number and name, the user name, and CustNameX. CustNameX
            // takes the customer name when a customer number is entered, otherwise the supplier
            // name when a supplier number is entered, otherwise empty. Each ' is doubled so the
            // value stays inside its SQL literal.
            query_Fild = "";
            // Codes 36 to 39 mark credit-paid amounts for sale, purchase, sale return and purchase
            // return, in that order.
            if (LangArEn == 0) query_Fild = "'" + (VarGeneral.BranchNameA ?? "").Replace("'", "''") + "' as CusVenNm,0 as Lev,T_INVHED.InvTyp as gdTyp,0 as Calendr,' ' as ChekNo," +
                "1 as AccCat,' ' as AccDef_No,' ' as CstTbl_Arb_Des,' ' as CstTbl_Eng_Des,' ' as AccDefNm,T_INVHED.RefNo,' ' as gdDes," +

                "Case WHEN T_INVHED.CreditPay > 0 then T_INVHED.CreditPay else 0 end as Credit ," +

                "Case WHEN T_INVHED.CreditPay > 0 then T_INVHED.CreditPay else 0 end as Balance," +

                "(case when (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) then 36 when T_INVHED.InvTyp = 2 then 37 when T_INVHED.InvTyp = 3 then 38 " +
                "when T_INVHED.InvTyp = 4 then 39 else 0 end ) as TotToday1 ," +
                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            else query_Fild = "'" + (VarGeneral.BranchNameE ?? "").Replace("'", "''") + "' as CusVenNm,0 as Lev,T_INVHED.InvTyp as gdTyp,0 as Calendr,' ' as ChekNo," +
                "1 as AccCat,' ' as AccDef_No,' ' as CstTbl_Arb_Des,' ' as CstTbl_Eng_Des,' ' as AccDefNm,T_INVHED.RefNo,' ' as gdDes," +

                "Case WHEN T_INVHED.CreditPay > 0 then T_INVHED.CreditPay else 0 end as Credit ," +

                "Case WHEN T_INVHED.CreditPay > 0 then T_INVHED.CreditPay else 0 end as Balance," +

                "(case when (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) then 36 when T_INVHED.InvTyp = 2 then 37 when T_INVHED.InvTyp = 3 then 38 " +
                "when T_INVHED.InvTyp = 4 then 39 else 0 end ) as TotToday1 ," +
                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            // Only invoices with CreditPay above 0 are kept. CreditPay is in the GROUP BY so that
            // the selected amount is a grouped value, which leaves one row per invoice.
            MainRep.Rule = BuildRuleList2(false) + 
                " and T_INVHED.CreditPay > 0 " +
                "and ((T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) or T_INVHED.InvTyp = 2 or T_INVHED.InvTyp = 3 or T_INVHED.InvTyp = 4 " +
                ") group by T_INVHED.InvTyp, T_INVHED.InvNo , T_INVHED.RefNo, T_INVHED.CreditPay order by T_INVHED.InvTyp, T_INVHED.InvNo ";
            MainRep.Fields = query_Fild;
            // This is the same merge-and-replace step as the cash section. On failure the message
            // is shown and the earlier rows are kept.
            try
            {
                MainRep = MainRep.Save();
                MainRep.RepData.Tables[0].Merge(VarGeneral.RepData.Tables[0]);
                VarGeneral.RepData = MainRep.RepData;
            }catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            #endregion

            #region Net

            // The network section reports an invoice's network and transfer payments together in
            // one amount.
            MainRep = new Library.RepShow.RepShow();
            query_Table = " T_INVDET LEFT OUTER JOIN  T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID " +
                "LEFT OUTER JOIN  T_Curency ON T_INVHED.CurTyp = T_Curency.Curency_ID " +
                " LEFT OUTER JOIN  T_INVSETTING ON T_INVHED.InvTyp = T_INVSETTING.InvID " +
                "LEFT OUTER JOIN T_SYSSETTING ON T_INVHED.CompanyID = T_SYSSETTING.SYSSETTING_ID " +
                "LEFT OUTER JOIN T_Company on T_SYSSETTING.SYSSETTING_ID = T_Company.Cop_ID ";
            MainRep.Tables = query_Table;

            // Each payment counts only when it is positive, so Credit is the sum of the positive
            // parts. NetworkPay 30 with TransPayLocCur 20 gives 50, and NetworkPay 30 with
            // TransPayLocCur -5 gives 30.
            query_Fild = "";
            // Codes 40 to 43 are assigned by document type, in the same order as the other
            // sections.
            if (LangArEn == 0) query_Fild = "'" + (VarGeneral.BranchNameA ?? "").Replace("'", "''") + "' as CusVenNm,0 as Lev,T_INVHED.InvTyp as gdTyp,0 as Calendr,' ' as ChekNo," +
                "1 as AccCat,' ' as AccDef_No,' ' as CstTbl_Arb_Des,' ' as CstTbl_Eng_Des,' ' as AccDefNm,T_INVHED.RefNo,' ' as gdDes," +

                "(Case WHEN T_INVHED.NetworkPay > 0 then T_INVHED.NetworkPay else 0 end) + (Case WHEN T_INVHED.TransPayLocCur > 0 then T_INVHED.TransPayLocCur else 0 end) as Credit ," +

                "(Case WHEN T_INVHED.NetworkPay > 0 then T_INVHED.NetworkPay else 0 end) + (Case WHEN T_INVHED.TransPayLocCur > 0 then T_INVHED.TransPayLocCur else 0 end) as Balance," +

                "(case when (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) then 40 when T_INVHED.InvTyp = 2 then 41 when T_INVHED.InvTyp = 3 then 42 " +
                "when T_INVHED.InvTyp = 4 then 43 else 0 end ) as TotToday1 ," +
                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            else query_Fild = "'" + (VarGeneral.BranchNameE ?? "").Replace("'", "''") + "' as CusVenNm,0 as Lev,T_INVHED.InvTyp as gdTyp,0 as Calendr,' ' as ChekNo," +
                "1 as AccCat,' ' as AccDef_No,' ' as CstTbl_Arb_Des,' ' as CstTbl_Eng_Des,' ' as AccDefNm,T_INVHED.RefNo,' ' as gdDes," +

                "(Case WHEN T_INVHED.NetworkPay > 0 then T_INVHED.NetworkPay else 0 end) + (Case WHEN T_INVHED.TransPayLocCur > 0 then T_INVHED.TransPayLocCur else 0 end) as Credit ," +

                "(Case WHEN T_INVHED.NetworkPay > 0 then T_INVHED.NetworkPay else 0 end) + (Case WHEN T_INVHED.TransPayLocCur > 0 then T_INVHED.TransPayLocCur else 0 end) as Balance," +

                "(case when (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) then 40 when T_INVHED.InvTyp = 2 then 41 when T_INVHED.InvTyp = 3 then 42 " +
                "when T_INVHED.InvTyp = 4 then 43 else 0 end ) as TotToday1 ," +
                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            // An invoice is kept when either payment is positive. Both payment columns are grouped
            // because both feed the selected sum.
            MainRep.Rule = BuildRuleList2(false) + 
                " and (T_INVHED.NetworkPay > 0 or T_INVHED.TransPayLocCur > 0) " +
                "and ((T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) or T_INVHED.InvTyp = 2 or T_INVHED.InvTyp = 3 or T_INVHED.InvTyp = 4 " +
                ") group by T_INVHED.InvTyp, T_INVHED.InvNo , T_INVHED.RefNo, T_INVHED.NetworkPay, T_INVHED.TransPayLocCur order by T_INVHED.InvTyp, T_INVHED.InvNo ";
            MainRep.Fields = query_Fild;
            try
            {
                // A failed merge here leaves the journal, cash and credit rows in
                // VarGeneral.RepData.
                MainRep = MainRep.Save();
                MainRep.RepData.Tables[0].Merge(VarGeneral.RepData.Tables[0]);
                VarGeneral.RepData = MainRep.RepData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            #endregion

            #region T_INVDET Tax 

            // The tax section reports the added tax of invoices that use tax.
            MainRep = new Library.RepShow.RepShow();
            query_Table = " T_INVDET LEFT OUTER JOIN  T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID " +
                "LEFT OUTER JOIN  T_Curency ON T_INVHED.CurTyp = T_Curency.Curency_ID " +
                " LEFT OUTER JOIN  T_INVSETTING ON T_INVHED.InvTyp = T_INVSETTING.InvID " +
                "LEFT OUTER JOIN T_SYSSETTING ON T_INVHED.CompanyID = T_SYSSETTING.SYSSETTING_ID " +
                "LEFT OUTER JOIN T_Company on T_SYSSETTING.SYSSETTING_ID = T_Company.Cop_ID ";
            MainRep.Tables = query_Table;

            // Credit and Balance carry InvAddTax only when IsTaxUse is 1 and InvAddTax is above 0.
            query_Fild = "";
            // Codes 44 to 47 cover sale, purchase, sale return and purchase return, in that order.
            if (LangArEn == 0) query_Fild = "'" + (VarGeneral.BranchNameA ?? "").Replace("'", "''") + "' as CusVenNm,0 as Lev,T_INVHED.InvTyp as gdTyp,0 as Calendr,' ' as ChekNo," +
                "1 as AccCat,' ' as AccDef_No,' ' as CstTbl_Arb_Des,' ' as CstTbl_Eng_Des,' ' as AccDefNm,T_INVHED.RefNo,' ' as gdDes," +

                "Case WHEN T_INVHED.IsTaxUse = 1 and T_INVHED.InvAddTax > 0 then T_INVHED.InvAddTax else 0 end as Credit ," +

                "Case WHEN T_INVHED.IsTaxUse = 1 and T_INVHED.InvAddTax > 0 then T_INVHED.InvAddTax else 0 end as Balance," +

                "(case when (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) then 44 when T_INVHED.InvTyp = 2 then 45 when T_INVHED.InvTyp = 3 then 46 " +
                "when T_INVHED.InvTyp = 4 then 47 else 0 end ) as TotToday1 ," +
                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            else query_Fild = "'" + (VarGeneral.BranchNameE ?? "").Replace("'", "''") + "' as CusVenNm,0 as Lev,T_INVHED.InvTyp as gdTyp,0 as Calendr,' ' as ChekNo," +
                "1 as AccCat,' ' as AccDef_No,' ' as CstTbl_Arb_Des,' ' as CstTbl_Eng_Des,' ' as AccDefNm,T_INVHED.RefNo,' ' as gdDes," +

                "Case WHEN T_INVHED.IsTaxUse = 1 and T_INVHED.InvAddTax > 0 then T_INVHED.InvAddTax else 0 end as Credit ," +

                "Case WHEN T_INVHED.IsTaxUse = 1 and T_INVHED.InvAddTax > 0 then T_INVHED.InvAddTax else 0 end as Balance," +

                "(case when (T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) then 44 when T_INVHED.InvTyp = 2 then 45 when T_INVHED.InvTyp = 3 then 46 " +
                "when T_INVHED.InvTyp = 4 then 47 else 0 end ) as TotToday1 ," +
                "'" + label8.Text.Replace(":", "").Replace("'", "''") + "' as CostCHeaderX,'" + txtCostCNo.Text.Replace("'", "''") + "' as CostCNoX,'" + txtCostCName.Text.Replace("'", "''") +
                "' as CostCNameX,'" + txtUserName.Text.Replace("'", "''") + "' as UserNm,'" + (!string.IsNullOrEmpty(txtCustNo.Text) ? txtCustName.Text : !string.IsNullOrEmpty(txtSuppNo.Text) ? txtSuppName.Text : "").Replace("'", "''") + "' as CustNameX"
                ;

            // The rule keeps taxed invoices with InvAddTax above 0, and it groups on InvAddTax and
            // IsTaxUse because the selected CASE uses both.
            MainRep.Rule = BuildRuleList2(false) + 
                " and T_INVHED.IsTaxUse = 1 and T_INVHED.InvAddTax > 0 " +
                "and ((T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 34) or T_INVHED.InvTyp = 2 or T_INVHED.InvTyp = 3 or T_INVHED.InvTyp = 4 " +
                ") group by T_INVHED.InvTyp, T_INVHED.InvNo , T_INVHED.RefNo, T_INVHED.InvAddTax, T_INVHED.IsTaxUse order by T_INVHED.InvTyp, T_INVHED.InvNo ";
            MainRep.Fields = query_Fild;
            try
            {
                // This is the last merge. After it, VarGeneral.RepData holds journal, cash,
                // credit, network and tax rows in one table, told apart by TotToday1.
                MainRep = MainRep.Save();
                MainRep.RepData.Tables[0].Merge(VarGeneral.RepData.Tables[0]);
                VarGeneral.RepData = MainRep.RepData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // The merged result is checked here. When it has no rows, the viewer is not opened and
            // the finally still restores the tags and statics.
            if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show((LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها في التقرير " : "Sorry .. there is no data to display in the report "), VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The report settings reach the viewer through VarGeneral statics rather than
            // parameters. The finally clears itmDesIndex, itmDes and both date strings afterwards
            // so that later reports do not inherit them.
            try
            {
                VarGeneral.FillLogoImgReport();
                FrmReportsViewer MyGrd = new FrmReportsViewer();
                // The viewer receives the language flag through its Tag and the report name
                // through Repvalue.
                MyGrd.Tag = LangArEn;
                MyGrd.Repvalue = "AccountTodayReport";
                VarGeneral.vTitle = Text;
                // itmDesIndex is 0 when the details option is checked and 1 otherwise.
                if (RButDetails.Checked) VarGeneral.itmDesIndex = 0; else VarGeneral.itmDesIndex = 1;
                try
                {
                    // "ByEveryAcc" marks the per-account option. Any error while reading the
                    // checkbox falls back to an empty string.
                    if (checkBox_ByEveryAcc.Checked) VarGeneral.itmDes = "ByEveryAcc"; else VarGeneral.itmDes = "";
                }catch{ VarGeneral.itmDes = ""; }
                // Each date is passed on only when CheckDate accepts it; otherwise an empty string
                // is handed to the viewer.
                if (VarGeneral.CheckDate(txtMFromDate.Text)) VarGeneral._DTFrom = txtMFromDate.Text; else VarGeneral._DTFrom = "";
                if (VarGeneral.CheckDate(txtMToDate.Text)) VarGeneral._DTTo = txtMToDate.Text; else VarGeneral._DTTo = "";
                // AccountTodayReport reads the statics set above, so it must run after them and
                // before ShowDialog.
                MyGrd.AccountTodayReport();
                MyGrd.TopMost = true;
                // ShowDialog blocks until the viewer is closed, and ClearMemoryLeak(MyGrd) then
                // runs on the closed form.
                MyGrd.ShowDialog();
                VarGeneral.ClearMemoryLeak(MyGrd);
            }
            catch (Exception ex)
            {
                // Viewer errors are written to the debug log under this label and are not shown to
                // the user.
                VarGeneral.DebLog.writeLog("button_ShowRep_Click:", ex, true);
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            // The sixteen tags rewritten into SQL fragments are restored on every exit. Without
            // this, the next click would wrap an already wrapped value. For example, transfer
            // "1202" would become " or T_GDDET.AccNo = 'or T_GDDET.AccNo = '1202''", and that
            // fragment would also enter the IN list.
            txtSaleNetwork.Tag = MTxtSaleNetwork;
            txtPurchNetwork.Tag = MTxtPurchNetwork;
            txtSaleReturnNetwork.Tag = MTxtSaleReturnNetwork;
            txtPurchReturnNetwork.Tag = MTxtPurchReturnNetwork;
            txtSaleTrans.Tag = MTxtSaleTrans;
            txtPurchTrans.Tag = MTxtPurchTrans;
            txtSaleReturnTrans.Tag = MTxtSaleReturnTrans;
            txtPurchReturnTrans.Tag = MTxtPurchReturnTrans;
            txtSaleNetwork2.Tag = MTxtSaleNetwork2;
            txtPurchNetwork2.Tag = MTxtPurchNetwork2;
            txtSaleReturnNetwork2.Tag = MTxtSaleReturnNetwork2;
            txtPurchReturnNetwork2.Tag = MTxtPurchReturnNetwork2;
            txtSaleTrans2.Tag = MTxtSaleTrans2;
            txtPurchTrans2.Tag = MTxtPurchTrans2;
            txtSaleReturnTrans2.Tag = MTxtSaleReturnTrans2;
            txtPurchReturnTrans2.Tag = MTxtPurchReturnTrans2;
            // Re-enabling the button here means every exit path gives it back, including the early
            // returns and any swallowed exception.
            ButOk.Enabled = true;
            // VarGeneral.ClearMemoryLeak() runs after every click, whether or not a report was
            // shown.
            VarGeneral.ClearMemoryLeak();
            // The statics the viewer read are reset so that later reports start from defaults.
            VarGeneral.itmDesIndex = 0;
            VarGeneral.itmDes = "";
            VarGeneral._DTFrom = "";
            VarGeneral._DTTo = "";
        }
        }
		#endregion

    }
}
