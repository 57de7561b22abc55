/*
 * Applies a user's permission record to the main form's menus. Assigning Permmission stores the
 * user, then reads a group of permission strings on that user and asks
 * VarGeneral.TString.ChkStatShow for a yes/no at a fixed index in the matching string. Each answer
 * becomes the Enabled state of one or two ribbon buttons, bubble buttons or radial menu items, or
 * the Visible state of context menu items. Two shared VarGeneral conditions narrow the result
 * further: an online-sync check disables four actions, and one login name hides several database
 * and year-closing items. A null user or an empty UsrNo changes nothing.
 */
using GeneralM;
using Stock_Data;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        #region Permission
        /// <summary>
        /// The getter returns the last user the setter accepted. The setter is where the main
        /// form's menu permissions are applied, so the menus only follow a user's permission
        /// strings when this property is assigned.
        /// </summary>
        public T_User Permmission
        {
            get
            {
                // Returns the stored object as is. No permission string is read again here.
                return permission;
            }
            // Each assignment sets every Enabled and Visible flag below from the new user's
            // strings, so a permission the user no longer has turns its control off. The guard
            // that follows is the only path that keeps the earlier states.
            set
            {
                // A null user or a UsrNo equal to "" ends the setter before anything changes, so
                // both the stored user and every control keep their previous state. For example,
                // assigning a user whose UsrNo is "" leaves the earlier user's menus active.
                if (value == null || value.UsrNo == "") return;
                // The field is stored before the controls are updated. The checks below read from
                // value directly, so once the setter finishes, the field and the menus describe
                // the same user.
                permission = value;
                // Computed once and reused by four Settings items below. It is true only when
                // online sync is on and the user is not UserID 1, so user 1 keeps those items
                // governed by SetStr alone. For example, with sync on, UserID 3, and SetStr
                // granting index 27, CalcSalary still ends up disabled.
                bool syncLocked = VarGeneral.IsSynconline && VarGeneral.UserID != 1;

                #region Files
                // Each Files item reads FilStr at an index that steps by four (0, 4, 8 ... 52), so
                // only those positions of FilStr are consulted here. An item's Enabled flag is
                // exactly the bool that ChkStatShow returns for its position.
                buttonItem_itmeCat.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 0);
                // The chained assignment gives both buttons the value of a single ChkStatShow
                // call, so the two entry points to the same screen are enabled or disabled
                // together.
                buttonItem_items.Enabled = buttonItem_items3.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 4);
                buttonItem_unit.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 8);
                buttonItem_Curncy.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 12);
                buttonItem_CenterCost.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 16);
                buttonItem_Branch.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 20);
                buttonItem_Mndob.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 24);
                buttonItem_Store.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 28);
                buttonItem_Vender.Enabled = buttonItem_Vender2.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 32);
                buttonItem_Supp.Enabled = buttonItem_Supp2.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 36);
                buttonItem_Employee.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 40);
                buttonItem_Waiter.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 44);
                buttonItem_Driver.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 48);
                // Index 52 is the highest FilStr position this setter reads.
                buttonItem_SpicialAddition.Enabled = VarGeneral.TString.ChkStatShow(value.FilStr, 52);
                #endregion

                #region Invoices
                // InvStr uses the same four-step layout, from 0 up to 60. Six of these lines pair
                // a button with a second copy that mirrors the same flag.
                buttonItem_SalesInv.Enabled = buttonItem_SalesInv3.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 0);
                buttonItem_SalesReturnCredit.Enabled = buttonItem_SalesReturnCredit2.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 4);
                buttonItem_PurchaseInv.Enabled = buttonItem_PurchaseInv3.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 8);
                buttonItem_PurchaseReturn.Enabled = buttonItem_PurchaseReturn2.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 12);
                buttonItem_CustQutation.Enabled = buttonItem_CustQutation2.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 16);
                buttonItem_SuppQutation.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 20);
                buttonItem_PurchaseOrder.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 24);
                buttonItem_OpenQuantities.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 28);
                // Transfers in and out sit at separate positions, 32 and 36, so a user can be
                // granted one direction without the other.
                buttonItem_TransferIn.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 32);
                buttonItem_TransferOut.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 36);
                buttonItem_PaymentOrder.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 40);
                buttonItem_PaymentOReturn.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 44);
                buttonItem_StockAdjustment.Enabled = buttonItem_StockAdjustment2.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 48);
                buttonItem_FrmOffer.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 52);
                buttonItem_CustReserv.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 56);
                // Index 60 is the last InvStr position checked here.
                buttonItem_InvJard.Enabled = VarGeneral.TString.ChkStatShow(value.InvStr, 60);
                #endregion

                #region Vouchers
                // SndStr also uses four-step spacing, from 0 through 36. Three of its items, at 8,
                // 12 and 16, have a duplicate button that shares the flag.
                buttonItem_AccCat.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 0);
                buttonItem_AccTree.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 4);
                buttonItem_SndGaid.Enabled = buttonItem_SndGaid3.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 8);
                buttonItem_SndCatch.Enabled = buttonItem_SndCatch2.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 12);
                buttonItem_SndExchange.Enabled = buttonItem_SndExchange2.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 16);
                buttonItem_Banks.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 20);
                buttonItem_BankBranch.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 24);
                buttonItem_CatchAndPay.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 28);
                buttonItem_GetAndSetMoney.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 32);
                buttonItem_Boxes.Enabled = VarGeneral.TString.ChkStatShow(value.SndStr, 36);
                #endregion

                #region Stock reports
                // Unlike the file, invoice and voucher strings, StkRep is read at consecutive
                // indices 0 to 29, one position per report.
                buttonItem_ItemDataMain.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 0);
                buttonItem_ItemDataQty.Enabled = buttonItem_ItemDataQty2.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 1);
                buttonItem_ItemDataCost.Enabled = buttonItem_ItemDataCost2.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 2);
                buttonItem_ItemDataMove.Enabled = buttonItem_ItemDataMove2.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 3);
                // Two differently named buttons, buttonItem_FilesItemsWithDateExp and
                // buttonItem_MovementItemsWithDateExp, share one StkRep position, so they are
                // granted or denied together.
                buttonItem_FilesItemsWithDateExp.Enabled = buttonItem_MovementItemsWithDateExp.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 4);
                buttonItem_ItemDataImport.Enabled = buttonItem_ItemDataImport2.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 5);
                buttonItem_ItemDataSleep.Enabled = buttonItem_ItemDataSleep2.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 6);
                buttonItem_ItemDataPrintMove.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 7);
                // Positions 8 to 20 give each movement report its own flag in StkRep. That flag is
                // separate from the InvStr flag that enables the matching invoice button, so a
                // user may open a screen without its report, or the reverse.
                buttonItem_MoveSalse.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 8);
                buttonItem_MoveSalesReturn.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 9);
                buttonItem_MovePurchaseInv.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 10);
                buttonItem_MovePurchaseReturn.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 11);
                buttonItem_MoveCustQutation.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 12);
                buttonItem_MoveSuppQutation.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 13);
                buttonItem_MovePurchaseOrder.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 14);
                buttonItem_MoveOpenQuantities.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 15);
                buttonItem_MoveTransferIn.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 16);
                buttonItem_MoveTransferOut.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 17);
                buttonItem_MovePaymentOrder.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 18);
                buttonItem_MovePaymentOReturn.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 19);
                buttonItem_MoveStockAdjustment.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 20);
                // Client balance at 21 and supplier balance at 24 each drive a pair of buttons.
                // The sleep and age reports beside them have a single button each.
                buttonItem_ClientBalance.Enabled = buttonItem_ClientBalance2.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 21);
                buttonItem_ClientSleep.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 22);
                buttonItem_ClientAge.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 23);
                buttonItem_SupplierBalance.Enabled = buttonItem_SupplierBalance2.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 24);
                buttonItem_SupplierSleep.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 25);
                buttonItem_SupplierAge.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 26);
                buttonItem_StoreCust.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 27);
                buttonItem_StoreSupp.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 28);
                // Position 29 is the last StkRep index read here.
                buttonItem_InvoiceReport.Enabled = buttonItem_InvoiceReport2.Enabled = VarGeneral.TString.ChkStatShow(value.StkRep, 29);
                #endregion

                #region Account reports
                // AccRep is also read consecutively, from 0 to 13. Several positions also feed a
                // second copy of the same button.
                buttonItem_RepAccRecords.Enabled = buttonItem_RepAccRecords2.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 0);
                buttonItem_RepPrintAccRecords.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 1);
                buttonItem_RepAccDirctory.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 2);
                buttonItem_RepGeneralLed.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 3);
                buttonItem_RepGeneralDaily.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 4);
                buttonItem_RepReviewBalanceOfMovement.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 5);
                buttonItem_RepReviewBalance.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 6);
                buttonItem_RepReviewTotaly.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 7);
                buttonItem_RepReviewBalanceOfTotaly.Enabled = buttonItem_RepReviewBalanceOfTotaly2.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 8);
                buttonItem_RepTradingAcc.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 9);
                buttonItem_RepProfitAndLossAcc.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 10);
                buttonItem_RepBalanceSheet.Enabled = buttonItem_RepBalanceSheet2.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 11);
                buttonItem_SNDReport.Enabled = buttonItem_SNDReport2.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 12);
                buttonItem_RepAccToday.Enabled = buttonItem_RepAccToday2.Enabled = VarGeneral.TString.ChkStatShow(value.AccRep, 13);
                #endregion

                #region Settings
                // SetStr is read at consecutive indices, but not every index is used. Positions 5,
                // 17 to 24, and 39 to 43 are never read by this setter. Radial menu items here
                // usually come in pairs that share one flag, while bubble buttons stand alone.
                radialMenuItem_Setting.Enabled = radialMenuItem_Setting2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 0);
                radialMenuItem_Permisson.Enabled = radialMenuItem_Permisson2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 1);
                bubbleButton_SelectBranch.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 2);
                radialMenuItem_Backup.Enabled = radialMenuItem_Backup2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 3);
                radialMenuItem_Restore.Enabled = radialMenuItem_Restore2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 4);
                radialMenuItem_AlarmRequest.Enabled = radialMenuItem_AlarmRequest2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 6);
                radialMenuItem_AlarmDateExp.Enabled = radialMenuItem_AlarmDateExp2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 7);
                // Closing the year (8) and OpenCloseTheYear (15) are separate flags, so granting
                // one does not grant the other.
                radialMenuItem_CloseTheYear.Enabled = radialMenuItem_CloseTheYear2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 8);
                radialMenuItem_Reg.Enabled = radialMenuItem_Reg2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 9);
                bubbleButton_BarcodSetting.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 10);
                bubbleButton_InvSetting.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 11);
                bubbleButton_GaidSetting.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 12);
                radialMenuItem_NewDataBase.Enabled = radialMenuItem_NewDataBase2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 13);
                radialMenuItem_ChangeDataBase.Enabled = radialMenuItem_ChangeDataBase2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 14);
                radialMenuItem_OpenCloseTheYear.Enabled = radialMenuItem_OpenCloseTheYear2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 15);
                // This is the first of four items that also require !syncLocked. With online sync
                // on and a user other than 1, the button stays disabled even when SetStr grants
                // index 16. If the SetStr flag is false, && does not evaluate syncLocked and the
                // result is already false.
                bubbleButton_TransData.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 16) && !syncLocked;
                buttonItem_OpenAcc.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 25);
                bubbleButton_SMS.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 26);
                // The same sync rule applies to the salary actions at 27, 28 and 29. The salary
                // report at 30 has no sync condition, so a sync-locked user can still reach it if
                // SetStr allows.
                buttonItem_CalcSalary.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 27) && !syncLocked;
                buttonItem_RelaySalary.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 28) && !syncLocked;
                buttonItem_UnRealy.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 29) && !syncLocked;
                buttonItem_EmployeeSalaryRep.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 30);
                bubbleButton_UserPoint.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 31);
                bubbleButton_UserPointReturn.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 32);
                bubbleButton_RelayInvPoint.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 33);
                // Position 34 drives both delete-database items. The login-name block at the end
                // hides only radialMenuItem_DeleteDataBase and leaves the second copy as set here.
                radialMenuItem_DeleteDataBase.Enabled = radialMenuItem_DeleteDataBase2.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 34);
                // This account-report button takes its flag from SetStr at 35, not from AccRep
                // like the other account reports above.
                buttonItem_RepPrintAccRecordsByCostCenter.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 35);
                bubbleButton_SetYearAcc.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 36);
                bubbleButton_RepairPurshas.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 37);
                bubbleButton_RepairSales.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 38);
                // Index 44 is the highest SetStr position read, after the gap from 39 to 43.
                bubbleButton_RepPoints.Enabled = VarGeneral.TString.ChkStatShow(value.SetStr, 44);
                #endregion

                #region Employees
                // Employee permissions are split over five strings. Emp_FilStr and Emp_MovStr use
                // the four-step layout, Emp_SalStr and Emp_RepStr are consecutive, and Emp_GenStr
                // is read only at 0 and 10 to 12.
                buttonItem_Emp.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 0);
                buttonItem_Dept.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 4);
                buttonItem_Part.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 8);
                buttonItem_Job.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 12);
                buttonItem_Gur.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 16);
                buttonItem_Projects.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 20);
                buttonItem_Nation.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 24);
                buttonItem_Contract.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 28);
                buttonItem_Vac.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 32);
                buttonItem_City.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 36);
                buttonItem_Religen.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 40);
                buttonItem_Cars.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 44);
                buttonItem_Transactions.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_FilStr, 48);

                // Emp_MovStr runs from position 0 to 44, stepping by four.
                buttonItem_Add.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 0);
                buttonItem_Dis.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 4);
                buttonItem_VacOp.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 8);
                buttonItem_Tickit.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 12);
                buttonItem_Advanc.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 16);
                buttonItem_CallPhone.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 20);
                buttonItem_Rewar.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 24);
                buttonItem_Authriz.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 28);
                buttonItem_Secretariats.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 32);
                buttonItem_VisaGoBack.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 36);
                buttonItem_EndServic.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 40);
                buttonItem_Commentary.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_MovStr, 44);

                // Index 0 is read on this line and the next, so the two salary calculation buttons
                // share one permission and always match.
                buttonItem_CalcSal.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 0);
                buttonItem_CalcSalByEmpNo.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 0);
                // Emp_SalStr continues at consecutive positions 1 to 8.
                buttonItem_RelaySal.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 1);
                buttonItem_BackRelay.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 2);
                buttonItem_PrintSal.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 3);
                buttonItem_SalaryAdd.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 4);
                buttonItem_SalaryOp.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 5);
                buttonItem_EmpSalRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 6);
                buttonItem_AllowncRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 7);
                buttonItem_GenAcc.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_SalStr, 8);

                // Emp_RepStr covers positions 0 to 20, one report per position.
                buttonItem_EmpsRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 0);
                buttonItem_IDRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 1);
                buttonItem_PassportRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 2);
                buttonItem_FormRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 3);
                buttonItem_LicensRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 4);
                buttonItem_MidicAllowncRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 5);
                buttonItem_ReportUpdate.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 6);
                buttonItem_RepDocAllownc.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 7);
                buttonItem_VacRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 8);
                buttonItem_TicketRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 9);
                buttonItem_AutizRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 10);
                buttonItem_SecretariatsRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 11);
                buttonItem_VisaGoBackRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 12);
                buttonItem_EndServicRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 13);
                buttonItem_AddRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 14);
                buttonItem_AwardRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 15);
                buttonItem_AdvancRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 16);
                buttonItem_Phons.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 17);
                buttonItem_DisRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 18);
                buttonItem_CommentaryRep.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 19);
                buttonItem_RepCars.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_RepStr, 20);

                // Only positions 0, 10, 11 and 12 of Emp_GenStr are read. Positions 1 to 9 do not
                // affect this form's controls.
                buttonItem_Attend.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_GenStr, 0);
                buttonItem_PassPortForm.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_GenStr, 10);
                buttonItem_UpdateDoc.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_GenStr, 11);
                buttonItem_RepVacNeedProv.Enabled = VarGeneral.TString.ChkStatShow(value.Emp_GenStr, 12);
                #endregion

                #region Hotel
                // Hotel permissions come from RepAcc1 to RepAcc4. RepAcc1 uses the four-step
                // layout, from 0 to 12.
                buttonItem_IDType.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc1, 0);
                buttonItem_HotelJobs.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc1, 4);
                buttonItem_ServicesType.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc1, 8);
                buttonItem_HotelNation.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc1, 12);

                // RepAcc2 mixes layouts. Ribbon buttons use multiples of four, and some context
                // menu items share those flags while others use 13, 17, 18 and 19. Menu items are
                // switched by Visible rather than Enabled, so a denied entry is removed from its
                // menu instead of greyed out.
                buttonItem_ServiceUse.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc2, 0);
                buttonItem_PhoneUse.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc2, 4);
                buttonItem_BlackList.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc2, 8);
                // The chain crosses two kinds of property: the value for index 12 goes to the menu
                // item's Visible and the same value to the button's Enabled, so the two are
                // granted together.
                buttonItem_GuestRoom.Enabled = ToolStripMenuItem_GuestData2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc2, 12);
                ToolStripMenuItem_UseRoom2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc2, 13);
                buttonItem_Reservation.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc2, 16);
                toolStripMenuItem_reservationRoom2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc2, 17);
                // This item needs two flags: 18 for itself and 13, the same flag that shows
                // ToolStripMenuItem_UseRoom2. For example, if 18 is granted but 13 is denied, the
                // item stays hidden.
                toolStripMenuItem_UseReservations2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc2, 18) && VarGeneral.TString.ChkStatShow(value.RepAcc2, 13);
                toolStripMenuItem_CancelReservations2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc2, 19);
                // Index 20 drives both the catch button and the Catch2 menu entry, and index 24
                // below does the same for exchange.
                buttonItem_GuestCatch.Enabled = toolStripMenuItem_Catch2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc2, 20);
                buttonItem_GuestExchang.Enabled = toolStripMenuItem_Exchange2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc2, 24);

                // RepAcc3 is read consecutively from 0 to 11, one report button per position.
                buttonItem_RepRevenue.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 0);
                buttonItem_RepGuestsData.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 1);
                buttonItem_RepGuestReserv.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 2);
                buttonItem_RepGuestsAcc.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 3);
                buttonItem_RepGuestsAccTotal.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 4);
                buttonItem_RepGuestRequestByServ.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 5);
                buttonItem_RepTotalGuestCall.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 6);
                buttonItem_RepRoomAccountStatementDuringPeriod.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 7);
                buttonIte_RepRoomSpecifications.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 8);
                buttonItem_RepRoomMovementDuringPeriod.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 9);
                buttonItem_RepRoomRepairDuringPeriod.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 10);
                buttonItem_RepPeopelTransDuringPeriod.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc3, 11);

                // RepAcc4 is read from 5 upward, so positions 0 to 4 are not consulted. The first
                // five entries only toggle context menu visibility.
                ToolStripMenuItem_LeaveRoom2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc4, 5);
                toolStripMenuItem_RepairRoom2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc4, 6);
                toolStripMenuItem_CancelRepairRoom2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc4, 7);
                toolStripMenuItem_ClearRoom2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc4, 8);
                toolStripMenuItem_CancelClear2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc4, 9);
                // Position 10 serves both the rooms button (Enabled) and the RoomNo2 menu item
                // (Visible).
                buttonItem_Rooms.Enabled = ToolStripMenuItem_RoomNo2.Visible = VarGeneral.TString.ChkStatShow(value.RepAcc4, 10);
                // Positions 11 to 14 of RepAcc4 each enable a single ribbon button, with no menu
                // counterpart.
                buttonItem_PhonePrices.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc4, 11);
                buttonItem_ServiceToLeave.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc4, 12);
                buttonItem_PhoneUseToLeave.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc4, 13);
                buttonItem_GuestLeaveGaid.Enabled = VarGeneral.TString.ChkStatShow(value.RepAcc4, 14);
                #endregion

                #region Property rental
                // Eqar_FilStr and Eqar_TenantStr use four-step spacing. Eqar_RepStr is read at 0,
                // 1, 2 and 5, and Eqar_GenStr only at 0.
                buttonItem_EqarCity.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_FilStr, 0);
                buttonItem_EqarNationality.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_FilStr, 4);
                buttonItem_EqarTyp.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_FilStr, 8);
                buttonItem_EqarNature.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_FilStr, 12);
                buttonItem_Eqars.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_FilStr, 16);
                buttonItem_EqarSale.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_FilStr, 20);
                buttonItem_Owner.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_FilStr, 24);
                buttonItem_TenantData.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_TenantStr, 0);
                buttonItem_TenantCatch.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_TenantStr, 4);
                buttonItem_TenantSerf.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_TenantStr, 8);
                buttonItem_TenantAlarm.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_TenantStr, 12);
                buttonItem_EqarSearch.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_RepStr, 0);
                buttonItem_TenantRep.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_RepStr, 1);
                buttonItem_EqarRep.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_RepStr, 2);
                // Eqar_RepStr positions 3 and 4 are skipped, so the report at 5 depends only on
                // its own flag.
                buttonItem_RentGetRep.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_RepStr, 5);
                buttonItem_RendDesigne.Enabled = VarGeneral.TString.ChkStatShow(value.Eqar_GenStr, 0);
                #endregion

                // This block runs after every permission check and changes only Visible. It
                // therefore hides items whose Enabled state was just set, and a hidden item may
                // still be Enabled. It applies when the login name equals "runsetting" and the
                // user is not UserID 1. This setter never sets these Visible flags back to true.
                if (VarGeneral.gUserName == "runsetting" && VarGeneral.UserID != 1)
                {
                    // Only the first Restore, NewDataBase and DeleteDataBase entries are hidden;
                    // their second copies stay as the Settings region left them.
                    // radialMenuItem_PathSetting receives no Enabled value anywhere in this
                    // setter.
                    radialMenuItem_Restore.Visible = false;
                    radialMenuItem_NewDataBase.Visible = false;
                    radialMenuItem_DeleteDataBase.Visible = false;
                    radialMenuItem_PathSetting.Visible = false;
                    bubbleButton_SetYearAcc.Visible = false;
                    // Both year-closing entries are hidden here, unlike the items above, where
                    // only one copy is hidden.
                    radialMenuItem_CloseTheYear.Visible = false;
                    radialMenuItem_CloseTheYear2.Visible = false;
                }
            }
        }
        #endregion
    }
}
