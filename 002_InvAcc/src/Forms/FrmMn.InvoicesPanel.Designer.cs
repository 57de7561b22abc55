using DevComponents.DotNetBar;
using GeneralM;
using SSSDateTime;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Configures menu items that must already be constructed; assignments after each
        /// ApplyResources call override the localized values it set.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
            this.buttonItem_SalesRe.SplitButton = true;
            this.buttonItem_SalesRe.Stretch = true;
            this.buttonItem_SalesRe.SubItems.AddRange(new BaseItem[] {
            this.buttonItem_SalesReturnCredit,
            this.buttonItem_SalesReturnDebit});
            this.buttonItem_SalesRe.SubItemsExpandWidth = 33;
            this.buttonItem_SalesRe.Symbol = "\uF0C9";
            this.buttonItem_SalesRe.SymbolSize = 29F;
            resources.ApplyResources(this.buttonItem_SalesReturnCredit, "buttonItem_SalesReturnCredit");
            this.buttonItem_SalesReturnCredit.BeginGroup = true;
            this.buttonItem_SalesReturnCredit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SalesReturnCredit.Checked = true;
            this.buttonItem_SalesReturnCredit.FontBold = true;
            this.buttonItem_SalesReturnCredit.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_SalesReturnCredit.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_SalesReturnCredit.ImagePaddingHorizontal = 10;
            this.buttonItem_SalesReturnCredit.ImagePaddingVertical = 0;
            this.buttonItem_SalesReturnCredit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_SalesReturnCredit.Name = "buttonItem_SalesReturnCredit";
            this.buttonItem_SalesReturnCredit.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SalesReturnCredit.Symbol = "\uF067";
            this.buttonItem_SalesReturnCredit.SymbolSize = 20F;
            this.buttonItem_SalesReturnCredit.Click += new System.EventHandler(this.buttonItem_SalesReturnCredit_Click);
            // 
            // buttonItem_SalesReturnDebit
            // 
            resources.ApplyResources(this.buttonItem_SalesReturnDebit, "buttonItem_SalesReturnDebit");
            this.buttonItem_SalesReturnDebit.BeginGroup = true;
            this.buttonItem_SalesReturnDebit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SalesReturnDebit.Checked = true;
            this.buttonItem_SalesReturnDebit.FontBold = true;
            this.buttonItem_SalesReturnDebit.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_SalesReturnDebit.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_SalesReturnDebit.ImagePaddingHorizontal = 10;
            this.buttonItem_SalesReturnDebit.ImagePaddingVertical = 0;
            this.buttonItem_SalesReturnDebit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_SalesReturnDebit.Name = "buttonItem_SalesReturnDebit";
            this.buttonItem_SalesReturnDebit.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SalesReturnDebit.Symbol = "\uF068";
            this.buttonItem_SalesReturnDebit.SymbolSize = 20F;
            this.buttonItem_SalesReturnDebit.Click += new System.EventHandler(this.buttonItem_SalesReturnDebit_Click);
            // 
            // buttonItem_PurchaseInv
            // 
            resources.ApplyResources(this.buttonItem_PurchaseInv, "buttonItem_PurchaseInv");
            this.buttonItem_PurchaseInv.BeginGroup = true;
            this.buttonItem_PurchaseInv.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_PurchaseInv.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_PurchaseInv.FontBold = true;
            this.buttonItem_PurchaseInv.ForeColor = System.Drawing.Color.White;
            this.buttonItem_PurchaseInv.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PurchaseInv.Image")));
            this.buttonItem_PurchaseInv.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem_PurchaseInv.ImagePaddingHorizontal = 10;
            this.buttonItem_PurchaseInv.ImagePaddingVertical = 0;
            this.buttonItem_PurchaseInv.Name = "buttonItem_PurchaseInv";
            this.buttonItem_PurchaseInv.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_PurchaseInv.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlF3);
            this.buttonItem_PurchaseInv.Symbol = "\uF0D9";
            this.buttonItem_PurchaseInv.Click += new System.EventHandler(this.buttonItem_PurchaseInv_Click);
            // 
            // buttonItem_PurchaseReturn
            // 
            resources.ApplyResources(this.buttonItem_PurchaseReturn, "buttonItem_PurchaseReturn");
            this.buttonItem_PurchaseReturn.BeginGroup = true;
            this.buttonItem_PurchaseReturn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_PurchaseReturn.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_PurchaseReturn.FontBold = true;
            this.buttonItem_PurchaseReturn.ForeColor = System.Drawing.Color.White;
            this.buttonItem_PurchaseReturn.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PurchaseReturn.Image")));
            this.buttonItem_PurchaseReturn.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem_PurchaseReturn.ImagePaddingHorizontal = 10;
            this.buttonItem_PurchaseReturn.ImagePaddingVertical = 0;
            this.buttonItem_PurchaseReturn.Name = "buttonItem_PurchaseReturn";
            this.buttonItem_PurchaseReturn.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_PurchaseReturn.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlF4);
            this.buttonItem_PurchaseReturn.Symbol = "\uF0D9";
            this.buttonItem_PurchaseReturn.Click += new System.EventHandler(this.buttonItem_PurchaseReturn_Click);
            // 
            // buttonItem_CustQutation
            // 
            resources.ApplyResources(this.buttonItem_CustQutation, "buttonItem_CustQutation");
            this.buttonItem_CustQutation.BeginGroup = true;
            this.buttonItem_CustQutation.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_CustQutation.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_CustQutation.FontBold = true;
            this.buttonItem_CustQutation.ForeColor = System.Drawing.Color.White;
            this.buttonItem_CustQutation.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_CustQutation.Image")));
            this.buttonItem_CustQutation.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem_CustQutation.ImagePaddingHorizontal = 10;
            this.buttonItem_CustQutation.ImagePaddingVertical = 0;
            this.buttonItem_CustQutation.Name = "buttonItem_CustQutation";
            this.buttonItem_CustQutation.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_CustQutation.Symbol = "\uF0D9";
            this.buttonItem_CustQutation.Click += new System.EventHandler(this.buttonItem_CustQutation_Click);
            // 
            // buttonItem_SuppQutation
            // 
            resources.ApplyResources(this.buttonItem_SuppQutation, "buttonItem_SuppQutation");
            this.buttonItem_SuppQutation.BeginGroup = true;
            this.buttonItem_SuppQutation.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SuppQutation.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_SuppQutation.FontBold = true;
            this.buttonItem_SuppQutation.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SuppQutation.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SuppQutation.Image")));
            this.buttonItem_SuppQutation.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem_SuppQutation.ImagePaddingHorizontal = 10;
            this.buttonItem_SuppQutation.ImagePaddingVertical = 0;
            this.buttonItem_SuppQutation.Name = "buttonItem_SuppQutation";
            this.buttonItem_SuppQutation.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SuppQutation.Symbol = "\uF0D9";
            this.buttonItem_SuppQutation.Click += new System.EventHandler(this.buttonItem_SuppQutation_Click);
            // 
            // buttonItem_InvList
            // 
            resources.ApplyResources(this.buttonItem_InvList, "buttonItem_InvList");
            this.buttonItem_InvList.AutoExpandOnClick = true;
            this.buttonItem_InvList.BeginGroup = true;
            this.buttonItem_InvList.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_InvList.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_InvList.FontBold = true;
            this.buttonItem_InvList.ForeColor = System.Drawing.Color.White;
            this.buttonItem_InvList.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_InvList.Icon")));
            this.buttonItem_InvList.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_InvList.Image")));
            this.buttonItem_InvList.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_InvList.ImagePaddingHorizontal = 20;
            this.buttonItem_InvList.ImagePaddingVertical = 0;
            this.buttonItem_InvList.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_InvList.Name = "buttonItem_InvList";
            this.buttonItem_InvList.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_InvList.ShowSubItems = false;
            this.buttonItem_InvList.SplitButton = true;
            this.buttonItem_InvList.Stretch = true;
            this.buttonItem_InvList.SubItems.AddRange(new BaseItem[] {
            this.buttonItem_PurchaseOrder,
            this.buttonItem_OpenQuantities,
            this.buttonItem_TransferOut,
            this.buttonItem_TransferIn,
            this.buttonItem_PaymentOrder,
            this.buttonItem_PaymentOReturn,
            this.buttonItem_StockAdjustment,
            this.buttonItem_Factory,
            this.buttonItem_Jard,
            this.buttonItem_TaksInv});
            this.buttonItem_InvList.SubItemsExpandWidth = 33;
            this.buttonItem_InvList.Symbol = "\uF0C9";
            this.buttonItem_InvList.SymbolSize = 30F;
            // 
            // buttonItem_PurchaseOrder
            // 
            resources.ApplyResources(this.buttonItem_PurchaseOrder, "buttonItem_PurchaseOrder");
            this.buttonItem_PurchaseOrder.BeginGroup = true;
            this.buttonItem_PurchaseOrder.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_PurchaseOrder.Checked = true;
            this.buttonItem_PurchaseOrder.FontBold = true;
            this.buttonItem_PurchaseOrder.ForeColor = System.Drawing.Color.White;
            this.buttonItem_PurchaseOrder.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PurchaseOrder.Image")));
            this.buttonItem_PurchaseOrder.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_PurchaseOrder.ImagePaddingHorizontal = 10;
            this.buttonItem_PurchaseOrder.ImagePaddingVertical = 0;
            this.buttonItem_PurchaseOrder.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_PurchaseOrder.Name = "buttonItem_PurchaseOrder";
            this.buttonItem_PurchaseOrder.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_PurchaseOrder.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlF5);
            this.buttonItem_PurchaseOrder.Click += new System.EventHandler(this.buttonItem_PurchaseOrder_Click);
            // 
            // buttonItem_OpenQuantities
            // 
            resources.ApplyResources(this.buttonItem_OpenQuantities, "buttonItem_OpenQuantities");
            this.buttonItem_OpenQuantities.BeginGroup = true;
            this.buttonItem_OpenQuantities.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_OpenQuantities.Checked = true;
            this.buttonItem_OpenQuantities.FontBold = true;
            this.buttonItem_OpenQuantities.ForeColor = System.Drawing.Color.White;
            this.buttonItem_OpenQuantities.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_OpenQuantities.Image")));
            this.buttonItem_OpenQuantities.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_OpenQuantities.ImagePaddingHorizontal = 10;
            this.buttonItem_OpenQuantities.ImagePaddingVertical = 0;
            this.buttonItem_OpenQuantities.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_OpenQuantities.Name = "buttonItem_OpenQuantities";
            this.buttonItem_OpenQuantities.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_OpenQuantities.Click += new System.EventHandler(this.buttonItem_OpenQuantities_Click);
            // 
            // buttonItem_TransferOut
            // 
            resources.ApplyResources(this.buttonItem_TransferOut, "buttonItem_TransferOut");
            this.buttonItem_TransferOut.BeginGroup = true;
            this.buttonItem_TransferOut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_TransferOut.Checked = true;
            this.buttonItem_TransferOut.FontBold = true;
            this.buttonItem_TransferOut.ForeColor = System.Drawing.Color.White;
            this.buttonItem_TransferOut.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_TransferOut.Image")));
            this.buttonItem_TransferOut.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_TransferOut.ImagePaddingHorizontal = 10;
            this.buttonItem_TransferOut.ImagePaddingVertical = 0;
            this.buttonItem_TransferOut.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_TransferOut.Name = "buttonItem_TransferOut";
            this.buttonItem_TransferOut.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_TransferOut.Click += new System.EventHandler(this.buttonItem_TransferOut_Click);
            // 
            // buttonItem_TransferIn
            // 
            resources.ApplyResources(this.buttonItem_TransferIn, "buttonItem_TransferIn");
            this.buttonItem_TransferIn.BeginGroup = true;
            this.buttonItem_TransferIn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_TransferIn.Checked = true;
            this.buttonItem_TransferIn.FontBold = true;
            this.buttonItem_TransferIn.ForeColor = System.Drawing.Color.White;
            this.buttonItem_TransferIn.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_TransferIn.Image")));
            this.buttonItem_TransferIn.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_TransferIn.ImagePaddingHorizontal = 10;
            this.buttonItem_TransferIn.ImagePaddingVertical = 0;
            this.buttonItem_TransferIn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_TransferIn.Name = "buttonItem_TransferIn";
            this.buttonItem_TransferIn.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_TransferIn.Click += new System.EventHandler(this.buttonItem_TransferIn_Click);
            // 
            // buttonItem_PaymentOrder
            // 
            resources.ApplyResources(this.buttonItem_PaymentOrder, "buttonItem_PaymentOrder");
            this.buttonItem_PaymentOrder.BeginGroup = true;
            this.buttonItem_PaymentOrder.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_PaymentOrder.Checked = true;
            this.buttonItem_PaymentOrder.FontBold = true;
            this.buttonItem_PaymentOrder.ForeColor = System.Drawing.Color.White;
            this.buttonItem_PaymentOrder.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PaymentOrder.Image")));
            this.buttonItem_PaymentOrder.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_PaymentOrder.ImagePaddingHorizontal = 10;
            this.buttonItem_PaymentOrder.ImagePaddingVertical = 0;
            this.buttonItem_PaymentOrder.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_PaymentOrder.Name = "buttonItem_PaymentOrder";
            this.buttonItem_PaymentOrder.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_PaymentOrder.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlF6);
            this.buttonItem_PaymentOrder.Click += new System.EventHandler(this.buttonItem_PaymentOrder_Click);
            // 
            // buttonItem_PaymentOReturn
            // 
            resources.ApplyResources(this.buttonItem_PaymentOReturn, "buttonItem_PaymentOReturn");
            this.buttonItem_PaymentOReturn.BeginGroup = true;
            this.buttonItem_PaymentOReturn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_PaymentOReturn.Checked = true;
            this.buttonItem_PaymentOReturn.FontBold = true;
            this.buttonItem_PaymentOReturn.ForeColor = System.Drawing.Color.White;
            this.buttonItem_PaymentOReturn.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PaymentOReturn.Image")));
            this.buttonItem_PaymentOReturn.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_PaymentOReturn.ImagePaddingHorizontal = 10;
            this.buttonItem_PaymentOReturn.ImagePaddingVertical = 0;
            this.buttonItem_PaymentOReturn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_PaymentOReturn.Name = "buttonItem_PaymentOReturn";
            this.buttonItem_PaymentOReturn.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_PaymentOReturn.Click += new System.EventHandler(this.buttonItem_PaymentOReturn_Click);
            // 
            // buttonItem_StockAdjustment
            // 
            resources.ApplyResources(this.buttonItem_StockAdjustment, "buttonItem_StockAdjustment");
            this.buttonItem_StockAdjustment.BeginGroup = true;
            this.buttonItem_StockAdjustment.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_StockAdjustment.Checked = true;
            this.buttonItem_StockAdjustment.FontBold = true;
            this.buttonItem_StockAdjustment.ForeColor = System.Drawing.Color.White;
            this.buttonItem_StockAdjustment.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_StockAdjustment.Image")));
            this.buttonItem_StockAdjustment.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_StockAdjustment.ImagePaddingHorizontal = 10;
            this.buttonItem_StockAdjustment.ImagePaddingVertical = 0;
            this.buttonItem_StockAdjustment.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_StockAdjustment.Name = "buttonItem_StockAdjustment";
            this.buttonItem_StockAdjustment.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_StockAdjustment.Click += new System.EventHandler(this.buttonItem_StockAdjustment_Click);
            // 
            // buttonItem_Factory
            // 
            resources.ApplyResources(this.buttonItem_Factory, "buttonItem_Factory");
            this.buttonItem_Factory.BeginGroup = true;
            this.buttonItem_Factory.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Factory.Checked = true;
            this.buttonItem_Factory.FontBold = true;
            this.buttonItem_Factory.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Factory.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Factory.Image")));
            this.buttonItem_Factory.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_Factory.ImagePaddingHorizontal = 10;
            this.buttonItem_Factory.ImagePaddingVertical = 0;
            this.buttonItem_Factory.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_Factory.Name = "buttonItem_Factory";
            this.buttonItem_Factory.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Factory.Visible = false;
            this.buttonItem_Factory.Click += new System.EventHandler(this.buttonItem_Factory_Click);
            // 
            // buttonItem_Jard
            // 
            resources.ApplyResources(this.buttonItem_Jard, "buttonItem_Jard");
            this.buttonItem_Jard.AutoExpandOnClick = true;
            this.buttonItem_Jard.BeginGroup = true;
            this.buttonItem_Jard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Jard.Checked = true;
            this.buttonItem_Jard.FontBold = true;
            this.buttonItem_Jard.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Jard.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Jard.Image")));
            this.buttonItem_Jard.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_Jard.ImagePaddingHorizontal = 10;
            this.buttonItem_Jard.ImagePaddingVertical = 0;
            this.buttonItem_Jard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_Jard.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem_Jard.Name = "buttonItem_Jard";
            this.buttonItem_Jard.NotificationMarkPosition = DevComponents.DotNetBar.eNotificationMarkPosition.TopRight;
            this.buttonItem_Jard.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Jard.SplitButton = true;
            this.buttonItem_Jard.Stretch = true;
            this.buttonItem_Jard.SubItems.AddRange(new BaseItem[] {
            this.buttonItem_JardReport,
            this.buttonItem_InvJard});
            this.buttonItem_Jard.SubItemsExpandWidth = 20;
            // 
            // buttonItem_JardReport
            // 
            resources.ApplyResources(this.buttonItem_JardReport, "buttonItem_JardReport");
            this.buttonItem_JardReport.BeginGroup = true;
            this.buttonItem_JardReport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_JardReport.Checked = true;
            this.buttonItem_JardReport.FontBold = true;
            this.buttonItem_JardReport.ForeColor = System.Drawing.Color.White;
            this.buttonItem_JardReport.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_JardReport.Image")));
            this.buttonItem_JardReport.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_JardReport.ImagePaddingHorizontal = 10;
            this.buttonItem_JardReport.ImagePaddingVertical = 0;
            this.buttonItem_JardReport.Name = "buttonItem_JardReport";
            this.buttonItem_JardReport.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_JardReport.Click += new System.EventHandler(this.buttonItem_JardReport_Click);
            // 
            // buttonItem_InvJard
            // 
            resources.ApplyResources(this.buttonItem_InvJard, "buttonItem_InvJard");
            this.buttonItem_InvJard.BeginGroup = true;
            this.buttonItem_InvJard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvJard.Checked = true;
            this.buttonItem_InvJard.FontBold = true;
            this.buttonItem_InvJard.ForeColor = System.Drawing.Color.White;
            this.buttonItem_InvJard.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_InvJard.Image")));
            this.buttonItem_InvJard.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_InvJard.ImagePaddingHorizontal = 10;
            this.buttonItem_InvJard.ImagePaddingVertical = 0;
            this.buttonItem_InvJard.Name = "buttonItem_InvJard";
            this.buttonItem_InvJard.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_InvJard.Click += new System.EventHandler(this.buttonItem_InvJard_Click);
            // 
            // buttonItem_TaksInv
            // 
            resources.ApplyResources(this.buttonItem_TaksInv, "buttonItem_TaksInv");
            this.buttonItem_TaksInv.AutoExpandOnClick = true;
            this.buttonItem_TaksInv.BeginGroup = true;
            this.buttonItem_TaksInv.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_TaksInv.Checked = true;
            this.buttonItem_TaksInv.FontBold = true;
            this.buttonItem_TaksInv.ForeColor = System.Drawing.Color.White;
            this.buttonItem_TaksInv.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_TaksInv.Image")));
            this.buttonItem_TaksInv.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_TaksInv.ImagePaddingHorizontal = 10;
            this.buttonItem_TaksInv.ImagePaddingVertical = 0;
            this.buttonItem_TaksInv.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_TaksInv.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem_TaksInv.Name = "buttonItem_TaksInv";
            this.buttonItem_TaksInv.NotificationMarkPosition = DevComponents.DotNetBar.eNotificationMarkPosition.TopRight;
            this.buttonItem_TaksInv.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_TaksInv.SplitButton = true;
            this.buttonItem_TaksInv.Stretch = true;
            this.buttonItem_TaksInv.SubItems.AddRange(new BaseItem[] {
            this.buttonItem_FrmOffer,
            this.buttonItem_CustReserv});
            this.buttonItem_TaksInv.SubItemsExpandWidth = 20;
            // 
            // buttonItem_FrmOffer
            // 
            resources.ApplyResources(this.buttonItem_FrmOffer, "buttonItem_FrmOffer");
            this.buttonItem_FrmOffer.BeginGroup = true;
            this.buttonItem_FrmOffer.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_FrmOffer.Checked = true;
            this.buttonItem_FrmOffer.FontBold = true;
            this.buttonItem_FrmOffer.ForeColor = System.Drawing.Color.White;
            this.buttonItem_FrmOffer.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_FrmOffer.Image")));
            this.buttonItem_FrmOffer.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_FrmOffer.ImagePaddingHorizontal = 10;
            this.buttonItem_FrmOffer.ImagePaddingVertical = 0;
            this.buttonItem_FrmOffer.Name = "buttonItem_FrmOffer";
            this.buttonItem_FrmOffer.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_FrmOffer.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlG);
            this.buttonItem_FrmOffer.Click += new System.EventHandler(this.buttonItem_FrmOffer_Click);
            // 
            // buttonItem_CustReserv
            // 
            resources.ApplyResources(this.buttonItem_CustReserv, "buttonItem_CustReserv");
            this.buttonItem_CustReserv.BeginGroup = true;
            this.buttonItem_CustReserv.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_CustReserv.Checked = true;
            this.buttonItem_CustReserv.FontBold = true;
            this.buttonItem_CustReserv.ForeColor = System.Drawing.Color.White;
            this.buttonItem_CustReserv.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_CustReserv.Image")));
            this.buttonItem_CustReserv.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_CustReserv.ImagePaddingHorizontal = 10;
            this.buttonItem_CustReserv.ImagePaddingVertical = 0;
            this.buttonItem_CustReserv.Name = "buttonItem_CustReserv";
            this.buttonItem_CustReserv.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_CustReserv.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlR);
            this.buttonItem_CustReserv.Click += new System.EventHandler(this.buttonItem_CustReserv_Click);
            // 
            // sideBarPanelItem_Acc
            // 
            this.sideBarPanelItem_Acc.BackgroundStyle.BackColor1.Color = System.Drawing.Color.DodgerBlue;
            this.sideBarPanelItem_Acc.BackgroundStyle.BackColor2.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_Acc.BackgroundStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.sideBarPanelItem_Acc.BackgroundStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.BackgroundStyle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sideBarPanelItem_Acc.BackgroundStyle.ForeColor.Color = System.Drawing.Color.White;
            resources.ApplyResources(this.sideBarPanelItem_Acc, "sideBarPanelItem_Acc");
            this.sideBarPanelItem_Acc.FontBold = true;
            this.sideBarPanelItem_Acc.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_Acc.HeaderHotStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.sideBarPanelItem_Acc.HeaderHotStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.HeaderHotStyle.Border = DevComponents.DotNetBar.eBorderType.Raised;
            this.sideBarPanelItem_Acc.HeaderHotStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.HeaderHotStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            this.sideBarPanelItem_Acc.HeaderHotStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_Acc.HeaderHotStyle.GradientAngle = 90;
            this.sideBarPanelItem_Acc.HeaderMouseDownStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.HeaderSideHotStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.HeaderSideHotStyle.GradientAngle = 90;
            this.sideBarPanelItem_Acc.HeaderSideStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.HeaderSideStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.HeaderSideStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.sideBarPanelItem_Acc.HeaderSideStyle.GradientAngle = 90;
            this.sideBarPanelItem_Acc.HeaderStyle.Alignment = System.Drawing.StringAlignment.Far;
            this.sideBarPanelItem_Acc.HeaderStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.HeaderStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.HeaderStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.sideBarPanelItem_Acc.HeaderStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            this.sideBarPanelItem_Acc.HeaderStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_Acc.HeaderStyle.GradientAngle = 90;
            this.sideBarPanelItem_Acc.HotForeColor = System.Drawing.Color.White;
            this.sideBarPanelItem_Acc.Image = ((System.Drawing.Image)(resources.GetObject("sideBarPanelItem_Acc.Image")));
            this.sideBarPanelItem_Acc.Name = "sideBarPanelItem_Acc";
            this.sideBarPanelItem_Acc.SubItems.AddRange(new BaseItem[] {
            this.buttonItem_AccCat,
            this.buttonItem_AccTree,
            this.buttonItem_SndAccList,
            this.buttonItem_TMT,
            this.buttonItem_VendorRep,
            this.buttonItem_SuppRep,
            this.buttonItem_OpenAcc,
            this.buttonItem_RepAccRecordsStock,
            this.buttonItem_RepTradingAcc2,
            this.buttonItem_RepProfitAndLossAcc2,
            this.buttonItem_RepBalanceSheet2});
            this.sideBarPanelItem_Acc.WordWrap = true;
            // 
            // buttonItem_AccCat
            // 
            resources.ApplyResources(this.buttonItem_AccCat, "buttonItem_AccCat");
            this.buttonItem_AccCat.BeginGroup = true;
            this.buttonItem_AccCat.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_AccCat.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_AccCat.FontBold = true;
            this.buttonItem_AccCat.ForeColor = System.Drawing.Color.White;
            this.buttonItem_AccCat.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_AccCat.Image")));
            this.buttonItem_AccCat.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_AccCat.ImagePaddingHorizontal = 10;
            this.buttonItem_AccCat.ImagePaddingVertical = 0;
            this.buttonItem_AccCat.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_AccCat.Name = "buttonItem_AccCat";
            this.buttonItem_AccCat.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_AccCat.Symbol = "\uF0D9";
            this.buttonItem_AccCat.Click += new System.EventHandler(this.buttonItem_AccCat_Click);
            // 
            // buttonItem_AccTree
            // 
            resources.ApplyResources(this.buttonItem_AccTree, "buttonItem_AccTree");
            this.buttonItem_AccTree.BeginGroup = true;
            this.buttonItem_AccTree.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_AccTree.Checked = true;
            this.buttonItem_AccTree.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_AccTree.FontBold = true;
            this.buttonItem_AccTree.ForeColor = System.Drawing.Color.White;
            this.buttonItem_AccTree.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_AccTree.Image")));
            this.buttonItem_AccTree.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_AccTree.ImagePaddingHorizontal = 10;
            this.buttonItem_AccTree.ImagePaddingVertical = 0;
            this.buttonItem_AccTree.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_AccTree.Name = "buttonItem_AccTree";
            this.buttonItem_AccTree.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_AccTree.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.buttonItem_AccTree.Symbol = "\uF0D9";
            this.buttonItem_AccTree.Click += new System.EventHandler(this.buttonItem_AccTree_Click);
            // 
            // buttonItem_SndAccList
            // 
            resources.ApplyResources(this.buttonItem_SndAccList, "buttonItem_SndAccList");
            this.buttonItem_SndAccList.AutoExpandOnClick = true;
            this.buttonItem_SndAccList.BeginGroup = true;
            this.buttonItem_SndAccList.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SndAccList.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_SndAccList.FontBold = true;
            this.buttonItem_SndAccList.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SndAccList.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_SndAccList.Icon")));
            this.buttonItem_SndAccList.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SndAccList.Image")));
            this.buttonItem_SndAccList.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_SndAccList.ImagePaddingHorizontal = 20;
            this.buttonItem_SndAccList.ImagePaddingVertical = 0;
            this.buttonItem_SndAccList.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_SndAccList.Name = "buttonItem_SndAccList";
            this.buttonItem_SndAccList.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SndAccList.ShowSubItems = false;
            this.buttonItem_SndAccList.SplitButton = true;
            this.buttonItem_SndAccList.Stretch = true;
            this.buttonItem_SndAccList.SubItems.AddRange(new BaseItem[] {
            this.buttonItem_SndGaid,
            this.buttonItem_SndCatch,
            this.buttonItem_SndExchange});
            this.buttonItem_SndAccList.SubItemsExpandWidth = 33;
            this.buttonItem_SndAccList.Symbol = "\uF0C9";
            this.buttonItem_SndAccList.SymbolSize = 28F;
            // 
            // buttonItem_SndGaid
            // 
            resources.ApplyResources(this.buttonItem_SndGaid, "buttonItem_SndGaid");
            this.buttonItem_SndGaid.BeginGroup = true;
            this.buttonItem_SndGaid.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SndGaid.Checked = true;
            this.buttonItem_SndGaid.FontBold = true;
            this.buttonItem_SndGaid.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SndGaid.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SndGaid.Image")));
            this.buttonItem_SndGaid.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_SndGaid.ImagePaddingHorizontal = 5;
            this.buttonItem_SndGaid.ImagePaddingVertical = 0;
            this.buttonItem_SndGaid.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_SndGaid.Name = "buttonItem_SndGaid";
            this.buttonItem_SndGaid.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SndGaid.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlG);
            this.buttonItem_SndGaid.Click += new System.EventHandler(this.buttonItem_SndGaid_Click);
            // 
            // buttonItem_SndCatch
            // 
            resources.ApplyResources(this.buttonItem_SndCatch, "buttonItem_SndCatch");
            this.buttonItem_SndCatch.BeginGroup = true;
            this.buttonItem_SndCatch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SndCatch.Checked = true;
            this.buttonItem_SndCatch.FontBold = true;
            this.buttonItem_SndCatch.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SndCatch.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SndCatch.Image")));
            this.buttonItem_SndCatch.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_SndCatch.ImagePaddingHorizontal = 5;
            this.buttonItem_SndCatch.ImagePaddingVertical = 0;
            this.buttonItem_SndCatch.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_SndCatch.Name = "buttonItem_SndCatch";
            this.buttonItem_SndCatch.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SndCatch.Click += new System.EventHandler(this.buttonItem_SndCatch_Click);
            // 
            // buttonItem_SndExchange
            // 
            resources.ApplyResources(this.buttonItem_SndExchange, "buttonItem_SndExchange");
            this.buttonItem_SndExchange.BeginGroup = true;
            this.buttonItem_SndExchange.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SndExchange.Checked = true;
            this.buttonItem_SndExchange.FontBold = true;
            this.buttonItem_SndExchange.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SndExchange.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SndExchange.Image")));
            this.buttonItem_SndExchange.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_SndExchange.ImagePaddingHorizontal = 5;
            this.buttonItem_SndExchange.ImagePaddingVertical = 0;
            this.buttonItem_SndExchange.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_SndExchange.Name = "buttonItem_SndExchange";
            this.buttonItem_SndExchange.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SndExchange.Click += new System.EventHandler(this.buttonItem_SndExchange_Click);
            // 
            // buttonItem_TMT
            // 
            resources.ApplyResources(this.buttonItem_TMT, "buttonItem_TMT");
            this.buttonItem_TMT.AutoExpandOnClick = true;
            this.buttonItem_TMT.BeginGroup = true;
            this.buttonItem_TMT.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_TMT.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_TMT.FontBold = true;
            this.buttonItem_TMT.ForeColor = System.Drawing.Color.White;
            this.buttonItem_TMT.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_TMT.Image")));
            this.buttonItem_TMT.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_TMT.ImagePaddingHorizontal = 20;
            this.buttonItem_TMT.ImagePaddingVertical = 0;
            this.buttonItem_TMT.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem_TMT.Name = "buttonItem_TMT";
            this.buttonItem_TMT.NotificationMarkPosition = DevComponents.DotNetBar.eNotificationMarkPosition.TopRight;
            this.buttonItem_TMT.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_TMT.ShowSubItems = false;
            this.buttonItem_TMT.SplitButton = true;
            this.buttonItem_TMT.Stretch = true;
            this.buttonItem_TMT.SubItems.AddRange(new BaseItem[] {
            this.buttonItem_BankBranch,
            this.buttonItem_Boxes,
            this.buttonItem_CatchAndPay,
            this.buttonItem_GetAndSetMoney,
            this.buttonItem_RepBankPea,
            this.buttonItem_Banks,
            this.buttonItem_BankOp});
            this.buttonItem_TMT.SubItemsExpandWidth = 20;
            this.buttonItem_TMT.Symbol = "\uF0C9";
            this.buttonItem_TMT.SymbolSize = 28F;
            // 
            // buttonItem_BankBranch
            // 
            resources.ApplyResources(this.buttonItem_BankBranch, "buttonItem_BankBranch");
            this.buttonItem_BankBranch.BeginGroup = true;
            this.buttonItem_BankBranch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_BankBranch.Checked = true;
            this.buttonItem_BankBranch.FontBold = true;
            this.buttonItem_BankBranch.ForeColor = System.Drawing.Color.White;
            this.buttonItem_BankBranch.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_BankBranch.ImagePaddingHorizontal = 5;
            this.buttonItem_BankBranch.ImagePaddingVertical = 0;
            this.buttonItem_BankBranch.Name = "buttonItem_BankBranch";
            this.buttonItem_BankBranch.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_BankBranch.Visible = false;
            this.buttonItem_BankBranch.Click += new System.EventHandler(this.buttonItem_BankBranch_Click);
            // 
            // buttonItem_Boxes
            // 
            resources.ApplyResources(this.buttonItem_Boxes, "buttonItem_Boxes");
            this.buttonItem_Boxes.BeginGroup = true;
            this.buttonItem_Boxes.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_Boxes.Checked = true;
            this.buttonItem_Boxes.FontBold = true;
            this.buttonItem_Boxes.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Boxes.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_Boxes.ImagePaddingHorizontal = 5;
            this.buttonItem_Boxes.ImagePaddingVertical = 0;
            this.buttonItem_Boxes.Name = "buttonItem_Boxes";
            this.buttonItem_Boxes.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Boxes.Click += new System.EventHandler(this.buttonItem_Boxes_Click);
            // 
            // buttonItem_CatchAndPay
            // 
            resources.ApplyResources(this.buttonItem_CatchAndPay, "buttonItem_CatchAndPay");
            this.buttonItem_CatchAndPay.BeginGroup = true;
            this.buttonItem_CatchAndPay.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_CatchAndPay.Checked = true;
            this.buttonItem_CatchAndPay.FontBold = true;
            this.buttonItem_CatchAndPay.ForeColor = System.Drawing.Color.White;
            this.buttonItem_CatchAndPay.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_CatchAndPay.ImagePaddingHorizontal = 5;
            this.buttonItem_CatchAndPay.ImagePaddingVertical = 0;
            this.buttonItem_CatchAndPay.Name = "buttonItem_CatchAndPay";
            this.buttonItem_CatchAndPay.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_CatchAndPay.Click += new System.EventHandler(this.buttonItem_CatchAndPay_Click);
            // 
            // buttonItem_GetAndSetMoney
            // 
            resources.ApplyResources(this.buttonItem_GetAndSetMoney, "buttonItem_GetAndSetMoney");
            this.buttonItem_GetAndSetMoney.BeginGroup = true;
            this.buttonItem_GetAndSetMoney.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_GetAndSetMoney.Checked = true;
            this.buttonItem_GetAndSetMoney.FontBold = true;
            this.buttonItem_GetAndSetMoney.ForeColor = System.Drawing.Color.White;
            this.buttonItem_GetAndSetMoney.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_GetAndSetMoney.ImagePaddingHorizontal = 5;
            this.buttonItem_GetAndSetMoney.ImagePaddingVertical = 0;
            this.buttonItem_GetAndSetMoney.Name = "buttonItem_GetAndSetMoney";
            this.buttonItem_GetAndSetMoney.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_GetAndSetMoney.Click += new System.EventHandler(this.buttonItem_GetAndSetMoney_Click);
            // 
            // buttonItem_RepBankPea
            // 
            resources.ApplyResources(this.buttonItem_RepBankPea, "buttonItem_RepBankPea");
            this.buttonItem_RepBankPea.BeginGroup = true;
            this.buttonItem_RepBankPea.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepBankPea.Checked = true;
            this.buttonItem_RepBankPea.FontBold = true;
            this.buttonItem_RepBankPea.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepBankPea.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepBankPea.ImagePaddingHorizontal = 5;
            this.buttonItem_RepBankPea.ImagePaddingVertical = 0;
            this.buttonItem_RepBankPea.Name = "buttonItem_RepBankPea";
            this.buttonItem_RepBankPea.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepBankPea.Click += new System.EventHandler(this.buttonItem_RepBankPea_Click);
            // 
            // buttonItem_Banks
            // 
            resources.ApplyResources(this.buttonItem_Banks, "buttonItem_Banks");
            this.buttonItem_Banks.BeginGroup = true;
            this.buttonItem_Banks.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Banks.Checked = true;
            this.buttonItem_Banks.FontBold = true;
            this.buttonItem_Banks.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Banks.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Banks.Image")));
            this.buttonItem_Banks.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_Banks.ImagePaddingHorizontal = 5;
            this.buttonItem_Banks.ImagePaddingVertical = 0;
            this.buttonItem_Banks.Name = "buttonItem_Banks";
            this.buttonItem_Banks.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Banks.Click += new System.EventHandler(this.buttonItem_Banks_Click);
            // 
            // buttonItem_BankOp
            // 
            resources.ApplyResources(this.buttonItem_BankOp, "buttonItem_BankOp");
            this.buttonItem_BankOp.BeginGroup = true;
            this.buttonItem_BankOp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_BankOp.Checked = true;
            this.buttonItem_BankOp.FontBold = true;
            this.buttonItem_BankOp.ForeColor = System.Drawing.Color.White;
            this.buttonItem_BankOp.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_BankOp.ImagePaddingHorizontal = 5;
            this.buttonItem_BankOp.ImagePaddingVertical = 0;
            this.buttonItem_BankOp.Name = "buttonItem_BankOp";
            this.buttonItem_BankOp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_BankOp.Click += new System.EventHandler(this.buttonItem_BankOp_Click);
            // 
            // buttonItem_VendorRep
            // 
            resources.ApplyResources(this.buttonItem_VendorRep, "buttonItem_VendorRep");
            this.buttonItem_VendorRep.AutoExpandOnClick = true;
            this.buttonItem_VendorRep.BeginGroup = true;
            this.buttonItem_VendorRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_VendorRep.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_VendorRep.FontBold = true;
            this.buttonItem_VendorRep.ForeColor = System.Drawing.Color.White;
            this.buttonItem_VendorRep.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_VendorRep.Icon")));
            this.buttonItem_VendorRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_VendorRep.Image")));
            this.buttonItem_VendorRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_VendorRep.ImagePaddingHorizontal = 10;
            this.buttonItem_VendorRep.ImagePaddingVertical = 0;
            this.buttonItem_VendorRep.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem_VendorRep.Name = "buttonItem_VendorRep";
            this.buttonItem_VendorRep.NotificationMarkPosition = DevComponents.DotNetBar.eNotificationMarkPosition.TopRight;
            this.buttonItem_VendorRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Right;
            this.buttonItem_VendorRep.ShowSubItems = false;
            this.buttonItem_VendorRep.SplitButton = true;
            this.buttonItem_VendorRep.Stretch = true;
            this.buttonItem_VendorRep.SubItems.AddRange(new BaseItem[] {
            this.buttonItem_CustSndDiscount,
            this.buttonItem_ClientBalance,
            this.buttonItem_ClientAge,
            this.buttonItem_ClientSleep});
            this.buttonItem_VendorRep.SubItemsExpandWidth = 20;
            this.buttonItem_VendorRep.Symbol = "\uF0C9";
            this.buttonItem_VendorRep.SymbolSize = 30F;
            // 
            // buttonItem_CustSndDiscount
            // 
            resources.ApplyResources(this.buttonItem_CustSndDiscount, "buttonItem_CustSndDiscount");
            this.buttonItem_CustSndDiscount.BeginGroup = true;
            this.buttonItem_CustSndDiscount.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_CustSndDiscount.Checked = true;
            this.buttonItem_CustSndDiscount.FontBold = true;
            this.buttonItem_CustSndDiscount.ForeColor = System.Drawing.Color.White;
            this.buttonItem_CustSndDiscount.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_CustSndDiscount.Image")));
            this.buttonItem_CustSndDiscount.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_CustSndDiscount.ImagePaddingHorizontal = 5;
            this.buttonItem_CustSndDiscount.ImagePaddingVertical = 0;
            this.buttonItem_CustSndDiscount.Name = "buttonItem_CustSndDiscount";
            this.buttonItem_CustSndDiscount.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_CustSndDiscount.Click += new System.EventHandler(this.buttonItem_CustSndDiscount_Click);
            // 
            // buttonItem_ClientBalance
            // 
            resources.ApplyResources(this.buttonItem_ClientBalance, "buttonItem_ClientBalance");
            this.buttonItem_ClientBalance.BeginGroup = true;
            this.buttonItem_ClientBalance.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ClientBalance.Checked = true;
            this.buttonItem_ClientBalance.FontBold = true;
            this.buttonItem_ClientBalance.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ClientBalance.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ClientBalance.Icon")));
            this.buttonItem_ClientBalance.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_ClientBalance.Image")));
            this.buttonItem_ClientBalance.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_ClientBalance.ImagePaddingHorizontal = 5;
            this.buttonItem_ClientBalance.ImagePaddingVertical = 0;
            this.buttonItem_ClientBalance.Name = "buttonItem_ClientBalance";
            this.buttonItem_ClientBalance.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ClientBalance.Click += new System.EventHandler(this.buttonItem_ClientBalance_Click);
            // 
            // buttonItem_ClientAge
            // 
            resources.ApplyResources(this.buttonItem_ClientAge, "buttonItem_ClientAge");
            this.buttonItem_ClientAge.BeginGroup = true;
            this.buttonItem_ClientAge.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ClientAge.Checked = true;
            this.buttonItem_ClientAge.FontBold = true;
            this.buttonItem_ClientAge.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ClientAge.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ClientAge.Icon")));
            this.buttonItem_ClientAge.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_ClientAge.Image")));
            this.buttonItem_ClientAge.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_ClientAge.ImagePaddingHorizontal = 5;
            this.buttonItem_ClientAge.ImagePaddingVertical = 0;
            this.buttonItem_ClientAge.Name = "buttonItem_ClientAge";
            this.buttonItem_ClientAge.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ClientAge.Click += new System.EventHandler(this.buttonItem_ClientAge_Click);
            // 
            // buttonItem_ClientSleep
            // 
            resources.ApplyResources(this.buttonItem_ClientSleep, "buttonItem_ClientSleep");
            this.buttonItem_ClientSleep.BeginGroup = true;
            this.buttonItem_ClientSleep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ClientSleep.Checked = true;
            this.buttonItem_ClientSleep.FontBold = true;
            this.buttonItem_ClientSleep.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ClientSleep.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ClientSleep.Icon")));
            this.buttonItem_ClientSleep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_ClientSleep.Image")));
            this.buttonItem_ClientSleep.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_ClientSleep.ImagePaddingHorizontal = 5;
            this.buttonItem_ClientSleep.ImagePaddingVertical = 0;
            this.buttonItem_ClientSleep.Name = "buttonItem_ClientSleep";
            this.buttonItem_ClientSleep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ClientSleep.Click += new System.EventHandler(this.buttonItem_ClientSleep_Click);
            // 
            // buttonItem_SuppRep
            // 
            resources.ApplyResources(this.buttonItem_SuppRep, "buttonItem_SuppRep");
            this.buttonItem_SuppRep.AutoExpandOnClick = true;
            this.buttonItem_SuppRep.BeginGroup = true;
            this.buttonItem_SuppRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SuppRep.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_SuppRep.FontBold = true;
            this.buttonItem_SuppRep.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SuppRep.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_SuppRep.Icon")));
            this.buttonItem_SuppRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SuppRep.Image")));
            this.buttonItem_SuppRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_SuppRep.ImagePaddingHorizontal = 10;
            this.buttonItem_SuppRep.ImagePaddingVertical = 0;
            this.buttonItem_SuppRep.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem_SuppRep.Name = "buttonItem_SuppRep";
            this.buttonItem_SuppRep.NotificationMarkPosition = DevComponents.DotNetBar.eNotificationMarkPosition.TopRight;
            this.buttonItem_SuppRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Right;
        }
    }
}
