namespace InvAcc.Forms
{
    public partial class FrmMn : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
            this.buttonItem_SuppRep.ShowSubItems = false;
            this.buttonItem_SuppRep.SplitButton = true;
            this.buttonItem_SuppRep.Stretch = true;
            this.buttonItem_SuppRep.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_SuppSndDiscount,
            this.buttonItem_SupplierBalance,
            this.buttonItem_SupplierAge,
            this.buttonItem_SupplierSleep});
            this.buttonItem_SuppRep.SubItemsExpandWidth = 20;
            this.buttonItem_SuppRep.Symbol = "\uF0C9";
            this.buttonItem_SuppRep.SymbolSize = 30F;
            // 
            // buttonItem_SuppSndDiscount
            // 
            resources.ApplyResources(this.buttonItem_SuppSndDiscount, "buttonItem_SuppSndDiscount");
            this.buttonItem_SuppSndDiscount.BeginGroup = true;
            this.buttonItem_SuppSndDiscount.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SuppSndDiscount.Checked = true;
            this.buttonItem_SuppSndDiscount.FontBold = true;
            this.buttonItem_SuppSndDiscount.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SuppSndDiscount.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SuppSndDiscount.Image")));
            this.buttonItem_SuppSndDiscount.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_SuppSndDiscount.ImagePaddingHorizontal = 5;
            this.buttonItem_SuppSndDiscount.ImagePaddingVertical = 0;
            this.buttonItem_SuppSndDiscount.Name = "buttonItem_SuppSndDiscount";
            this.buttonItem_SuppSndDiscount.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SuppSndDiscount.Click += new System.EventHandler(this.buttonItem_SuppSndDiscount_Click);
            // 
            // buttonItem_SupplierBalance
            // 
            resources.ApplyResources(this.buttonItem_SupplierBalance, "buttonItem_SupplierBalance");
            this.buttonItem_SupplierBalance.BeginGroup = true;
            this.buttonItem_SupplierBalance.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SupplierBalance.Checked = true;
            this.buttonItem_SupplierBalance.FontBold = true;
            this.buttonItem_SupplierBalance.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SupplierBalance.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_SupplierBalance.Icon")));
            this.buttonItem_SupplierBalance.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SupplierBalance.Image")));
            this.buttonItem_SupplierBalance.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_SupplierBalance.ImagePaddingHorizontal = 5;
            this.buttonItem_SupplierBalance.ImagePaddingVertical = 0;
            this.buttonItem_SupplierBalance.Name = "buttonItem_SupplierBalance";
            this.buttonItem_SupplierBalance.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SupplierBalance.Click += new System.EventHandler(this.buttonItem_SupplierBalance_Click);
            // 
            // buttonItem_SupplierAge
            // 
            resources.ApplyResources(this.buttonItem_SupplierAge, "buttonItem_SupplierAge");
            this.buttonItem_SupplierAge.BeginGroup = true;
            this.buttonItem_SupplierAge.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SupplierAge.Checked = true;
            this.buttonItem_SupplierAge.FontBold = true;
            this.buttonItem_SupplierAge.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SupplierAge.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_SupplierAge.Icon")));
            this.buttonItem_SupplierAge.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SupplierAge.Image")));
            this.buttonItem_SupplierAge.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_SupplierAge.ImagePaddingHorizontal = 5;
            this.buttonItem_SupplierAge.ImagePaddingVertical = 0;
            this.buttonItem_SupplierAge.Name = "buttonItem_SupplierAge";
            this.buttonItem_SupplierAge.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SupplierAge.Click += new System.EventHandler(this.buttonItem_SupplierAge_Click);
            // 
            // buttonItem_SupplierSleep
            // 
            resources.ApplyResources(this.buttonItem_SupplierSleep, "buttonItem_SupplierSleep");
            this.buttonItem_SupplierSleep.BeginGroup = true;
            this.buttonItem_SupplierSleep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SupplierSleep.Checked = true;
            this.buttonItem_SupplierSleep.FontBold = true;
            this.buttonItem_SupplierSleep.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SupplierSleep.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_SupplierSleep.Icon")));
            this.buttonItem_SupplierSleep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SupplierSleep.Image")));
            this.buttonItem_SupplierSleep.ImageFixedSize = new System.Drawing.Size(50, 50);
            this.buttonItem_SupplierSleep.ImagePaddingHorizontal = 5;
            this.buttonItem_SupplierSleep.ImagePaddingVertical = 0;
            this.buttonItem_SupplierSleep.Name = "buttonItem_SupplierSleep";
            this.buttonItem_SupplierSleep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SupplierSleep.Click += new System.EventHandler(this.buttonItem_SupplierSleep_Click);
            // 
            // buttonItem_OpenAcc
            // 
            resources.ApplyResources(this.buttonItem_OpenAcc, "buttonItem_OpenAcc");
            this.buttonItem_OpenAcc.BeginGroup = true;
            this.buttonItem_OpenAcc.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_OpenAcc.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_OpenAcc.FontBold = true;
            this.buttonItem_OpenAcc.ForeColor = System.Drawing.Color.White;
            this.buttonItem_OpenAcc.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_OpenAcc.Image")));
            this.buttonItem_OpenAcc.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_OpenAcc.ImagePaddingHorizontal = 10;
            this.buttonItem_OpenAcc.ImagePaddingVertical = 0;
            this.buttonItem_OpenAcc.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_OpenAcc.Name = "buttonItem_OpenAcc";
            this.buttonItem_OpenAcc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_OpenAcc.Symbol = "\uF0D9";
            this.buttonItem_OpenAcc.Click += new System.EventHandler(this.buttonItem_OpenAcc_Click);
            // 
            // buttonItem_RepAccRecordsStock
            // 
            resources.ApplyResources(this.buttonItem_RepAccRecordsStock, "buttonItem_RepAccRecordsStock");
            this.buttonItem_RepAccRecordsStock.BeginGroup = true;
            this.buttonItem_RepAccRecordsStock.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepAccRecordsStock.Checked = true;
            this.buttonItem_RepAccRecordsStock.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepAccRecordsStock.FontBold = true;
            this.buttonItem_RepAccRecordsStock.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepAccRecordsStock.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepAccRecordsStock.Icon")));
            this.buttonItem_RepAccRecordsStock.ImagePaddingHorizontal = 10;
            this.buttonItem_RepAccRecordsStock.ImagePaddingVertical = 0;
            this.buttonItem_RepAccRecordsStock.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_RepAccRecordsStock.Name = "buttonItem_RepAccRecordsStock";
            this.buttonItem_RepAccRecordsStock.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepAccRecordsStock.Symbol = "\uF0D9";
            this.buttonItem_RepAccRecordsStock.SymbolSize = 30F;
            this.buttonItem_RepAccRecordsStock.Visible = false;
            this.buttonItem_RepAccRecordsStock.Click += new System.EventHandler(this.buttonItem_RepAccRecordsStock_Click);
            // 
            // buttonItem_RepTradingAcc2
            // 
            resources.ApplyResources(this.buttonItem_RepTradingAcc2, "buttonItem_RepTradingAcc2");
            this.buttonItem_RepTradingAcc2.BeginGroup = true;
            this.buttonItem_RepTradingAcc2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepTradingAcc2.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepTradingAcc2.FontBold = true;
            this.buttonItem_RepTradingAcc2.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepTradingAcc2.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepTradingAcc2.Icon")));
            this.buttonItem_RepTradingAcc2.ImagePaddingHorizontal = 10;
            this.buttonItem_RepTradingAcc2.ImagePaddingVertical = 0;
            this.buttonItem_RepTradingAcc2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepTradingAcc2.Name = "buttonItem_RepTradingAcc2";
            this.buttonItem_RepTradingAcc2.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepTradingAcc2.Symbol = "\uF0D9";
            this.buttonItem_RepTradingAcc2.SymbolSize = 30F;
            this.buttonItem_RepTradingAcc2.Visible = false;
            this.buttonItem_RepTradingAcc2.Click += new System.EventHandler(this.buttonItem_RepTradingAcc2_Click);
            // 
            // buttonItem_RepProfitAndLossAcc2
            // 
            resources.ApplyResources(this.buttonItem_RepProfitAndLossAcc2, "buttonItem_RepProfitAndLossAcc2");
            this.buttonItem_RepProfitAndLossAcc2.BeginGroup = true;
            this.buttonItem_RepProfitAndLossAcc2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepProfitAndLossAcc2.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepProfitAndLossAcc2.FontBold = true;
            this.buttonItem_RepProfitAndLossAcc2.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepProfitAndLossAcc2.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepProfitAndLossAcc2.Icon")));
            this.buttonItem_RepProfitAndLossAcc2.ImagePaddingHorizontal = 10;
            this.buttonItem_RepProfitAndLossAcc2.ImagePaddingVertical = 0;
            this.buttonItem_RepProfitAndLossAcc2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepProfitAndLossAcc2.Name = "buttonItem_RepProfitAndLossAcc2";
            this.buttonItem_RepProfitAndLossAcc2.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepProfitAndLossAcc2.Symbol = "\uF0D9";
            this.buttonItem_RepProfitAndLossAcc2.SymbolSize = 30F;
            this.buttonItem_RepProfitAndLossAcc2.Visible = false;
            this.buttonItem_RepProfitAndLossAcc2.Click += new System.EventHandler(this.buttonItem_RepProfitAndLossAcc_Click);
            // 
            // buttonItem_RepBalanceSheet2
            // 
            resources.ApplyResources(this.buttonItem_RepBalanceSheet2, "buttonItem_RepBalanceSheet2");
            this.buttonItem_RepBalanceSheet2.BeginGroup = true;
            this.buttonItem_RepBalanceSheet2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepBalanceSheet2.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepBalanceSheet2.FontBold = true;
            this.buttonItem_RepBalanceSheet2.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepBalanceSheet2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem_RepBalanceSheet2.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepBalanceSheet2.Icon")));
            this.buttonItem_RepBalanceSheet2.ImagePaddingHorizontal = 10;
            this.buttonItem_RepBalanceSheet2.ImagePaddingVertical = 0;
            this.buttonItem_RepBalanceSheet2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepBalanceSheet2.Name = "buttonItem_RepBalanceSheet2";
            this.buttonItem_RepBalanceSheet2.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepBalanceSheet2.Symbol = "\uF0D9";
            this.buttonItem_RepBalanceSheet2.SymbolSize = 30F;
            this.buttonItem_RepBalanceSheet2.Visible = false;
            this.buttonItem_RepBalanceSheet2.Click += new System.EventHandler(this.buttonItem_RepBalanceSheet_Click);
            // 
            // sideBarPanelItem_RepStocks
            // 
            this.sideBarPanelItem_RepStocks.BackgroundStyle.BackColor1.Color = System.Drawing.Color.DodgerBlue;
            this.sideBarPanelItem_RepStocks.BackgroundStyle.BackColor2.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_RepStocks.BackgroundStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.sideBarPanelItem_RepStocks.BackgroundStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.BackgroundStyle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sideBarPanelItem_RepStocks.BackgroundStyle.ForeColor.Color = System.Drawing.Color.White;
            resources.ApplyResources(this.sideBarPanelItem_RepStocks, "sideBarPanelItem_RepStocks");
            this.sideBarPanelItem_RepStocks.FontBold = true;
            this.sideBarPanelItem_RepStocks.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_RepStocks.HeaderHotStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.sideBarPanelItem_RepStocks.HeaderHotStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.HeaderHotStyle.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.sideBarPanelItem_RepStocks.HeaderHotStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.HeaderHotStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            this.sideBarPanelItem_RepStocks.HeaderHotStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_RepStocks.HeaderHotStyle.GradientAngle = 90;
            this.sideBarPanelItem_RepStocks.HeaderMouseDownStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.HeaderSideHotStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.HeaderSideHotStyle.GradientAngle = 90;
            this.sideBarPanelItem_RepStocks.HeaderSideStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.HeaderSideStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.HeaderSideStyle.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.sideBarPanelItem_RepStocks.HeaderSideStyle.GradientAngle = 90;
            this.sideBarPanelItem_RepStocks.HeaderStyle.Alignment = System.Drawing.StringAlignment.Far;
            this.sideBarPanelItem_RepStocks.HeaderStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.HeaderStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.HeaderStyle.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.sideBarPanelItem_RepStocks.HeaderStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            this.sideBarPanelItem_RepStocks.HeaderStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_RepStocks.HeaderStyle.GradientAngle = 90;
            this.sideBarPanelItem_RepStocks.HotForeColor = System.Drawing.Color.White;
            this.sideBarPanelItem_RepStocks.Image = ((System.Drawing.Image)(resources.GetObject("sideBarPanelItem_RepStocks.Image")));
            this.sideBarPanelItem_RepStocks.Name = "sideBarPanelItem_RepStocks";
            this.sideBarPanelItem_RepStocks.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvoiceReport,
            this.buttonItem_RepItemDataList,
            this.buttonItem_RepItemMoveList,
            this.buttonItem_RepItemExchList,
            this.buttonItem_RepMnd,
            this.buttonItem_RepInvGaid});
            this.sideBarPanelItem_RepStocks.WordWrap = true;
            // 
            // buttonItem_InvoiceReport
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReport, "buttonItem_InvoiceReport");
            this.buttonItem_InvoiceReport.AutoExpandOnClick = true;
            this.buttonItem_InvoiceReport.BeginGroup = true;
            this.buttonItem_InvoiceReport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_InvoiceReport.Checked = true;
            this.buttonItem_InvoiceReport.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_InvoiceReport.FontBold = true;
            this.buttonItem_InvoiceReport.ForeColor = System.Drawing.Color.White;
            this.buttonItem_InvoiceReport.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_InvoiceReport.Icon")));
            this.buttonItem_InvoiceReport.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_InvoiceReport.Image")));
            this.buttonItem_InvoiceReport.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_InvoiceReport.ImagePaddingHorizontal = 20;
            this.buttonItem_InvoiceReport.ImagePaddingVertical = 0;
            this.buttonItem_InvoiceReport.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_InvoiceReport.Name = "buttonItem_InvoiceReport";
            this.buttonItem_InvoiceReport.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_InvoiceReport.ShowSubItems = false;
            this.buttonItem_InvoiceReport.SplitButton = true;
            this.buttonItem_InvoiceReport.Stretch = true;
            this.buttonItem_InvoiceReport.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvoiceReportSalesAndReturn2,
            this.buttonItem_InvoiceReportSales2,
            this.buttonItem_InvoiceReportSalesReturn2,
            this.buttonItem_InvoiceReportProfit2,
            this.buttonItem_InvoiceReportReturnProfit2,
            this.buttonItem_InvoiceReportVat3,
            this.buttonItem_InvoiceReportPurchAndReturn2,
            this.buttonItem_InvoiceReportPurch2,
            this.buttonItem_InvoiceReportPurchReturn2,
            this.buttonItem23});
            this.buttonItem_InvoiceReport.SubItemsExpandWidth = 33;
            this.buttonItem_InvoiceReport.Symbol = "\uF0C9";
            this.buttonItem_InvoiceReport.SymbolSize = 30F;
            // 
            // buttonItem_InvoiceReportSalesAndReturn2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSalesAndReturn2, "buttonItem_InvoiceReportSalesAndReturn2");
            this.buttonItem_InvoiceReportSalesAndReturn2.BeginGroup = true;
            this.buttonItem_InvoiceReportSalesAndReturn2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSalesAndReturn2.Checked = true;
            this.buttonItem_InvoiceReportSalesAndReturn2.FontBold = true;
            this.buttonItem_InvoiceReportSalesAndReturn2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSalesAndReturn2.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_InvoiceReportSalesAndReturn2.Icon")));
            this.buttonItem_InvoiceReportSalesAndReturn2.ImageFixedSize = new System.Drawing.Size(35, 35);
            this.buttonItem_InvoiceReportSalesAndReturn2.ImagePaddingHorizontal = 0;
            this.buttonItem_InvoiceReportSalesAndReturn2.ImagePaddingVertical = 0;
            this.buttonItem_InvoiceReportSalesAndReturn2.Name = "buttonItem_InvoiceReportSalesAndReturn2";
            this.buttonItem_InvoiceReportSalesAndReturn2.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_InvoiceReportSalesAndReturn2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvoiceReportSalesAndReturnShort2,
            this.buttonItem_InvoiceReportSalesAndReturnDetails2});
            this.buttonItem_InvoiceReportSalesAndReturn2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSalesAndReturn2.SymbolSize = 45F;
            // 
            // buttonItem_InvoiceReportSalesAndReturnShort2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSalesAndReturnShort2, "buttonItem_InvoiceReportSalesAndReturnShort2");
            this.buttonItem_InvoiceReportSalesAndReturnShort2.BeginGroup = true;
            this.buttonItem_InvoiceReportSalesAndReturnShort2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSalesAndReturnShort2.Checked = true;
            this.buttonItem_InvoiceReportSalesAndReturnShort2.FontBold = true;
            this.buttonItem_InvoiceReportSalesAndReturnShort2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSalesAndReturnShort2.Name = "buttonItem_InvoiceReportSalesAndReturnShort2";
            this.buttonItem_InvoiceReportSalesAndReturnShort2.Stretch = true;
            this.buttonItem_InvoiceReportSalesAndReturnShort2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSalesAndReturnShort2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportSalesAndReturnShort2.Click += new System.EventHandler(this.buttonItem_InvoiceReportSalesAndReturnShort_Click);
            // 
            // buttonItem_InvoiceReportSalesAndReturnDetails2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSalesAndReturnDetails2, "buttonItem_InvoiceReportSalesAndReturnDetails2");
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.BeginGroup = true;
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.Checked = true;
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.FontBold = true;
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.Name = "buttonItem_InvoiceReportSalesAndReturnDetails2";
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.Stretch = true;
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportSalesAndReturnDetails2.Click += new System.EventHandler(this.buttonItem_InvoiceReportSalesAndReturnDetails_Click);
            // 
            // buttonItem_InvoiceReportSales2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSales2, "buttonItem_InvoiceReportSales2");
            this.buttonItem_InvoiceReportSales2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSales2.Checked = true;
            this.buttonItem_InvoiceReportSales2.FontBold = true;
            this.buttonItem_InvoiceReportSales2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSales2.Name = "buttonItem_InvoiceReportSales2";
            this.buttonItem_InvoiceReportSales2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvoiceReportSales_Short2,
            this.buttonItem_InvoiceReportSales_Details2});
            this.buttonItem_InvoiceReportSales2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSales2.SymbolSize = 45F;
            // 
            // buttonItem_InvoiceReportSales_Short2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSales_Short2, "buttonItem_InvoiceReportSales_Short2");
            this.buttonItem_InvoiceReportSales_Short2.BeginGroup = true;
            this.buttonItem_InvoiceReportSales_Short2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSales_Short2.Checked = true;
            this.buttonItem_InvoiceReportSales_Short2.FontBold = true;
            this.buttonItem_InvoiceReportSales_Short2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSales_Short2.Name = "buttonItem_InvoiceReportSales_Short2";
            this.buttonItem_InvoiceReportSales_Short2.Stretch = true;
            this.buttonItem_InvoiceReportSales_Short2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSales_Short2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportSales_Short2.Click += new System.EventHandler(this.buttonItem_InvoiceReportSales_Short_Click);
            // 
            // buttonItem_InvoiceReportSales_Details2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSales_Details2, "buttonItem_InvoiceReportSales_Details2");
            this.buttonItem_InvoiceReportSales_Details2.BeginGroup = true;
            this.buttonItem_InvoiceReportSales_Details2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSales_Details2.Checked = true;
            this.buttonItem_InvoiceReportSales_Details2.FontBold = true;
            this.buttonItem_InvoiceReportSales_Details2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSales_Details2.Name = "buttonItem_InvoiceReportSales_Details2";
            this.buttonItem_InvoiceReportSales_Details2.Stretch = true;
            this.buttonItem_InvoiceReportSales_Details2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSales_Details2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportSales_Details2.Click += new System.EventHandler(this.buttonItem_InvoiceReportSales_Details_Click);
            // 
            // buttonItem_InvoiceReportSalesReturn2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSalesReturn2, "buttonItem_InvoiceReportSalesReturn2");
            this.buttonItem_InvoiceReportSalesReturn2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSalesReturn2.Checked = true;
            this.buttonItem_InvoiceReportSalesReturn2.FontBold = true;
            this.buttonItem_InvoiceReportSalesReturn2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSalesReturn2.Name = "buttonItem_InvoiceReportSalesReturn2";
            this.buttonItem_InvoiceReportSalesReturn2.Stretch = true;
            this.buttonItem_InvoiceReportSalesReturn2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvoiceReportSalesReturnShort2,
            this.buttonItem_InvoiceReportSalesReturnDetails2});
            this.buttonItem_InvoiceReportSalesReturn2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSalesReturn2.SymbolSize = 45F;
            // 
            // buttonItem_InvoiceReportSalesReturnShort2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSalesReturnShort2, "buttonItem_InvoiceReportSalesReturnShort2");
            this.buttonItem_InvoiceReportSalesReturnShort2.BeginGroup = true;
            this.buttonItem_InvoiceReportSalesReturnShort2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSalesReturnShort2.Checked = true;
            this.buttonItem_InvoiceReportSalesReturnShort2.FontBold = true;
            this.buttonItem_InvoiceReportSalesReturnShort2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSalesReturnShort2.Name = "buttonItem_InvoiceReportSalesReturnShort2";
            this.buttonItem_InvoiceReportSalesReturnShort2.Stretch = true;
            this.buttonItem_InvoiceReportSalesReturnShort2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSalesReturnShort2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportSalesReturnShort2.Click += new System.EventHandler(this.buttonItem_InvoiceReportSalesReturnShort_Click);
            // 
            // buttonItem_InvoiceReportSalesReturnDetails2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportSalesReturnDetails2, "buttonItem_InvoiceReportSalesReturnDetails2");
            this.buttonItem_InvoiceReportSalesReturnDetails2.BeginGroup = true;
            this.buttonItem_InvoiceReportSalesReturnDetails2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportSalesReturnDetails2.Checked = true;
            this.buttonItem_InvoiceReportSalesReturnDetails2.FontBold = true;
            this.buttonItem_InvoiceReportSalesReturnDetails2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportSalesReturnDetails2.Name = "buttonItem_InvoiceReportSalesReturnDetails2";
            this.buttonItem_InvoiceReportSalesReturnDetails2.Stretch = true;
            this.buttonItem_InvoiceReportSalesReturnDetails2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportSalesReturnDetails2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportSalesReturnDetails2.Click += new System.EventHandler(this.buttonItem_InvoiceReportSalesReturnDetails_Click);
            // 
            // buttonItem_InvoiceReportProfit2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportProfit2, "buttonItem_InvoiceReportProfit2");
            this.buttonItem_InvoiceReportProfit2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportProfit2.Checked = true;
            this.buttonItem_InvoiceReportProfit2.FontBold = true;
            this.buttonItem_InvoiceReportProfit2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportProfit2.Name = "buttonItem_InvoiceReportProfit2";
            this.buttonItem_InvoiceReportProfit2.Stretch = true;
            this.buttonItem_InvoiceReportProfit2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportProfit2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportProfit2.Click += new System.EventHandler(this.buttonItem_InvoiceReportProfit_Click);
            // 
            // buttonItem_InvoiceReportReturnProfit2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportReturnProfit2, "buttonItem_InvoiceReportReturnProfit2");
            this.buttonItem_InvoiceReportReturnProfit2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportReturnProfit2.Checked = true;
            this.buttonItem_InvoiceReportReturnProfit2.FontBold = true;
            this.buttonItem_InvoiceReportReturnProfit2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportReturnProfit2.Name = "buttonItem_InvoiceReportReturnProfit2";
            this.buttonItem_InvoiceReportReturnProfit2.Stretch = true;
            this.buttonItem_InvoiceReportReturnProfit2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportReturnProfit2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportReturnProfit2.Visible = false;
            this.buttonItem_InvoiceReportReturnProfit2.Click += new System.EventHandler(this.buttonItem_InvoiceReportReturnProfit_Click);
            // 
            // buttonItem_InvoiceReportVat3
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportVat3, "buttonItem_InvoiceReportVat3");
            this.buttonItem_InvoiceReportVat3.BeginGroup = true;
            this.buttonItem_InvoiceReportVat3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportVat3.Checked = true;
            this.buttonItem_InvoiceReportVat3.FontBold = true;
            this.buttonItem_InvoiceReportVat3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportVat3.Name = "buttonItem_InvoiceReportVat3";
            this.buttonItem_InvoiceReportVat3.Stretch = true;
            this.buttonItem_InvoiceReportVat3.Symbol = "\uF053";
            this.buttonItem_InvoiceReportVat3.SymbolSize = 45F;
            this.buttonItem_InvoiceReportVat3.Click += new System.EventHandler(this.buttonItem_InvoiceReportVat_Click);
            // 
            // buttonItem_InvoiceReportPurchAndReturn2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurchAndReturn2, "buttonItem_InvoiceReportPurchAndReturn2");
            this.buttonItem_InvoiceReportPurchAndReturn2.BeginGroup = true;
            this.buttonItem_InvoiceReportPurchAndReturn2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurchAndReturn2.Checked = true;
            this.buttonItem_InvoiceReportPurchAndReturn2.FontBold = true;
            this.buttonItem_InvoiceReportPurchAndReturn2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurchAndReturn2.Name = "buttonItem_InvoiceReportPurchAndReturn2";
            this.buttonItem_InvoiceReportPurchAndReturn2.Stretch = true;
            this.buttonItem_InvoiceReportPurchAndReturn2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvoiceReportPurchAndReturnShort2,
            this.buttonItem_InvoiceReportPurchAndReturnDetails2});
            this.buttonItem_InvoiceReportPurchAndReturn2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurchAndReturn2.SymbolSize = 45F;
            // 
            // buttonItem_InvoiceReportPurchAndReturnShort2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurchAndReturnShort2, "buttonItem_InvoiceReportPurchAndReturnShort2");
            this.buttonItem_InvoiceReportPurchAndReturnShort2.BeginGroup = true;
            this.buttonItem_InvoiceReportPurchAndReturnShort2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurchAndReturnShort2.Checked = true;
            this.buttonItem_InvoiceReportPurchAndReturnShort2.FontBold = true;
            this.buttonItem_InvoiceReportPurchAndReturnShort2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurchAndReturnShort2.Name = "buttonItem_InvoiceReportPurchAndReturnShort2";
            this.buttonItem_InvoiceReportPurchAndReturnShort2.Stretch = true;
            this.buttonItem_InvoiceReportPurchAndReturnShort2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurchAndReturnShort2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportPurchAndReturnShort2.Click += new System.EventHandler(this.buttonItem_InvoiceReportPurchAndReturnShort_Click);
            // 
            // buttonItem_InvoiceReportPurchAndReturnDetails2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurchAndReturnDetails2, "buttonItem_InvoiceReportPurchAndReturnDetails2");
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.BeginGroup = true;
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.Checked = true;
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.FontBold = true;
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.Name = "buttonItem_InvoiceReportPurchAndReturnDetails2";
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.Stretch = true;
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportPurchAndReturnDetails2.Click += new System.EventHandler(this.buttonItem_InvoiceReportPurchAndReturnDetails_Click);
            // 
            // buttonItem_InvoiceReportPurch2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurch2, "buttonItem_InvoiceReportPurch2");
            this.buttonItem_InvoiceReportPurch2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurch2.Checked = true;
            this.buttonItem_InvoiceReportPurch2.FontBold = true;
            this.buttonItem_InvoiceReportPurch2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurch2.Name = "buttonItem_InvoiceReportPurch2";
            this.buttonItem_InvoiceReportPurch2.Stretch = true;
            this.buttonItem_InvoiceReportPurch2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvoiceReportPurchShort2,
            this.buttonItem_InvoiceReportPurchDetails2});
            this.buttonItem_InvoiceReportPurch2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurch2.SymbolSize = 45F;
            // 
            // buttonItem_InvoiceReportPurchShort2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurchShort2, "buttonItem_InvoiceReportPurchShort2");
            this.buttonItem_InvoiceReportPurchShort2.BeginGroup = true;
            this.buttonItem_InvoiceReportPurchShort2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurchShort2.Checked = true;
            this.buttonItem_InvoiceReportPurchShort2.FontBold = true;
            this.buttonItem_InvoiceReportPurchShort2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurchShort2.Name = "buttonItem_InvoiceReportPurchShort2";
            this.buttonItem_InvoiceReportPurchShort2.Stretch = true;
            this.buttonItem_InvoiceReportPurchShort2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurchShort2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportPurchShort2.Click += new System.EventHandler(this.buttonItem_InvoiceReportPurchShort_Click);
            // 
            // buttonItem_InvoiceReportPurchDetails2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurchDetails2, "buttonItem_InvoiceReportPurchDetails2");
            this.buttonItem_InvoiceReportPurchDetails2.BeginGroup = true;
            this.buttonItem_InvoiceReportPurchDetails2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurchDetails2.Checked = true;
            this.buttonItem_InvoiceReportPurchDetails2.FontBold = true;
            this.buttonItem_InvoiceReportPurchDetails2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurchDetails2.Name = "buttonItem_InvoiceReportPurchDetails2";
            this.buttonItem_InvoiceReportPurchDetails2.Stretch = true;
            this.buttonItem_InvoiceReportPurchDetails2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurchDetails2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportPurchDetails2.Click += new System.EventHandler(this.buttonItem_InvoiceReportPurchDetails_Click);
            // 
            // buttonItem_InvoiceReportPurchReturn2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurchReturn2, "buttonItem_InvoiceReportPurchReturn2");
            this.buttonItem_InvoiceReportPurchReturn2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurchReturn2.Checked = true;
            this.buttonItem_InvoiceReportPurchReturn2.FontBold = true;
            this.buttonItem_InvoiceReportPurchReturn2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurchReturn2.Name = "buttonItem_InvoiceReportPurchReturn2";
            this.buttonItem_InvoiceReportPurchReturn2.Stretch = true;
            this.buttonItem_InvoiceReportPurchReturn2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_InvoiceReportPurchReturnShort2,
            this.buttonItem_InvoiceReportPurchReturnDetails2});
            this.buttonItem_InvoiceReportPurchReturn2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurchReturn2.SymbolSize = 45F;
            // 
            // buttonItem_InvoiceReportPurchReturnShort2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurchReturnShort2, "buttonItem_InvoiceReportPurchReturnShort2");
            this.buttonItem_InvoiceReportPurchReturnShort2.BeginGroup = true;
            this.buttonItem_InvoiceReportPurchReturnShort2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurchReturnShort2.Checked = true;
            this.buttonItem_InvoiceReportPurchReturnShort2.FontBold = true;
            this.buttonItem_InvoiceReportPurchReturnShort2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurchReturnShort2.Name = "buttonItem_InvoiceReportPurchReturnShort2";
            this.buttonItem_InvoiceReportPurchReturnShort2.Stretch = true;
            this.buttonItem_InvoiceReportPurchReturnShort2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurchReturnShort2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportPurchReturnShort2.Click += new System.EventHandler(this.buttonItem_InvoiceReportPurchReturnShort_Click);
            // 
            // buttonItem_InvoiceReportPurchReturnDetails2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReportPurchReturnDetails2, "buttonItem_InvoiceReportPurchReturnDetails2");
            this.buttonItem_InvoiceReportPurchReturnDetails2.BeginGroup = true;
            this.buttonItem_InvoiceReportPurchReturnDetails2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_InvoiceReportPurchReturnDetails2.Checked = true;
            this.buttonItem_InvoiceReportPurchReturnDetails2.FontBold = true;
            this.buttonItem_InvoiceReportPurchReturnDetails2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReportPurchReturnDetails2.Name = "buttonItem_InvoiceReportPurchReturnDetails2";
            this.buttonItem_InvoiceReportPurchReturnDetails2.Stretch = true;
            this.buttonItem_InvoiceReportPurchReturnDetails2.Symbol = "\uF053";
            this.buttonItem_InvoiceReportPurchReturnDetails2.SymbolSize = 45F;
            this.buttonItem_InvoiceReportPurchReturnDetails2.Click += new System.EventHandler(this.buttonItem_InvoiceReportPurchReturnDetails_Click);
            // 
            // buttonItem23
            // 
            resources.ApplyResources(this.buttonItem23, "buttonItem23");
            this.buttonItem23.BeginGroup = true;
            this.buttonItem23.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem23.Checked = true;
            this.buttonItem23.FontBold = true;
            this.buttonItem23.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.Stretch = true;
            this.buttonItem23.Symbol = "\uF053";
            this.buttonItem23.SymbolSize = 45F;
            this.buttonItem23.Click += new System.EventHandler(this.buttonItem_InvoiceReport_Click);
            // 
            // buttonItem_RepItemDataList
            // 
            resources.ApplyResources(this.buttonItem_RepItemDataList, "buttonItem_RepItemDataList");
            this.buttonItem_RepItemDataList.AutoExpandOnClick = true;
            this.buttonItem_RepItemDataList.BeginGroup = true;
            this.buttonItem_RepItemDataList.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepItemDataList.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepItemDataList.FontBold = true;
            this.buttonItem_RepItemDataList.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepItemDataList.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepItemDataList.Icon")));
            this.buttonItem_RepItemDataList.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepItemDataList.Image")));
            this.buttonItem_RepItemDataList.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_RepItemDataList.ImagePaddingHorizontal = 20;
            this.buttonItem_RepItemDataList.ImagePaddingVertical = 0;
            this.buttonItem_RepItemDataList.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_RepItemDataList.Name = "buttonItem_RepItemDataList";
            this.buttonItem_RepItemDataList.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepItemDataList.ShowSubItems = false;
            this.buttonItem_RepItemDataList.SplitButton = true;
            this.buttonItem_RepItemDataList.Stretch = true;
            this.buttonItem_RepItemDataList.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_ItemDataMain,
            this.buttonItem_ItemDataQty,
            this.buttonItem_ItemDataCost,
            this.buttonItem_FilesItemsWithDateExp,
            this.buttonItem_ItemDataImport,
            this.buttonItem_ItemDataSleep,
            this.buttonItem_ItemDataMoreSale});
            this.buttonItem_RepItemDataList.SubItemsExpandWidth = 33;
            this.buttonItem_RepItemDataList.Symbol = "\uF0C9";
            this.buttonItem_RepItemDataList.SymbolSize = 30F;
            // 
            // buttonItem_ItemDataMain
            // 
            resources.ApplyResources(this.buttonItem_ItemDataMain, "buttonItem_ItemDataMain");
            this.buttonItem_ItemDataMain.BeginGroup = true;
            this.buttonItem_ItemDataMain.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ItemDataMain.Checked = true;
            this.buttonItem_ItemDataMain.FontBold = true;
            this.buttonItem_ItemDataMain.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataMain.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataMain.Icon")));
            this.buttonItem_ItemDataMain.ImageFixedSize = new System.Drawing.Size(35, 35);
            this.buttonItem_ItemDataMain.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataMain.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataMain.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataMain.Name = "buttonItem_ItemDataMain";
            this.buttonItem_ItemDataMain.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ItemDataMain.Click += new System.EventHandler(this.buttonItem_ItemDataMain_Click);
            // 
            // buttonItem_ItemDataQty
            // 
            resources.ApplyResources(this.buttonItem_ItemDataQty, "buttonItem_ItemDataQty");
            this.buttonItem_ItemDataQty.BeginGroup = true;
            this.buttonItem_ItemDataQty.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ItemDataQty.Checked = true;
            this.buttonItem_ItemDataQty.FontBold = true;
            this.buttonItem_ItemDataQty.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataQty.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataQty.Icon")));
            this.buttonItem_ItemDataQty.ImageFixedSize = new System.Drawing.Size(35, 35);
            this.buttonItem_ItemDataQty.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataQty.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataQty.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataQty.Name = "buttonItem_ItemDataQty";
            this.buttonItem_ItemDataQty.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ItemDataQty.Click += new System.EventHandler(this.buttonItem_ItemDataQty_Click);
            // 
            // buttonItem_ItemDataCost
            // 
            resources.ApplyResources(this.buttonItem_ItemDataCost, "buttonItem_ItemDataCost");
            this.buttonItem_ItemDataCost.BeginGroup = true;
            this.buttonItem_ItemDataCost.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ItemDataCost.Checked = true;
            this.buttonItem_ItemDataCost.FontBold = true;
            this.buttonItem_ItemDataCost.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataCost.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataCost.Icon")));
            this.buttonItem_ItemDataCost.ImageFixedSize = new System.Drawing.Size(35, 35);
            this.buttonItem_ItemDataCost.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataCost.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataCost.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataCost.Name = "buttonItem_ItemDataCost";
            this.buttonItem_ItemDataCost.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ItemDataCost.Click += new System.EventHandler(this.buttonItem_ItemDataCost_Click);
            // 
            // buttonItem_FilesItemsWithDateExp
            // 
            resources.ApplyResources(this.buttonItem_FilesItemsWithDateExp, "buttonItem_FilesItemsWithDateExp");
            this.buttonItem_FilesItemsWithDateExp.BeginGroup = true;
            this.buttonItem_FilesItemsWithDateExp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_FilesItemsWithDateExp.Checked = true;
            this.buttonItem_FilesItemsWithDateExp.ForeColor = System.Drawing.Color.White;
            this.buttonItem_FilesItemsWithDateExp.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_FilesItemsWithDateExp.Icon")));
            this.buttonItem_FilesItemsWithDateExp.ImageFixedSize = new System.Drawing.Size(35, 35);
            this.buttonItem_FilesItemsWithDateExp.ImagePaddingHorizontal = 0;
            this.buttonItem_FilesItemsWithDateExp.ImagePaddingVertical = 0;
            this.buttonItem_FilesItemsWithDateExp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_FilesItemsWithDateExp.Name = "buttonItem_FilesItemsWithDateExp";
            this.buttonItem_FilesItemsWithDateExp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_FilesItemsWithDateExp.Click += new System.EventHandler(this.buttonItem_FilesItemsWithDateExp_Click);
            // 
            // buttonItem_ItemDataImport
            // 
            resources.ApplyResources(this.buttonItem_ItemDataImport, "buttonItem_ItemDataImport");
            this.buttonItem_ItemDataImport.BeginGroup = true;
            this.buttonItem_ItemDataImport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ItemDataImport.Checked = true;
            this.buttonItem_ItemDataImport.FontBold = true;
            this.buttonItem_ItemDataImport.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataImport.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataImport.Icon")));
            this.buttonItem_ItemDataImport.ImageFixedSize = new System.Drawing.Size(35, 35);
            this.buttonItem_ItemDataImport.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataImport.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataImport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataImport.Name = "buttonItem_ItemDataImport";
            this.buttonItem_ItemDataImport.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ItemDataImport.Click += new System.EventHandler(this.buttonItem_ItemDataImport_Click);
            // 
            // buttonItem_ItemDataSleep
            // 
            resources.ApplyResources(this.buttonItem_ItemDataSleep, "buttonItem_ItemDataSleep");
            this.buttonItem_ItemDataSleep.BeginGroup = true;
            this.buttonItem_ItemDataSleep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ItemDataSleep.Checked = true;
            this.buttonItem_ItemDataSleep.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataSleep.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataSleep.Icon")));
            this.buttonItem_ItemDataSleep.ImageFixedSize = new System.Drawing.Size(35, 35);
            this.buttonItem_ItemDataSleep.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataSleep.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataSleep.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataSleep.Name = "buttonItem_ItemDataSleep";
            this.buttonItem_ItemDataSleep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ItemDataSleep.Click += new System.EventHandler(this.buttonItem_ItemDataSleep_Click);
            // 
            // buttonItem_ItemDataMoreSale
            // 
            resources.ApplyResources(this.buttonItem_ItemDataMoreSale, "buttonItem_ItemDataMoreSale");
            this.buttonItem_ItemDataMoreSale.BeginGroup = true;
            this.buttonItem_ItemDataMoreSale.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ItemDataMoreSale.Checked = true;
            this.buttonItem_ItemDataMoreSale.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataMoreSale.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataMoreSale.Icon")));
            this.buttonItem_ItemDataMoreSale.ImageFixedSize = new System.Drawing.Size(35, 35);
            this.buttonItem_ItemDataMoreSale.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataMoreSale.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataMoreSale.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataMoreSale.Name = "buttonItem_ItemDataMoreSale";
            this.buttonItem_ItemDataMoreSale.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_ItemDataMoreSale.Click += new System.EventHandler(this.buttonItem_ItemDataMoreSale_Click);
            // 
            // buttonItem_RepItemMoveList
            // 
            resources.ApplyResources(this.buttonItem_RepItemMoveList, "buttonItem_RepItemMoveList");
            this.buttonItem_RepItemMoveList.AutoExpandOnClick = true;
            this.buttonItem_RepItemMoveList.BeginGroup = true;
            this.buttonItem_RepItemMoveList.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepItemMoveList.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepItemMoveList.FontBold = true;
            this.buttonItem_RepItemMoveList.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepItemMoveList.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_RepItemMoveList.Icon")));
            this.buttonItem_RepItemMoveList.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepItemMoveList.Image")));
            this.buttonItem_RepItemMoveList.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_RepItemMoveList.ImagePaddingHorizontal = 20;
            this.buttonItem_RepItemMoveList.ImagePaddingVertical = 0;
            this.buttonItem_RepItemMoveList.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_RepItemMoveList.Name = "buttonItem_RepItemMoveList";
            this.buttonItem_RepItemMoveList.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepItemMoveList.ShowSubItems = false;
            this.buttonItem_RepItemMoveList.SplitButton = true;
            this.buttonItem_RepItemMoveList.Stretch = true;
            this.buttonItem_RepItemMoveList.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_ItemDataMove,
            this.buttonItem_ItemDataMoveTORLADOR,
            this.buttonItem_MovementItemsWithDateExp,
            this.buttonItem_ItemDataPrintMove,
            this.buttonItem_ItemMoveInInvoices});
            this.buttonItem_RepItemMoveList.SubItemsExpandWidth = 33;
            this.buttonItem_RepItemMoveList.Symbol = "\uF0C9";
            this.buttonItem_RepItemMoveList.SymbolSize = 30F;
            // 
            // buttonItem_ItemDataMove
            // 
            resources.ApplyResources(this.buttonItem_ItemDataMove, "buttonItem_ItemDataMove");
            this.buttonItem_ItemDataMove.BeginGroup = true;
            this.buttonItem_ItemDataMove.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_ItemDataMove.Checked = true;
            this.buttonItem_ItemDataMove.FontBold = true;
            this.buttonItem_ItemDataMove.ForeColor = System.Drawing.Color.White;
            this.buttonItem_ItemDataMove.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_ItemDataMove.Icon")));
            this.buttonItem_ItemDataMove.ImageFixedSize = new System.Drawing.Size(45, 45);
            this.buttonItem_ItemDataMove.ImagePaddingHorizontal = 0;
            this.buttonItem_ItemDataMove.ImagePaddingVertical = 0;
            this.buttonItem_ItemDataMove.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_ItemDataMove.Name = "buttonItem_ItemDataMove";
            this.buttonItem_ItemDataMove.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
        }
    }
}
