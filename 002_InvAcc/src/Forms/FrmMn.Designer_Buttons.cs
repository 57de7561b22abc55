/*
 * Styles report and employee menu items, nests submenus, and wires click handlers.
 */
namespace InvAcc.Forms
{
    public partial class FrmMn : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
            
            // buttonItem_RepReviewBalanceOfTotaly
            resources.ApplyResources(this.buttonItem_RepReviewBalanceOfTotaly, "buttonItem_RepReviewBalanceOfTotaly");
            this.buttonItem_RepReviewBalanceOfTotaly.BeginGroup = true;
            this.buttonItem_RepReviewBalanceOfTotaly.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepReviewBalanceOfTotaly.Checked = true;
            this.buttonItem_RepReviewBalanceOfTotaly.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepReviewBalanceOfTotaly.Icon = (System.Drawing.Icon)(resources.GetObject("buttonItem_RepReviewBalanceOfTotaly.Icon"));
            this.buttonItem_RepReviewBalanceOfTotaly.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepReviewBalanceOfTotaly.ImagePaddingHorizontal = 0;
            this.buttonItem_RepReviewBalanceOfTotaly.ImagePaddingVertical = 0;
            this.buttonItem_RepReviewBalanceOfTotaly.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepReviewBalanceOfTotaly.Name = "buttonItem_RepReviewBalanceOfTotaly";
            this.buttonItem_RepReviewBalanceOfTotaly.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepReviewBalanceOfTotaly.Click += new System.EventHandler(this.buttonItem_RepReviewBalanceOfTotaly_Click);
            
            // buttonItem_RepTradingAcc
            resources.ApplyResources(this.buttonItem_RepTradingAcc, "buttonItem_RepTradingAcc");
            this.buttonItem_RepTradingAcc.BeginGroup = true;
            this.buttonItem_RepTradingAcc.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepTradingAcc.Checked = true;
            this.buttonItem_RepTradingAcc.FontBold = true;
            this.buttonItem_RepTradingAcc.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepTradingAcc.Icon = (System.Drawing.Icon)(resources.GetObject("buttonItem_RepTradingAcc.Icon"));
            this.buttonItem_RepTradingAcc.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepTradingAcc.ImagePaddingHorizontal = 0;
            this.buttonItem_RepTradingAcc.ImagePaddingVertical = 0;
            this.buttonItem_RepTradingAcc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepTradingAcc.Name = "buttonItem_RepTradingAcc";
            this.buttonItem_RepTradingAcc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepTradingAcc.Visible = false;
            this.buttonItem_RepTradingAcc.Click += new System.EventHandler(this.buttonItem_RepTradingAcc_Click);
            
            // buttonItem_RepProfitAndLossAcc
            resources.ApplyResources(this.buttonItem_RepProfitAndLossAcc, "buttonItem_RepProfitAndLossAcc");
            this.buttonItem_RepProfitAndLossAcc.BeginGroup = true;
            this.buttonItem_RepProfitAndLossAcc.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepProfitAndLossAcc.Checked = true;
            this.buttonItem_RepProfitAndLossAcc.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepProfitAndLossAcc.Icon = (System.Drawing.Icon)(resources.GetObject("buttonItem_RepProfitAndLossAcc.Icon"));
            this.buttonItem_RepProfitAndLossAcc.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepProfitAndLossAcc.ImagePaddingHorizontal = 0;
            this.buttonItem_RepProfitAndLossAcc.ImagePaddingVertical = 0;
            this.buttonItem_RepProfitAndLossAcc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepProfitAndLossAcc.Name = "buttonItem_RepProfitAndLossAcc";
            this.buttonItem_RepProfitAndLossAcc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepProfitAndLossAcc.Click += new System.EventHandler(this.buttonItem_RepProfitAndLossAcc_Click);
            
            // buttonItem_RepBalanceSheet
            resources.ApplyResources(this.buttonItem_RepBalanceSheet, "buttonItem_RepBalanceSheet");
            this.buttonItem_RepBalanceSheet.BeginGroup = true;
            this.buttonItem_RepBalanceSheet.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepBalanceSheet.Checked = true;
            this.buttonItem_RepBalanceSheet.FontBold = true;
            this.buttonItem_RepBalanceSheet.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepBalanceSheet.Icon = (System.Drawing.Icon)(resources.GetObject("buttonItem_RepBalanceSheet.Icon"));
            this.buttonItem_RepBalanceSheet.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepBalanceSheet.ImagePaddingHorizontal = 0;
            this.buttonItem_RepBalanceSheet.ImagePaddingVertical = 0;
            this.buttonItem_RepBalanceSheet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepBalanceSheet.Name = "buttonItem_RepBalanceSheet";
            this.buttonItem_RepBalanceSheet.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepBalanceSheet.Click += new System.EventHandler(this.buttonItem_RepBalanceSheet_Click);
            
            // buttonItem_RepAccOther
            resources.ApplyResources(this.buttonItem_RepAccOther, "buttonItem_RepAccOther");
            this.buttonItem_RepAccOther.AutoExpandOnClick = true;
            this.buttonItem_RepAccOther.BeginGroup = true;
            this.buttonItem_RepAccOther.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_RepAccOther.FixedSize = new System.Drawing.Size(0, 40);
            this.buttonItem_RepAccOther.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepAccOther.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.buttonItem_RepAccOther.ImagePaddingHorizontal = 20;
            this.buttonItem_RepAccOther.ImagePaddingVertical = 0;
            this.buttonItem_RepAccOther.Name = "buttonItem_RepAccOther";
            this.buttonItem_RepAccOther.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepAccOther.ShowSubItems = false;
            this.buttonItem_RepAccOther.SplitButton = true;
            this.buttonItem_RepAccOther.Stretch = true;
            this.buttonItem_RepAccOther.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_RepPrintAccRecordsByCostCenter,
            this.buttonItem_RepAccDirctory,
            this.buttonItem_RepAccBanks,
            this.buttonItem_GaidSerfGabth,
            this.buttonItem_AccountTax,
            this.buttonItem_PartnerAcc});
            this.buttonItem_RepAccOther.SubItemsExpandWidth = 33;
            this.buttonItem_RepAccOther.Symbol = "\uF0C9";
            this.buttonItem_RepAccOther.SymbolSize = 30F;
            
            // buttonItem_RepPrintAccRecordsByCostCenter
            resources.ApplyResources(this.buttonItem_RepPrintAccRecordsByCostCenter, "buttonItem_RepPrintAccRecordsByCostCenter");
            this.buttonItem_RepPrintAccRecordsByCostCenter.BeginGroup = true;
            this.buttonItem_RepPrintAccRecordsByCostCenter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepPrintAccRecordsByCostCenter.Checked = true;
            this.buttonItem_RepPrintAccRecordsByCostCenter.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepPrintAccRecordsByCostCenter.Icon = (System.Drawing.Icon)(resources.GetObject("buttonItem_RepPrintAccRecordsByCostCenter.Icon"));
            this.buttonItem_RepPrintAccRecordsByCostCenter.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepPrintAccRecordsByCostCenter.ImagePaddingHorizontal = 0;
            this.buttonItem_RepPrintAccRecordsByCostCenter.ImagePaddingVertical = 0;
            this.buttonItem_RepPrintAccRecordsByCostCenter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepPrintAccRecordsByCostCenter.Name = "buttonItem_RepPrintAccRecordsByCostCenter";
            this.buttonItem_RepPrintAccRecordsByCostCenter.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepPrintAccRecordsByCostCenter.Click += new System.EventHandler(this.buttonItem_RepPrintAccRecordsByCostCenter_Click);

            // buttonItem_RepAccDirctory
            resources.ApplyResources(this.buttonItem_RepAccDirctory, "buttonItem_RepAccDirctory");
            this.buttonItem_RepAccDirctory.BeginGroup = true;
            this.buttonItem_RepAccDirctory.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepAccDirctory.Checked = true;
            this.buttonItem_RepAccDirctory.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepAccDirctory.Icon = (System.Drawing.Icon)(resources.GetObject("buttonItem_RepAccDirctory.Icon"));
            this.buttonItem_RepAccDirctory.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepAccDirctory.ImagePaddingHorizontal = 0;
            this.buttonItem_RepAccDirctory.ImagePaddingVertical = 0;
            this.buttonItem_RepAccDirctory.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepAccDirctory.Name = "buttonItem_RepAccDirctory";
            this.buttonItem_RepAccDirctory.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepAccDirctory.Click += new System.EventHandler(this.buttonItem_RepAccDirctory_Click);
            
            // buttonItem_RepAccBanks
            resources.ApplyResources(this.buttonItem_RepAccBanks, "buttonItem_RepAccBanks");
            this.buttonItem_RepAccBanks.BeginGroup = true;
            this.buttonItem_RepAccBanks.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RepAccBanks.Checked = true;
            this.buttonItem_RepAccBanks.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RepAccBanks.Icon = (System.Drawing.Icon)(resources.GetObject("buttonItem_RepAccBanks.Icon"));
            this.buttonItem_RepAccBanks.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_RepAccBanks.ImagePaddingHorizontal = 0;
            this.buttonItem_RepAccBanks.ImagePaddingVertical = 0;
            this.buttonItem_RepAccBanks.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_RepAccBanks.Name = "buttonItem_RepAccBanks";
            this.buttonItem_RepAccBanks.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RepAccBanks.Click += new System.EventHandler(this.buttonItem_RepAccBanks_Click);
            
            // buttonItem_GaidSerfGabth
            resources.ApplyResources(this.buttonItem_GaidSerfGabth, "buttonItem_GaidSerfGabth");
            this.buttonItem_GaidSerfGabth.BeginGroup = true;
            this.buttonItem_GaidSerfGabth.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_GaidSerfGabth.Checked = true;
            this.buttonItem_GaidSerfGabth.ForeColor = System.Drawing.Color.White;
            this.buttonItem_GaidSerfGabth.Icon = (System.Drawing.Icon)(resources.GetObject("buttonItem_GaidSerfGabth.Icon"));
            this.buttonItem_GaidSerfGabth.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_GaidSerfGabth.ImagePaddingHorizontal = 0;
            this.buttonItem_GaidSerfGabth.ImagePaddingVertical = 0;
            this.buttonItem_GaidSerfGabth.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_GaidSerfGabth.Name = "buttonItem_GaidSerfGabth";
            this.buttonItem_GaidSerfGabth.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_GaidSerfGabth.Click += new System.EventHandler(this.buttonItem_GaidSerfGabth_Click);
            
            // buttonItem_AccountTax
            resources.ApplyResources(this.buttonItem_AccountTax, "buttonItem_AccountTax");
            this.buttonItem_AccountTax.BeginGroup = true;
            this.buttonItem_AccountTax.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_AccountTax.Checked = true;
            this.buttonItem_AccountTax.ForeColor = System.Drawing.Color.White;
            this.buttonItem_AccountTax.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_AccountTax.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_AccountTax.Name = "buttonItem_AccountTax";
            this.buttonItem_AccountTax.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_AccountTax.Visible = false;
            this.buttonItem_AccountTax.Click += new System.EventHandler(this.buttonItem_AccountTax_Click);
            
            // buttonItem_PartnerAcc
            resources.ApplyResources(this.buttonItem_PartnerAcc, "buttonItem_PartnerAcc");
            this.buttonItem_PartnerAcc.BeginGroup = true;
            this.buttonItem_PartnerAcc.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_PartnerAcc.Checked = true;
            this.buttonItem_PartnerAcc.ForeColor = System.Drawing.Color.White;
            this.buttonItem_PartnerAcc.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem_PartnerAcc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonItem_PartnerAcc.Name = "buttonItem_PartnerAcc";
            this.buttonItem_PartnerAcc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_PartnerAcc.Visible = false;
            this.buttonItem_PartnerAcc.Click += new System.EventHandler(this.buttonItem_PartnerAcc_Click);
            
            // sideBarPanelItem_Emps
            this.sideBarPanelItem_Emps.BackgroundStyle.BackColor1.Color = System.Drawing.Color.DodgerBlue;
            this.sideBarPanelItem_Emps.BackgroundStyle.BackColor2.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_Emps.BackgroundStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.sideBarPanelItem_Emps.BackgroundStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.BackgroundStyle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sideBarPanelItem_Emps.BackgroundStyle.ForeColor.Color = System.Drawing.Color.White;
            resources.ApplyResources(this.sideBarPanelItem_Emps, "sideBarPanelItem_Emps");
            this.sideBarPanelItem_Emps.FontBold = true;
            this.sideBarPanelItem_Emps.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_Emps.HeaderHotStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.sideBarPanelItem_Emps.HeaderHotStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.HeaderHotStyle.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.sideBarPanelItem_Emps.HeaderHotStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.HeaderHotStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            this.sideBarPanelItem_Emps.HeaderHotStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_Emps.HeaderHotStyle.GradientAngle = 90;
            this.sideBarPanelItem_Emps.HeaderMouseDownStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.HeaderSideHotStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.HeaderSideHotStyle.GradientAngle = 90;
            this.sideBarPanelItem_Emps.HeaderSideStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.HeaderSideStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.HeaderSideStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.sideBarPanelItem_Emps.HeaderSideStyle.GradientAngle = 90;
            this.sideBarPanelItem_Emps.HeaderStyle.Alignment = System.Drawing.StringAlignment.Far;
            this.sideBarPanelItem_Emps.HeaderStyle.BackColor1.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.HeaderStyle.BorderColor.Color = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.HeaderStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.sideBarPanelItem_Emps.HeaderStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            this.sideBarPanelItem_Emps.HeaderStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            this.sideBarPanelItem_Emps.HeaderStyle.GradientAngle = 90;
            this.sideBarPanelItem_Emps.HotForeColor = System.Drawing.Color.White;
            this.sideBarPanelItem_Emps.Image = (System.Drawing.Image)(resources.GetObject("sideBarPanelItem_Emps.Image"));
            this.sideBarPanelItem_Emps.Name = "sideBarPanelItem_Emps";
            this.sideBarPanelItem_Emps.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_Emp,
            this.buttonItem_Files,
            this.buttonItem_EmpMovement,
            this.buttonItem_EmpSalary,
            this.buttonItem_Reports,
            this.buttonItem_Forms,
            this.buttonItem_Attend});
            this.sideBarPanelItem_Emps.Visible = false;
            this.sideBarPanelItem_Emps.WordWrap = true;
            
            // buttonItem_Emp
            resources.ApplyResources(this.buttonItem_Emp, "buttonItem_Emp");
            this.buttonItem_Emp.AutoExpandOnClick = true;
            this.buttonItem_Emp.BeginGroup = true;
            this.buttonItem_Emp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_Emp.FixedSize = new System.Drawing.Size(0, 60);
            this.buttonItem_Emp.FontBold = true;
            this.buttonItem_Emp.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Emp.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Emp.Image"));
            this.buttonItem_Emp.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_Emp.ImagePaddingHorizontal = 25;
            this.buttonItem_Emp.ImagePaddingVertical = 0;
            this.buttonItem_Emp.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_Emp.Name = "buttonItem_Emp";
            this.buttonItem_Emp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Emp.ShowSubItems = false;
            this.buttonItem_Emp.Symbol = "\uF007";
            this.buttonItem_Emp.SymbolSize = 30F;
            this.buttonItem_Emp.Click += new System.EventHandler(this.buttonItem_Emp_Click);
            
            // buttonItem_Files
            resources.ApplyResources(this.buttonItem_Files, "buttonItem_Files");
            this.buttonItem_Files.AutoExpandOnClick = true;
            this.buttonItem_Files.BeginGroup = true;
            this.buttonItem_Files.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_Files.FixedSize = new System.Drawing.Size(0, 45);
            this.buttonItem_Files.FontBold = true;
            this.buttonItem_Files.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Files.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Files.Image"));
            this.buttonItem_Files.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_Files.ImagePaddingHorizontal = 30;
            this.buttonItem_Files.ImagePaddingVertical = 0;
            this.buttonItem_Files.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_Files.Name = "buttonItem_Files";
            this.buttonItem_Files.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Files.ShowSubItems = false;
            this.buttonItem_Files.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_Dept,
            this.buttonItem_Part,
            this.buttonItem_Job,
            this.buttonItem_Gur,
            this.buttonItem_Projects,
            this.buttonItem_Nation,
            this.buttonItem_Contract,
            this.buttonItem_Vac,
            this.buttonItem_City,
            this.buttonItem_Religen,
            this.buttonItem_Cars});
            this.buttonItem_Files.Symbol = "\uF039";
            this.buttonItem_Files.SymbolSize = 26F;
            
            // buttonItem_Dept
            resources.ApplyResources(this.buttonItem_Dept, "buttonItem_Dept");
            this.buttonItem_Dept.BeginGroup = true;
            this.buttonItem_Dept.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Dept.Checked = true;
            this.buttonItem_Dept.FontBold = true;
            this.buttonItem_Dept.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Dept.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Dept.Image"));
            this.buttonItem_Dept.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Dept.ImagePaddingHorizontal = 15;
            this.buttonItem_Dept.ImagePaddingVertical = 0;
            this.buttonItem_Dept.Name = "buttonItem_Dept";
            this.buttonItem_Dept.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Dept.Click += new System.EventHandler(this.buttonItem_Dept_Click);
            
            // buttonItem_Part
            resources.ApplyResources(this.buttonItem_Part, "buttonItem_Part");
            this.buttonItem_Part.BeginGroup = true;
            this.buttonItem_Part.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Part.Checked = true;
            this.buttonItem_Part.FontBold = true;
            this.buttonItem_Part.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Part.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Part.Image"));
            this.buttonItem_Part.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Part.ImagePaddingHorizontal = 15;
            this.buttonItem_Part.ImagePaddingVertical = 0;
            this.buttonItem_Part.Name = "buttonItem_Part";
            this.buttonItem_Part.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Part.Click += new System.EventHandler(this.buttonItem_Part_Click);
            
            // buttonItem_Job
            resources.ApplyResources(this.buttonItem_Job, "buttonItem_Job");
            this.buttonItem_Job.BeginGroup = true;
            this.buttonItem_Job.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Job.Checked = true;
            this.buttonItem_Job.FontBold = true;
            this.buttonItem_Job.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Job.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Job.Image"));
            this.buttonItem_Job.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Job.ImagePaddingHorizontal = 15;
            this.buttonItem_Job.ImagePaddingVertical = 0;
            this.buttonItem_Job.Name = "buttonItem_Job";
            this.buttonItem_Job.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Job.Click += new System.EventHandler(this.buttonItem_Job_Click);
            
            // buttonItem_Gur
            resources.ApplyResources(this.buttonItem_Gur, "buttonItem_Gur");
            this.buttonItem_Gur.BeginGroup = true;
            this.buttonItem_Gur.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Gur.Checked = true;
            this.buttonItem_Gur.FontBold = true;
            this.buttonItem_Gur.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Gur.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Gur.Image"));
            this.buttonItem_Gur.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Gur.ImagePaddingHorizontal = 15;
            this.buttonItem_Gur.ImagePaddingVertical = 0;
            this.buttonItem_Gur.Name = "buttonItem_Gur";
            this.buttonItem_Gur.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Gur.Click += new System.EventHandler(this.buttonItem_Gur_Click);
            
            // buttonItem_Projects
            resources.ApplyResources(this.buttonItem_Projects, "buttonItem_Projects");
            this.buttonItem_Projects.BeginGroup = true;
            this.buttonItem_Projects.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Projects.Checked = true;
            this.buttonItem_Projects.FontBold = true;
            this.buttonItem_Projects.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Projects.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Projects.Image"));
            this.buttonItem_Projects.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Projects.ImagePaddingHorizontal = 15;
            this.buttonItem_Projects.ImagePaddingVertical = 0;
            this.buttonItem_Projects.Name = "buttonItem_Projects";
            this.buttonItem_Projects.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Projects.Visible = false;
            this.buttonItem_Projects.Click += new System.EventHandler(this.buttonItem_Projects_Click);
            
            // buttonItem_Nation
            resources.ApplyResources(this.buttonItem_Nation, "buttonItem_Nation");
            this.buttonItem_Nation.BeginGroup = true;
            this.buttonItem_Nation.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Nation.Checked = true;
            this.buttonItem_Nation.FontBold = true;
            this.buttonItem_Nation.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Nation.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Nation.Image"));
            this.buttonItem_Nation.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Nation.ImagePaddingHorizontal = 15;
            this.buttonItem_Nation.ImagePaddingVertical = 0;
            this.buttonItem_Nation.Name = "buttonItem_Nation";
            this.buttonItem_Nation.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Nation.Click += new System.EventHandler(this.buttonItem_Nation_Click);
            
            // buttonItem_Contract
            resources.ApplyResources(this.buttonItem_Contract, "buttonItem_Contract");
            this.buttonItem_Contract.BeginGroup = true;
            this.buttonItem_Contract.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Contract.Checked = true;
            this.buttonItem_Contract.FontBold = true;
            this.buttonItem_Contract.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Contract.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Contract.Image"));
            this.buttonItem_Contract.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Contract.ImagePaddingHorizontal = 15;
            this.buttonItem_Contract.ImagePaddingVertical = 0;
            this.buttonItem_Contract.Name = "buttonItem_Contract";
            this.buttonItem_Contract.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Contract.Click += new System.EventHandler(this.buttonItem_Contract_Click);
            
            // buttonItem_Vac
            resources.ApplyResources(this.buttonItem_Vac, "buttonItem_Vac");
            this.buttonItem_Vac.BeginGroup = true;
            this.buttonItem_Vac.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Vac.Checked = true;
            this.buttonItem_Vac.FontBold = true;
            this.buttonItem_Vac.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Vac.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Vac.Image"));
            this.buttonItem_Vac.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Vac.ImagePaddingHorizontal = 15;
            this.buttonItem_Vac.ImagePaddingVertical = 0;
            this.buttonItem_Vac.Name = "buttonItem_Vac";
            this.buttonItem_Vac.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Vac.Click += new System.EventHandler(this.buttonItem_Vac_Click);
            
            // buttonItem_City
            resources.ApplyResources(this.buttonItem_City, "buttonItem_City");
            this.buttonItem_City.BeginGroup = true;
            this.buttonItem_City.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_City.Checked = true;
            this.buttonItem_City.FontBold = true;
            this.buttonItem_City.ForeColor = System.Drawing.Color.White;
            this.buttonItem_City.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_City.Image"));
            this.buttonItem_City.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_City.ImagePaddingHorizontal = 15;
            this.buttonItem_City.ImagePaddingVertical = 0;
            this.buttonItem_City.Name = "buttonItem_City";
            this.buttonItem_City.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_City.Click += new System.EventHandler(this.buttonItem_City_Click);
            
            // buttonItem_Religen
            resources.ApplyResources(this.buttonItem_Religen, "buttonItem_Religen");
            this.buttonItem_Religen.BeginGroup = true;
            this.buttonItem_Religen.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Religen.Checked = true;
            this.buttonItem_Religen.FontBold = true;
            this.buttonItem_Religen.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Religen.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Religen.Image"));
            this.buttonItem_Religen.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Religen.ImagePaddingHorizontal = 15;
            this.buttonItem_Religen.ImagePaddingVertical = 0;
            this.buttonItem_Religen.Name = "buttonItem_Religen";
            this.buttonItem_Religen.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Religen.Click += new System.EventHandler(this.buttonItem_Religen_Click);
            
            // buttonItem_Cars
            resources.ApplyResources(this.buttonItem_Cars, "buttonItem_Cars");
            this.buttonItem_Cars.BeginGroup = true;
            this.buttonItem_Cars.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Cars.Checked = true;
            this.buttonItem_Cars.FontBold = true;
            this.buttonItem_Cars.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Cars.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Cars.Image"));
            this.buttonItem_Cars.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Cars.ImagePaddingHorizontal = 15;
            this.buttonItem_Cars.ImagePaddingVertical = 0;
            this.buttonItem_Cars.Name = "buttonItem_Cars";
            this.buttonItem_Cars.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Cars.Click += new System.EventHandler(this.buttonItem_Cars_Click);
            
            // buttonItem_EmpMovement
            resources.ApplyResources(this.buttonItem_EmpMovement, "buttonItem_EmpMovement");
            this.buttonItem_EmpMovement.AutoExpandOnClick = true;
            this.buttonItem_EmpMovement.BeginGroup = true;
            this.buttonItem_EmpMovement.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_EmpMovement.FixedSize = new System.Drawing.Size(0, 45);
            this.buttonItem_EmpMovement.FontBold = true;
            this.buttonItem_EmpMovement.ForeColor = System.Drawing.Color.White;
            this.buttonItem_EmpMovement.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_EmpMovement.Image"));
            this.buttonItem_EmpMovement.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_EmpMovement.ImagePaddingHorizontal = 30;
            this.buttonItem_EmpMovement.ImagePaddingVertical = 0;
            this.buttonItem_EmpMovement.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_EmpMovement.Name = "buttonItem_EmpMovement";
            this.buttonItem_EmpMovement.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_EmpMovement.ShowSubItems = false;
            this.buttonItem_EmpMovement.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_Add,
            this.buttonItem_Dis,
            this.buttonItem_VacOp,
            this.buttonItem_Tickit,
            this.buttonItem_Advanc,
            this.buttonItem_CallPhone,
            this.buttonItem_Rewar,
            this.buttonItem_Authriz,
            this.buttonItem_Secretariats,
            this.buttonItem_VisaGoBack,
            this.buttonItem_EndServic,
            this.buttonItem_UpdateDoc});
            this.buttonItem_EmpMovement.Symbol = "\uF039";
            this.buttonItem_EmpMovement.SymbolSize = 26F;
            
            // buttonItem_Add
            resources.ApplyResources(this.buttonItem_Add, "buttonItem_Add");
            this.buttonItem_Add.BeginGroup = true;
            this.buttonItem_Add.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Add.Checked = true;
            this.buttonItem_Add.FontBold = true;
            this.buttonItem_Add.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Add.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Add.Image"));
            this.buttonItem_Add.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Add.ImagePaddingHorizontal = 14;
            this.buttonItem_Add.ImagePaddingVertical = 0;
            this.buttonItem_Add.Name = "buttonItem_Add";
            this.buttonItem_Add.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Add.Click += new System.EventHandler(this.buttonItem_Add_Click);
            
            // buttonItem_Dis
            resources.ApplyResources(this.buttonItem_Dis, "buttonItem_Dis");
            this.buttonItem_Dis.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Dis.Checked = true;
            this.buttonItem_Dis.FontBold = true;
            this.buttonItem_Dis.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Dis.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Dis.Image"));
            this.buttonItem_Dis.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Dis.ImagePaddingHorizontal = 14;
            this.buttonItem_Dis.ImagePaddingVertical = 0;
            this.buttonItem_Dis.Name = "buttonItem_Dis";
            this.buttonItem_Dis.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Dis.Click += new System.EventHandler(this.buttonItem_Dis_Click);
            
            // buttonItem_VacOp
            resources.ApplyResources(this.buttonItem_VacOp, "buttonItem_VacOp");
            this.buttonItem_VacOp.BeginGroup = true;
            this.buttonItem_VacOp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_VacOp.Checked = true;
            this.buttonItem_VacOp.FontBold = true;
            this.buttonItem_VacOp.ForeColor = System.Drawing.Color.White;
            this.buttonItem_VacOp.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_VacOp.Image"));
            this.buttonItem_VacOp.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_VacOp.ImagePaddingHorizontal = 14;
            this.buttonItem_VacOp.ImagePaddingVertical = 0;
            this.buttonItem_VacOp.Name = "buttonItem_VacOp";
            this.buttonItem_VacOp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_VacOp.Click += new System.EventHandler(this.buttonItem_VacOp_Click);
            
            // buttonItem_Tickit
            resources.ApplyResources(this.buttonItem_Tickit, "buttonItem_Tickit");
            this.buttonItem_Tickit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Tickit.Checked = true;
            this.buttonItem_Tickit.FontBold = true;
            this.buttonItem_Tickit.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Tickit.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Tickit.Image"));
            this.buttonItem_Tickit.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Tickit.ImagePaddingHorizontal = 14;
            this.buttonItem_Tickit.ImagePaddingVertical = 0;
            this.buttonItem_Tickit.Name = "buttonItem_Tickit";
            this.buttonItem_Tickit.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Tickit.Click += new System.EventHandler(this.buttonItem_Tickit_Click);
            
            // buttonItem_Advanc
            resources.ApplyResources(this.buttonItem_Advanc, "buttonItem_Advanc");
            this.buttonItem_Advanc.BeginGroup = true;
            this.buttonItem_Advanc.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Advanc.Checked = true;
            this.buttonItem_Advanc.FontBold = true;
            this.buttonItem_Advanc.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Advanc.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Advanc.Image"));
            this.buttonItem_Advanc.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Advanc.ImagePaddingHorizontal = 14;
            this.buttonItem_Advanc.ImagePaddingVertical = 0;
            this.buttonItem_Advanc.Name = "buttonItem_Advanc";
            this.buttonItem_Advanc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Advanc.Click += new System.EventHandler(this.buttonItem_Advanc_Click);
            
            // buttonItem_CallPhone
            resources.ApplyResources(this.buttonItem_CallPhone, "buttonItem_CallPhone");
            this.buttonItem_CallPhone.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_CallPhone.Checked = true;
            this.buttonItem_CallPhone.FontBold = true;
            this.buttonItem_CallPhone.ForeColor = System.Drawing.Color.White;
            this.buttonItem_CallPhone.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_CallPhone.Image"));
            this.buttonItem_CallPhone.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_CallPhone.ImagePaddingHorizontal = 14;
            this.buttonItem_CallPhone.ImagePaddingVertical = 0;
            this.buttonItem_CallPhone.Name = "buttonItem_CallPhone";
            this.buttonItem_CallPhone.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_CallPhone.Click += new System.EventHandler(this.buttonItem_CallPhone_Click);
            
            // buttonItem_Rewar
            resources.ApplyResources(this.buttonItem_Rewar, "buttonItem_Rewar");
            this.buttonItem_Rewar.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Rewar.Checked = true;
            this.buttonItem_Rewar.FontBold = true;
            this.buttonItem_Rewar.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Rewar.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Rewar.Image"));
            this.buttonItem_Rewar.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Rewar.ImagePaddingHorizontal = 14;
            this.buttonItem_Rewar.ImagePaddingVertical = 0;
            this.buttonItem_Rewar.Name = "buttonItem_Rewar";
            this.buttonItem_Rewar.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Rewar.Click += new System.EventHandler(this.buttonItem_Rewar_Click);
            
            // buttonItem_Authriz
            resources.ApplyResources(this.buttonItem_Authriz, "buttonItem_Authriz");
            this.buttonItem_Authriz.BeginGroup = true;
            this.buttonItem_Authriz.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Authriz.Checked = true;
            this.buttonItem_Authriz.FontBold = true;
            this.buttonItem_Authriz.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Authriz.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Authriz.Image"));
            this.buttonItem_Authriz.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Authriz.ImagePaddingHorizontal = 14;
            this.buttonItem_Authriz.ImagePaddingVertical = 0;
            this.buttonItem_Authriz.Name = "buttonItem_Authriz";
            this.buttonItem_Authriz.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Authriz.Click += new System.EventHandler(this.buttonItem_Authriz_Click);
            
            // buttonItem_Secretariats
            resources.ApplyResources(this.buttonItem_Secretariats, "buttonItem_Secretariats");
            this.buttonItem_Secretariats.BeginGroup = true;
            this.buttonItem_Secretariats.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_Secretariats.Checked = true;
            this.buttonItem_Secretariats.FontBold = true;
            this.buttonItem_Secretariats.ForeColor = System.Drawing.Color.White;
            this.buttonItem_Secretariats.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_Secretariats.Image"));
            this.buttonItem_Secretariats.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_Secretariats.ImagePaddingHorizontal = 14;
            this.buttonItem_Secretariats.ImagePaddingVertical = 0;
            this.buttonItem_Secretariats.Name = "buttonItem_Secretariats";
            this.buttonItem_Secretariats.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_Secretariats.Click += new System.EventHandler(this.buttonItem_Secretariats_Click);
            
            // buttonItem_VisaGoBack
            resources.ApplyResources(this.buttonItem_VisaGoBack, "buttonItem_VisaGoBack");
            this.buttonItem_VisaGoBack.BeginGroup = true;
            this.buttonItem_VisaGoBack.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_VisaGoBack.Checked = true;
            this.buttonItem_VisaGoBack.FontBold = true;
            this.buttonItem_VisaGoBack.ForeColor = System.Drawing.Color.White;
            this.buttonItem_VisaGoBack.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_VisaGoBack.Image"));
            this.buttonItem_VisaGoBack.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_VisaGoBack.ImagePaddingHorizontal = 14;
            this.buttonItem_VisaGoBack.ImagePaddingVertical = 0;
            this.buttonItem_VisaGoBack.Name = "buttonItem_VisaGoBack";
            this.buttonItem_VisaGoBack.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_VisaGoBack.Click += new System.EventHandler(this.buttonItem_VisaGoBack_Click);
            
            // buttonItem_EndServic
            resources.ApplyResources(this.buttonItem_EndServic, "buttonItem_EndServic");
            this.buttonItem_EndServic.BeginGroup = true;
            this.buttonItem_EndServic.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_EndServic.Checked = true;
            this.buttonItem_EndServic.FontBold = true;
            this.buttonItem_EndServic.ForeColor = System.Drawing.Color.White;
            this.buttonItem_EndServic.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_EndServic.Image"));
            this.buttonItem_EndServic.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_EndServic.ImagePaddingHorizontal = 14;
            this.buttonItem_EndServic.ImagePaddingVertical = 0;
            this.buttonItem_EndServic.Name = "buttonItem_EndServic";
            this.buttonItem_EndServic.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_EndServic.Click += new System.EventHandler(this.buttonItem_EndServic_Click);
            
            // buttonItem_UpdateDoc
            resources.ApplyResources(this.buttonItem_UpdateDoc, "buttonItem_UpdateDoc");
            this.buttonItem_UpdateDoc.BeginGroup = true;
            this.buttonItem_UpdateDoc.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_UpdateDoc.Checked = true;
            this.buttonItem_UpdateDoc.FontBold = true;
            this.buttonItem_UpdateDoc.ForeColor = System.Drawing.Color.White;
            this.buttonItem_UpdateDoc.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_UpdateDoc.Image"));
            this.buttonItem_UpdateDoc.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_UpdateDoc.ImagePaddingHorizontal = 14;
            this.buttonItem_UpdateDoc.ImagePaddingVertical = 0;
            this.buttonItem_UpdateDoc.Name = "buttonItem_UpdateDoc";
            this.buttonItem_UpdateDoc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_UpdateDoc.Click += new System.EventHandler(this.buttonItem_UpdateDoc_Click);
            
            // buttonItem_EmpSalary
            resources.ApplyResources(this.buttonItem_EmpSalary, "buttonItem_EmpSalary");
            this.buttonItem_EmpSalary.AutoExpandOnClick = true;
            this.buttonItem_EmpSalary.BeginGroup = true;
            this.buttonItem_EmpSalary.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_EmpSalary.FixedSize = new System.Drawing.Size(0, 45);
            this.buttonItem_EmpSalary.FontBold = true;
            this.buttonItem_EmpSalary.ForeColor = System.Drawing.Color.White;
            this.buttonItem_EmpSalary.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_EmpSalary.Image"));
            this.buttonItem_EmpSalary.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.buttonItem_EmpSalary.ImagePaddingHorizontal = 30;
            this.buttonItem_EmpSalary.ImagePaddingVertical = 0;
            this.buttonItem_EmpSalary.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem_EmpSalary.Name = "buttonItem_EmpSalary";
            this.buttonItem_EmpSalary.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_EmpSalary.ShowSubItems = false;
            this.buttonItem_EmpSalary.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_CalcSal,
            this.buttonItem_RelaySal,
            this.buttonItem_PrintSal,
            this.buttonItem_BackRelay,
            this.buttonItem_CalcSalByEmpNo,
            this.buttonItem_SalaryAdd,
            this.buttonItem_SalaryOp,
            this.buttonItem_EmpSalRep,
            this.buttonItem_AllowncRep,
            this.buttonItem_GenAcc,
            this.buttonItem_EmpGaidSalRealy,
            this.buttonItem_EmpGaidAdvanceRealy});
            this.buttonItem_EmpSalary.Symbol = "\uF039";
            this.buttonItem_EmpSalary.SymbolSize = 26F;
            
            // buttonItem_CalcSal
            resources.ApplyResources(this.buttonItem_CalcSal, "buttonItem_CalcSal");
            this.buttonItem_CalcSal.BeginGroup = true;
            this.buttonItem_CalcSal.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_CalcSal.Checked = true;
            this.buttonItem_CalcSal.FontBold = true;
            this.buttonItem_CalcSal.ForeColor = System.Drawing.Color.White;
            this.buttonItem_CalcSal.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_CalcSal.Image"));
            this.buttonItem_CalcSal.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_CalcSal.ImagePaddingHorizontal = 15;
            this.buttonItem_CalcSal.ImagePaddingVertical = 0;
            this.buttonItem_CalcSal.Name = "buttonItem_CalcSal";
            this.buttonItem_CalcSal.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_CalcSal.Click += new System.EventHandler(this.buttonItem_CalcSal_Click);
            
            // buttonItem_RelaySal
            resources.ApplyResources(this.buttonItem_RelaySal, "buttonItem_RelaySal");
            this.buttonItem_RelaySal.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_RelaySal.Checked = true;
            this.buttonItem_RelaySal.FontBold = true;
            this.buttonItem_RelaySal.ForeColor = System.Drawing.Color.White;
            this.buttonItem_RelaySal.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_RelaySal.Image"));
            this.buttonItem_RelaySal.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_RelaySal.ImagePaddingHorizontal = 15;
            this.buttonItem_RelaySal.ImagePaddingVertical = 0;
            this.buttonItem_RelaySal.Name = "buttonItem_RelaySal";
            this.buttonItem_RelaySal.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_RelaySal.Click += new System.EventHandler(this.buttonItem_RelaySal_Click);
            
            // buttonItem_PrintSal
            resources.ApplyResources(this.buttonItem_PrintSal, "buttonItem_PrintSal");
            this.buttonItem_PrintSal.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_PrintSal.Checked = true;
            this.buttonItem_PrintSal.FontBold = true;
            this.buttonItem_PrintSal.ForeColor = System.Drawing.Color.White;
            this.buttonItem_PrintSal.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_PrintSal.Image"));
            this.buttonItem_PrintSal.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_PrintSal.ImagePaddingHorizontal = 15;
            this.buttonItem_PrintSal.ImagePaddingVertical = 0;
            this.buttonItem_PrintSal.Name = "buttonItem_PrintSal";
            this.buttonItem_PrintSal.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_PrintSal.Click += new System.EventHandler(this.buttonItem_PrintSal_Click);
            
            // buttonItem_BackRelay
            resources.ApplyResources(this.buttonItem_BackRelay, "buttonItem_BackRelay");
            this.buttonItem_BackRelay.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_BackRelay.Checked = true;
            this.buttonItem_BackRelay.FontBold = true;
            this.buttonItem_BackRelay.ForeColor = System.Drawing.Color.White;
            this.buttonItem_BackRelay.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_BackRelay.Image"));
            this.buttonItem_BackRelay.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_BackRelay.ImagePaddingHorizontal = 15;
            this.buttonItem_BackRelay.ImagePaddingVertical = 0;
            this.buttonItem_BackRelay.Name = "buttonItem_BackRelay";
            this.buttonItem_BackRelay.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_BackRelay.Click += new System.EventHandler(this.buttonItem_BackRelay_Click);
            
            // buttonItem_CalcSalByEmpNo
            resources.ApplyResources(this.buttonItem_CalcSalByEmpNo, "buttonItem_CalcSalByEmpNo");
            this.buttonItem_CalcSalByEmpNo.BeginGroup = true;
            this.buttonItem_CalcSalByEmpNo.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_CalcSalByEmpNo.Checked = true;
            this.buttonItem_CalcSalByEmpNo.FontBold = true;
            this.buttonItem_CalcSalByEmpNo.ForeColor = System.Drawing.Color.White;
            this.buttonItem_CalcSalByEmpNo.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_CalcSalByEmpNo.Image"));
            this.buttonItem_CalcSalByEmpNo.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_CalcSalByEmpNo.ImagePaddingHorizontal = 15;
            this.buttonItem_CalcSalByEmpNo.ImagePaddingVertical = 0;
            this.buttonItem_CalcSalByEmpNo.Name = "buttonItem_CalcSalByEmpNo";
            this.buttonItem_CalcSalByEmpNo.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_CalcSalByEmpNo.Visible = false;
            this.buttonItem_CalcSalByEmpNo.Click += new System.EventHandler(this.buttonItem_CalcSalByEmpNo_Click);
            
            // buttonItem_SalaryAdd
            resources.ApplyResources(this.buttonItem_SalaryAdd, "buttonItem_SalaryAdd");
            this.buttonItem_SalaryAdd.BeginGroup = true;
            this.buttonItem_SalaryAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SalaryAdd.Checked = true;
            this.buttonItem_SalaryAdd.FontBold = true;
            this.buttonItem_SalaryAdd.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SalaryAdd.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_SalaryAdd.Image"));
            this.buttonItem_SalaryAdd.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_SalaryAdd.ImagePaddingHorizontal = 15;
            this.buttonItem_SalaryAdd.ImagePaddingVertical = 0;
            this.buttonItem_SalaryAdd.Name = "buttonItem_SalaryAdd";
            this.buttonItem_SalaryAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SalaryAdd.Click += new System.EventHandler(this.buttonItem_SalaryAdd_Click);
            
            // buttonItem_SalaryOp
            resources.ApplyResources(this.buttonItem_SalaryOp, "buttonItem_SalaryOp");
            this.buttonItem_SalaryOp.BeginGroup = true;
            this.buttonItem_SalaryOp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_SalaryOp.Checked = true;
            this.buttonItem_SalaryOp.FontBold = true;
            this.buttonItem_SalaryOp.ForeColor = System.Drawing.Color.White;
            this.buttonItem_SalaryOp.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_SalaryOp.Image"));
            this.buttonItem_SalaryOp.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_SalaryOp.ImagePaddingHorizontal = 15;
            this.buttonItem_SalaryOp.ImagePaddingVertical = 0;
            this.buttonItem_SalaryOp.Name = "buttonItem_SalaryOp";
            this.buttonItem_SalaryOp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_SalaryOp.Click += new System.EventHandler(this.buttonItem_SalaryOp_Click);
            
            // buttonItem_EmpSalRep
            resources.ApplyResources(this.buttonItem_EmpSalRep, "buttonItem_EmpSalRep");
            this.buttonItem_EmpSalRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_EmpSalRep.Checked = true;
            this.buttonItem_EmpSalRep.FontBold = true;
            this.buttonItem_EmpSalRep.ForeColor = System.Drawing.Color.White;
            this.buttonItem_EmpSalRep.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_EmpSalRep.Image"));
            this.buttonItem_EmpSalRep.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_EmpSalRep.ImagePaddingHorizontal = 15;
            this.buttonItem_EmpSalRep.ImagePaddingVertical = 0;
            this.buttonItem_EmpSalRep.Name = "buttonItem_EmpSalRep";
            this.buttonItem_EmpSalRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_EmpSalRep.Click += new System.EventHandler(this.buttonItem_EmpSalRep_Click);
            
            // buttonItem_AllowncRep
            resources.ApplyResources(this.buttonItem_AllowncRep, "buttonItem_AllowncRep");
            this.buttonItem_AllowncRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.buttonItem_AllowncRep.Checked = true;
            this.buttonItem_AllowncRep.FontBold = true;
            this.buttonItem_AllowncRep.ForeColor = System.Drawing.Color.White;
            this.buttonItem_AllowncRep.Image = (System.Drawing.Image)(resources.GetObject("buttonItem_AllowncRep.Image"));
            this.buttonItem_AllowncRep.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem_AllowncRep.ImagePaddingHorizontal = 15;
            this.buttonItem_AllowncRep.ImagePaddingVertical = 0;
            this.buttonItem_AllowncRep.Name = "buttonItem_AllowncRep";
            this.buttonItem_AllowncRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.buttonItem_AllowncRep.Click += new System.EventHandler(this.buttonItem_AllowncRep_Click);
            
            // buttonItem_GenAcc
            resources.ApplyResources(this.buttonItem_GenAcc, "buttonItem_GenAcc");
        }
    }
}
