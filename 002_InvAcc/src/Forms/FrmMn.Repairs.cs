/*
 * Repairs stored invoice and journal data with raw SQL, and opens helper dialogs from the main
 * form's menu. CheckApplyDisTax runs four separate UPDATE statements in order: line prices, then
 * header totals and tax, then tax alone, then the discount percentage. Each later step reads
 * values the earlier steps may have changed. buttonItem5_Click sets the lock flag of journal
 * headers from the state of the invoices that reference them. The dialog handlers write shared
 * static fields in GeneralM.VarGeneral before building their forms. buttonItem6_Click zeroes every
 * item cost, but only for user 1 and only after confirmation.
 */
#define TRACE
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Schedule;
using DevComponents.DotNetBar;


using Newtonsoft.Json;
using System.Net.Security;
using System.Web;
using System.Web.UI;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Server;
using System.Linq.Expressions;
using RestSharp;
namespace InvAcc.Forms
{
    public partial class FrmMn : System.Windows.Forms.Form
    {
        private void CheckApplyDisTax()
        {
            try
            {
                // Builds the per-line tax expression used for invoices whose IsTaxByTotal is 1.
                // When setting 84 is on, ItmDis is an amount; otherwise it is a percent of
                // Abs(Qty)*Price. Example with Qty 5, Price 40, ItmDis 10, ItmTax 15: as an
                // amount, (200-10)*15/100 = 28.5; as a percent, (200-20)*15/100 = 27. A negative
                // Qty counts as positive, and a tax product of 0 or less gives 0.
                string Calu = " ";
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 84) == true)
                    Calu = " (case when (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) > 0 then ((Abs(DET.Qty) *  DET.Price) - case when (DET.ItmDis) > 0 then (DET.ItmDis) else 0 end )* DET.ItmTax / 100   else 0 end) ";
                else Calu = " (case when (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) > 0 then ((Abs(DET.Qty) *  DET.Price) - case when (Abs(DET.Qty) * DET.Price * DET.ItmDis / 100) > 0 then (Abs(DET.Qty) * DET.Price * DET.ItmDis / 100) else 0 end )* DET.ItmTax / 100   else 0 end) ";
                // Each statement has its own empty catch. A SQL error in one step leaves that step
                // undone but still lets the next step run.
                try
                {
                    // Works back from the tax-inclusive Amount to the net unit price,
                    // Amount/|Qty|/(1+ItmTax/100), rounded to 3 places when setting 49 is on and 2
                    // otherwise. Example: Amount 115, Qty 1, ItmTax 15 gives Price 100. It touches
                    // only undiscounted, taxed lines of invoice types 1 and 3 whose header has
                    // IsTaxLines 1 and InvAddTax > 0, and only where the rounded price differs. A
                    // zero Qty makes the division fail, and the catch then skips the whole step.
                    db.ExecuteCommand(" update T_INVDET set T_INVDET.Price = (ROUND((T_INVDET.Amount / (ABS(T_INVDET.Qty))) / (T_INVDET.ItmTax / 100 + 1)," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ")) from T_INVDET INNER JOIN T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID where T_INVHED.IsTaxLines = 1 and T_INVHED.InvAddTax > 0 and ( T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 3 ) and T_INVDET.ItmDis <= 0 and T_INVDET.ItmTax > 0 and ROUND(T_INVDET.Price," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ") != (ROUND((T_INVDET.Amount / (ABS(T_INVDET.Qty))) / (T_INVDET.ItmTax / 100 + 1)," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ")) ");
                }
                catch { }



                try
                {
                    // For headers with both an invoice discount and a TaxByNetValue rate, removes
                    // the tax part of the discount, InvDisVal - InvDisVal/(1+rate/100), from
                    // InvTot and InvTotLocCur. Example: discount 115 at rate 15 removes 15. The
                    // totals round to 0 places under setting 56, or else to 3 or 2. InvAddTax and
                    // InvAddTaxlLoc become the summed line tax minus that same part. The row
                    // qualifies only while its rounded InvAddTax differs from the recomputed
                    // value. That value depends only on unchanged columns, so after one run the
                    // row stops matching and the totals are not reduced a second time.
                    db.ExecuteCommand(" update T_INVHED set T_INVHED.InvTot = (ROUND( InvTot - ((T_INVHED.InvDisVal - T_INVHED.InvDisVal / (T_INVHED.TaxByNetValue / 100 + 1)))," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 56) == true) ? 0 : (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ")),T_INVHED.InvTotLocCur = (ROUND( InvTotLocCur - ((T_INVHED.InvDisVal - T_INVHED.InvDisVal / (T_INVHED.TaxByNetValue / 100 + 1)))," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 56) == true) ? 0 : (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ")),T_INVHED.InvAddTax = (ROUND((select sum(case when(HEAD.IsTaxLines = 1) then(case when (HEAD.IsTaxByTotal = 1) then  " + Calu + " else (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) end) else 0 end) - (T_INVHED.InvDisVal - (T_INVHED.InvDisVal / (T_INVHED.TaxByNetValue / 100 + 1))) from T_INVDET DET LEFT OUTER JOIN T_INVHED HEAD  ON DET.InvId = HEAD.InvHed_ID where HEAD.InvHed_ID = T_INVHED.InvHed_ID and HEAD.InvTyp = T_INVHED.InvTyp)," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ")),T_INVHED.InvAddTaxlLoc = (ROUND((select sum(case when(HEAD.IsTaxLines = 1) then(case when (HEAD.IsTaxByTotal = 1) then  " + Calu + " else (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) end) else 0 end) - (T_INVHED.InvDisVal - (T_INVHED.InvDisVal / (T_INVHED.TaxByNetValue / 100 + 1))) from T_INVDET DET LEFT OUTER JOIN T_INVHED HEAD  ON DET.InvId = HEAD.InvHed_ID where HEAD.InvHed_ID = T_INVHED.InvHed_ID and HEAD.InvTyp = T_INVHED.InvTyp)," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + "))  from  T_INVHED where  T_INVHED.IsTaxLines = 1 and T_INVHED.InvDisVal > 0 and T_INVHED.TaxByNetValue > 0  and ( T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 3 ) and ((select sum(ROUND(case when(HEAD.IsTaxLines = 1) then(case when (HEAD.IsTaxByTotal = 1) then  " + Calu + " else (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) end) else 0 end,"+((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString()+"   ))from T_INVDET DET LEFT OUTER JOIN T_INVHED HEAD  ON DET.InvId = HEAD.InvHed_ID where HEAD.InvHed_ID = T_INVHED.InvHed_ID and HEAD.InvTyp = T_INVHED.InvTyp) > 0) and (ROUND((select sum(case when(HEAD.IsTaxLines = 1) then(case when (HEAD.IsTaxByTotal = 1) then  " + Calu + " else (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) end) else 0 end) - (T_INVHED.InvDisVal - (T_INVHED.InvDisVal / (T_INVHED.TaxByNetValue / 100 + 1))) from T_INVDET DET LEFT OUTER JOIN T_INVHED HEAD  ON DET.InvId = HEAD.InvHed_ID where HEAD.InvHed_ID = T_INVHED.InvHed_ID and HEAD.InvTyp = T_INVHED.InvTyp)," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ") != ROUND(T_INVHED.InvAddTax," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ")) ");
                }
                catch { }

                // Recomputes only the two tax columns, and covers any type 1 or 3 invoice with
                // InvAddTax > 0, including those without a discount. With TaxByNetValue 0 the
                // divisor is 1, so the discount part is 0 and the tax is just the summed line tax.
                // Rows already fixed by the previous step match here and are left alone.
                try
                {
                    db.ExecuteCommand(" update T_INVHED set T_INVHED.InvAddTax = (ROUND((select sum(case when HEAD.IsTaxLines = 1 then(case when HEAD.IsTaxByTotal = 1 then " + Calu + " else (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) end) else 0 end) - (T_INVHED.InvDisVal - (T_INVHED.InvDisVal / (T_INVHED.TaxByNetValue / 100 + 1))) from T_INVDET DET LEFT OUTER JOIN T_INVHED HEAD  ON DET.InvId = HEAD.InvHed_ID where HEAD.InvHed_ID = T_INVHED.InvHed_ID and HEAD.InvTyp = T_INVHED.InvTyp)," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ")), T_INVHED.InvAddTaxlLoc = (ROUND((select sum(case when HEAD.IsTaxLines = 1 then(case when HEAD.IsTaxByTotal = 1 then " + Calu + " else (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) end) else 0 end) - (T_INVHED.InvDisVal - (T_INVHED.InvDisVal / (T_INVHED.TaxByNetValue / 100 + 1))) from T_INVDET DET LEFT OUTER JOIN T_INVHED HEAD  ON DET.InvId = HEAD.InvHed_ID where HEAD.InvHed_ID = T_INVHED.InvHed_ID and HEAD.InvTyp = T_INVHED.InvTyp)," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ")) from  T_INVHED where  T_INVHED.IsTaxLines = 1 and T_INVHED.InvAddTax > 0 and ( T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 3 ) and ((select sum(ROUND(case when HEAD.IsTaxLines = 1 then(case when HEAD.IsTaxByTotal = 1 then " + Calu + " else (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) end) else 0 end," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + "))from T_INVDET DET LEFT OUTER JOIN T_INVHED HEAD  ON DET.InvId = HEAD.InvHed_ID where HEAD.InvHed_ID = T_INVHED.InvHed_ID and HEAD.InvTyp = T_INVHED.InvTyp) > 0) and (ROUND((select sum(case when HEAD.IsTaxLines = 1 then(case when HEAD.IsTaxByTotal = 1 then " + Calu + " else (Abs(DET.Qty) *  DET.Price * DET.ItmTax / 100) end) else 0 end) - (T_INVHED.InvDisVal - (T_INVHED.InvDisVal / (T_INVHED.TaxByNetValue / 100 + 1))) from T_INVDET DET LEFT OUTER JOIN T_INVHED HEAD  ON DET.InvId = HEAD.InvHed_ID where HEAD.InvHed_ID = T_INVHED.InvHed_ID and HEAD.InvTyp = T_INVHED.InvTyp)," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ") != ROUND(T_INVHED.InvAddTax," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + "))");
                }
                catch { }

                // Sets the discount percent from the local-currency total, which the earlier step
                // may have reduced. Example: InvDisVal 15 over InvTotLocCur 300 gives 5. NULLIF
                // turns a zero total into NULL, which makes the != test unknown, so those headers
                // are not updated rather than failing.
                try
                {
                    db.ExecuteCommand(" update T_INVHED set T_INVHED.InvDisPrs = Round(T_INVHED.InvDisVal / NULLIF(T_INVHED.InvTotLocCur, 0) * 100," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ") where Round( T_INVHED.InvDisPrs," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ") != Round(T_INVHED.InvDisVal / NULLIF(T_INVHED.InvTotLocCur, 0) * 100," + ((GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true) ? 3 : 2).ToString() + ") and T_INVHED.InvDisVal > 0 and ( T_INVHED.InvTyp = 1 or T_INVHED.InvTyp = 3 ) ");
                }
                catch { }
            }
            catch { }
        }
        /// <summary>
        /// Runs three passes over journal headers of the listed gdTyp values: lock the orphans,
        /// lock those tied to deleted invoices, then unlock those tied to live ones. The unlock
        /// pass runs last, so a header linked to both a deleted and a live invoice ends unlocked.
        /// </summary>
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            // All statements share one try, so the first failing statement skips every statement
            // after it without any message.
            try
            {
                // Locks unlocked headers that appear in none of the five invoice link columns. The
                // != '' filters also drop NULL ids. This matters because a NOT IN list that
                // contains NULL would match no rows, and nothing would be locked.
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 1 where [gdLok] = 0 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21 ) and gdhead_ID NOT IN (select GadeId from T_INVHED where GadeId != '') and gdhead_ID NOT IN (select TaxGaidID from T_INVHED where TaxGaidID != '') and gdhead_ID NOT IN (select DisGaidID1 from T_INVHED where DisGaidID1 != '') and gdhead_ID NOT IN (select CommGaidID from T_INVHED where CommGaidID != '') and gdhead_ID NOT IN (select ExtrnalCostGaidID from T_INVHED where ExtrnalCostGaidID != '')");
                // Locks headers used as the main entry of an invoice flagged deleted (IfDel = 1).
                // The next four statements repeat this for the tax, discount, commission and
                // external cost link columns.
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 1 where [gdLok] = 0 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID IN (select GadeId from T_INVHED where GadeId != '' and IfDel = 1)");
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 1 where [gdLok] = 0 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID IN (select TaxGaidID from T_INVHED where TaxGaidID != '' and IfDel = 1)");
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 1 where [gdLok] = 0 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID IN (select DisGaidID1 from T_INVHED where DisGaidID1 != '' and IfDel = 1)");
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 1 where [gdLok] = 0 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID IN (select CommGaidID from T_INVHED where CommGaidID != '' and IfDel = 1)");
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 1 where [gdLok] = 0 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID IN (select ExtrnalCostGaidID from T_INVHED where ExtrnalCostGaidID != '' and IfDel = 1)");

                // Unlocks headers linked to a non-deleted invoice, unless tailor10 holds the
                // 'DelFSystemForEver' literal. The null test is needed because a NULL tailor10
                // would otherwise fail the != comparison and be skipped. The next four statements
                // cover the other link columns.
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 0 where [gdLok] = 1 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID  IN (select GadeId from T_INVHED where GadeId != '' and IfDel = 0 and (T_InvHed.tailor10 != 'DelFSystemForEver' or T_InvHed.tailor10 is null)) ");
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 0 where [gdLok] = 1 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID  IN (select TaxGaidID from T_INVHED where TaxGaidID != '' and IfDel = 0 and (T_InvHed.tailor10 != 'DelFSystemForEver' or T_InvHed.tailor10 is null))");
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 0 where [gdLok] = 1 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID  IN (select DisGaidID1 from T_INVHED where DisGaidID1 != '' and IfDel = 0 and (T_InvHed.tailor10 != 'DelFSystemForEver' or T_InvHed.tailor10 is null))");
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 0 where [gdLok] = 1 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID  IN (select CommGaidID from T_INVHED where CommGaidID != '' and IfDel = 0 and (T_InvHed.tailor10 != 'DelFSystemForEver' or T_InvHed.tailor10 is null))");
                db.ExecuteCommand(" update T_GDHEAD set [gdLok] = 0 where [gdLok] = 1 and (gdTyp = 1 or gdTyp = 2  or gdTyp = 3  or gdTyp = 4  or gdTyp = 5  or gdTyp = 6  or gdTyp = 7  or gdTyp = 8  or gdTyp = 9  or gdTyp = 10  or gdTyp = 14  or gdTyp = 17  or gdTyp = 20 or gdTyp = 21) and gdhead_ID  IN (select ExtrnalCostGaidID from T_INVHED where ExtrnalCostGaidID != '' and IfDel = 0 and (T_InvHed.tailor10 != 'DelFSystemForEver' or T_InvHed.tailor10 is null))");
            }
            catch { 

            }
        }
        private void buttonItem_RepairInvoiceByTyp_Click(object sender, EventArgs e)
        {
            try
            {
                // The constructor argument false is passed as shown. The dialog runs modally, and
                // after it closes its resources go through ClearMemoryLeak and the main form is
                // reactivated.
                FrmRepairInvGaid FrmRepairInv = new FrmRepairInvGaid(false);
                FrmRepairInv.TopMost = true;
                FrmRepairInv.ShowDialog();
                GeneralM.VarGeneral.ClearMemoryLeak(FrmRepairInv); this.Activate();
            }
            catch { }
        }
        private void buttonItem_CalcSalByEmpNo_Click(object sender, EventArgs e)
        {
            // Guards against a second copy by matching the form's Name string rather than its
            // type. If any open form has that name, the click does nothing.
            if (Application.OpenForms.OfType<System.Windows.Forms.Form>().Where(form => string.Equals(form.Name, "FrmExpSalariesByEmpNo")).ToList().Count > 0) return;
            FrmExpSalariesByEmpNo FrmExpSalariesByEmpNo = new FrmExpSalariesByEmpNo();
            FrmExpSalariesByEmpNo.Tag = this.LangArEn;
            FrmExpSalariesByEmpNo.TopMost = true;
            FrmExpSalariesByEmpNo.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(FrmExpSalariesByEmpNo); this.Activate();
        }
        private void buttonItem_EmpGaidSalRealy_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<System.Windows.Forms.Form>().Where(form => string.Equals(form.Name, "FMJournalVoucherEmpRelaySal")).ToList().Count > 0) return;
            // Sets the shared InvTyp to 16 and clears EmpGaidTyp before the form is created. The
            // advance handler below opens the same form class with "EmpAdvance", so these two
            // fields and the caption are all that separate the two menu entries.
            GeneralM.VarGeneral.InvTyp = 16; GeneralM.VarGeneral.EmpGaidTyp = "";
            FMJournalVoucherEmpRelaySal FMJournalVoucherEmpRelaySal = new FMJournalVoucherEmpRelaySal();
            FMJournalVoucherEmpRelaySal.Text = buttonItem_EmpGaidSalRealy.Text;
            FMJournalVoucherEmpRelaySal.Tag = this.LangArEn;
            FMJournalVoucherEmpRelaySal.TopMost = true;
            FMJournalVoucherEmpRelaySal.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(FMJournalVoucherEmpRelaySal); this.Activate();
        }
        private void buttonItem_EmpGaidAdvanceRealy_Click(object sender, EventArgs e)
        {
            // Uses the same Name guard as the salary handler, so only one of the two variants can
            // be open at a time.
            if (Application.OpenForms.OfType<System.Windows.Forms.Form>().Where(form => string.Equals(form.Name, "FMJournalVoucherEmpRelaySal")).ToList().Count > 0) return;
            GeneralM.VarGeneral.InvTyp = 16; GeneralM.VarGeneral.EmpGaidTyp = "EmpAdvance";
            FMJournalVoucherEmpRelaySal FMJournalVoucherEmpRelaySal = new FMJournalVoucherEmpRelaySal();
            FMJournalVoucherEmpRelaySal.Text = buttonItem_EmpGaidAdvanceRealy.Text;
            FMJournalVoucherEmpRelaySal.Tag = this.LangArEn;
            FMJournalVoucherEmpRelaySal.TopMost = true;
            FMJournalVoucherEmpRelaySal.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(FMJournalVoucherEmpRelaySal); this.Activate();
        }
        private void buttonItem_GaidSerfGabth_Click(object sender, EventArgs e)
        {
            // Writes InvType, a different field from the InvTyp set above. The report is shown
            // modelessly with no duplicate check and no ClearMemoryLeak, so each click opens
            // another window.
            GeneralM.VarGeneral.InvType = 1;
            FRAccountReportGabthSerf FRAccountReportGabthSerf = new FRAccountReportGabthSerf();
            FRAccountReportGabthSerf.Tag = this.LangArEn;
            FRAccountReportGabthSerf.TopMost = true;
            FRAccountReportGabthSerf.Show();
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            // Only UserID 1 can run this, and other users get no message.
            if (!(GeneralM.VarGeneral.UserID == 1)) return;
            // The Yes/No box uses DefaultDesktopOnly with Yes as the default button, and only Yes
            // proceeds.
            if (MessageBox.Show("هل أنت متاكد من تصفير جميع تكاليف الأصناف?", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == System.Windows.Forms.DialogResult.Yes)
            {
                // Has no WHERE clause, so StartCost, AvrageCost, LastCost and FirstCost are zeroed
                // on every item row. There is no try here, so a SQL error propagates out of the
                // click handler.
                db.ExecuteCommand("UPDATE [dbo].[T_Items] SET [StartCost] = 0,[AvrageCost] = 0,[LastCost] = 0,[FirstCost] = 0");
            }
        }
    }
}
