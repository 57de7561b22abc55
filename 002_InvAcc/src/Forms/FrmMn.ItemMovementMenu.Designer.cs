namespace InvAcc.Forms
{
    partial class FrmMn
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
            // 
            // buttonItem_ItemDataMove
            // 
            this.buttonItem_ItemDataMove.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlM);
            this.buttonItem_ItemDataMove.Click += new System.EventHandler(this.buttonItem_ItemDataMove_Click);
            // 
            // buttonItem_ItemDataMoveTORLADOR
            // 
            resources.ApplyResources(this.buttonItem_ItemDataMoveTORLADOR, "buttonItem_ItemDataMoveTORLADOR");
            this.buttonItem_ItemDataMoveTORLADOR.BeginGroup = true;
            this.buttonItem_ItemDataMoveTORLADOR.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_ItemDataMoveTORLADOR.Checked = true;
            this.buttonItem_ItemDataMoveTORLADOR.FontBold = true;
            this.buttonItem_ItemDataMoveTORLADOR.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataMoveTORLADOR.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataMoveTORLADOR.Icon")));
            this.buttonItem_ItemDataMoveTORLADOR.ImageFixedSize = new System.Drawing.Size(45, 45);
            this.buttonItem_ItemDataMoveTORLADOR.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataMoveTORLADOR.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataMoveTORLADOR.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataMoveTORLADOR.Name = "buttonItem_ItemDataMoveTORLADOR";
            this.buttonItem_ItemDataMoveTORLADOR.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ItemDataMoveTORLADOR.Visible = false;
            this.buttonItem_ItemDataMoveTORLADOR.Click += new System.EventHandler(this.buttonItem_ItemDataMoveTORLADOR_Click);
            // 
            // buttonItem_MovementItemsWithDateExp
            // 
            resources.ApplyResources(this.buttonItem_MovementItemsWithDateExp, "buttonItem_MovementItemsWithDateExp");
            this.buttonItem_MovementItemsWithDateExp.BeginGroup = true;
            this.buttonItem_MovementItemsWithDateExp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MovementItemsWithDateExp.Checked = true;
            this.buttonItem_MovementItemsWithDateExp.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MovementItemsWithDateExp.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MovementItemsWithDateExp.Icon")));
            this.buttonItem_MovementItemsWithDateExp.ImageFixedSize = new System.Drawing.Size(45, 45);
            this.buttonItem_MovementItemsWithDateExp.ImagePaddingHorizontal = 0;
            this.buttonItem_MovementItemsWithDateExp.ImagePaddingVertical = 0;
            this.buttonItem_MovementItemsWithDateExp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MovementItemsWithDateExp.Name = "buttonItem_MovementItemsWithDateExp";
            this.buttonItem_MovementItemsWithDateExp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MovementItemsWithDateExp.Click += new System.EventHandler(this.buttonItem_MovementItemsWithDateExp_Click);
            // 
            // buttonItem_ItemDataPrintMove
            // 
            resources.ApplyResources(this.buttonItem_ItemDataPrintMove, "buttonItem_ItemDataPrintMove");
            this.buttonItem_ItemDataPrintMove.BeginGroup = true;
            this.buttonItem_ItemDataPrintMove.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_ItemDataPrintMove.Checked = true;
            this.buttonItem_ItemDataPrintMove.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataPrintMove.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataPrintMove.Icon")));
            this.buttonItem_ItemDataPrintMove.ImageFixedSize = new System.Drawing.Size(45, 45);
            this.buttonItem_ItemDataPrintMove.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataPrintMove.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataPrintMove.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataPrintMove.Name = "buttonItem_ItemDataPrintMove";
            this.buttonItem_ItemDataPrintMove.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ItemDataPrintMove.Click += new System.EventHandler(this.buttonItem_ItemDataPrintMove_Click);
            // 
            // buttonItem_ItemMoveInInvoices
            // 
            resources.ApplyResources(this.buttonItem_ItemMoveInInvoices, "buttonItem_ItemMoveInInvoices");
            this.buttonItem_ItemMoveInInvoices.AutoExpandOnClick = true;
            this.buttonItem_ItemMoveInInvoices.BeginGroup = true;
            this.buttonItem_ItemMoveInInvoices.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_ItemMoveInInvoices.Checked = true;
            this.buttonItem_ItemMoveInInvoices.FontBold = true;
            this.buttonItem_ItemMoveInInvoices.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemMoveInInvoices.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemMoveInInvoices.Icon")));
            this.buttonItem_ItemMoveInInvoices.ImageFixedSize = new System.Drawing.Size(45, 45);
            this.buttonItem_ItemMoveInInvoices.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemMoveInInvoices.ImagePaddingVertical = 0;
            this.buttonItem_ItemMoveInInvoices.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_ItemMoveInInvoices.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_ItemMoveInInvoices.Name = "buttonItem_ItemMoveInInvoices";
            this.buttonItem_ItemMoveInInvoices.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Both;
            this.buttonItem_ItemMoveInInvoices.PulseSpeed = 44;
            this.buttonItem_ItemMoveInInvoices.SplitButton = true;
            this.buttonItem_ItemMoveInInvoices.Stretch = true;
            this.buttonItem_ItemMoveInInvoices.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_MoveSalse,
            this.buttonItem_MoveSalesReturn,
            this.buttonItem_MoveSalesReAdd,
            this.buttonItem_MovePurchaseInv,
            this.buttonItem_MovePurchaseReturn,
            this.buttonItem_MovePurchaseReAdd,
            this.buttonItem_MoveCustQutation,
            this.buttonItem_MoveSuppQutation,
            this.buttonItem_MovePurchaseOrder,
            this.buttonItem_MoveOpenQuantities,
            this.buttonItem_MoveTransferIn,
            this.buttonItem_MoveTransferOut,
            this.buttonItem_MovePaymentOrder,
            this.buttonItem_MovePaymentOReturn,
            this.buttonItem_MoveStockAdjustment});
            this.buttonItem_ItemMoveInInvoices.SubItemsExpandWidth = 22;
            this.buttonItem_ItemMoveInInvoices.Visible = false;
            // 
            // buttonItem_MoveSalse
            // 
            resources.ApplyResources(this.buttonItem_MoveSalse, "buttonItem_MoveSalse");
            this.buttonItem_MoveSalse.BeginGroup = true;
            this.buttonItem_MoveSalse.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveSalse.Checked = true;
            this.buttonItem_MoveSalse.FontBold = true;
            this.buttonItem_MoveSalse.FontItalic = true;
            this.buttonItem_MoveSalse.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveSalse.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveSalse.Icon")));
            this.buttonItem_MoveSalse.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveSalse.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveSalse.Name = "buttonItem_MoveSalse";
            this.buttonItem_MoveSalse.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveSalse.Click += new System.EventHandler(this.buttonItem_MoveSalse_Click);
            // 
            // buttonItem_MoveSalesReturn
            // 
            resources.ApplyResources(this.buttonItem_MoveSalesReturn, "buttonItem_MoveSalesReturn");
            this.buttonItem_MoveSalesReturn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveSalesReturn.Checked = true;
            this.buttonItem_MoveSalesReturn.FontBold = true;
            this.buttonItem_MoveSalesReturn.FontItalic = true;
            this.buttonItem_MoveSalesReturn.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveSalesReturn.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveSalesReturn.Icon")));
            this.buttonItem_MoveSalesReturn.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveSalesReturn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveSalesReturn.Name = "buttonItem_MoveSalesReturn";
            this.buttonItem_MoveSalesReturn.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveSalesReturn.Click += new System.EventHandler(this.buttonItem_MoveSalesReturn_Click);
            // 
            // buttonItem_MoveSalesReAdd
            // 
            resources.ApplyResources(this.buttonItem_MoveSalesReAdd, "buttonItem_MoveSalesReAdd");
            this.buttonItem_MoveSalesReAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveSalesReAdd.Checked = true;
            this.buttonItem_MoveSalesReAdd.FontBold = true;
            this.buttonItem_MoveSalesReAdd.FontItalic = true;
            this.buttonItem_MoveSalesReAdd.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveSalesReAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveSalesReAdd.Icon")));
            this.buttonItem_MoveSalesReAdd.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveSalesReAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveSalesReAdd.Name = "buttonItem_MoveSalesReAdd";
            this.buttonItem_MoveSalesReAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveSalesReAdd.Click += new System.EventHandler(this.buttonItem_MoveSalesReAdd_Click);
            // 
            // buttonItem_MovePurchaseInv
            // 
            resources.ApplyResources(this.buttonItem_MovePurchaseInv, "buttonItem_MovePurchaseInv");
            this.buttonItem_MovePurchaseInv.BeginGroup = true;
            this.buttonItem_MovePurchaseInv.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MovePurchaseInv.Checked = true;
            this.buttonItem_MovePurchaseInv.FontBold = true;
            this.buttonItem_MovePurchaseInv.FontItalic = true;
            this.buttonItem_MovePurchaseInv.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MovePurchaseInv.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MovePurchaseInv.Icon")));
            this.buttonItem_MovePurchaseInv.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MovePurchaseInv.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MovePurchaseInv.Name = "buttonItem_MovePurchaseInv";
            this.buttonItem_MovePurchaseInv.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MovePurchaseInv.Click += new System.EventHandler(this.buttonItem_MovePurchaseInv_Click);
            // 
            // buttonItem_MovePurchaseReturn
            // 
            resources.ApplyResources(this.buttonItem_MovePurchaseReturn, "buttonItem_MovePurchaseReturn");
            this.buttonItem_MovePurchaseReturn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MovePurchaseReturn.Checked = true;
            this.buttonItem_MovePurchaseReturn.FontBold = true;
            this.buttonItem_MovePurchaseReturn.FontItalic = true;
            this.buttonItem_MovePurchaseReturn.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MovePurchaseReturn.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MovePurchaseReturn.Icon")));
            this.buttonItem_MovePurchaseReturn.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MovePurchaseReturn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MovePurchaseReturn.Name = "buttonItem_MovePurchaseReturn";
            this.buttonItem_MovePurchaseReturn.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MovePurchaseReturn.Click += new System.EventHandler(this.buttonItem_MovePurchaseReturn_Click);
            // 
            // buttonItem_MovePurchaseReAdd
            // 
            resources.ApplyResources(this.buttonItem_MovePurchaseReAdd, "buttonItem_MovePurchaseReAdd");
            this.buttonItem_MovePurchaseReAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MovePurchaseReAdd.Checked = true;
            this.buttonItem_MovePurchaseReAdd.FontBold = true;
            this.buttonItem_MovePurchaseReAdd.FontItalic = true;
            this.buttonItem_MovePurchaseReAdd.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MovePurchaseReAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MovePurchaseReAdd.Icon")));
            this.buttonItem_MovePurchaseReAdd.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MovePurchaseReAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MovePurchaseReAdd.Name = "buttonItem_MovePurchaseReAdd";
            this.buttonItem_MovePurchaseReAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MovePurchaseReAdd.Visible = false;
            this.buttonItem_MovePurchaseReAdd.Click += new System.EventHandler(this.buttonItem_MovePurchaseReAdd_Click);
            // 
            // buttonItem_MoveCustQutation
            // 
            resources.ApplyResources(this.buttonItem_MoveCustQutation, "buttonItem_MoveCustQutation");
            this.buttonItem_MoveCustQutation.BeginGroup = true;
            this.buttonItem_MoveCustQutation.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveCustQutation.Checked = true;
            this.buttonItem_MoveCustQutation.FontBold = true;
            this.buttonItem_MoveCustQutation.FontItalic = true;
            this.buttonItem_MoveCustQutation.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveCustQutation.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveCustQutation.Icon")));
            this.buttonItem_MoveCustQutation.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveCustQutation.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveCustQutation.Name = "buttonItem_MoveCustQutation";
            this.buttonItem_MoveCustQutation.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveCustQutation.Click += new System.EventHandler(this.buttonItem_MoveCustQutation_Click);
            // 
            // buttonItem_MoveSuppQutation
            // 
            resources.ApplyResources(this.buttonItem_MoveSuppQutation, "buttonItem_MoveSuppQutation");
            this.buttonItem_MoveSuppQutation.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveSuppQutation.Checked = true;
            this.buttonItem_MoveSuppQutation.FontBold = true;
            this.buttonItem_MoveSuppQutation.FontItalic = true;
            this.buttonItem_MoveSuppQutation.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveSuppQutation.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveSuppQutation.Icon")));
            this.buttonItem_MoveSuppQutation.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveSuppQutation.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveSuppQutation.Name = "buttonItem_MoveSuppQutation";
            this.buttonItem_MoveSuppQutation.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveSuppQutation.Click += new System.EventHandler(this.buttonItem_MoveSuppQutation_Click);
            // 
            // buttonItem_MovePurchaseOrder
            // 
            resources.ApplyResources(this.buttonItem_MovePurchaseOrder, "buttonItem_MovePurchaseOrder");
            this.buttonItem_MovePurchaseOrder.BeginGroup = true;
            this.buttonItem_MovePurchaseOrder.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MovePurchaseOrder.Checked = true;
            this.buttonItem_MovePurchaseOrder.FontBold = true;
            this.buttonItem_MovePurchaseOrder.FontItalic = true;
            this.buttonItem_MovePurchaseOrder.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MovePurchaseOrder.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MovePurchaseOrder.Icon")));
            this.buttonItem_MovePurchaseOrder.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MovePurchaseOrder.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MovePurchaseOrder.Name = "buttonItem_MovePurchaseOrder";
            this.buttonItem_MovePurchaseOrder.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MovePurchaseOrder.Click += new System.EventHandler(this.buttonItem_MovePurchaseOrder_Click);
            // 
            // buttonItem_MoveOpenQuantities
            // 
            resources.ApplyResources(this.buttonItem_MoveOpenQuantities, "buttonItem_MoveOpenQuantities");
            this.buttonItem_MoveOpenQuantities.BeginGroup = true;
            this.buttonItem_MoveOpenQuantities.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveOpenQuantities.Checked = true;
            this.buttonItem_MoveOpenQuantities.FontBold = true;
            this.buttonItem_MoveOpenQuantities.FontItalic = true;
            this.buttonItem_MoveOpenQuantities.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveOpenQuantities.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveOpenQuantities.Icon")));
            this.buttonItem_MoveOpenQuantities.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveOpenQuantities.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveOpenQuantities.Name = "buttonItem_MoveOpenQuantities";
            this.buttonItem_MoveOpenQuantities.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveOpenQuantities.Click += new System.EventHandler(this.buttonItem_MoveOpenQuantities_Click);
            // 
            // buttonItem_MoveTransferIn
            // 
            resources.ApplyResources(this.buttonItem_MoveTransferIn, "buttonItem_MoveTransferIn");
            this.buttonItem_MoveTransferIn.BeginGroup = true;
            this.buttonItem_MoveTransferIn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveTransferIn.Checked = true;
            this.buttonItem_MoveTransferIn.FontBold = true;
            this.buttonItem_MoveTransferIn.FontItalic = true;
            this.buttonItem_MoveTransferIn.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveTransferIn.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveTransferIn.Icon")));
            this.buttonItem_MoveTransferIn.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveTransferIn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveTransferIn.Name = "buttonItem_MoveTransferIn";
            this.buttonItem_MoveTransferIn.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveTransferIn.Click += new System.EventHandler(this.buttonItem_MoveTransferIn_Click);
            // 
            // buttonItem_MoveTransferOut
            // 
            resources.ApplyResources(this.buttonItem_MoveTransferOut, "buttonItem_MoveTransferOut");
            this.buttonItem_MoveTransferOut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveTransferOut.Checked = true;
            this.buttonItem_MoveTransferOut.FontBold = true;
            this.buttonItem_MoveTransferOut.FontItalic = true;
            this.buttonItem_MoveTransferOut.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveTransferOut.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveTransferOut.Icon")));
            this.buttonItem_MoveTransferOut.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveTransferOut.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveTransferOut.Name = "buttonItem_MoveTransferOut";
            this.buttonItem_MoveTransferOut.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveTransferOut.Click += new System.EventHandler(this.buttonItem_MoveTransferOut_Click);
            // 
            // buttonItem_MovePaymentOrder
            // 
            resources.ApplyResources(this.buttonItem_MovePaymentOrder, "buttonItem_MovePaymentOrder");
            this.buttonItem_MovePaymentOrder.BeginGroup = true;
            this.buttonItem_MovePaymentOrder.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MovePaymentOrder.Checked = true;
            this.buttonItem_MovePaymentOrder.FontBold = true;
            this.buttonItem_MovePaymentOrder.FontItalic = true;
            this.buttonItem_MovePaymentOrder.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MovePaymentOrder.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MovePaymentOrder.Icon")));
            this.buttonItem_MovePaymentOrder.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MovePaymentOrder.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MovePaymentOrder.Name = "buttonItem_MovePaymentOrder";
            this.buttonItem_MovePaymentOrder.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MovePaymentOrder.Click += new System.EventHandler(this.buttonItem_MovePaymentOrder_Click);
            // 
            // buttonItem_MovePaymentOReturn
            // 
            resources.ApplyResources(this.buttonItem_MovePaymentOReturn, "buttonItem_MovePaymentOReturn");
            this.buttonItem_MovePaymentOReturn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MovePaymentOReturn.Checked = true;
            this.buttonItem_MovePaymentOReturn.FontBold = true;
            this.buttonItem_MovePaymentOReturn.FontItalic = true;
            this.buttonItem_MovePaymentOReturn.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MovePaymentOReturn.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MovePaymentOReturn.Icon")));
            this.buttonItem_MovePaymentOReturn.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MovePaymentOReturn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MovePaymentOReturn.Name = "buttonItem_MovePaymentOReturn";
            this.buttonItem_MovePaymentOReturn.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MovePaymentOReturn.Click += new System.EventHandler(this.buttonItem_MovePaymentOReturn_Click);
            // 
            // buttonItem_MoveStockAdjustment
            // 
            resources.ApplyResources(this.buttonItem_MoveStockAdjustment, "buttonItem_MoveStockAdjustment");
            this.buttonItem_MoveStockAdjustment.BeginGroup = true;
            this.buttonItem_MoveStockAdjustment.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_MoveStockAdjustment.Checked = true;
            this.buttonItem_MoveStockAdjustment.FontBold = true;
            this.buttonItem_MoveStockAdjustment.FontItalic = true;
            this.buttonItem_MoveStockAdjustment.ForeColor = System.Drawing.Color.White;
            this.buttonItem_MoveStockAdjustment.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_MoveStockAdjustment.Icon")));
            this.buttonItem_MoveStockAdjustment.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_MoveStockAdjustment.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_MoveStockAdjustment.Name = "buttonItem_MoveStockAdjustment";
            this.buttonItem_MoveStockAdjustment.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_MoveStockAdjustment.Click += new System.EventHandler(this.buttonItem_MoveStockAdjustment_Click);
            // 
            // buttonItem_RepItemExchList
            // 
            resources.ApplyResources(this.buttonItem_RepItemExchList, "buttonItem_RepItemExchList");
            this.buttonItem_RepItemExchList.AutoExpandOnClick = true;
            this.buttonItem_RepItemExchList.BeginGroup = true;
            this.buttonItem_RepItemExchList.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepItemExchList.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepItemExchList.FontBold = true;
            this.buttonItem_RepItemExchList.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepItemExchList.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepItemExchList.Icon")));
            this.buttonItem_RepItemExchList.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepItemExchList.Image")));
            this.buttonItem_RepItemExchList.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_RepItemExchList.ImagePaddingHorizontal = 20;
            this.buttonItem_RepItemExchList.ImagePaddingVertical = 0;
            this.buttonItem_RepItemExchList.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_RepItemExchList.Name = "buttonItem_RepItemExchList";
            this.buttonItem_RepItemExchList.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepItemExchList.ShowSubItems = false;
            this.buttonItem_RepItemExchList.SplitButton = true;
            this.buttonItem_RepItemExchList.Stretch = true;
            this.buttonItem_RepItemExchList.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_StoreCust,
            this.buttonItem_StoreSupp});
            this.buttonItem_RepItemExchList.SubItemsExpandWidth = 33;
            this.buttonItem_RepItemExchList.Symbol = "\uF0C9";
            this.buttonItem_RepItemExchList.SymbolSize = 30F;
            // 
            // buttonItem_StoreCust
            // 
            resources.ApplyResources(this.buttonItem_StoreCust, "buttonItem_StoreCust");
            this.buttonItem_StoreCust.BeginGroup = true;
            this.buttonItem_StoreCust.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_StoreCust.Checked = true;
            this.buttonItem_StoreCust.FontBold = true;
            this.buttonItem_StoreCust.ForeColor = System.Drawing.Color.White;
            this.buttonItem_StoreCust.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_StoreCust.Icon")));
            this.buttonItem_StoreCust.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_StoreCust.ImagePaddingHorizontal = 0;
            this.buttonItem_StoreCust.ImagePaddingVertical = 0;
            this.buttonItem_StoreCust.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_StoreCust.Name = "buttonItem_StoreCust";
            this.buttonItem_StoreCust.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_StoreCust.Click += new System.EventHandler(this.buttonItem_StoreCust_Click);
            // 
            // buttonItem_StoreSupp
            // 
            resources.ApplyResources(this.buttonItem_StoreSupp, "buttonItem_StoreSupp");
            this.buttonItem_StoreSupp.BeginGroup = true;
            this.buttonItem_StoreSupp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_StoreSupp.Checked = true;
            this.buttonItem_StoreSupp.FontBold = true;
            this.buttonItem_StoreSupp.ForeColor = System.Drawing.Color.White;
            this.buttonItem_StoreSupp.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_StoreSupp.Icon")));
            this.buttonItem_StoreSupp.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_StoreSupp.ImagePaddingHorizontal = 0;
            this.buttonItem_StoreSupp.ImagePaddingVertical = 0;
            this.buttonItem_StoreSupp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_StoreSupp.Name = "buttonItem_StoreSupp";
            this.buttonItem_StoreSupp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_StoreSupp.Click += new System.EventHandler(this.buttonItem_StoreSupp_Click);
            // 
            // buttonItem_RepMnd
            // 
            resources.ApplyResources(this.buttonItem_RepMnd, "buttonItem_RepMnd");
            this.buttonItem_RepMnd.AutoExpandOnClick = true;
            this.buttonItem_RepMnd.BeginGroup = true;
            this.buttonItem_RepMnd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepMnd.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepMnd.FontBold = true;
            this.buttonItem_RepMnd.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepMnd.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepMnd.Icon")));
            this.buttonItem_RepMnd.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_RepMnd.ImagePaddingHorizontal = 20;
            this.buttonItem_RepMnd.ImagePaddingVertical = 0;
            this.buttonItem_RepMnd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_RepMnd.Name = "buttonItem_RepMnd";
            this.buttonItem_RepMnd.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Both;
            this.buttonItem_RepMnd.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepMnd.PulseSpeed = 44;
            this.buttonItem_RepMnd.ShowSubItems = false;
            this.buttonItem_RepMnd.SplitButton = true;
            this.buttonItem_RepMnd.Stretch = true;
            this.buttonItem_RepMnd.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvComm,
            this.buttonItem_GaidComm,
            this.buttonItem_StoreMnd,
            this.buttonItem_InvoiceMnd});
            this.buttonItem_RepMnd.SubItemsExpandWidth = 22;
            this.buttonItem_RepMnd.Symbol = "\uF0C9";
            this.buttonItem_RepMnd.SymbolSize = 30F;
            // 
            // buttonItem_InvComm
            // 
            resources.ApplyResources(this.buttonItem_InvComm, "buttonItem_InvComm");
            this.buttonItem_InvComm.BeginGroup = true;
            this.buttonItem_InvComm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_InvComm.Checked = true;
            this.buttonItem_InvComm.FontBold = true;
            this.buttonItem_InvComm.ForeColor = System.Drawing.Color.White;
            this.buttonItem_InvComm.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_InvComm.Icon")));
            this.buttonItem_InvComm.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_InvComm.Name = "buttonItem_InvComm";
            this.buttonItem_InvComm.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_InvComm.Click += new System.EventHandler(this.buttonItem_InvComm_Click);
            // 
            // buttonItem_GaidComm
            // 
            resources.ApplyResources(this.buttonItem_GaidComm, "buttonItem_GaidComm");
            this.buttonItem_GaidComm.BeginGroup = true;
            this.buttonItem_GaidComm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_GaidComm.Checked = true;
            this.buttonItem_GaidComm.FontBold = true;
            this.buttonItem_GaidComm.ForeColor = System.Drawing.Color.White;
            this.buttonItem_GaidComm.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_GaidComm.Icon")));
            this.buttonItem_GaidComm.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_GaidComm.Name = "buttonItem_GaidComm";
            this.buttonItem_GaidComm.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_GaidComm.Click += new System.EventHandler(this.buttonItem_GaidComm_Click);
            // 
            // buttonItem_StoreMnd
            // 
            resources.ApplyResources(this.buttonItem_StoreMnd, "buttonItem_StoreMnd");
            this.buttonItem_StoreMnd.BeginGroup = true;
            this.buttonItem_StoreMnd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_StoreMnd.Checked = true;
            this.buttonItem_StoreMnd.FontBold = true;
            this.buttonItem_StoreMnd.ForeColor = System.Drawing.Color.White;
            this.buttonItem_StoreMnd.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_StoreMnd.Icon")));
            this.buttonItem_StoreMnd.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_StoreMnd.Name = "buttonItem_StoreMnd";
            this.buttonItem_StoreMnd.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_StoreMnd.Click += new System.EventHandler(this.buttonItem_StoreMnd_Click);
            // 
            // buttonItem_InvoiceMnd
            // 
            resources.ApplyResources(this.buttonItem_InvoiceMnd, "buttonItem_InvoiceMnd");
            this.buttonItem_InvoiceMnd.BeginGroup = true;
            this.buttonItem_InvoiceMnd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_InvoiceMnd.Checked = true;
            this.buttonItem_InvoiceMnd.FontBold = true;
            this.buttonItem_InvoiceMnd.ForeColor = System.Drawing.Color.White;
            this.buttonItem_InvoiceMnd.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_InvoiceMnd.Icon")));
            this.buttonItem_InvoiceMnd.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_InvoiceMnd.Name = "buttonItem_InvoiceMnd";
            this.buttonItem_InvoiceMnd.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_InvoiceMnd.Click += new System.EventHandler(this.buttonItem_InvoiceMnd_Click);
            // 
            // buttonItem_RepInvGaid
            // 
            resources.ApplyResources(this.buttonItem_RepInvGaid, "buttonItem_RepInvGaid");
            this.buttonItem_RepInvGaid.AutoExpandOnClick = true;
            this.buttonItem_RepInvGaid.BeginGroup = true;
            this.buttonItem_RepInvGaid.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepInvGaid.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepInvGaid.FontBold = true;
            this.buttonItem_RepInvGaid.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepInvGaid.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepInvGaid.Icon")));
            this.buttonItem_RepInvGaid.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_RepInvGaid.ImagePaddingHorizontal = 20;
            this.buttonItem_RepInvGaid.ImagePaddingVertical = 0;
            this.buttonItem_RepInvGaid.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_RepInvGaid.Name = "buttonItem_RepInvGaid";
            this.buttonItem_RepInvGaid.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Both;
            this.buttonItem_RepInvGaid.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepInvGaid.PulseSpeed = 44;
            this.buttonItem_RepInvGaid.ShowSubItems = false;
            this.buttonItem_RepInvGaid.SplitButton = true;
            this.buttonItem_RepInvGaid.Stretch = true;
            this.buttonItem_RepInvGaid.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_RepSalesGaid,
            this.buttonItem_RepPurchaesGaid});
            this.buttonItem_RepInvGaid.SubItemsExpandWidth = 22;
            this.buttonItem_RepInvGaid.Symbol = "\uF0C9";
            this.buttonItem_RepInvGaid.SymbolSize = 30F;
            // 
            // buttonItem_RepSalesGaid
            // 
            resources.ApplyResources(this.buttonItem_RepSalesGaid, "buttonItem_RepSalesGaid");
            this.buttonItem_RepSalesGaid.BeginGroup = true;
            this.buttonItem_RepSalesGaid.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepSalesGaid.Checked = true;
            this.buttonItem_RepSalesGaid.FontBold = true;
            this.buttonItem_RepSalesGaid.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepSalesGaid.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepSalesGaid.Icon")));
            this.buttonItem_RepSalesGaid.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_RepSalesGaid.Name = "buttonItem_RepSalesGaid";
            this.buttonItem_RepSalesGaid.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepSalesGaid.Click += new System.EventHandler(this.buttonItem_RepSalesGaid_Click);
            // 
            // buttonItem_RepPurchaesGaid
            // 
            resources.ApplyResources(this.buttonItem_RepPurchaesGaid, "buttonItem_RepPurchaesGaid");
            this.buttonItem_RepPurchaesGaid.BeginGroup = true;
            this.buttonItem_RepPurchaesGaid.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepPurchaesGaid.Checked = true;
            this.buttonItem_RepPurchaesGaid.FontBold = true;
            this.buttonItem_RepPurchaesGaid.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepPurchaesGaid.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepPurchaesGaid.Icon")));
            this.buttonItem_RepPurchaesGaid.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_RepPurchaesGaid.Name = "buttonItem_RepPurchaesGaid";
            this.buttonItem_RepPurchaesGaid.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepPurchaesGaid.Click += new System.EventHandler(this.buttonItem_RepPurchaesGaid_Click);
            // 
            // sideBarPanelItem_RepAcc
            // 
            this.sideBarPanelItem_RepAcc.BackgroundStyle.BackColor1.Color = System.Drawing.Color.DodgerBlue;
            this.sideBarPanelItem_RepAcc.BackgroundStyle.BackColor2.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_RepAcc.BackgroundStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.sideBarPanelItem_RepAcc.BackgroundStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.BackgroundStyle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sideBarPanelItem_RepAcc.BackgroundStyle.ForeColor.Color = System.Drawing.Color.White;
            resources.ApplyResources(this.sideBarPanelItem_RepAcc, "sideBarPanelItem_RepAcc");
            this.sideBarPanelItem_RepAcc.FontBold = true;
            this.sideBarPanelItem_RepAcc.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_RepAcc.HeaderHotStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.sideBarPanelItem_RepAcc.HeaderHotStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.HeaderHotStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.sideBarPanelItem_RepAcc.HeaderHotStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.HeaderHotStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            this.sideBarPanelItem_RepAcc.HeaderHotStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_RepAcc.HeaderHotStyle.GradientAngle = 90;
            this.sideBarPanelItem_RepAcc.HeaderMouseDownStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.HeaderSideHotStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.HeaderSideHotStyle.GradientAngle = 90;
            this.sideBarPanelItem_RepAcc.HeaderSideStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.HeaderSideStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.HeaderSideStyle.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.sideBarPanelItem_RepAcc.HeaderSideStyle.GradientAngle = 90;
            this.sideBarPanelItem_RepAcc.HeaderStyle.Alignment = System.Drawing.StringAlignment.Far;
            this.sideBarPanelItem_RepAcc.HeaderStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.HeaderStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.HeaderStyle.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.sideBarPanelItem_RepAcc.HeaderStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            this.sideBarPanelItem_RepAcc.HeaderStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_RepAcc.HeaderStyle.GradientAngle = 90;
            this.sideBarPanelItem_RepAcc.HotForeColor = System.Drawing.Color.White;
            this.sideBarPanelItem_RepAcc.Image = ((System.Drawing.Image)(resources.GetObject("sideBarPanelItem_RepAcc.Image")));
            this.sideBarPanelItem_RepAcc.Name = "sideBarPanelItem_RepAcc";
            this.sideBarPanelItem_RepAcc.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_RepAccRecords,
            this.buttonItem_RepAccToday,
            this.buttonItem_RepPrintAccRecords,
            this.buttonItem_SNDReport,
            this.buttonItem_RepOutlay,
            this.buttonItem_RepAccList,
            this.buttonItem_RepAccOther});
            this.sideBarPanelItem_RepAcc.WordWrap = true;
            // 
            // buttonItem_RepAccRecords
            // 
            resources.ApplyResources(this.buttonItem_RepAccRecords, "buttonItem_RepAccRecords");
            this.buttonItem_RepAccRecords.BeginGroup = true;
            this.buttonItem_RepAccRecords.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepAccRecords.Checked = true;
            this.buttonItem_RepAccRecords.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepAccRecords.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepAccRecords.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepAccRecords.Icon")));
            this.buttonItem_RepAccRecords.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_RepAccRecords.ImagePaddingHorizontal = 10;
            this.buttonItem_RepAccRecords.ImagePaddingVertical = 0;
            this.buttonItem_RepAccRecords.Name = "buttonItem_RepAccRecords";
            this.buttonItem_RepAccRecords.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepAccRecords.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlR);
            this.buttonItem_RepAccRecords.Symbol = "\uF0D9";
            this.buttonItem_RepAccRecords.Click += new System.EventHandler(this.buttonItem_RepAccRecords_Click);
            // 
            // buttonItem_RepAccToday
            // 
            resources.ApplyResources(this.buttonItem_RepAccToday, "buttonItem_RepAccToday");
            this.buttonItem_RepAccToday.BeginGroup = true;
            this.buttonItem_RepAccToday.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepAccToday.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepAccToday.FontBold = true;
            this.buttonItem_RepAccToday.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepAccToday.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepAccToday.Icon")));
            this.buttonItem_RepAccToday.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_RepAccToday.ImagePaddingHorizontal = 10;
            this.buttonItem_RepAccToday.ImagePaddingVertical = 0;
            this.buttonItem_RepAccToday.Name = "buttonItem_RepAccToday";
            this.buttonItem_RepAccToday.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepAccToday.Symbol = "\uF0D9";
            this.buttonItem_RepAccToday.Click += new System.EventHandler(this.buttonItem_RepAccToday_Click);
            // 
            // buttonItem_RepPrintAccRecords
            // 
            resources.ApplyResources(this.buttonItem_RepPrintAccRecords, "buttonItem_RepPrintAccRecords");
            this.buttonItem_RepPrintAccRecords.BeginGroup = true;
            this.buttonItem_RepPrintAccRecords.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepPrintAccRecords.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepPrintAccRecords.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepPrintAccRecords.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepPrintAccRecords.Icon")));
            this.buttonItem_RepPrintAccRecords.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_RepPrintAccRecords.ImagePaddingHorizontal = 10;
            this.buttonItem_RepPrintAccRecords.ImagePaddingVertical = 0;
            this.buttonItem_RepPrintAccRecords.Name = "buttonItem_RepPrintAccRecords";
            this.buttonItem_RepPrintAccRecords.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepPrintAccRecords.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlT);
            this.buttonItem_RepPrintAccRecords.Symbol = "\uF0D9";
            this.buttonItem_RepPrintAccRecords.Click += new System.EventHandler(this.buttonItem_RepPrintAccRecords_Click);
            // 
            // buttonItem_SNDReport
            // 
            resources.ApplyResources(this.buttonItem_SNDReport, "buttonItem_SNDReport");
            this.buttonItem_SNDReport.BeginGroup = true;
            this.buttonItem_SNDReport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_SNDReport.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_SNDReport.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SNDReport.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_SNDReport.Icon")));
            this.buttonItem_SNDReport.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_SNDReport.ImagePaddingHorizontal = 10;
            this.buttonItem_SNDReport.ImagePaddingVertical = 0;
            this.buttonItem_SNDReport.Name = "buttonItem_SNDReport";
            this.buttonItem_SNDReport.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SNDReport.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlT);
            this.buttonItem_SNDReport.Symbol = "\uF0D9";
            this.buttonItem_SNDReport.Click += new System.EventHandler(this.buttonItem_SNDReport_Click);
            // 
            // buttonItem_RepOutlay
            // 
            resources.ApplyResources(this.buttonItem_RepOutlay, "buttonItem_RepOutlay");
            this.buttonItem_RepOutlay.BeginGroup = true;
            this.buttonItem_RepOutlay.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepOutlay.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepOutlay.FontBold = true;
            this.buttonItem_RepOutlay.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepOutlay.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepOutlay.Icon")));
            this.buttonItem_RepOutlay.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_RepOutlay.ImagePaddingHorizontal = 10;
            this.buttonItem_RepOutlay.ImagePaddingVertical = 0;
            this.buttonItem_RepOutlay.Name = "buttonItem_RepOutlay";
            this.buttonItem_RepOutlay.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepOutlay.Symbol = "\uF0D9";
            this.buttonItem_RepOutlay.Click += new System.EventHandler(this.buttonItem_RepOutlay_Click);
            // 
            // buttonItem_RepAccList
            // 
            resources.ApplyResources(this.buttonItem_RepAccList, "buttonItem_RepAccList");
            this.buttonItem_RepAccList.AutoExpandOnClick = true;
            this.buttonItem_RepAccList.BeginGroup = true;
            this.buttonItem_RepAccList.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepAccList.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepAccList.FontBold = true;
            this.buttonItem_RepAccList.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepAccList.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepAccList.Icon")));
            this.buttonItem_RepAccList.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepAccList.Image")));
            this.buttonItem_RepAccList.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_RepAccList.ImagePaddingHorizontal = 20;
            this.buttonItem_RepAccList.ImagePaddingVertical = 0;
            this.buttonItem_RepAccList.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_RepAccList.Name = "buttonItem_RepAccList";
            this.buttonItem_RepAccList.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepAccList.ShowSubItems = false;
            this.buttonItem_RepAccList.SplitButton = true;
            this.buttonItem_RepAccList.Stretch = true;
            this.buttonItem_RepAccList.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_RepGeneralLed,
            this.buttonItem_RepGeneralDaily,
            this.buttonItem_RepReviewBalanceOfMovement,
            this.buttonItem_RepReviewBalance,
            this.buttonItem_RepReviewTotaly,
            this.buttonItem_RepReviewBalanceOfTotaly,
            this.buttonItem_RepTradingAcc,
            this.buttonItem_RepProfitAndLossAcc,
            this.buttonItem_RepBalanceSheet});
            this.buttonItem_RepAccList.SubItemsExpandWidth = 33;
            this.buttonItem_RepAccList.Symbol = "\uF0C9";
            this.buttonItem_RepAccList.SymbolSize = 30F;
            // 
            // buttonItem_RepGeneralLed
            // 
            resources.ApplyResources(this.buttonItem_RepGeneralLed, "buttonItem_RepGeneralLed");
            this.buttonItem_RepGeneralLed.BeginGroup = true;
            this.buttonItem_RepGeneralLed.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepGeneralLed.Checked = true;
            this.buttonItem_RepGeneralLed.FontBold = true;
            this.buttonItem_RepGeneralLed.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepGeneralLed.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepGeneralLed.Icon")));
            this.buttonItem_RepGeneralLed.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepGeneralLed.ImagePaddingHorizontal = 0;
            this.buttonItem_RepGeneralLed.ImagePaddingVertical = 0;
            this.buttonItem_RepGeneralLed.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepGeneralLed.Name = "buttonItem_RepGeneralLed";
            this.buttonItem_RepGeneralLed.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepGeneralLed.Visible = false;
            this.buttonItem_RepGeneralLed.Click += new System.EventHandler(this.buttonItem_RepGeneralLed_Click);
            // 
            // buttonItem_RepGeneralDaily
            // 
            resources.ApplyResources(this.buttonItem_RepGeneralDaily, "buttonItem_RepGeneralDaily");
            this.buttonItem_RepGeneralDaily.BeginGroup = true;
            this.buttonItem_RepGeneralDaily.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepGeneralDaily.Checked = true;
            this.buttonItem_RepGeneralDaily.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepGeneralDaily.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepGeneralDaily.Icon")));
            this.buttonItem_RepGeneralDaily.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepGeneralDaily.ImagePaddingHorizontal = 0;
            this.buttonItem_RepGeneralDaily.ImagePaddingVertical = 0;
            this.buttonItem_RepGeneralDaily.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepGeneralDaily.Name = "buttonItem_RepGeneralDaily";
            this.buttonItem_RepGeneralDaily.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepGeneralDaily.Visible = false;
            this.buttonItem_RepGeneralDaily.Click += new System.EventHandler(this.buttonItem_RepGeneralDaily_Click);
            // 
            // buttonItem_RepReviewBalanceOfMovement
            // 
            resources.ApplyResources(this.buttonItem_RepReviewBalanceOfMovement, "buttonItem_RepReviewBalanceOfMovement");
            this.buttonItem_RepReviewBalanceOfMovement.BeginGroup = true;
            this.buttonItem_RepReviewBalanceOfMovement.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepReviewBalanceOfMovement.Checked = true;
            this.buttonItem_RepReviewBalanceOfMovement.FontBold = true;
            this.buttonItem_RepReviewBalanceOfMovement.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepReviewBalanceOfMovement.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepReviewBalanceOfMovement.Icon")));
            this.buttonItem_RepReviewBalanceOfMovement.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepReviewBalanceOfMovement.ImagePaddingHorizontal = 0;
            this.buttonItem_RepReviewBalanceOfMovement.ImagePaddingVertical = 0;
            this.buttonItem_RepReviewBalanceOfMovement.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepReviewBalanceOfMovement.Name = "buttonItem_RepReviewBalanceOfMovement";
            this.buttonItem_RepReviewBalanceOfMovement.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepReviewBalanceOfMovement.Visible = false;
            this.buttonItem_RepReviewBalanceOfMovement.Click += new System.EventHandler(this.buttonItem_RepReviewBalanceOfMovement_Click);
            // 
            // buttonItem_RepReviewBalance
            // 
            resources.ApplyResources(this.buttonItem_RepReviewBalance, "buttonItem_RepReviewBalance");
            this.buttonItem_RepReviewBalance.BeginGroup = true;
            this.buttonItem_RepReviewBalance.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepReviewBalance.Checked = true;
            this.buttonItem_RepReviewBalance.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepReviewBalance.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepReviewBalance.Icon")));
            this.buttonItem_RepReviewBalance.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepReviewBalance.ImagePaddingHorizontal = 0;
            this.buttonItem_RepReviewBalance.ImagePaddingVertical = 0;
            this.buttonItem_RepReviewBalance.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepReviewBalance.Name = "buttonItem_RepReviewBalance";
            this.buttonItem_RepReviewBalance.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepReviewBalance.Click += new System.EventHandler(this.buttonItem_RepReviewBalance_Click);
            // 
            // buttonItem_RepReviewTotaly
            // 
            resources.ApplyResources(this.buttonItem_RepReviewTotaly, "buttonItem_RepReviewTotaly");
            this.buttonItem_RepReviewTotaly.BeginGroup = true;
            this.buttonItem_RepReviewTotaly.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepReviewTotaly.Checked = true;
            this.buttonItem_RepReviewTotaly.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepReviewTotaly.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepReviewTotaly.Icon")));
            this.buttonItem_RepReviewTotaly.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepReviewTotaly.ImagePaddingHorizontal = 0;
            this.buttonItem_RepReviewTotaly.ImagePaddingVertical = 0;
            this.buttonItem_RepReviewTotaly.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepReviewTotaly.Name = "buttonItem_RepReviewTotaly";
            this.buttonItem_RepReviewTotaly.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepReviewTotaly.Click += new System.EventHandler(this.buttonItem_RepReviewTotaly_Click);
        }
    }
}
