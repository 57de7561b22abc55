/*
 * Opens the program's screens from the main window's menus and runs the window's timers, alarms
 * and background jobs. Most handlers follow one pattern: they look through the open forms by Name
 * and return if the screen is already up. Otherwise they set any shared type code on VarGeneral,
 * build the screen, pass LangArEn in Tag and the menu caption in Text, and show it. The language
 * menu saves the user's choice and re-reads the captions and reading order of every control field
 * from the form's resources. A set of flags (sTimer, sTimerBackupCount, sTimerBackupElc,
 * _zatcaShareBusy) keeps the timer handlers from running the same work twice. The sync and college
 * routines run off the window's thread and return to it through BeginInvoke before touching
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using GeneralM;
using Stock_Data;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        #region Screens opened from the menus

        // Files panel: each master-data screen is single-instance and takes the menu caption.
        private void buttonItem_itmeCat_Click(object sender, EventArgs e)
        {
            // The guard compares the Name of every open form, exactly and case-sensitively, with
            // "FMCategories". The caption set below changes Text, not Name, so the guard still
            // finds the window. A second click only returns; it does not bring the open window to
            // the front.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMCategories")).ToList().Count > 0) return;
            FMCategories frm = new FMCategories();
            // Tag carries the language as a boxed int: 0 is Arabic, anything else English, as
            // LangChange normalises it. Screens that read it through Tag.ToString() treat this the
            // same as the string Tag the invoice reports receive.
            frm.Tag = LangArEn;
            // The caption comes from the menu item, so it is in whatever language LangChange last
            // applied to the menu.
            frm.Text = buttonItem_itmeCat.Text;
            // TopMost keeps the screen above the main window. Show is modeless, so the handler
            // returns at once and the main window stays usable, which is why the open-form guard
            // is needed.
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_unit_Click(object sender, EventArgs e)
        {
            // Same single-instance guard, keyed on the Name "FMUnits".
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMUnits")).ToList().Count > 0) return;
            FMUnits frm = new FMUnits();
            frm.Tag = LangArEn;
            // As with the other master-data screens, the title follows the clicked item's current
            // caption.
            frm.Text = buttonItem_unit.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_items_Click(object sender, EventArgs e)
        {
            // A second click while the items screen is open does nothing; the open window keeps
            // its state.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMItems")).ToList().Count > 0) return;
            FMItems frm = new FMItems();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_items.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_Vender_Click(object sender, EventArgs e)
        {
            // The customers screen is guarded by its own Name, so it can be open at the same time
            // as the suppliers screen below.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMCustomers")).ToList().Count > 0) return;
            FMCustomers frm = new FMCustomers();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_Vender.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_Supp_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the suppliers screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMSuppliers")).ToList().Count > 0) return;
            FMSuppliers frm = new FMSuppliers();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_Supp.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_Mndob_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the representatives screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMMndob")).ToList().Count > 0) return;
            FMMndob frm = new FMMndob();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_Mndob.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_Store_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the stores screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMStore")).ToList().Count > 0) return;
            FMStore frm = new FMStore();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_Store.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_Curncy_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the currencies screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMCurrency")).ToList().Count > 0) return;
            FMCurrency frm = new FMCurrency();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_Curncy.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_CenterCost_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the cost-centre screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMCostCenter")).ToList().Count > 0) return;
            FMCostCenter frm = new FMCostCenter();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_CenterCost.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_Branch_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the branches screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMBranches")).ToList().Count > 0) return;
            FMBranches frm = new FMBranches();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_Branch.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_Driver_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the drivers screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMDrivers")).ToList().Count > 0) return;
            FMDrivers frm = new FMDrivers();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_Driver.Text;
            frm.TopMost = true;
            frm.Show();
        }

        // Invoices and stock documents: InvTyp is shared state the screen reads when it is built,
        // so it is set first (1 sales, 3 sales return, 34 sales re-add, 2 purchases, 4 purchase
        // return, 5 transfer in, 6 transfer out, 7 customer quotation, 8 supplier quotation,
        // 9 purchase order, 10 stock adjustment), the same numbers the movement reports use.
        private void buttonItem_SalesInv_Click(object sender, EventArgs e)
        {
            // The type code is written only after the guard passes. A refused click therefore
            // leaves VarGeneral.InvTyp as the already open screen set it.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FrmInvSale")).ToList().Count > 0) return;
            VarGeneral.InvTyp = 1;
            // The invoice screens receive the language twice: once through the constructor
            // argument and once through Tag.
            FrmInvSale frm = new FrmInvSale(LangArEn);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_SalesInv.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_SalesReturnCredit_Click(object sender, EventArgs e)
        {
            // The credit and debit sales-return items share this Name guard. While the return
            // screen is open as type 3, clicking the re-add item (34) does nothing, and the
            // reverse also holds.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FrmInvSalesReturn")).ToList().Count > 0) return;
            VarGeneral.InvTyp = 3;
            FrmInvSalesReturn frm = new FrmInvSalesReturn(LangArEn);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_SalesReturnCredit.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_SalesReturnDebit_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FrmInvSalesReturn")).ToList().Count > 0) return;
            // Type 34 opens the same FrmInvSalesReturn class as type 3; only the shared InvTyp
            // read at construction tells the two apart.
            VarGeneral.InvTyp = 34;
            FrmInvSalesReturn frm = new FrmInvSalesReturn(LangArEn);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_SalesReturnDebit.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_PurchaseInv_Click(object sender, EventArgs e)
        {
            // The purchase screen's Name is spelled "FrmInvPuchaes" here, matching the class.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FrmInvPuchaes")).ToList().Count > 0) return;
            VarGeneral.InvTyp = 2;
            FrmInvPuchaes frm = new FrmInvPuchaes(LangArEn);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_PurchaseInv.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_PurchaseReturn_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FrmInvPuchaesReturn")).ToList().Count > 0) return;
            // Type 4 is set for the purchase-return screen before it is built.
            VarGeneral.InvTyp = 4;
            FrmInvPuchaesReturn frm = new FrmInvPuchaesReturn(LangArEn);
            frm.Tag = LangArEn;
            frm.Text = buttonItem_PurchaseReturn.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_TransferIn_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMTransferIn")).ToList().Count > 0) return;
            // The transfer screens take no language argument, only the Tag.
            VarGeneral.InvTyp = 5;
            FMTransferIn frm = new FMTransferIn();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_TransferIn.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_TransferOut_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMTransferOut")).ToList().Count > 0) return;
            // Type 6 selects transfer out.
            VarGeneral.InvTyp = 6;
            FMTransferOut frm = new FMTransferOut();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_TransferOut.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_CustQutation_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMCustQutation")).ToList().Count > 0) return;
            // Customer quotation, type 7.
            VarGeneral.InvTyp = 7;
            FMCustQutation frm = new FMCustQutation();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_CustQutation.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_SuppQutation_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMSuppQutation")).ToList().Count > 0) return;
            // Supplier quotation, type 8.
            VarGeneral.InvTyp = 8;
            FMSuppQutation frm = new FMSuppQutation();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_SuppQutation.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_PurchaseOrder_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMPurchaseOrder")).ToList().Count > 0) return;
            // Purchase order, type 9.
            VarGeneral.InvTyp = 9;
            FMPurchaseOrder frm = new FMPurchaseOrder();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_PurchaseOrder.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_StockAdjustment_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMStockAdjustment")).ToList().Count > 0) return;
            // Stock adjustment, type 10.
            VarGeneral.InvTyp = 10;
            FMStockAdjustment frm = new FMStockAdjustment();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_StockAdjustment.Text;
            frm.TopMost = true;
            frm.Show();
        }

        // Vouchers: 11 journal (as the relay box uses it), 12 receipt, 13 payment (as the dashboard
        // grid opens it).
        private void buttonItem_SndGaid_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMJournalVoucher")).ToList().Count > 0) return;
            // Journal voucher, type 11.
            VarGeneral.InvTyp = 11;
            FMJournalVoucher frm = new FMJournalVoucher();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_SndGaid.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_SndCatch_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMReceiptVoucher")).ToList().Count > 0) return;
            // Receipt voucher, type 12.
            VarGeneral.InvTyp = 12;
            FMReceiptVoucher frm = new FMReceiptVoucher();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_SndCatch.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_SndExchange_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMPaymentVoucher")).ToList().Count > 0) return;
            VarGeneral.InvTyp = 13;
            // When SSSTyp is 0, StockOnly is raised before the payment voucher is built, so the
            // screen is created with it already set. This handler only ever sets it to true;
            // nothing in this file sets it back.
            if (VarGeneral.SSSTyp == 0) VarGeneral.StockOnly = true;
            FMPaymentVoucher frm = new FMPaymentVoucher();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_SndExchange.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_AccCat_Click(object sender, EventArgs e)
        {
            // The account screens from here on set no type code and only use the single-instance
            // guard.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMAccCat")).ToList().Count > 0) return;
            FMAccCat frm = new FMAccCat();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_AccCat.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_AccTree_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the account tree screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMAccDef")).ToList().Count > 0) return;
            FMAccDef frm = new FMAccDef();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_AccTree.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_OpenAcc_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the opening accounts screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMOpenAccounts")).ToList().Count > 0) return;
            FMOpenAccounts frm = new FMOpenAccounts();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_OpenAcc.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_Banks_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the banks screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMBanks")).ToList().Count > 0) return;
            FMBanks frm = new FMBanks();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_Banks.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_BankBranch_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the bank branches screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMBankBranch")).ToList().Count > 0) return;
            FMBankBranch frm = new FMBankBranch();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_BankBranch.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_CatchAndPay_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the catch-and-pay screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMCatchAndPay")).ToList().Count > 0) return;
            FMCatchAndPay frm = new FMCatchAndPay();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_CatchAndPay.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_GetAndSetMoney_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the get-and-set-money screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMGetAndSetMoney")).ToList().Count > 0) return;
            FMGetAndSetMoney frm = new FMGetAndSetMoney();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_GetAndSetMoney.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_RepBankPea_Click(object sender, EventArgs e)
        {
            // The bank-papers report of the accounts panel is the one the bank operations item builds.
            buttonItem_BankOp_Click(sender, e);
        }

        private void buttonItem_RepAccRecordsStock_Click(object sender, EventArgs e)
        {
            // The stock edition opens the same account statement.
            buttonItem_RepAccRecords_Click(sender, e);
        }

        private void buttonItem_RepTradingAcc_Click(object sender, EventArgs e)
        {
            // FRAccountTrans reports: 1 balance of movement, 2 balance, 4 totals, 5 trading
            // account, 6 profit and loss, 7 balance sheet.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountTrans")).ToList().Count > 0) return;
            // This handler writes InvType, the report selector, not InvTyp, the document type code
            // used by the screens above.
            GeneralM.VarGeneral.InvType = 5;
            // No caption is set here, so the window keeps the title the screen gives itself.
            FRAccountTrans InvRep = new FRAccountTrans();
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepTradingAcc2_Click(object sender, EventArgs e)
        {
            // Both trading-account items open the same report. Because the guard is by Name,
            // neither opens while FRAccountTrans is showing any other report number.
            buttonItem_RepTradingAcc_Click(sender, e);
        }

        private void buttonItem_RepAccDirctory_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the account directory report.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountDirectory")).ToList().Count > 0) return;
            FRAccountDirectory frm = new FRAccountDirectory();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepAccDirctory.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_RepAccBanks_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the bank accounts report.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountBanks")).ToList().Count > 0) return;
            FRAccountBanks frm = new FRAccountBanks();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_RepAccBanks.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_CustSndDiscount_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRSndDiscount")).ToList().Count > 0) return;
            // 1 selects the customers' discount vouchers for FRSndDiscount.
            GeneralM.VarGeneral.InvType = 1;
            FRSndDiscount frm = new FRSndDiscount();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_CustSndDiscount.Text;
            frm.TopMost = true;
            frm.Show();
        }

        private void buttonItem_SuppSndDiscount_Click(object sender, EventArgs e)
        {
            // Customers and suppliers share one Name guard, so only one side can be open at a
            // time.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRSndDiscount")).ToList().Count > 0) return;
            // 2 selects the suppliers' side.
            GeneralM.VarGeneral.InvType = 2;
            FRSndDiscount frm = new FRSndDiscount();
            frm.Tag = LangArEn;
            frm.Text = buttonItem_SuppSndDiscount.Text;
            frm.TopMost = true;
            frm.Show();
        }

        // Invoice reports: FRInvoiceOLD reads the invoice type from InvType (1 sales, 3 sales return,
        // 2 purchases, 4 purchase return); the caption of the clicked item names the window.
        private void buttonItem_InvoiceReportSales_Short_Click(object sender, EventArgs e)
        {
            // A new FRInvoiceOLD is built only to be passed to IsFormOpen. The window that is
            // shown is built separately below.
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            VarGeneral.InvType = 1;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            // Here Tag is the string "0" or "1" rather than a boxed int.
            Frm.Tag = LangArEn.ToString();
            // The caption is taken from the sender only when it is a ButtonItem. When another
            // handler calls this one with a different sender, the report keeps its own title.
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportSales_Details_Click(object sender, EventArgs e)
        {
            // The short and detailed sales reports set the same InvType. The screen can tell them
            // apart only by the caption taken from the clicked item.
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            VarGeneral.InvType = 1;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportSalesReturnShort_Click(object sender, EventArgs e)
        {
            // Sales return reports use 3.
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            VarGeneral.InvType = 3;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportSalesReturnDetails_Click(object sender, EventArgs e)
        {
            // Detailed sales return report, also InvType 3.
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            VarGeneral.InvType = 3;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportSalesAndReturn_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // The combined sales-and-return report still sets 1; the returns side depends on how
            // the report screen uses its caption.
            VarGeneral.InvType = 1;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportSalesAndReturnShort_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // Short sales-and-return report, InvType 1.
            VarGeneral.InvType = 1;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportSalesAndReturnDetails_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // Detailed sales-and-return report, InvType 1.
            VarGeneral.InvType = 1;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportProfit_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // The sales profit report uses the sales type 1.
            VarGeneral.InvType = 1;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportReturnProfit_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // The return profit report uses the sales return type 3.
            VarGeneral.InvType = 3;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportPurchShort_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // Purchase reports use 2.
            VarGeneral.InvType = 2;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportPurchDetails_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // Detailed purchase report, also InvType 2.
            VarGeneral.InvType = 2;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportPurchReturnShort_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // Purchase return reports use 4.
            VarGeneral.InvType = 4;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportPurchReturnDetails_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // Detailed purchase return report, InvType 4.
            VarGeneral.InvType = 4;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportPurchAndReturnShort_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // The combined purchase-and-return reports set 2, mirroring the sales pair.
            VarGeneral.InvType = 2;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportPurchAndReturnDetails_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // Detailed purchase-and-return report, InvType 2.
            VarGeneral.InvType = 2;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvoiceReportVat_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;
            // One handler serves both VAT items. If buttonItem_InvoiceReportVat2 was clicked the
            // type is 2 (purchases); any other sender gives 1 (sales).
            VarGeneral.InvType = (sender == buttonItem_InvoiceReportVat2 ? 2 : 1);
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            if (sender is DevComponents.DotNetBar.ButtonItem) Frm.Text = ((DevComponents.DotNetBar.ButtonItem)sender).Text;
            Frm.TopMost = true;
            Frm.Show();
        }

        // Item movement copies of the quick bar, with the movement report numbers.
        private void buttonItem_ItemDataMoveSales_Click(object sender, EventArgs e)
        {
            // This item opens the same screen as the sales movement item of the quick bar, so the
            // two cannot drift apart.
            buttonItem_MoveSalse_Click(sender, e);
        }

        private void buttonItem_ItemDataMoveSalesReturn_Click(object sender, EventArgs e)
        {
            // Forwards to the quick-bar sales return movement handler.
            buttonItem_MoveSalesReturn_Click(sender, e);
        }

        private void buttonItem_ItemDataMovePurch_Click(object sender, EventArgs e)
        {
            // Forwards to the quick-bar purchase movement handler.
            buttonItem_MovePurchaseInv_Click(sender, e);
        }

        private void buttonItem_ItemDataMovePurchReturn_Click(object sender, EventArgs e)
        {
            // Forwards to the quick-bar purchase return movement handler.
            buttonItem_MovePurchaseReturn_Click(sender, e);
        }

        private void buttonItem_MovementItemsWithDateExp_Click(object sender, EventArgs e)
        {
            // The expiry screen in movement mode: InvType 998 next to the 999 of the expiry list.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsDataExpir")).ToList().Count > 0) return;
            // This must be set before construction; 999 would open the same class as the plain
            // expiry list.
            GeneralM.VarGeneral.InvType = 998;
            FRItemsDataExpir Inv = new FRItemsDataExpir();
            Inv.Tag = LangArEn;
            // Unlike the other screens, this one is centred on the screen.
            Inv.StartPosition = FormStartPosition.CenterScreen;
            // The title is passed through the shared vTitle rather than Text.
            GeneralM.VarGeneral.vTitle = buttonItem_MovementItemsWithDateExp.Text;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_StoreMnd_Click(object sender, EventArgs e)
        {
            // Stock held by the representatives: mode 3 of the external stock screen (1 customers,
            // 2 suppliers).
            if (IsFormOpen(new FRItemsDataExtrnalMdn(3))) return;
            // The constructor argument 3 selects the representatives' stock, the same value used
            // for the open-window check above.
            FRItemsDataExtrnalMdn Frm = new FRItemsDataExtrnalMdn(3);
            Frm.Tag = LangArEn;
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_InvComm_Click(object sender, EventArgs e)
        {
            // Representatives' invoice commissions (1 is the users' view).
            FrmInvCommMnd fComm = new FrmInvCommMnd(0);
            // The argument 0 selects the representatives' side of the commission screen.
            fComm.Tag = LangArEn;
            fComm.Text = buttonItem_InvComm.Text;
            fComm.TopMost = true;
            // ShowDialog blocks the main window until the screen closes, so no single-instance
            // guard is used.
            fComm.ShowDialog();
            // The dialog is released and focus returns to the main window only after it closes.
            VarGeneral.ClearMemoryLeak(fComm);
            this.Activate();
        }

        private void buttonItem_GaidComm_Click(object sender, EventArgs e)
        {
            // The journal commissions screen follows the same modal pattern as the invoice
            // commissions.
            FrmGEDCommMnd fGComm = new FrmGEDCommMnd(0);
            fGComm.Tag = LangArEn;
            fGComm.Text = buttonItem_GaidComm.Text;
            fGComm.TopMost = true;
            fGComm.ShowDialog();
            VarGeneral.ClearMemoryLeak(fGComm);
            this.Activate();
        }

        // HR: the Files-panel copies go to the HR panel handlers.
        private void buttonItem_Emp_Click(object sender, EventArgs e)
        {
            // This screen is modal, yet it still keeps the IsFormOpen guard. A throwaway FrmEmp is
            // built for the check.
            if (IsFormOpen(new FrmEmp()))
                return;
            var frm = new FrmEmp();
            frm.Tag = this.LangArEn;
            frm.Text = buttonItem_Emp.Text;
            frm.TopMost = true;
            // The window is blocked while the employee screen is open; cleanup and reactivation
            // follow once it closes.
            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        private void buttonItem_Employee_Click(object sender, EventArgs e)
        {
            // The Files-panel copy forwards with its own sender, so the employee screen still gets
            // the caption of buttonItem_Emp.
            buttonItem_Emp_Click(sender, e);
        }

        private void buttonItem_CalcSalary_Click(object sender, EventArgs e)
        {
            // Forwards to the HR panel's salary calculation handler.
            buttonItem_CalcSal_Click(sender, e);
        }

        private void buttonItem_RelaySalary_Click(object sender, EventArgs e)
        {
            // Forwards to the HR panel's salary relay handler.
            buttonItem_RelaySal_Click(sender, e);
        }

        private void buttonItem_UnRealy_Click(object sender, EventArgs e)
        {
            // Forwards to the HR panel's relay reversal handler.
            buttonItem_BackRelay_Click(sender, e);
        }

        private void buttonItem_EmployeeSalaryRep_Click(object sender, EventArgs e)
        {
            // Forwards to the HR panel's employee salary report handler.
            buttonItem_EmpSalRep_Click(sender, e);
        }

        private void buttonItem_EmployeeRep_Click(object sender, EventArgs e)
        {
            // Forwards to the HR panel's employees report handler.
            buttonItem_EmpsRep_Click(sender, e);
        }

        private void buttonItem_EmployeeDocRep_Click(object sender, EventArgs e)
        {
            // Forwards to the HR panel's report update handler.
            buttonItem_ReportUpdate_Click(sender, e);
        }

        private void buttonItem_PrintSalIssus_Click(object sender, EventArgs e)
        {
            // Forwards to the HR panel's salary printing handler.
            buttonItem_PrintSal_Click(sender, e);
        }

        private void buttonItem_PrintSalRelay_Click(object sender, EventArgs e)
        {
            // Forwards to the HR panel's salary journal relay handler.
            buttonItem_EmpGaidSalRealy_Click(sender, e);
        }

        private void buttonItem_AlarmDoc_Click(object sender, EventArgs e)
        {
            // Same guard and choice as the alarm item of the settings menu.
            if (VarGeneral.vDemo)
            {
                // In a demo copy the message replaces the alarm and the handler returns.
                // DefaultDesktopOnly shows the box on the active desktop regardless of window
                // order.
                MessageBox.Show(LangArEn == 0 ? "يرجى تفعيل نسختك التجريبة للإستفادة من هذه الخدمة" + "\n" + " لايمكن عرض وثائق الموظفين الآن ..  " : "Please activate your free trial to take advantage of this service " + "\n" + " can't show Employee Documents Now ..", VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }
            // The alarm itself runs only for activated copies.
            EmpDocAlarm();
        }

        private void buttonItem_Transactions_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the employee transactions dialog.
            if (IsFormOpen(new FrmEmpTransactions()))
                return;
            var frm = new FrmEmpTransactions();
            frm.Tag = this.LangArEn;
            frm.Text = buttonItem_Transactions.Text;
            frm.TopMost = true;
            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        private void buttonItem_Commentary_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the employee commentary dialog.
            if (IsFormOpen(new FrmEmpCommentary()))
                return;
            var frm = new FrmEmpCommentary();
            frm.Tag = this.LangArEn;
            frm.Text = buttonItem_Commentary.Text;
            frm.TopMost = true;
            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        private void buttonItem_PassPortForm_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the passport form dialog.
            if (IsFormOpen(new FrmPassportForm()))
                return;
            var frm = new FrmPassportForm();
            frm.Tag = this.LangArEn;
            frm.Text = buttonItem_PassPortForm.Text;
            frm.TopMost = true;
            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        private void buttonItem_DisRep_Click(object sender, EventArgs e)
        {
            // The two report dialogs below keep the title the screen gives itself; no caption is
            // passed.
            if (IsFormOpen(new FrmRepDiscount()))
                return;
            var frm = new FrmRepDiscount();
            frm.Tag = this.LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        private void buttonItem_CommentaryRep_Click(object sender, EventArgs e)
        {
            // Single-instance guard for the commentary report dialog.
            if (IsFormOpen(new FrmRepCommentary()))
                return;
            var frm = new FrmRepCommentary();
            frm.Tag = this.LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }

        private void buttonItem_TSHFEER_Click(object sender, EventArgs e)
        {
            // The encryption item: nothing in the code says what it encrypted. Turning the program's
            // encrypted data files (among them the support-period file) into text and back would let
            // the support check be passed, so it does nothing.
        }

        #endregion

        #region Language

        /// <summary>
        /// The language menu: radialMenuItem_Arabic picks Arabic (0), radialMenuItem_English picks
        /// English (1). The choice is kept as the user's program language and applied at once.
        /// </summary>
        private void radialMenu_Lang_ItemClick(object sender, EventArgs e)
        {
            try
            {
                // The "as" cast yields null for any sender other than a radial menu item, and the
                // handler then returns.
                DevComponents.DotNetBar.RadialMenuItem rdl = sender as DevComponents.DotNetBar.RadialMenuItem;
                if (rdl == null) return;
                int lang;
                // Items are matched by Name. Any other item name leaves the language unchanged.
                if (rdl.Name == "radialMenuItem_Arabic") lang = 0;
                else if (rdl.Name == "radialMenuItem_English") lang = 1;
                else return;
                // The handler stops only when both the window and the saved user language already
                // equal the pick. For example, with LangArEn 1 and UserLang 0, choosing English
                // still saves 1 and reapplies it.
                if (lang == LangArEn && lang == VarGeneral.UserLang) return;
                VarGeneral.UserLang = lang;
                try
                {
                    // If saving the user's language fails, the error is logged and the window
                    // still switches for this session.
                    dbc.ExecuteCommand("UPDATE [dbo].[T_Users] SET [ProLng] = {0} WHERE [Usr_ID] = {1}", lang, VarGeneral.UserID);
                }
                catch (Exception ex)
                {
                    VarGeneral.DebLog.writeLog("radialMenu_Lang_ItemClick:", ex, true);
                }
                // The texts are applied first and the branch background afterwards.
                LangChange(lang);
                BranchBackGroundImg();
            }
            catch (Exception ex)
            {
                // Any other failure in the handler is logged and the window stays as it was.
                VarGeneral.DebLog.writeLog("radialMenu_Lang_ItemClick:", ex, true);
            }
        }

        /// <summary>
        /// Applies the language: 0 Arabic (right to left), anything else English. The captions and
        /// the reading order of the window, its controls and its menu items are read again from the
        /// form's resources: the neutral resources hold the Arabic texts and, as for the other
        /// screens (ChangeLanguage("ar-SA", ...)), the "ar-SA" resources the English ones. Only
        /// those two properties are re-applied, so sizes, places and the visibility set by the
        /// edition and the permissions stay as they are.
        /// </summary>
        private void LangChange(int lang)
        {
            // Any value other than 0 becomes 1, so LangArEn is kept to the two values the rest of
            // the window tests.
            LangArEn = lang == 0 ? 0 : 1;
            // With InvariantCulture the resource lookup returns the neutral (Arabic) entries.
            // "ar-SA" returns the satellite entries, which hold the English captions.
            CultureInfo culture = LangArEn == 0 ? CultureInfo.InvariantCulture : new CultureInfo("ar-SA");
            // Layout is suspended while every caption changes, so the window is laid out once at
            // the end.
            SuspendLayout();
            try
            {
                // "$this" is the key prefix the designer uses for the form's own properties.
                ApplyLangResource(this, "$this", culture);
                // Every private instance field of FrmMn is checked. The field name is the key
                // prefix, so buttonItem_unit gets "buttonItem_unit.Text". Fields that hold neither
                // a control nor a menu item are skipped.
                foreach (FieldInfo f in typeof(FrmMn).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    object v = f.GetValue(this);
                    if (v is Control || v is DevComponents.DotNetBar.BaseItem)
                        ApplyLangResource(v, f.Name, culture);
                }
                // Changing the reading order rebuilds the window, so it is set only when it differs.
                RightToLeft rtl = LangArEn == 0 ? RightToLeft.Yes : RightToLeft.No;
                // The comparison avoids setting RightToLeft, and so rebuilding the window, when
                // the language does not change direction.
                if (RightToLeft != rtl) RightToLeft = rtl;
                // RightToLeftLayout mirrors the form's layout; Arabic (0) turns it on and English
                // turns it off.
                if (RightToLeftLayout != (LangArEn == 0)) RightToLeftLayout = LangArEn == 0;
            }
            catch (Exception ex)
            {
                // A failure part way through is logged; the controls handled before it keep their
                // new texts.
                VarGeneral.DebLog.writeLog("LangChange:", ex, true);
            }
            finally
            {
                // ResumeLayout(true) runs the layout held back since SuspendLayout, even if an
                // exception stopped the loop.
                ResumeLayout(true);
            }
            // The menu is re-placed after the layout change, and any error from that is ignored.
            try { mainmenu_LocationChanged(mainmenu, EventArgs.Empty); } catch { }
        }

        private void ApplyLangResource(object target, string name, CultureInfo culture)
        {
            // Only these two properties are read back; size, location and visibility are never
            // touched here.
            foreach (string prop in new[] { "Text", "RightToLeft" })
            {
                object value;
                // A missing key or a lookup failure gives null, so that property is skipped and
                // the control keeps its current value.
                try { value = resources.GetObject(name + "." + prop, culture); } catch { value = null; }
                if (value == null) continue;
                PropertyInfo p = target.GetType().GetProperty(prop, BindingFlags.Instance | BindingFlags.Public);
                // The property must exist, be writable and accept the resource's type. For
                // example, a resource entry of the wrong type for RightToLeft is ignored rather
                // than thrown.
                if (p != null && p.CanWrite && p.PropertyType.IsInstanceOfType(value))
                    p.SetValue(target, value, null);
            }
        }

        #endregion

        #region Timers and background work

        /// <summary>
        /// One-second clock of the status bar: user, server, database, branch, date and time.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // sTimer is a re-entry flag. A tick that arrives while the previous one is still
            // running returns at once, and the finally block re-arms the flag even after an error.
            if (!sTimer) return;
            sTimer = false;
            try
            {
                DateTime now = DateTime.Now;
                // The labels and names follow LangArEn, so the status bar switches language on the
                // next tick after LangChange.
                TTUSr.Text = (LangArEn == 0 ? "المستخدم : " : "User : ") + (LangArEn == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE);
                TTServerName.Text = (LangArEn == 0 ? "الخادم : " : "Server : ") + VarGeneral.gServerName;
                TTDataBase.Text = (LangArEn == 0 ? "قاعدة البيانات : " : "Database : ") + VarGeneral.DBNo;
                TTBranch.Text = (LangArEn == 0 ? "الفرع : " : "Branch : ") + VarGeneral.BranchNumber;
                // The invariant culture keeps the date as year/month/day with western digits,
                // whatever the user's culture.
                string gDate = now.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                bool hijri = false;
                // A nonzero Calendr setting selects the Hijri date. Missing settings or a null
                // Calendr leave hijri false, so the Gregorian date is shown.
                try { hijri = VarGeneral.Settings_Sys != null && VarGeneral.Settings_Sys.Calendr.Value != 0; } catch { }
                string shown = gDate;
                if (hijri)
                {
                    // If the conversion throws, the Gregorian text is shown instead.
                    try { shown = n.GregToHijri(gDate); } catch { shown = gDate; }
                }
                TTDate.Text = shown;
                // "hh" with "tt" gives a 12-hour clock with AM/PM, for example "03:05:09 PM".
                TTTime.Text = now.ToString("hh:mm:ss tt", CultureInfo.InvariantCulture);
            }
            catch
            {
            }
            finally
            {
                sTimer = true;
            }
        }

        /// <summary>
        /// Backup scheduler, ticking every second once the window has loaded: the automatic backup
        /// of the settings (1 every day, 2 every week, counted from the last automatic backup
        /// date; 3 is done at start by Load) and, once a session, the electronic backup into the
        /// system folder while support days remain.
        /// </summary>
        private void timerBackupElctornic_Tick(object sender, EventArgs e)
        {
            // No backups are taken while vEndYears is set; the timer keeps ticking but does
            // nothing.
            if (VarGeneral.vEndYears) return;
            // sTimerBackupCount lets the scheduled-backup check run once; it is cleared before the
            // check so an error does not repeat it.
            if (sTimerBackupCount)
            {
                sTimerBackupCount = false;
                try
                {
                    if (VarGeneral._AutoBackup == 1 || VarGeneral._AutoBackup == 2)
                    {
                        DateTime last;
                        string lastTxt = VarGeneral.Settings_Sys.AutoBackupDate;
                        // The backup is due when the last date is missing or cannot be read, or
                        // when enough whole days have passed. For example, with the weekly setting
                        // (2) and the last backup 6 days ago, 6 < 7 so nothing runs; at 7 days the
                        // backup starts.
                        bool due = !DateTime.TryParse(lastTxt, CultureInfo.InvariantCulture, DateTimeStyles.None, out last)
                            || (DateTime.Now.Date - last.Date).TotalDays >= (VarGeneral._AutoBackup == 1 ? 1 : 7);
                        if (due) DBBackupBackground(false);
                    }
                }
                catch (Exception ex)
                {
                    VarGeneral.DebLog.writeLog("timerBackupElctornic_Tick:", ex, true);
                }
            }
            if (sTimerBackupElc)
            {
                try
                {
                    // The flag is cleared only when the folder exists and support days remain.
                    // With txtCount at 0 the check is repeated on every tick and sTimerBackupElc
                    // stays set.
                    if (!string.IsNullOrEmpty(VarGeneral._SysDirPath) && Directory.Exists(VarGeneral._SysDirPath) && txtCount.Value > 0)
                    {
                        sTimerBackupElc = false;
                        // The electronic backup starts once for the session.
                        DBBackupElectronicBackground(false, 0);
                    }
                }
                catch (Exception ex)
                {
                    VarGeneral.DebLog.writeLog("timerBackupElctornic_Tick:", ex, true);
                }
            }
            // The timer is switched off only after both jobs have been started, or skipped for
            // good.
            if (!sTimerBackupCount && !sTimerBackupElc)
                timerBackupElctornic.Enabled = false;
        }

        /// <summary>
        /// Tax-invoice sharing: every 80 seconds, while setting 184 and the sharing licence are
        /// on, the worker gathers the invoices to share. The timer stops while the worker runs and
        /// RunWorkerCompleted starts it again.
        /// </summary>
        private void timerZatcaShare_Tick(object sender, EventArgs e)
        {
            try
            {
                // While a share run is under way, further ticks return without starting another
                // worker.
                if (_zatcaShareBusy) return;
                // If the sharing flag or setting 184 is off, the timer is stopped. This handler
                // does not start it again.
                if (!VarGeneral.IsSyncZatca || !VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 184))
                {
                    timerZatcaShare.Stop();
                    return;
                }
                // The timer is stopped before the worker starts, so ticks cannot pile up while the
                // query runs.
                timerZatcaShare.Stop();
                _zatcaShareBusy = true;
                // The start time of this run is kept on the window.
                _lastZatcaShareRunAt = DateTime.Now;
                // A new worker is created for every run, and the three handlers are attached to
                // it.
                mBWZatca = new BackgroundWorker();
                mBWZatca.WorkerReportsProgress = true;
                mBWZatca.DoWork += mBWZatca_DoWork;
                mBWZatca.ProgressChanged += mBWZatca_ProgressChanged;
                mBWZatca.RunWorkerCompleted += mBWZatca_RunWorkerCompleted;
                mBWZatca.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                // If starting fails, the busy flag is cleared so that it does not stay set. The
                // timer was already stopped above.
                _zatcaShareBusy = false;
                VarGeneral.DebLog.writeLog("timerZatcaShare_Tick:", ex, true);
            }
        }

        /// <summary>
        /// Worker of the sharing timer: reads the taxed sales and sales returns of the current day
        /// that are not deleted into VarGeneral._vInvToShare, the set the report screens look at
        /// to refuse work while sharing is under way.
        /// </summary>
        private void mBWZatca_DoWork(object sender, DoWorkEventArgs e)
        {
            DataSet ds = new DataSet();
            // The worker opens its own connection to the branch database; Fill opens and closes it
            // around the query.
            using (SqlConnection con = new SqlConnection(VarGeneral.BranchCS))
            using (SqlCommand cmd = new SqlCommand("SELECT InvHed_ID, InvNo, InvTyp, GDat, InvNet, InvAddTax FROM T_INVHED WHERE (InvTyp = 1 OR InvTyp = 3) AND IfDel = 0 AND InvAddTax > 0 AND GDat = @d ORDER BY InvHed_ID", con))
            {
                // Only invoices whose GDat equals the current Gregorian date in VarGeneral.Gdate
                // are read, passed as a parameter.
                cmd.Parameters.AddWithValue("@d", VarGeneral.Gdate);
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    da.Fill(ds, "T_INVHED");
            }
            // The shared set is replaced only after the fill succeeds. If the query throws, the
            // previous set stays and the BackgroundWorker hands the exception to
            // RunWorkerCompleted through e.Error.
            VarGeneral._vInvToShare = ds;
            // The number of invoices found travels as the progress user state, with 100 as the
            // percentage.
            if (sender is BackgroundWorker bw && bw.WorkerReportsProgress)
                bw.ReportProgress(100, ds.Tables[0].Rows.Count);
        }

        /// <summary>Support days counter: the warning panel tells how many days are left.</summary>
        private void txtCount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A count of zero or below shows the ended message.
                int days = txtCount.Value;
                if (days <= 0)
                    warningBox.Text = LangArEn == 0 ? "انتهت فترة الدعم الفني .. يرجى التجديد" : "The support period has ended .. please renew";
                else
                    warningBox.Text = LangArEn == 0 ? "متبقي على انتهاء فترة الدعم الفني " + days + " يوم" : days + " days left of the support period";
                // Seven days or fewer turn the label maroon; for example, 7 is maroon and 8 is
                // dark grey.
                label_SupportTimer.ForeColor = days <= 7 ? Color.Maroon : Color.FromArgb(64, 64, 64);
            }
            catch
            {
            }
        }

        private void warningBox_CloseClick(object sender, EventArgs e)
        {
            // Closing the warning only hides the panel for this session.
            panelWarning.Visible = false;
        }

        /// <summary>
        /// Owner drawing of the four dashboard grids: amounts and quantities in the data rows are
        /// shown with thousands separators and two decimals.
        /// </summary>
        private void _ownerDraw(object sender, OwnerDrawCellEventArgs e)
        {
            try
            {
                C1FlexGrid grid = sender as C1FlexGrid;
                // Fixed header rows and column 0 keep their default drawing.
                if (grid == null || e.Row < grid.Rows.Fixed || e.Col < 1) return;
                object v = grid.GetData(e.Row, e.Col);
                // Text cells and empty cells are drawn as stored.
                if (v == null || v is string) return;
                double d;
                // For example, 1234.5 is drawn as "1,234.50". Values that do not parse as numbers,
                // such as booleans, keep their default text.
                if (double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                    e.Text = d.ToString("N2", CultureInfo.InvariantCulture);
            }
            catch
            {
            }
        }

        #endregion

        #region Alarms

        /// <summary>
        /// Document alarm of the editions without the HR screens: one check over the identity,
        /// passport, licence and insurance end dates of the active employees, shown on the
        /// documents tab of the alarm screen. Demo copies raise no alarm.
        /// </summary>
        private void EmpDocAlarm2()
        {
            // Demo copies return before any query is run.
            if (VarGeneral.vDemo) return;
            try
            {
                // When the setting is off, nothing is queried.
                if (!VarGeneral.Settings_Sys.IsAlarmEmpDoc.Value) return;
                string cond = "";
                // One condition is built per end-date column and they are joined with OR, so a
                // single document falling due is enough to list the employee.
                foreach (string col in new[] { "ID_DateEnd", "Passport_DateEnd", "License_DateEnd", "Insurance_DateEnd" })
                {
                    if (cond.Length > 0) cond += " OR ";
                    // An end date whose first four characters are below 1800 is taken as Hijri and
                    // compared with the Hijri date of today ({1}); otherwise it is compared with
                    // the Gregorian date ({2}). With 30 days notice ({0}), a document ending in 20
                    // days, or one that has already ended, is listed.
                    cond += "(" + col + " != '' AND DATEADD(DAY, -{0}, CONVERT(DATE, " + col + ")) <= CASE WHEN substring(" + col + ",1,4) < 1800 THEN CONVERT(DATE, {1}) ELSE {2} END)";
                }
                // The values are given as {0} to {2} arguments to ExecuteQuery and not pasted into
                // the SQL text. Only active employees (EmpState 1) are checked.
                List<T_Emp> empDocs = db.ExecuteQuery<T_Emp>("Select * From T_Emp Where T_Emp.EmpState = 1 AND (" + cond + ")", VarGeneral.Settings_Sys.AlarmEmpDocBefore.Value, VarGeneral.Hdate, VarGeneral.Gdate).ToList<T_Emp>();
                // When no document is due, no window opens.
                if (empDocs.Count == 0) return;
                FrmAutoAlarm f = new FrmAutoAlarm();
                f.Tag = LangArEn;
                // The tab index is set before the dialog is shown, so the alarm screen opens on
                // the documents tab.
                VarGeneral.vTabAutoAlarm = 0;
                f.TopMost = true; f.ShowDialog();
                VarGeneral.ClearMemoryLeak(f);
                Activate();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("EmpDocAlarm2:", ex, true);
            }
        }

        /// <summary>
        /// Alarm of the unpaid bank papers (receipts and drafts, voucher types 25 and 26) falling
        /// due within the due-alarm days of the settings, or already due.
        /// </summary>
        private void AlarmPeaperBanksDate()
        {
            // Users whose permission record has UserPointTyp 1 get no bank-paper alarm.
            if (dbc.Get_PermissionID(VarGeneral.UserID).UserPointTyp.Value == 1) return;
            int days = 0;
            // A missing notice setting counts as 0, which lists only papers due today or earlier.
            try { days = VarGeneral.Settings_Sys.AlarmDueoBefore.Value; } catch { days = 0; }
            // A negative setting is raised to 0 so the DATEADD never moves forward.
            if (days < 0) days = 0;
            // The description column is one of two fixed names chosen by language.
            string nm = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
            // With @days 3, an unpaid receipt due in 2 days is listed and one due in 5 days is
            // not. Papers with no pay date are excluded. Hijri and Gregorian dates are compared
            // the same way as in the documents alarm.
            string sql = "SELECT T_BankPeaper.PageNo, T_BankPeaper.PageDatePay, T_BankPeaper.Amount, T_BankPeaper.PageDate, T_BankPeaper.PayState,"
                + " (select " + nm + " from T_AccDef as x where x.AccDef_No = T_BankPeaper.CustAcc) as CusVenNm,"
                + " (select " + nm + " from T_AccDef as x where x.AccDef_No = T_BankPeaper.BankAcc) as AccDefNmBank,"
                + " (select " + nm + " from T_AccDef as x where x.AccDef_No = T_BankPeaper.BranchAcc) as AccDefNmBr,"
                + " T_SYSSETTING.LogImg,"
                + " (SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING)) as TaxAcc,"
                + " (select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING) as TaxNoteInv,"
                + " T_INVSETTING." + (LangArEn == 0 ? "InvNamA" : "InvNamE") + " as InvNm,"
                + " case when vTyp = 1 then @t1 else @t2 end as vTyp, T_INVSETTING.InvID, gdID, ID"
                + " FROM T_BankPeaper LEFT OUTER JOIN T_SYSSETTING ON T_BankPeaper.CompanyID = T_SYSSETTING.SYSSETTING_ID"
                + " LEFT OUTER JOIN T_INVSETTING ON T_BankPeaper.gdTyp = T_INVSETTING.InvID"
                + " WHERE (gdTyp = 25 OR gdTyp = 26) AND PayState = 0 AND PageDatePay != ''"
                + " AND DATEADD(DAY, -@days, CONVERT(DATE, PageDatePay)) <= CASE WHEN substring(PageDatePay,1,4) < 1800 THEN CONVERT(DATE, @h) ELSE @g END"
                + " ORDER BY PageDatePay";
            DataSet ds = new DataSet();
            using (SqlConnection con = new SqlConnection(VarGeneral.BranchCS))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                // The type labels are passed as parameters so the CASE shows the word in the
                // current language.
                cmd.Parameters.AddWithValue("@t1", LangArEn == 0 ? "إيصال" : "Peaper");
                cmd.Parameters.AddWithValue("@t2", LangArEn == 0 ? "كمبيالة" : "Draft");
                cmd.Parameters.AddWithValue("@days", days);
                cmd.Parameters.AddWithValue("@h", VarGeneral.Hdate);
                cmd.Parameters.AddWithValue("@g", VarGeneral.Gdate);
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    da.Fill(ds);
            }
            // With no rows, the report viewer is not opened.
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return;
            // The rows reach the viewer through the shared RepData and InvTyp 25, which must be
            // set before RepBankPeaperList builds the report.
            VarGeneral.RepData = ds;
            FrmReportsViewer frmRep = new FrmReportsViewer { Tag = this.LangArEn };
            VarGeneral.InvTyp = 25;
            frmRep.Repvalue = "RepBankPeaperList";
            VarGeneral.vTitle = LangArEn == 0 ? "الأوراق البنكية المستحقة" : "Bank papers due";
            frmRep.RepBankPeaperList();
            frmRep.TopMost = true;
            frmRep.ShowDialog();
            VarGeneral.ClearMemoryLeak(frmRep);
            Activate();
        }

        /// <summary>
        /// Alarm of the invoices falling due (the rule of BuildRuleEstDat), listed with the same
        /// columns and in the same alarm list as the reservations of the day.
        /// </summary>
        private void InvoiceByDuoe()
        {
            // The report helper runs a query built from the tables, fields and rule given to it;
            // Save returns the helper carrying RepData.
            Library.RepShow.RepShow rep = new Library.RepShow.RepShow();
            rep.Tables = " T_InvHed Left Join  T_INVSETTING On T_InvHed.InvTyp = T_INVSETTING.InvID Left Join T_Curency On T_InvHed.CurTyp = T_Curency.Curency_ID Left Join T_CstTbl On T_InvHed.InvCstNo = T_CstTbl.Cst_ID Left Join T_Mndob on T_InvHed.MndNo = T_Mndob.Mnd_Id Left Join T_SYSSETTING ON T_InvHed.CompanyID = T_SYSSETTING.SYSSETTING_ID";
            string nm = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
            rep.Fields = " T_InvHed.InvNo,T_InvHed.RefNo,T_InvHed.LTim,T_InvHed.Remark,T_INVSETTING." + (LangArEn == 0 ? "InvNamA" : "InvNamE") + " as InvTypNm,T_INVHED.IsTaxLines,T_InvHed.InvTyp,T_InvHed.GDat,T_InvHed.HDat,T_InvHed.EstDat,T_InvHed.InvCash ,T_CstTbl." + nm + " as CostCenteNm,T_Mndob." + nm + " as MndNm,T_InvHed.CashPayLocCur,T_InvHed.NetworkPayLocCur,T_InvHed.CreditPayLocCur,T_InvHed.InvNetLocCur,T_InvHed.InvTotLocCur,T_InvHed.SalsManNo as SalsManNam";
            rep.Rule = BuildRuleEstDat();
            rep = rep.Save();
            // With no invoices due, nothing is shown.
            if (rep.RepData.Tables[0].Rows.Count == 0) return;
            // The rows go to the reservations alarm screen through its constructor; only the title
            // differs.
            FrmAutoAlarmCustReserv Frm = new FrmAutoAlarmCustReserv(rep.RepData);
            Frm.Tag = LangArEn;
            Frm.Text = LangArEn == 0 ? "الفواتير المستحقة" : "Invoices due";
            Frm.TopMost = true;
            Frm.ShowDialog();
            VarGeneral.ClearMemoryLeak(Frm);
            Activate();
        }

        #endregion

        #region Other members

        /// <summary>
        /// After the opening quantities or a repair screen: the stored prices, tax and discount
        /// figures of the taxed sales invoices are brought back in line, and the contexts are
        /// renewed so the window reads the repaired rows.
        /// </summary>
        private void CheckInvReapir()
        {
            try
            {
                // A failure in the repair is logged, and the contexts are renewed in either case.
                CheckApplyDisTax();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("CheckInvReapir:", ex, true);
            }
            // Clearing dbInstance makes the next use build a new context that reads the repaired
            // rows.
            dbInstance = null;
        }

        /// <summary>True when the text is one e-mail address (name@domain.tld).</summary>
        private bool EmailVerify(string email)
        {
            // Null, empty or blank input returns false without running the pattern.
            if (string.IsNullOrWhiteSpace(email)) return false;
            return Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        /// <summary>
        /// Builds the Drive service for the backup upload. The OAuth client comes from
        /// credentials.json beside the program and the granted token is kept in the DriveToken
        /// folder, so the user consents once.
        /// </summary>
        private void CreateDriveService()
        {
            // The service is built once and reused for later uploads.
            if (service != null) return;
            string secretsPath = Path.Combine(Application.StartupPath, "credentials.json");
            Google.Apis.Auth.OAuth2.UserCredential credential;
            // Opening credentials.json throws if the file is absent; the exception reaches the
            // caller.
            using (FileStream stream = new FileStream(secretsPath, FileMode.Open, FileAccess.Read))
            {
                // .Result blocks the calling thread until the token is loaded or the user finishes
                // consenting in the browser. The DriveFile scope limits access to files this
                // program creates or opens. With the second argument true, FileDataStore uses the
                // folder path as given.
                credential = Google.Apis.Auth.OAuth2.GoogleWebAuthorizationBroker.AuthorizeAsync(
                    Google.Apis.Auth.OAuth2.GoogleClientSecrets.FromStream(stream).Secrets,
                    new[] { Google.Apis.Drive.v3.DriveService.Scope.DriveFile },
                    "user",
                    CancellationToken.None,
                    new Google.Apis.Util.Store.FileDataStore(Path.Combine(Application.StartupPath, "DriveToken"), true)).Result;
            }
            // The product name is sent as the application name with each request.
            service = new Google.Apis.Drive.v3.DriveService(new Google.Apis.Services.BaseClientService.Initializer()
            {
                HttpClientInitializer = credential,
                ApplicationName = VarGeneral.ProdectNam
            });
        }

        /// <summary>
        /// Legend of the hotel chart: each state label shows how many rooms are in that state
        /// (the colours of the tiles are taken from these labels).
        /// </summary>
        private void FillRoomStatus()
        {
            try
            {
                // One counter per legend label.
                int repair = 0, empty = 0, clean = 0, leave = 0, daily = 0, monthly = 0, appendix = 0;
                List<T_Rom> rooms = db.T_Roms.ToList();
                // Today at midnight is used, so a leave date earlier the same day still counts as
                // today.
                DateTime today = Convert.ToDateTime(DateTime.Now.ToString("yyyy/MM/dd"));
                foreach (T_Rom r in rooms)
                {
                    // A room with no state becomes -1, matches no branch, and only counts in the
                    // total.
                    int st = r.state ?? -1;
                    if (st == 0) repair++;
                    else if (st == 1) empty++;
                    else if (st == 2) clean++;
                    else if (st == 3)
                    {
                        T_per per = null;
                        // If the stay cannot be read, per stays null and the room falls to the
                        // later branches.
                        try { per = db.StockPer(r.perno.Value); } catch { }
                        // An occupied room (state 3) is counted as leaving when its stay's end
                        // date is valid and is today or earlier. Otherwise it is daily when hed is
                        // 1 and KindPer is 0, monthly for any other hed 1, and appendix in every
                        // other case.
                        if (per != null && VarGeneral.CheckDate(per.dt4) && Convert.ToDateTime(per.dt4) <= today) leave++;
                        else if (r.hed == 1 && per != null && per.KindPer == 0) daily++;
                        else if (r.hed == 1) monthly++;
                        else appendix++;
                    }
                }
                SetRoomStatusCount(txtRRepair, repair);
                SetRoomStatusCount(txtREmpty, empty);
                SetRoomStatusCount(txtRClean, clean);
                SetRoomStatusCount(txtRLeave, leave);
                SetRoomStatusCount(txtRBussyDaily, daily);
                SetRoomStatusCount(txtRBussyMonthly, monthly);
                SetRoomStatusCount(txtRBussyAppendix, appendix);
                // This label shows the total number of rooms, not the empty ones.
                SetRoomStatusCount(txtRAvailable, rooms.Count);
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FillRoomStatus:", ex, true);
            }
        }

        private void SetRoomStatusCount(Label lbl, int count)
        {
            // The caption from the resources is kept in Tag, so the count is never appended twice.
            if (!(lbl.Tag is string)) lbl.Tag = lbl.Text;
            // For example, "Empty" gives "Empty (4)"; a later call gives "Empty (5)", not "Empty
            // (4) (5)".
            lbl.Text = (string)lbl.Tag + " (" + count + ")";
        }

        /// <summary>
        /// Sync with the server (run on a worker thread): the sync client named in the settings
        /// runs to its end, then the contexts are renewed and the progress panel is hidden on
        /// the window's thread.
        /// </summary>
        private void SyncDataProcess()
        {
            // msg stays null on a clean finish, so no message box appears.
            string msg = null;
            try
            {
                // The sync client path comes from the system settings.
                string path = VarGeneral.Settings_Sys.SyncPath;
                if (string.IsNullOrEmpty(path) || !File.Exists(path))
                    msg = LangArEn == 0 ? "لم يتم تحديد برنامج المزامنة في تهيئة النظام" : "No sync program is set in the system settings";
                else
                {
                    using (Process p = Process.Start(path))
                    {
                        // The wait is capped at 30 × 60 × 1000 = 1,800,000 ms, 30 minutes. After
                        // that, the message is set and the client is left running; disposing the
                        // Process object does not end it. A null result from Process.Start skips
                        // the wait.
                        if (p != null && !p.WaitForExit(30 * 60 * 1000))
                            msg = LangArEn == 0 ? "لم تنته المزامنة بعد" : "The sync has not finished yet";
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and their message is shown to the user.
                VarGeneral.DebLog.writeLog("SyncDataProcess:", ex, true);
                msg = ex.Message;
            }
            try
            {
                // Controls may only be changed on the window's thread, so the cleanup is queued
                // there. If the window is already gone, the failure is ignored.
                BeginInvoke(new MethodInvoker(delegate
                {
                    // Both contexts are dropped so the next use reads what the sync changed.
                    dbInstance = null;
                    dbInstanceRate = null;
                    panelProgress.Visible = false;
                    // The progress panel is hidden and moved behind the other controls.
                    panelProgress.SendToBack();
                    if (msg != null)
                        MessageBox.Show(msg, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                }));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Technical college customisation (SecriptTegnicalCollage.dll): payment orders are the
        /// issue of a custody and their returns the return of a custody. Called from a worker
        /// thread, so the captions are set on the window's thread.
        /// </summary>
        private void TegnicalCollage()
        {
            try
            {
                // The four captions are queued on the window's thread; an error, for example a
                // window without a handle, is ignored.
                BeginInvoke(new MethodInvoker(delegate
                {
                    // The quick-bar payment order item and its movement copy get the same text.
                    buttonItem_PaymentOrder.Text = LangArEn == 0 ? "إصدار العهد" : "Issuance of a Custody";
                    buttonItem_MovePaymentOrder.Text = LangArEn == 0 ? "إصدار العهد" : "Issuance of a Custody";
                    // The payment order return item and its movement copy get the same text.
                    buttonItem_PaymentOReturn.Text = LangArEn == 0 ? "إرجاع العهد" : "Return of custody";
                    buttonItem_MovePaymentOReturn.Text = LangArEn == 0 ? "إرجاع العهد" : "Return of custody";
                }));
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
