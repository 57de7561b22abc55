/*
 * Menu click handlers on the main form open the stock and accounting screens, most of them with
 * one shared pattern. A handler returns early if a form with the target name is already open.
 * Otherwise it writes a mode number into the static GeneralM.VarGeneral.InvType, or into InvTyp in
 * the three entry handlers. It then builds the form, passes LangArEn through Tag, makes the form
 * topmost and shows it modelessly. Many handlers share one form class and differ only in the mode
 * number, so the name guard lets only one of those modes be open at a time.
 */
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        #region الدوال الخاصة ببرنامج حسابات المخازن && buttonItem_OpenQuantities

        /// <summary>
        /// Opens the opening-quantities entry screen with mode 14. Like the payment order and
        /// payment return handlers below, it writes to InvTyp rather than to the InvType member
        /// that every other handler in this file writes.
        /// </summary>
        private void buttonItem_OpenQuantities_Click(object sender, EventArgs e)
        {
            // The guard compares Form.Name ordinally and case-sensitively, then returns without
            // focusing the open window, so a second click has no visible effect.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMOpenQuantities")).ToList().Count > 0) return;
            // The mode is written before the constructor runs, so the form's constructor and Load
            // event both see 14.
            GeneralM.VarGeneral.InvTyp = 14;
            FMOpenQuantities Inv = new FMOpenQuantities();
            Inv.Tag = LangArEn;
            Inv.Text = buttonItem_OpenQuantities.Text;
            Inv.TopMost = true;
            Inv.Show();
            // Show is modeless and returns at once, so CheckInvReapir runs while the new form is
            // already on screen. It is the only handler in this file that calls it.
            CheckInvReapir();
        }

        private void buttonItem_PaymentOrder_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMPaymentOrder")).ToList().Count > 0) return;
            // 17 goes into InvTyp before construction, in the same order as the opening-quantities
            // handler.
            GeneralM.VarGeneral.InvTyp = 17;
            FMPaymentOrder Inv = new FMPaymentOrder();
            Inv.Tag = LangArEn;
            Inv.Text = buttonItem_PaymentOrder.Text;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_PaymentOReturn_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FMPaymentOReturn")).ToList().Count > 0) return;
            // 20 goes into InvTyp before construction, so the payment return screen starts in that
            // mode.
            GeneralM.VarGeneral.InvTyp = 20;
            FMPaymentOReturn Inv = new FMPaymentOReturn();
            Inv.Tag = LangArEn;
            Inv.Text = buttonItem_PaymentOReturn.Text;
            Inv.TopMost = true;
            Inv.Show();
        }

        /// <summary>
        /// FRItemsData is opened by five handlers with InvType 1 to 5. All of them check the same
        /// form name, so while any one of these views is open, clicks on the other four are
        /// ignored.
        /// </summary>
        private void buttonItem_ItemDataMain_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsData")).ToList().Count > 0) return;
            // InvType has to be set before new FRItemsData(). A value written after construction
            // would not reach the constructor.
            GeneralM.VarGeneral.InvType = 1;
            FRItemsData Inv = new FRItemsData();
            Inv.Tag = LangArEn;
            // These item-data views open centered and keep the form's own caption, unlike the
            // handlers that copy the menu button's text into Text.
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_ItemDataQty_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsData")).ToList().Count > 0) return;
            // Mode 2 on the same form; the rest of the handler matches the mode-1 one line for
            // line.
            GeneralM.VarGeneral.InvType = 2;
            FRItemsData Inv = new FRItemsData();
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_ItemDataCost_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsData")).ToList().Count > 0) return;
            // Mode 3 on the shared FRItemsData form.
            GeneralM.VarGeneral.InvType = 3;
            FRItemsData Inv = new FRItemsData();
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_ItemDataImport_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsData")).ToList().Count > 0) return;
            // Mode 4 on the shared FRItemsData form.
            GeneralM.VarGeneral.InvType = 4;
            FRItemsData Inv = new FRItemsData();
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_ItemDataSleep_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsData")).ToList().Count > 0) return;
            // Mode 5, the last of the five FRItemsData views.
            GeneralM.VarGeneral.InvType = 5;
            FRItemsData Inv = new FRItemsData();
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_ItemDataPrintMove_Click(object sender, EventArgs e)
        {
            // IsFormOpen gets its own throwaway FRItemsMovementPrint built with two empty strings.
            // The window that is shown is the second instance created on the next line, and the
            // first one is never displayed.
            if (IsFormOpen(new FRItemsMovementPrint("", ""))) return;
            FRItemsMovementPrint InvRep = new FRItemsMovementPrint("", "");
            InvRep.Tag = LangArEn;
            // Copying the button text gives the window the menu item's caption in the current
            // language.
            InvRep.Text = buttonItem_ItemDataPrintMove.Text;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_FilesItemsWithDateExp_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsDataExpir")).ToList().Count > 0) return;
            // 999 is the mode this handler passes to FRItemsDataExpir through the static field.
            GeneralM.VarGeneral.InvType = 999;
            FRItemsDataExpir Inv = new FRItemsDataExpir();
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            // vTitle is written after the constructor but before Show, so only code that runs at
            // Load or later sees it. With LangArEn 0 the title is the Arabic string; with any
            // other value, such as 1, it is the English one.
            GeneralM.VarGeneral.vTitle = LangArEn == 0 ? "الأصناف بتاريخ الصلاحية" : "Items expiration date";
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_ItemDataMove_Click(object sender, EventArgs e)
        {
            // This is the only handler that sets no InvType before opening FRItemsTransfPOS. The form
            // therefore sees whatever value an earlier handler left behind.
            try
            {
                // The empty catch swallows any exception from the guard, the construction or Show.
                // A failure then leaves no window and no message.
                if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
                // LangArEn reaches this form twice: through the constructor argument and through
                // Tag.
                FRItemsTransfPOS InvRep = new FRItemsTransfPOS(LangArEn);
                InvRep.Tag = LangArEn;
                InvRep.StartPosition = FormStartPosition.CenterScreen;
                InvRep.Text = buttonItem_ItemDataMove.Text;
                InvRep.TopMost = true;
                InvRep.Show();
            }
            catch { }
        }

        private void buttonItem_MoveSalse_Click(object sender, EventArgs e)
        {
            // FRItemsTransfPOS is shared by every movement handler below, and each handler differs
            // only in the InvType it sets. The numbers match the screens they follow: 14 for
            // opening quantities, 17 for payment orders and 20 for payment order returns. That
            // keeps a movement report aligned with its entry screen.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // Across these movement handlers, FRItemsTransfPOS gets the modes 1 to 10, 14, 17, 20,
            // 34 and 35. The name guard lets only one of them be open at a time.
            GeneralM.VarGeneral.InvType = 1;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MovePurchaseInv_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // Mode 2; each movement handler repeats the same six steps and only this number
            // changes.
            GeneralM.VarGeneral.InvType = 2;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MoveSalesReturn_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // Mode 3, which the sales re-add handler below follows with 34.
            GeneralM.VarGeneral.InvType = 3;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MoveSalesReAdd_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // 34 pairs with the sales-return handler's 3, and the purchase re-add handler uses 35
            // after purchase return's 4. Numbers 11 to 13 are skipped by the handlers here.
            GeneralM.VarGeneral.InvType = 34;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MovePurchaseReturn_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // Mode 4, which the purchase re-add handler below follows with 35.
            GeneralM.VarGeneral.InvType = 4;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MovePurchaseReAdd_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // 35 is the highest movement mode set in this file.
            GeneralM.VarGeneral.InvType = 35;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MoveTransferIn_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // Modes 5 and 6 are the two transfer views, in and out, on the same form.
            GeneralM.VarGeneral.InvType = 5;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MoveTransferOut_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            GeneralM.VarGeneral.InvType = 6;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MoveCustQutation_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // Modes 7 and 8 are the customer and supplier quotation views.
            GeneralM.VarGeneral.InvType = 7;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MoveSuppQutation_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            GeneralM.VarGeneral.InvType = 8;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MovePurchaseOrder_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // Mode 9; the stock adjustment view follows with 10.
            GeneralM.VarGeneral.InvType = 9;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MoveStockAdjustment_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            GeneralM.VarGeneral.InvType = 10;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MoveOpenQuantities_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // The value 14 that the opening-quantities entry handler writes to InvTyp is written
            // here to InvType, a separate member.
            GeneralM.VarGeneral.InvType = 14;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MovePaymentOrder_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // 17 goes to InvType here, while the payment order entry handler writes it to InvTyp.
            GeneralM.VarGeneral.InvType = 17;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_MovePaymentOReturn_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsTransfPOS")).ToList().Count > 0) return;
            // 20 goes to InvType here, while the payment return entry handler writes it to InvTyp.
            GeneralM.VarGeneral.InvType = 20;
            FRItemsTransfPOS Inv = new FRItemsTransfPOS(LangArEn);
            Inv.Tag = LangArEn;
            Inv.StartPosition = FormStartPosition.CenterScreen;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_RepAccRecords_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountOLD")).ToList().Count > 0) return;
            // FRAccountOLD gets mode 1 before construction; no other handler in this file opens
            // that form.
            GeneralM.VarGeneral.InvType = 1;
            FRAccountOLD Inv = new FRAccountOLD();
            Inv.Tag = LangArEn;
            Inv.TopMost = true;
            Inv.Show();
        }

        private void buttonItem_RepPrintAccRecords_Click(object sender, EventArgs e)
        {
            // Same guard pattern as the movement print handler: a discarded instance with empty
            // strings is checked, and a fresh one is shown.
            if (IsFormOpen(new FRStatementOfAccount("", ""))) return;
            FRStatementOfAccount InvRep = new FRStatementOfAccount("", "");
            InvRep.Tag = LangArEn;
            InvRep.StartPosition = FormStartPosition.CenterScreen;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepGeneralLed_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountReportOLD")).ToList().Count > 0) return;
            // Ledger mode 1. The general daily handler below opens the same form with mode 2.
            GeneralM.VarGeneral.InvType = 1;
            FRAccountReportOLD InvRep = new FRAccountReportOLD();
            // The invoice-number label, text box, search button and invoice-type combo follow the
            // side bar's invoices panel, so when that panel is hidden the report hides its invoice
            // search too. FrmMn sets these controls directly, so they must stay accessible from
            // outside the report form.
            InvRep.label10.Visible = sideBarPanelItem_Invioces.Visible;
            InvRep.txtInvNo.Visible = sideBarPanelItem_Invioces.Visible;
            InvRep.button_SrchInvNo.Visible = sideBarPanelItem_Invioces.Visible;
            InvRep.CmbInvType.Visible = sideBarPanelItem_Invioces.Visible;
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepGeneralDaily_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountReportOLD")).ToList().Count > 0) return;
            // The general daily view opens the same FRAccountReportOLD form as the ledger, with
            // InvType 2 instead of 1. Only one of the two can be open at a time.
            GeneralM.VarGeneral.InvType = 2;
            FRAccountReportOLD InvRep = new FRAccountReportOLD();
            // These four visibility lines repeat the ledger handler's, so both modes show or hide
            // invoice search the same way.
            InvRep.label10.Visible = sideBarPanelItem_Invioces.Visible;
            InvRep.txtInvNo.Visible = sideBarPanelItem_Invioces.Visible;
            InvRep.button_SrchInvNo.Visible = sideBarPanelItem_Invioces.Visible;
            InvRep.CmbInvType.Visible = sideBarPanelItem_Invioces.Visible;
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepReviewBalanceOfMovement_Click(object sender, EventArgs e)
        {
            // FRAccountTrans serves six handlers with modes 1, 2, 4, 4, 6 and 7. They share one
            // form name, so only one of these views can be open.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountTrans")).ToList().Count > 0) return;
            GeneralM.VarGeneral.InvType = 1;
            FRAccountTrans InvRep = new FRAccountTrans();
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepReviewBalance_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountTrans")).ToList().Count > 0) return;
            // Mode 2 on FRAccountTrans; otherwise identical to the mode-1 handler above.
            GeneralM.VarGeneral.InvType = 2;
            FRAccountTrans InvRep = new FRAccountTrans();
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepReviewTotaly_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountTrans")).ToList().Count > 0) return;
            // This handler and the next both use mode 4. Only this one also turns
            // switchButton_OpenValue off and takes the button's caption, and those two settings
            // are the only differences between them.
            GeneralM.VarGeneral.InvType = 4;
            FRAccountTrans InvRep = new FRAccountTrans();
            // The switch is set before Show, so the form is already displayed with it off.
            InvRep.switchButton_OpenValue.Value = false;
            InvRep.Tag = LangArEn;
            InvRep.Text = buttonItem_RepReviewTotaly.Text;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepReviewBalanceOfTotaly_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountTrans")).ToList().Count > 0) return;
            // Same mode 4 as above, but the switch keeps the form's own default and the caption is
            // not replaced.
            GeneralM.VarGeneral.InvType = 4;
            FRAccountTrans InvRep = new FRAccountTrans();
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepProfitAndLossAcc_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountTrans")).ToList().Count > 0) return;
            // Mode 6; no handler in this file uses modes 3 or 5 on FRAccountTrans.
            GeneralM.VarGeneral.InvType = 6;
            FRAccountTrans InvRep = new FRAccountTrans();
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_RepBalanceSheet_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRAccountTrans")).ToList().Count > 0) return;
            // Mode 7 is the highest FRAccountTrans mode set in this file.
            GeneralM.VarGeneral.InvType = 7;
            FRAccountTrans InvRep = new FRAccountTrans();
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }

        private void buttonItem_ClientBalance_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRCustBalance")).ToList().Count > 0) return;
            // FRCustBalance is opened only from this handler, with mode 1 set before construction.
            GeneralM.VarGeneral.InvType = 1;
            FRCustBalance InvRep = new FRCustBalance();
            InvRep.Tag = LangArEn;
            InvRep.TopMost = true;
            InvRep.Show();
        }
        #endregion

    }
}
