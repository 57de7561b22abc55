namespace InvAcc.Forms
{
    public partial class FrmMn : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
            buttonItem_GenAcc.BeginGroup = true;
            buttonItem_GenAcc.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_GenAcc.Checked = true;
            buttonItem_GenAcc.FontBold = true;
            buttonItem_GenAcc.ForeColor = System.Drawing.Color.White;
            buttonItem_GenAcc.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_GenAcc.Image")));
            buttonItem_GenAcc.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_GenAcc.ImagePaddingHorizontal = 15;
            buttonItem_GenAcc.ImagePaddingVertical = 0;
            buttonItem_GenAcc.Name = "buttonItem_GenAcc";
            buttonItem_GenAcc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_GenAcc.Click += new System.EventHandler(buttonItem_GenAcc_Click);
            //
            // buttonItem_EmpGaidSalRealy
            //
            resources.ApplyResources(buttonItem_EmpGaidSalRealy, "buttonItem_EmpGaidSalRealy");
            buttonItem_EmpGaidSalRealy.BeginGroup = true;
            buttonItem_EmpGaidSalRealy.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_EmpGaidSalRealy.Checked = true;
            buttonItem_EmpGaidSalRealy.FontBold = true;
            buttonItem_EmpGaidSalRealy.ForeColor = System.Drawing.Color.White;
            buttonItem_EmpGaidSalRealy.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_EmpGaidSalRealy.Image")));
            buttonItem_EmpGaidSalRealy.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_EmpGaidSalRealy.ImagePaddingHorizontal = 15;
            buttonItem_EmpGaidSalRealy.ImagePaddingVertical = 0;
            buttonItem_EmpGaidSalRealy.Name = "buttonItem_EmpGaidSalRealy";
            buttonItem_EmpGaidSalRealy.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EmpGaidSalRealy.Click += new System.EventHandler(buttonItem_EmpGaidSalRealy_Click);
            //
            // buttonItem_EmpGaidAdvanceRealy
            //
            resources.ApplyResources(buttonItem_EmpGaidAdvanceRealy, "buttonItem_EmpGaidAdvanceRealy");
            buttonItem_EmpGaidAdvanceRealy.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_EmpGaidAdvanceRealy.Checked = true;
            buttonItem_EmpGaidAdvanceRealy.FontBold = true;
            buttonItem_EmpGaidAdvanceRealy.ForeColor = System.Drawing.Color.White;
            buttonItem_EmpGaidAdvanceRealy.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_EmpGaidAdvanceRealy.Image")));
            buttonItem_EmpGaidAdvanceRealy.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_EmpGaidAdvanceRealy.ImagePaddingHorizontal = 15;
            buttonItem_EmpGaidAdvanceRealy.ImagePaddingVertical = 0;
            buttonItem_EmpGaidAdvanceRealy.Name = "buttonItem_EmpGaidAdvanceRealy";
            buttonItem_EmpGaidAdvanceRealy.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EmpGaidAdvanceRealy.Click += new System.EventHandler(buttonItem_EmpGaidAdvanceRealy_Click);
            //
            // buttonItem_Reports
            //
            resources.ApplyResources(buttonItem_Reports, "buttonItem_Reports");
            buttonItem_Reports.AutoExpandOnClick = true;
            buttonItem_Reports.BeginGroup = true;
            buttonItem_Reports.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Reports.FixedSize = new System.Drawing.Size(0, 45);
            buttonItem_Reports.FontBold = true;
            buttonItem_Reports.ForeColor = System.Drawing.Color.White;
            buttonItem_Reports.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Reports.Image")));
            buttonItem_Reports.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_Reports.ImagePaddingHorizontal = 30;
            buttonItem_Reports.ImagePaddingVertical = 0;
            buttonItem_Reports.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            buttonItem_Reports.Name = "buttonItem_Reports";
            buttonItem_Reports.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Reports.ShowSubItems = false;
            buttonItem_Reports.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_EmpsRep,
            buttonItem_RepDocuments,
            buttonItem_RepMovement,
            buttonItem_AddDis,
            buttonItem_RepCars,
            buttonItem_RepVacNeedProv});
            buttonItem_Reports.Symbol = "\uF039";
            buttonItem_Reports.SymbolSize = 26F;
            //
            // buttonItem_EmpsRep
            //
            resources.ApplyResources(buttonItem_EmpsRep, "buttonItem_EmpsRep");
            buttonItem_EmpsRep.BeginGroup = true;
            buttonItem_EmpsRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_EmpsRep.Checked = true;
            buttonItem_EmpsRep.FontBold = true;
            buttonItem_EmpsRep.ForeColor = System.Drawing.Color.White;
            buttonItem_EmpsRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_EmpsRep.Image")));
            buttonItem_EmpsRep.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_EmpsRep.ImagePaddingHorizontal = 5;
            buttonItem_EmpsRep.ImagePaddingVertical = 0;
            buttonItem_EmpsRep.Name = "buttonItem_EmpsRep";
            buttonItem_EmpsRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EmpsRep.Click += new System.EventHandler(buttonItem_EmpsRep_Click);
            //
            // buttonItem_RepDocuments
            //
            resources.ApplyResources(buttonItem_RepDocuments, "buttonItem_RepDocuments");
            buttonItem_RepDocuments.BeginGroup = true;
            buttonItem_RepDocuments.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_RepDocuments.Checked = true;
            buttonItem_RepDocuments.FontBold = true;
            buttonItem_RepDocuments.ForeColor = System.Drawing.Color.White;
            buttonItem_RepDocuments.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepDocuments.Image")));
            buttonItem_RepDocuments.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_RepDocuments.ImagePaddingHorizontal = 5;
            buttonItem_RepDocuments.ImagePaddingVertical = 0;
            buttonItem_RepDocuments.Name = "buttonItem_RepDocuments";
            buttonItem_RepDocuments.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_RepDocuments.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_IDRep,
            buttonItem_PassportRep,
            buttonItem_FormRep,
            buttonItem_LicensRep,
            buttonItem_MidicAllowncRep,
            buttonItem_ReportUpdate,
            buttonItem_RepDocAllownc});
            //
            // buttonItem_IDRep
            //
            resources.ApplyResources(buttonItem_IDRep, "buttonItem_IDRep");
            buttonItem_IDRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_IDRep.Checked = true;
            buttonItem_IDRep.FontBold = true;
            buttonItem_IDRep.ForeColor = System.Drawing.Color.White;
            buttonItem_IDRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_IDRep.Image")));
            buttonItem_IDRep.ImageFixedSize = new System.Drawing.Size(35, 35);
            buttonItem_IDRep.ImagePaddingHorizontal = 15;
            buttonItem_IDRep.ImagePaddingVertical = 0;
            buttonItem_IDRep.Name = "buttonItem_IDRep";
            buttonItem_IDRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_IDRep.Symbol = "\uF016";
            buttonItem_IDRep.Click += new System.EventHandler(buttonItem_IDRep_Click);
            //
            // buttonItem_PassportRep
            //
            resources.ApplyResources(buttonItem_PassportRep, "buttonItem_PassportRep");
            buttonItem_PassportRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_PassportRep.Checked = true;
            buttonItem_PassportRep.FontBold = true;
            buttonItem_PassportRep.ForeColor = System.Drawing.Color.White;
            buttonItem_PassportRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PassportRep.Image")));
            buttonItem_PassportRep.ImageFixedSize = new System.Drawing.Size(35, 35);
            buttonItem_PassportRep.ImagePaddingHorizontal = 15;
            buttonItem_PassportRep.ImagePaddingVertical = 0;
            buttonItem_PassportRep.Name = "buttonItem_PassportRep";
            buttonItem_PassportRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_PassportRep.Symbol = "\uF016";
            buttonItem_PassportRep.Click += new System.EventHandler(buttonItem_PassportRep_Click);
            //
            // buttonItem_FormRep
            //
            resources.ApplyResources(buttonItem_FormRep, "buttonItem_FormRep");
            buttonItem_FormRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_FormRep.Checked = true;
            buttonItem_FormRep.FontBold = true;
            buttonItem_FormRep.ForeColor = System.Drawing.Color.White;
            buttonItem_FormRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_FormRep.Image")));
            buttonItem_FormRep.ImageFixedSize = new System.Drawing.Size(35, 35);
            buttonItem_FormRep.ImagePaddingHorizontal = 15;
            buttonItem_FormRep.ImagePaddingVertical = 0;
            buttonItem_FormRep.Name = "buttonItem_FormRep";
            buttonItem_FormRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_FormRep.Symbol = "\uF016";
            buttonItem_FormRep.Click += new System.EventHandler(buttonItem_FormRep_Click);
            //
            // buttonItem_LicensRep
            //
            resources.ApplyResources(buttonItem_LicensRep, "buttonItem_LicensRep");
            buttonItem_LicensRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_LicensRep.Checked = true;
            buttonItem_LicensRep.FontBold = true;
            buttonItem_LicensRep.ForeColor = System.Drawing.Color.White;
            buttonItem_LicensRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_LicensRep.Image")));
            buttonItem_LicensRep.ImageFixedSize = new System.Drawing.Size(35, 35);
            buttonItem_LicensRep.ImagePaddingHorizontal = 15;
            buttonItem_LicensRep.ImagePaddingVertical = 0;
            buttonItem_LicensRep.Name = "buttonItem_LicensRep";
            buttonItem_LicensRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_LicensRep.Symbol = "\uF016";
            buttonItem_LicensRep.Click += new System.EventHandler(buttonItem_LicensRep_Click);
            //
            // buttonItem_MidicAllowncRep
            //
            resources.ApplyResources(buttonItem_MidicAllowncRep, "buttonItem_MidicAllowncRep");
            buttonItem_MidicAllowncRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_MidicAllowncRep.Checked = true;
            buttonItem_MidicAllowncRep.FontBold = true;
            buttonItem_MidicAllowncRep.ForeColor = System.Drawing.Color.White;
            buttonItem_MidicAllowncRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_MidicAllowncRep.Image")));
            buttonItem_MidicAllowncRep.ImageFixedSize = new System.Drawing.Size(35, 35);
            buttonItem_MidicAllowncRep.ImagePaddingHorizontal = 15;
            buttonItem_MidicAllowncRep.ImagePaddingVertical = 0;
            buttonItem_MidicAllowncRep.Name = "buttonItem_MidicAllowncRep";
            buttonItem_MidicAllowncRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_MidicAllowncRep.Symbol = "\uF016";
            buttonItem_MidicAllowncRep.Click += new System.EventHandler(buttonItem_MidicAllowncRep_Click);
            //
            // buttonItem_ReportUpdate
            //
            resources.ApplyResources(buttonItem_ReportUpdate, "buttonItem_ReportUpdate");
            buttonItem_ReportUpdate.BeginGroup = true;
            buttonItem_ReportUpdate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_ReportUpdate.Checked = true;
            buttonItem_ReportUpdate.FontBold = true;
            buttonItem_ReportUpdate.ForeColor = System.Drawing.Color.White;
            buttonItem_ReportUpdate.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_ReportUpdate.Image")));
            buttonItem_ReportUpdate.ImageFixedSize = new System.Drawing.Size(35, 35);
            buttonItem_ReportUpdate.ImagePaddingHorizontal = 15;
            buttonItem_ReportUpdate.ImagePaddingVertical = 0;
            buttonItem_ReportUpdate.Name = "buttonItem_ReportUpdate";
            buttonItem_ReportUpdate.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_ReportUpdate.Symbol = "\uF016";
            buttonItem_ReportUpdate.Click += new System.EventHandler(buttonItem_ReportUpdate_Click);
            //
            // buttonItem_RepDocAllownc
            //
            resources.ApplyResources(buttonItem_RepDocAllownc, "buttonItem_RepDocAllownc");
            buttonItem_RepDocAllownc.BeginGroup = true;
            buttonItem_RepDocAllownc.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_RepDocAllownc.Checked = true;
            buttonItem_RepDocAllownc.FontBold = true;
            buttonItem_RepDocAllownc.ForeColor = System.Drawing.Color.White;
            buttonItem_RepDocAllownc.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepDocAllownc.Image")));
            buttonItem_RepDocAllownc.ImageFixedSize = new System.Drawing.Size(35, 35);
            buttonItem_RepDocAllownc.ImagePaddingHorizontal = 15;
            buttonItem_RepDocAllownc.ImagePaddingVertical = 0;
            buttonItem_RepDocAllownc.Name = "buttonItem_RepDocAllownc";
            buttonItem_RepDocAllownc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_RepDocAllownc.Symbol = "\uF016";
            buttonItem_RepDocAllownc.Click += new System.EventHandler(buttonItem_RepDocAllownc_Click);
            //
            // buttonItem_RepMovement
            //
            resources.ApplyResources(buttonItem_RepMovement, "buttonItem_RepMovement");
            buttonItem_RepMovement.BeginGroup = true;
            buttonItem_RepMovement.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_RepMovement.Checked = true;
            buttonItem_RepMovement.FontBold = true;
            buttonItem_RepMovement.ForeColor = System.Drawing.Color.White;
            buttonItem_RepMovement.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepMovement.Image")));
            buttonItem_RepMovement.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_RepMovement.ImagePaddingHorizontal = 5;
            buttonItem_RepMovement.ImagePaddingVertical = 0;
            buttonItem_RepMovement.Name = "buttonItem_RepMovement";
            buttonItem_RepMovement.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_RepMovement.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_VacRep,
            buttonItem_TicketRep,
            buttonItem_AutizRep,
            buttonItem_SecretariatsRep,
            buttonItem_VisaGoBackRep,
            buttonItem_EndServicRep});
            //
            // buttonItem_VacRep
            //
            resources.ApplyResources(buttonItem_VacRep, "buttonItem_VacRep");
            buttonItem_VacRep.BeginGroup = true;
            buttonItem_VacRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_VacRep.Checked = true;
            buttonItem_VacRep.FontBold = true;
            buttonItem_VacRep.ForeColor = System.Drawing.Color.White;
            buttonItem_VacRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_VacRep.Image")));
            buttonItem_VacRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_VacRep.ImagePaddingHorizontal = 15;
            buttonItem_VacRep.ImagePaddingVertical = 0;
            buttonItem_VacRep.Name = "buttonItem_VacRep";
            buttonItem_VacRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_VacRep.Click += new System.EventHandler(buttonItem_VacRep_Click);
            //
            // buttonItem_TicketRep
            //
            resources.ApplyResources(buttonItem_TicketRep, "buttonItem_TicketRep");
            buttonItem_TicketRep.BeginGroup = true;
            buttonItem_TicketRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_TicketRep.Checked = true;
            buttonItem_TicketRep.FontBold = true;
            buttonItem_TicketRep.ForeColor = System.Drawing.Color.White;
            buttonItem_TicketRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_TicketRep.Image")));
            buttonItem_TicketRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_TicketRep.ImagePaddingHorizontal = 15;
            buttonItem_TicketRep.ImagePaddingVertical = 0;
            buttonItem_TicketRep.Name = "buttonItem_TicketRep";
            buttonItem_TicketRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_TicketRep.Click += new System.EventHandler(buttonItem_TicketRep_Click);
            //
            // buttonItem_AutizRep
            //
            resources.ApplyResources(buttonItem_AutizRep, "buttonItem_AutizRep");
            buttonItem_AutizRep.BeginGroup = true;
            buttonItem_AutizRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_AutizRep.Checked = true;
            buttonItem_AutizRep.FontBold = true;
            buttonItem_AutizRep.ForeColor = System.Drawing.Color.White;
            buttonItem_AutizRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_AutizRep.Image")));
            buttonItem_AutizRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_AutizRep.ImagePaddingHorizontal = 15;
            buttonItem_AutizRep.ImagePaddingVertical = 0;
            buttonItem_AutizRep.Name = "buttonItem_AutizRep";
            buttonItem_AutizRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_AutizRep.Click += new System.EventHandler(buttonItem_AutizRep_Click);
            //
            // buttonItem_SecretariatsRep
            //
            resources.ApplyResources(buttonItem_SecretariatsRep, "buttonItem_SecretariatsRep");
            buttonItem_SecretariatsRep.BeginGroup = true;
            buttonItem_SecretariatsRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_SecretariatsRep.Checked = true;
            buttonItem_SecretariatsRep.FontBold = true;
            buttonItem_SecretariatsRep.ForeColor = System.Drawing.Color.White;
            buttonItem_SecretariatsRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_SecretariatsRep.Image")));
            buttonItem_SecretariatsRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_SecretariatsRep.ImagePaddingHorizontal = 15;
            buttonItem_SecretariatsRep.ImagePaddingVertical = 0;
            buttonItem_SecretariatsRep.Name = "buttonItem_SecretariatsRep";
            buttonItem_SecretariatsRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_SecretariatsRep.Click += new System.EventHandler(buttonItem_SecretariatsRep_Click);
            //
            // buttonItem_VisaGoBackRep
            //
            resources.ApplyResources(buttonItem_VisaGoBackRep, "buttonItem_VisaGoBackRep");
            buttonItem_VisaGoBackRep.BeginGroup = true;
            buttonItem_VisaGoBackRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_VisaGoBackRep.Checked = true;
            buttonItem_VisaGoBackRep.FontBold = true;
            buttonItem_VisaGoBackRep.ForeColor = System.Drawing.Color.White;
            buttonItem_VisaGoBackRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_VisaGoBackRep.Image")));
            buttonItem_VisaGoBackRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_VisaGoBackRep.ImagePaddingHorizontal = 15;
            buttonItem_VisaGoBackRep.ImagePaddingVertical = 0;
            buttonItem_VisaGoBackRep.Name = "buttonItem_VisaGoBackRep";
            buttonItem_VisaGoBackRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_VisaGoBackRep.Click += new System.EventHandler(buttonItem_VisaGoBackRep_Click);
            //
            // buttonItem_EndServicRep
            //
            resources.ApplyResources(buttonItem_EndServicRep, "buttonItem_EndServicRep");
            buttonItem_EndServicRep.BeginGroup = true;
            buttonItem_EndServicRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EndServicRep.Checked = true;
            buttonItem_EndServicRep.FontBold = true;
            buttonItem_EndServicRep.ForeColor = System.Drawing.Color.White;
            buttonItem_EndServicRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_EndServicRep.Image")));
            buttonItem_EndServicRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_EndServicRep.ImagePaddingHorizontal = 15;
            buttonItem_EndServicRep.ImagePaddingVertical = 0;
            buttonItem_EndServicRep.Name = "buttonItem_EndServicRep";
            buttonItem_EndServicRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EndServicRep.Click += new System.EventHandler(buttonItem_EndServicRep_Click);
            //
            // buttonItem_AddDis
            //
            resources.ApplyResources(buttonItem_AddDis, "buttonItem_AddDis");
            buttonItem_AddDis.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_AddDis.Checked = true;
            buttonItem_AddDis.FontBold = true;
            buttonItem_AddDis.ForeColor = System.Drawing.Color.White;
            buttonItem_AddDis.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_AddDis.Image")));
            buttonItem_AddDis.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_AddDis.ImagePaddingHorizontal = 5;
            buttonItem_AddDis.ImagePaddingVertical = 0;
            buttonItem_AddDis.Name = "buttonItem_AddDis";
            buttonItem_AddDis.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_AddDis.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_AddRep,
            buttonItem_AwardRep,
            buttonItem_AdvancRep,
            buttonItem_Phons,
            buttonItem_DisRep,
            buttonItem_CommentaryRep});
            //
            // buttonItem_AddRep
            //
            resources.ApplyResources(buttonItem_AddRep, "buttonItem_AddRep");
            buttonItem_AddRep.BeginGroup = true;
            buttonItem_AddRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_AddRep.Checked = true;
            buttonItem_AddRep.FontBold = true;
            buttonItem_AddRep.ForeColor = System.Drawing.Color.White;
            buttonItem_AddRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_AddRep.Image")));
            buttonItem_AddRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_AddRep.ImagePaddingHorizontal = 15;
            buttonItem_AddRep.ImagePaddingVertical = 0;
            buttonItem_AddRep.Name = "buttonItem_AddRep";
            buttonItem_AddRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_AddRep.Click += new System.EventHandler(buttonItem_AddRep_Click);
            //
            // buttonItem_AwardRep
            //
            resources.ApplyResources(buttonItem_AwardRep, "buttonItem_AwardRep");
            buttonItem_AwardRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_AwardRep.Checked = true;
            buttonItem_AwardRep.FontBold = true;
            buttonItem_AwardRep.ForeColor = System.Drawing.Color.White;
            buttonItem_AwardRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_AwardRep.Image")));
            buttonItem_AwardRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_AwardRep.ImagePaddingHorizontal = 15;
            buttonItem_AwardRep.ImagePaddingVertical = 0;
            buttonItem_AwardRep.Name = "buttonItem_AwardRep";
            buttonItem_AwardRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_AwardRep.Click += new System.EventHandler(buttonItem_AwardRep_Click);
            //
            // buttonItem_AdvancRep
            //
            resources.ApplyResources(buttonItem_AdvancRep, "buttonItem_AdvancRep");
            buttonItem_AdvancRep.BeginGroup = true;
            buttonItem_AdvancRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_AdvancRep.Checked = true;
            buttonItem_AdvancRep.FontBold = true;
            buttonItem_AdvancRep.ForeColor = System.Drawing.Color.White;
            buttonItem_AdvancRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_AdvancRep.Image")));
            buttonItem_AdvancRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_AdvancRep.ImagePaddingHorizontal = 15;
            buttonItem_AdvancRep.ImagePaddingVertical = 0;
            buttonItem_AdvancRep.Name = "buttonItem_AdvancRep";
            buttonItem_AdvancRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_AdvancRep.Click += new System.EventHandler(buttonItem_AdvancRep_Click);
            //
            // buttonItem_Phons
            //
            resources.ApplyResources(buttonItem_Phons, "buttonItem_Phons");
            buttonItem_Phons.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Phons.Checked = true;
            buttonItem_Phons.FontBold = true;
            buttonItem_Phons.ForeColor = System.Drawing.Color.White;
            buttonItem_Phons.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Phons.Image")));
            buttonItem_Phons.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_Phons.ImagePaddingHorizontal = 15;
            buttonItem_Phons.ImagePaddingVertical = 0;
            buttonItem_Phons.Name = "buttonItem_Phons";
            buttonItem_Phons.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Phons.Click += new System.EventHandler(buttonItem_Phons_Click);
            //
            // buttonItem_DisRep
            //
            resources.ApplyResources(buttonItem_DisRep, "buttonItem_DisRep");
            buttonItem_DisRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_DisRep.Checked = true;
            buttonItem_DisRep.FontBold = true;
            buttonItem_DisRep.ForeColor = System.Drawing.Color.White;
            buttonItem_DisRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_DisRep.Image")));
            buttonItem_DisRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_DisRep.ImagePaddingHorizontal = 15;
            buttonItem_DisRep.ImagePaddingVertical = 0;
            buttonItem_DisRep.Name = "buttonItem_DisRep";
            buttonItem_DisRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_DisRep.Click += new System.EventHandler(buttonItem_DisRep_Click);
            //
            // buttonItem_CommentaryRep
            //
            resources.ApplyResources(buttonItem_CommentaryRep, "buttonItem_CommentaryRep");
            buttonItem_CommentaryRep.BeginGroup = true;
            buttonItem_CommentaryRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_CommentaryRep.Checked = true;
            buttonItem_CommentaryRep.FontBold = true;
            buttonItem_CommentaryRep.ForeColor = System.Drawing.Color.White;
            buttonItem_CommentaryRep.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_CommentaryRep.Image")));
            buttonItem_CommentaryRep.ImageFixedSize = new System.Drawing.Size(25, 25);
            buttonItem_CommentaryRep.ImagePaddingHorizontal = 15;
            buttonItem_CommentaryRep.ImagePaddingVertical = 0;
            buttonItem_CommentaryRep.Name = "buttonItem_CommentaryRep";
            buttonItem_CommentaryRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_CommentaryRep.Click += new System.EventHandler(buttonItem_CommentaryRep_Click);
            //
            // buttonItem_RepCars
            //
            resources.ApplyResources(buttonItem_RepCars, "buttonItem_RepCars");
            buttonItem_RepCars.BeginGroup = true;
            buttonItem_RepCars.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_RepCars.Checked = true;
            buttonItem_RepCars.FontBold = true;
            buttonItem_RepCars.ForeColor = System.Drawing.Color.White;
            buttonItem_RepCars.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepCars.Image")));
            buttonItem_RepCars.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_RepCars.ImagePaddingHorizontal = 20;
            buttonItem_RepCars.ImagePaddingVertical = 0;
            buttonItem_RepCars.Name = "buttonItem_RepCars";
            buttonItem_RepCars.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_RepCars.Click += new System.EventHandler(buttonItem_RepCars_Click);
            //
            // buttonItem_RepVacNeedProv
            //
            resources.ApplyResources(buttonItem_RepVacNeedProv, "buttonItem_RepVacNeedProv");
            buttonItem_RepVacNeedProv.BeginGroup = true;
            buttonItem_RepVacNeedProv.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            buttonItem_RepVacNeedProv.Checked = true;
            buttonItem_RepVacNeedProv.FontBold = true;
            buttonItem_RepVacNeedProv.ForeColor = System.Drawing.Color.White;
            buttonItem_RepVacNeedProv.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_RepVacNeedProv.Image")));
            buttonItem_RepVacNeedProv.ImageFixedSize = new System.Drawing.Size(20, 20);
            buttonItem_RepVacNeedProv.ImagePaddingHorizontal = 20;
            buttonItem_RepVacNeedProv.ImagePaddingVertical = 0;
            buttonItem_RepVacNeedProv.Name = "buttonItem_RepVacNeedProv";
            buttonItem_RepVacNeedProv.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_RepVacNeedProv.Click += new System.EventHandler(buttonItem_RepVacNeedProv_Click);
            //
            // buttonItem_Forms
            //
            resources.ApplyResources(buttonItem_Forms, "buttonItem_Forms");
            buttonItem_Forms.AutoExpandOnClick = true;
            buttonItem_Forms.BeginGroup = true;
            buttonItem_Forms.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Forms.FixedSize = new System.Drawing.Size(0, 45);
            buttonItem_Forms.FontBold = true;
            buttonItem_Forms.ForeColor = System.Drawing.Color.White;
            buttonItem_Forms.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Forms.Image")));
            buttonItem_Forms.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_Forms.ImagePaddingHorizontal = 30;
            buttonItem_Forms.ImagePaddingVertical = 0;
            buttonItem_Forms.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            buttonItem_Forms.Name = "buttonItem_Forms";
            buttonItem_Forms.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Forms.ShowSubItems = false;
            buttonItem_Forms.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_Transactions,
            buttonItem_Commentary,
            buttonItem_PassPortForm});
            buttonItem_Forms.Symbol = "\uF039";
            buttonItem_Forms.SymbolSize = 20F;
            //
            // buttonItem_Transactions
            //
            resources.ApplyResources(buttonItem_Transactions, "buttonItem_Transactions");
            buttonItem_Transactions.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Transactions.Checked = true;
            buttonItem_Transactions.FontBold = true;
            buttonItem_Transactions.ForeColor = System.Drawing.Color.White;
            buttonItem_Transactions.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Transactions.Image")));
            buttonItem_Transactions.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_Transactions.ImagePaddingHorizontal = 15;
            buttonItem_Transactions.ImagePaddingVertical = 0;
            buttonItem_Transactions.Name = "buttonItem_Transactions";
            buttonItem_Transactions.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Transactions.Click += new System.EventHandler(buttonItem_Transactions_Click);
            //
            // buttonItem_Commentary
            //
            resources.ApplyResources(buttonItem_Commentary, "buttonItem_Commentary");
            buttonItem_Commentary.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Commentary.Checked = true;
            buttonItem_Commentary.FontBold = true;
            buttonItem_Commentary.ForeColor = System.Drawing.Color.White;
            buttonItem_Commentary.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Commentary.Image")));
            buttonItem_Commentary.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_Commentary.ImagePaddingHorizontal = 15;
            buttonItem_Commentary.ImagePaddingVertical = 0;
            buttonItem_Commentary.Name = "buttonItem_Commentary";
            buttonItem_Commentary.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Commentary.Click += new System.EventHandler(buttonItem_Commentary_Click);
            //
            // buttonItem_PassPortForm
            //
            resources.ApplyResources(buttonItem_PassPortForm, "buttonItem_PassPortForm");
            buttonItem_PassPortForm.BeginGroup = true;
            buttonItem_PassPortForm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_PassPortForm.Checked = true;
            buttonItem_PassPortForm.FontBold = true;
            buttonItem_PassPortForm.ForeColor = System.Drawing.Color.White;
            buttonItem_PassPortForm.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PassPortForm.Image")));
            buttonItem_PassPortForm.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_PassPortForm.ImagePaddingHorizontal = 15;
            buttonItem_PassPortForm.ImagePaddingVertical = 0;
            buttonItem_PassPortForm.Name = "buttonItem_PassPortForm";
            buttonItem_PassPortForm.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_PassPortForm.Click += new System.EventHandler(buttonItem_PassPortForm_Click);
            //
            // buttonItem_Attend
            //
            resources.ApplyResources(buttonItem_Attend, "buttonItem_Attend");
            buttonItem_Attend.BeginGroup = true;
            buttonItem_Attend.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Attend.Checked = true;
            buttonItem_Attend.FixedSize = new System.Drawing.Size(0, 60);
            buttonItem_Attend.FontBold = true;
            buttonItem_Attend.ForeColor = System.Drawing.Color.White;
            buttonItem_Attend.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Attend.Image")));
            buttonItem_Attend.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_Attend.ImagePaddingHorizontal = 25;
            buttonItem_Attend.ImagePaddingVertical = 0;
            buttonItem_Attend.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            buttonItem_Attend.Name = "buttonItem_Attend";
            buttonItem_Attend.PopupSide = DevComponents.DotNetBar.ePopupSide.Right;
            buttonItem_Attend.Click += new System.EventHandler(buttonItem_Attend_Click);
            //
            // sideBarPanelItem_Hotel
            //
            sideBarPanelItem_Hotel.BackgroundStyle.BackColor1.Color = System.Drawing.Color.DodgerBlue;
            sideBarPanelItem_Hotel.BackgroundStyle.BackColor2.Color = System.Drawing.SystemColors.HotTrack;
            sideBarPanelItem_Hotel.BackgroundStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            sideBarPanelItem_Hotel.BackgroundStyle.BorderColor.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.BackgroundStyle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sideBarPanelItem_Hotel.BackgroundStyle.ForeColor.Color = System.Drawing.Color.White;
            resources.ApplyResources(sideBarPanelItem_Hotel, "sideBarPanelItem_Hotel");
            sideBarPanelItem_Hotel.FontBold = true;
            sideBarPanelItem_Hotel.ForeColor = System.Drawing.SystemColors.HotTrack;
            sideBarPanelItem_Hotel.HeaderHotStyle.Alignment = System.Drawing.StringAlignment.Center;
            sideBarPanelItem_Hotel.HeaderHotStyle.BackColor1.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.HeaderHotStyle.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            sideBarPanelItem_Hotel.HeaderHotStyle.BorderColor.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.HeaderHotStyle.Font = new System.Drawing.Font("Arial", 18.5F, System.Drawing.FontStyle.Bold);
            sideBarPanelItem_Hotel.HeaderHotStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            sideBarPanelItem_Hotel.HeaderHotStyle.GradientAngle = 90;
            sideBarPanelItem_Hotel.HeaderMouseDownStyle.BackColor1.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.HeaderSideHotStyle.BackColor1.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.HeaderSideHotStyle.GradientAngle = 90;
            sideBarPanelItem_Hotel.HeaderSideStyle.BackColor1.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.HeaderSideStyle.BorderColor.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.HeaderSideStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            sideBarPanelItem_Hotel.HeaderSideStyle.GradientAngle = 90;
            sideBarPanelItem_Hotel.HeaderStyle.Alignment = System.Drawing.StringAlignment.Far;
            sideBarPanelItem_Hotel.HeaderStyle.BackColor1.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.HeaderStyle.BorderColor.Color = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.HeaderStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            sideBarPanelItem_Hotel.HeaderStyle.Font = new System.Drawing.Font("Arial", 17.25F, System.Drawing.FontStyle.Bold);
            sideBarPanelItem_Hotel.HeaderStyle.ForeColor.Color = System.Drawing.SystemColors.HotTrack;
            sideBarPanelItem_Hotel.HeaderStyle.GradientAngle = 90;
            sideBarPanelItem_Hotel.HotForeColor = System.Drawing.Color.White;
            sideBarPanelItem_Hotel.Image = ((System.Drawing.Image)(resources.GetObject("sideBarPanelItem_Hotel.Image")));
            sideBarPanelItem_Hotel.Name = "sideBarPanelItem_Hotel";
            sideBarPanelItem_Hotel.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_HotelFiles,
            buttonItem_HotelMove,
            buttonItem_HotelReports,
            buttonItem_HotelSystemSetting});
            sideBarPanelItem_Hotel.WordWrap = true;
            //
            // buttonItem_HotelFiles
            //
            resources.ApplyResources(buttonItem_HotelFiles, "buttonItem_HotelFiles");
            buttonItem_HotelFiles.AutoExpandOnClick = true;
            buttonItem_HotelFiles.BeginGroup = true;
            buttonItem_HotelFiles.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_HotelFiles.CanCustomize = false;
            buttonItem_HotelFiles.FixedSize = new System.Drawing.Size(0, 60);
            buttonItem_HotelFiles.FontBold = true;
            buttonItem_HotelFiles.ForeColor = System.Drawing.Color.White;
            buttonItem_HotelFiles.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_HotelFiles.Image")));
            buttonItem_HotelFiles.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_HotelFiles.ImagePaddingHorizontal = 0;
            buttonItem_HotelFiles.ImagePaddingVertical = 0;
            buttonItem_HotelFiles.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            buttonItem_HotelFiles.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            buttonItem_HotelFiles.Name = "buttonItem_HotelFiles";
            buttonItem_HotelFiles.NotificationMarkPosition = default(DevComponents.DotNetBar.eNotificationMarkPosition);
            buttonItem_HotelFiles.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_HotelFiles.ShowSubItems = false;
            buttonItem_HotelFiles.SplitButton = true;
            buttonItem_HotelFiles.Stretch = true;
            buttonItem_HotelFiles.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_Rooms,
            buttonItem_IDType,
            buttonItem_HotelJobs,
            buttonItem_ServicesType,
            buttonItem_HotelNation,
            buttonItem_PhonePrices});
            buttonItem_HotelFiles.SubItemsExpandWidth = 5;
            buttonItem_HotelFiles.Symbol = "\uF07C";
            //
            // buttonItem_Rooms
            //
            resources.ApplyResources(buttonItem_Rooms, "buttonItem_Rooms");
            buttonItem_Rooms.BeginGroup = true;
            buttonItem_Rooms.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Rooms.Checked = true;
            buttonItem_Rooms.FontBold = true;
            buttonItem_Rooms.ForeColor = System.Drawing.Color.White;
            buttonItem_Rooms.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Rooms.Image")));
            buttonItem_Rooms.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_Rooms.ImagePaddingHorizontal = 15;
            buttonItem_Rooms.ImagePaddingVertical = 0;
            buttonItem_Rooms.Name = "buttonItem_Rooms";
            buttonItem_Rooms.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Rooms.Click += new System.EventHandler(buttonItem_Rooms_Click);
            //
            // buttonItem_IDType
            //
            resources.ApplyResources(buttonItem_IDType, "buttonItem_IDType");
            buttonItem_IDType.BeginGroup = true;
            buttonItem_IDType.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_IDType.Checked = true;
            buttonItem_IDType.FontBold = true;
            buttonItem_IDType.ForeColor = System.Drawing.Color.White;
            buttonItem_IDType.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_IDType.Image")));
            buttonItem_IDType.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_IDType.ImagePaddingHorizontal = 15;
            buttonItem_IDType.ImagePaddingVertical = 0;
            buttonItem_IDType.Name = "buttonItem_IDType";
            buttonItem_IDType.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_IDType.Click += new System.EventHandler(buttonItem_IDType_Click);
            //
            // buttonItem_HotelJobs
            //
            resources.ApplyResources(buttonItem_HotelJobs, "buttonItem_HotelJobs");
            buttonItem_HotelJobs.BeginGroup = true;
            buttonItem_HotelJobs.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_HotelJobs.Checked = true;
            buttonItem_HotelJobs.FontBold = true;
            buttonItem_HotelJobs.ForeColor = System.Drawing.Color.White;
            buttonItem_HotelJobs.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_HotelJobs.Image")));
            buttonItem_HotelJobs.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_HotelJobs.ImagePaddingHorizontal = 15;
            buttonItem_HotelJobs.ImagePaddingVertical = 0;
            buttonItem_HotelJobs.Name = "buttonItem_HotelJobs";
            buttonItem_HotelJobs.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_HotelJobs.Click += new System.EventHandler(buttonItem_HotelJobs_Click);
            //
            // buttonItem_ServicesType
            //
            resources.ApplyResources(buttonItem_ServicesType, "buttonItem_ServicesType");
            buttonItem_ServicesType.BeginGroup = true;
            buttonItem_ServicesType.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_ServicesType.Checked = true;
            buttonItem_ServicesType.FontBold = true;
            buttonItem_ServicesType.ForeColor = System.Drawing.Color.White;
            buttonItem_ServicesType.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_ServicesType.Image")));
            buttonItem_ServicesType.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_ServicesType.ImagePaddingHorizontal = 15;
            buttonItem_ServicesType.ImagePaddingVertical = 0;
            buttonItem_ServicesType.Name = "buttonItem_ServicesType";
            buttonItem_ServicesType.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_ServicesType.Click += new System.EventHandler(buttonItem_ServicesType_Click);
            //
            // buttonItem_HotelNation
            //
            resources.ApplyResources(buttonItem_HotelNation, "buttonItem_HotelNation");
            buttonItem_HotelNation.BeginGroup = true;
            buttonItem_HotelNation.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_HotelNation.Checked = true;
            buttonItem_HotelNation.FontBold = true;
            buttonItem_HotelNation.ForeColor = System.Drawing.Color.White;
            buttonItem_HotelNation.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_HotelNation.Image")));
            buttonItem_HotelNation.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_HotelNation.ImagePaddingHorizontal = 15;
            buttonItem_HotelNation.ImagePaddingVertical = 0;
            buttonItem_HotelNation.Name = "buttonItem_HotelNation";
            buttonItem_HotelNation.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_HotelNation.Click += new System.EventHandler(buttonItem_HotelNation_Click);
            //
            // buttonItem_PhonePrices
            //
            resources.ApplyResources(buttonItem_PhonePrices, "buttonItem_PhonePrices");
            buttonItem_PhonePrices.BeginGroup = true;
            buttonItem_PhonePrices.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_PhonePrices.Checked = true;
            buttonItem_PhonePrices.FontBold = true;
            buttonItem_PhonePrices.ForeColor = System.Drawing.Color.White;
            buttonItem_PhonePrices.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PhonePrices.Image")));
            buttonItem_PhonePrices.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonItem_PhonePrices.ImagePaddingHorizontal = 15;
            buttonItem_PhonePrices.ImagePaddingVertical = 0;
            buttonItem_PhonePrices.Name = "buttonItem_PhonePrices";
            buttonItem_PhonePrices.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_PhonePrices.Click += new System.EventHandler(buttonItem_PhonePrices_Click);
            //
            // buttonItem_HotelMove
            //
            resources.ApplyResources(buttonItem_HotelMove, "buttonItem_HotelMove");
            buttonItem_HotelMove.AutoExpandOnClick = true;
            buttonItem_HotelMove.BeginGroup = true;
            buttonItem_HotelMove.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_HotelMove.FixedSize = new System.Drawing.Size(0, 60);
            buttonItem_HotelMove.FontBold = true;
            buttonItem_HotelMove.ForeColor = System.Drawing.Color.White;
            buttonItem_HotelMove.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_HotelMove.Image")));
            buttonItem_HotelMove.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_HotelMove.ImagePaddingHorizontal = 9;
            buttonItem_HotelMove.ImagePaddingVertical = 9;
            buttonItem_HotelMove.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            buttonItem_HotelMove.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            buttonItem_HotelMove.Name = "buttonItem_HotelMove";
            buttonItem_HotelMove.NotificationMarkPosition = default(DevComponents.DotNetBar.eNotificationMarkPosition);
            buttonItem_HotelMove.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_HotelMove.ShowSubItems = false;
            buttonItem_HotelMove.SplitButton = true;
            buttonItem_HotelMove.Stretch = true;
            buttonItem_HotelMove.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_ReservationToday,
            buttonItem_ServiceUse,
            buttonItem_PhoneUse,
            buttonItem_GuestCatch,
            buttonItem_GuestExchang,
            buttonItem_BlackList,
            buttonItem_GuestRoom,
            buttonItem_Reservation,
            buttonItem_GuestLeaves});
            buttonItem_HotelMove.SubItemsExpandWidth = 5;
            buttonItem_HotelMove.Symbol = "\uF0C8";
            //
            // buttonItem_ReservationToday
            //
            resources.ApplyResources(buttonItem_ReservationToday, "buttonItem_ReservationToday");
            buttonItem_ReservationToday.BeginGroup = true;
            buttonItem_ReservationToday.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_ReservationToday.Checked = true;
            buttonItem_ReservationToday.FontBold = true;
            buttonItem_ReservationToday.ForeColor = System.Drawing.Color.White;
            buttonItem_ReservationToday.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_ReservationToday.Image")));
            buttonItem_ReservationToday.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_ReservationToday.ImagePaddingHorizontal = 15;
            buttonItem_ReservationToday.ImagePaddingVertical = 0;
            buttonItem_ReservationToday.Name = "buttonItem_ReservationToday";
            buttonItem_ReservationToday.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_ReservationToday.Click += new System.EventHandler(buttonItem_ReservationToday_Click);
            //
            // buttonItem_ServiceUse
            //
            resources.ApplyResources(buttonItem_ServiceUse, "buttonItem_ServiceUse");
            buttonItem_ServiceUse.BeginGroup = true;
            buttonItem_ServiceUse.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_ServiceUse.Checked = true;
            buttonItem_ServiceUse.FontBold = true;
            buttonItem_ServiceUse.ForeColor = System.Drawing.Color.White;
            buttonItem_ServiceUse.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_ServiceUse.Image")));
            buttonItem_ServiceUse.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_ServiceUse.ImagePaddingHorizontal = 15;
            buttonItem_ServiceUse.ImagePaddingVertical = 0;
            buttonItem_ServiceUse.Name = "buttonItem_ServiceUse";
            buttonItem_ServiceUse.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_ServiceUse.Click += new System.EventHandler(buttonItem_ServiceUse_Click);
            //
            // buttonItem_PhoneUse
            //
            resources.ApplyResources(buttonItem_PhoneUse, "buttonItem_PhoneUse");
            buttonItem_PhoneUse.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_PhoneUse.Checked = true;
            buttonItem_PhoneUse.FontBold = true;
            buttonItem_PhoneUse.ForeColor = System.Drawing.Color.White;
            buttonItem_PhoneUse.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PhoneUse.Image")));
            buttonItem_PhoneUse.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_PhoneUse.ImagePaddingHorizontal = 15;
            buttonItem_PhoneUse.ImagePaddingVertical = 0;
            buttonItem_PhoneUse.Name = "buttonItem_PhoneUse";
            buttonItem_PhoneUse.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_PhoneUse.Click += new System.EventHandler(buttonItem_PhoneUse_Click);
            //
            // buttonItem_GuestCatch
            //
            resources.ApplyResources(buttonItem_GuestCatch, "buttonItem_GuestCatch");
            buttonItem_GuestCatch.BeginGroup = true;
            buttonItem_GuestCatch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_GuestCatch.Checked = true;
            buttonItem_GuestCatch.FontBold = true;
            buttonItem_GuestCatch.ForeColor = System.Drawing.Color.White;
            buttonItem_GuestCatch.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_GuestCatch.Image")));
            buttonItem_GuestCatch.ImageFixedSize = new System.Drawing.Size(30, 30);
            buttonItem_GuestCatch.ImagePaddingHorizontal = 15;
            buttonItem_GuestCatch.ImagePaddingVertical = 0;
            buttonItem_GuestCatch.Name = "buttonItem_GuestCatch";
            buttonItem_GuestCatch.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_GuestCatch.Click += new System.EventHandler(buttonItem_GuestCatch_Click);
            //
            // buttonItem_GuestExchang
            //
            resources.ApplyResources(buttonItem_GuestExchang, "buttonItem_GuestExchang");
            buttonItem_GuestExchang.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_GuestExchang.Checked = true;
            buttonItem_GuestExchang.FontBold = true;
            buttonItem_GuestExchang.ForeColor = System.Drawing.Color.White;
            buttonItem_GuestExchang.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_GuestExchang.Image")));
        }
    }
}
