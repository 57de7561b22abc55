using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Designer part between Part8 (which stops inside radialMenuItem_Reg2) and Part10 (which
        /// starts inside buttonItem6): the rest of the settings items of the hotel side panel, the
        /// real-estate side panel, the closed-year buttons, the status bar, the main menu bar with
        /// its exit switch and the admin settings/maintenance menu.
        /// </summary>
        private void InitializeComponentPart9()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmMn));
            radialMenuItem_Reg2.FontBold = true;
            radialMenuItem_Reg2.ForeColor = Color.White;
            radialMenuItem_Reg2.Image = (Image)resources.GetObject("radialMenuItem_Reg2.Image");
            radialMenuItem_Reg2.ImageFixedSize = new Size(40, 40);
            radialMenuItem_Reg2.ImagePaddingHorizontal = 15;
            radialMenuItem_Reg2.ImagePaddingVertical = 15;
            radialMenuItem_Reg2.Name = "radialMenuItem_Reg2";
            radialMenuItem_Reg2.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            radialMenuItem_Reg2.Symbol = "\uF02A";
            radialMenuItem_Reg2.Click += new EventHandler(this.radialMenuItem_Reg2_Click);
            resources.ApplyResources(radialMenuItem_PathSetting2, "radialMenuItem_PathSetting2");
            radialMenuItem_PathSetting2.BeginGroup = true;
            radialMenuItem_PathSetting2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            radialMenuItem_PathSetting2.Checked = true;
            radialMenuItem_PathSetting2.FontBold = true;
            radialMenuItem_PathSetting2.ForeColor = Color.White;
            radialMenuItem_PathSetting2.Image = (Image)resources.GetObject("radialMenuItem_PathSetting2.Image");
            radialMenuItem_PathSetting2.ImageFixedSize = new Size(40, 40);
            radialMenuItem_PathSetting2.ImagePaddingHorizontal = 15;
            radialMenuItem_PathSetting2.ImagePaddingVertical = 15;
            radialMenuItem_PathSetting2.Name = "radialMenuItem_PathSetting2";
            radialMenuItem_PathSetting2.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            radialMenuItem_PathSetting2.Symbol = "\uF08B";
            radialMenuItem_PathSetting2.Click += new EventHandler(this.radialMenuItem_PathSetting2_Click);
            //
            // sideBarPanelItem_Eqar
            //
            resources.ApplyResources(sideBarPanelItem_Eqar, "sideBarPanelItem_Eqar");
            sideBarPanelItem_Eqar.BackgroundStyle.BackColor1.Color = Color.DodgerBlue;
            sideBarPanelItem_Eqar.BackgroundStyle.BackColor2.Color = SystemColors.HotTrack;
            sideBarPanelItem_Eqar.BackgroundStyle.Border = DevComponents.DotNetBar.eBorderType.Sunken;
            sideBarPanelItem_Eqar.BackgroundStyle.BorderColor.Color = Color.White;
            sideBarPanelItem_Eqar.HeaderStyle.Alignment = StringAlignment.Far;
            sideBarPanelItem_Eqar.HeaderStyle.BackColor1.Color = Color.White;
            sideBarPanelItem_Eqar.HeaderStyle.BorderColor.Color = Color.White;
            sideBarPanelItem_Eqar.HeaderStyle.Font = new Font("Arial", 17.25F, FontStyle.Bold);
            sideBarPanelItem_Eqar.HeaderStyle.ForeColor.Color = SystemColors.HotTrack;
            sideBarPanelItem_Eqar.HeaderStyle.GradientAngle = 90;
            sideBarPanelItem_Eqar.HotForeColor = Color.White;
            sideBarPanelItem_Eqar.Image = (Image)resources.GetObject("sideBarPanelItem_Eqar.Image");
            sideBarPanelItem_Eqar.Name = "sideBarPanelItem_Eqar";
            sideBarPanelItem_Eqar.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_EqarFiles,
            buttonItem_Eqars,
            buttonItem_EqarSale,
            buttonItem_Owner,
            buttonItem_Tenant,
            buttonItem_EqarSearch,
            buttonItem_EqarReports});
            sideBarPanelItem_Eqar.Visible = false;
            sideBarPanelItem_Eqar.WordWrap = true;
            //
            // buttonItem_EqarFiles
            //
            resources.ApplyResources(buttonItem_EqarFiles, "buttonItem_EqarFiles");
            buttonItem_EqarFiles.AutoExpandOnClick = true;
            buttonItem_EqarFiles.BeginGroup = true;
            buttonItem_EqarFiles.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarFiles.CanCustomize = false;
            buttonItem_EqarFiles.FixedSize = new Size(0, 60);
            buttonItem_EqarFiles.FontBold = true;
            buttonItem_EqarFiles.ForeColor = Color.White;
            buttonItem_EqarFiles.ImageFixedSize = new Size(30, 30);
            buttonItem_EqarFiles.ImagePaddingHorizontal = 0;
            buttonItem_EqarFiles.ImagePaddingVertical = 0;
            buttonItem_EqarFiles.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            buttonItem_EqarFiles.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            buttonItem_EqarFiles.Name = "buttonItem_EqarFiles";
            buttonItem_EqarFiles.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarFiles.ShowSubItems = false;
            buttonItem_EqarFiles.SplitButton = true;
            buttonItem_EqarFiles.Stretch = true;
            buttonItem_EqarFiles.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_EqarCity,
            buttonItem_EqarNationality,
            buttonItem_EqarTyp,
            buttonItem_EqarNature,
            buttonItem_EqarEinTyp,
            buttonItem_EqarEinNature,
            buttonItem_RendDesigne});
            buttonItem_EqarFiles.SubItemsExpandWidth = 5;
            buttonItem_EqarFiles.Symbol = "\uF07C";
            //
            // buttonItem_EqarCity
            //
            resources.ApplyResources(buttonItem_EqarCity, "buttonItem_EqarCity");
            buttonItem_EqarCity.BeginGroup = true;
            buttonItem_EqarCity.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarCity.Checked = true;
            buttonItem_EqarCity.FontBold = true;
            buttonItem_EqarCity.ForeColor = Color.White;
            buttonItem_EqarCity.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarCity.ImagePaddingHorizontal = 15;
            buttonItem_EqarCity.ImagePaddingVertical = 0;
            buttonItem_EqarCity.Name = "buttonItem_EqarCity";
            buttonItem_EqarCity.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarCity.Symbol = "\uF041";
            buttonItem_EqarCity.Click += new EventHandler(this.buttonItem_EqarCity_Click);
            //
            // buttonItem_EqarNationality
            //
            resources.ApplyResources(buttonItem_EqarNationality, "buttonItem_EqarNationality");
            buttonItem_EqarNationality.BeginGroup = true;
            buttonItem_EqarNationality.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarNationality.Checked = true;
            buttonItem_EqarNationality.FontBold = true;
            buttonItem_EqarNationality.ForeColor = Color.White;
            buttonItem_EqarNationality.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarNationality.ImagePaddingHorizontal = 15;
            buttonItem_EqarNationality.ImagePaddingVertical = 0;
            buttonItem_EqarNationality.Name = "buttonItem_EqarNationality";
            buttonItem_EqarNationality.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarNationality.Symbol = "\uF024";
            buttonItem_EqarNationality.Click += new EventHandler(this.buttonItem_EqarNationality_Click);
            //
            // buttonItem_EqarTyp
            //
            resources.ApplyResources(buttonItem_EqarTyp, "buttonItem_EqarTyp");
            buttonItem_EqarTyp.BeginGroup = true;
            buttonItem_EqarTyp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarTyp.Checked = true;
            buttonItem_EqarTyp.FontBold = true;
            buttonItem_EqarTyp.ForeColor = Color.White;
            buttonItem_EqarTyp.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarTyp.ImagePaddingHorizontal = 15;
            buttonItem_EqarTyp.ImagePaddingVertical = 0;
            buttonItem_EqarTyp.Name = "buttonItem_EqarTyp";
            buttonItem_EqarTyp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarTyp.Symbol = "\uF0C9";
            buttonItem_EqarTyp.Click += new EventHandler(this.buttonItem_EqarTyp_Click);
            //
            // buttonItem_EqarNature
            //
            resources.ApplyResources(buttonItem_EqarNature, "buttonItem_EqarNature");
            buttonItem_EqarNature.BeginGroup = true;
            buttonItem_EqarNature.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarNature.Checked = true;
            buttonItem_EqarNature.FontBold = true;
            buttonItem_EqarNature.ForeColor = Color.White;
            buttonItem_EqarNature.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarNature.ImagePaddingHorizontal = 15;
            buttonItem_EqarNature.ImagePaddingVertical = 0;
            buttonItem_EqarNature.Name = "buttonItem_EqarNature";
            buttonItem_EqarNature.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarNature.Symbol = "\uF1AD";
            buttonItem_EqarNature.Click += new EventHandler(this.buttonItem_EqarNature_Click);
            //
            // buttonItem_EqarEinTyp
            //
            resources.ApplyResources(buttonItem_EqarEinTyp, "buttonItem_EqarEinTyp");
            buttonItem_EqarEinTyp.BeginGroup = true;
            buttonItem_EqarEinTyp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarEinTyp.Checked = true;
            buttonItem_EqarEinTyp.FontBold = true;
            buttonItem_EqarEinTyp.ForeColor = Color.White;
            buttonItem_EqarEinTyp.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarEinTyp.ImagePaddingHorizontal = 15;
            buttonItem_EqarEinTyp.ImagePaddingVertical = 0;
            buttonItem_EqarEinTyp.Name = "buttonItem_EqarEinTyp";
            buttonItem_EqarEinTyp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarEinTyp.Symbol = "\uF0C9";
            buttonItem_EqarEinTyp.Click += new EventHandler(this.buttonItem_EqarEinTyp_Click);
            //
            // buttonItem_EqarEinNature
            //
            resources.ApplyResources(buttonItem_EqarEinNature, "buttonItem_EqarEinNature");
            buttonItem_EqarEinNature.BeginGroup = true;
            buttonItem_EqarEinNature.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarEinNature.Checked = true;
            buttonItem_EqarEinNature.FontBold = true;
            buttonItem_EqarEinNature.ForeColor = Color.White;
            buttonItem_EqarEinNature.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarEinNature.ImagePaddingHorizontal = 15;
            buttonItem_EqarEinNature.ImagePaddingVertical = 0;
            buttonItem_EqarEinNature.Name = "buttonItem_EqarEinNature";
            buttonItem_EqarEinNature.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarEinNature.Symbol = "\uF015";
            buttonItem_EqarEinNature.Click += new EventHandler(this.buttonItem_EqarEinNature_Click);
            //
            // buttonItem_RendDesigne
            //
            resources.ApplyResources(buttonItem_RendDesigne, "buttonItem_RendDesigne");
            buttonItem_RendDesigne.BeginGroup = true;
            buttonItem_RendDesigne.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_RendDesigne.Checked = true;
            buttonItem_RendDesigne.FontBold = true;
            buttonItem_RendDesigne.ForeColor = Color.White;
            buttonItem_RendDesigne.ImageFixedSize = new Size(40, 40);
            buttonItem_RendDesigne.ImagePaddingHorizontal = 15;
            buttonItem_RendDesigne.ImagePaddingVertical = 0;
            buttonItem_RendDesigne.Name = "buttonItem_RendDesigne";
            buttonItem_RendDesigne.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_RendDesigne.Symbol = "\uF044";
            buttonItem_RendDesigne.Click += new EventHandler(this.buttonItem_RendDesigne_Click);
            buttonItem_EqarEinTyp.Visible = false;
            buttonItem_EqarEinNature.Visible = false;
            //
            // buttonItem_Eqars
            //
            resources.ApplyResources(buttonItem_Eqars, "buttonItem_Eqars");
            buttonItem_Eqars.BeginGroup = true;
            buttonItem_Eqars.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Eqars.Checked = true;
            buttonItem_Eqars.FontBold = true;
            buttonItem_Eqars.ForeColor = Color.White;
            buttonItem_Eqars.ImageFixedSize = new Size(40, 40);
            buttonItem_Eqars.ImagePaddingHorizontal = 15;
            buttonItem_Eqars.ImagePaddingVertical = 0;
            buttonItem_Eqars.Name = "buttonItem_Eqars";
            buttonItem_Eqars.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Eqars.Symbol = "\uF1AD";
            buttonItem_Eqars.Click += new EventHandler(this.buttonItem_Eqars_Click);
            buttonItem_Eqars.FixedSize = new Size(0, 60);
            //
            // buttonItem_EqarSale
            //
            resources.ApplyResources(buttonItem_EqarSale, "buttonItem_EqarSale");
            buttonItem_EqarSale.BeginGroup = true;
            buttonItem_EqarSale.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarSale.Checked = true;
            buttonItem_EqarSale.FontBold = true;
            buttonItem_EqarSale.ForeColor = Color.White;
            buttonItem_EqarSale.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarSale.ImagePaddingHorizontal = 15;
            buttonItem_EqarSale.ImagePaddingVertical = 0;
            buttonItem_EqarSale.Name = "buttonItem_EqarSale";
            buttonItem_EqarSale.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarSale.Symbol = "\uF155";
            buttonItem_EqarSale.Click += new EventHandler(this.buttonItem_EqarSale_Click);
            buttonItem_EqarSale.FixedSize = new Size(0, 60);
            //
            // buttonItem_Owner
            //
            resources.ApplyResources(buttonItem_Owner, "buttonItem_Owner");
            buttonItem_Owner.BeginGroup = true;
            buttonItem_Owner.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Owner.Checked = true;
            buttonItem_Owner.FontBold = true;
            buttonItem_Owner.ForeColor = Color.White;
            buttonItem_Owner.ImageFixedSize = new Size(40, 40);
            buttonItem_Owner.ImagePaddingHorizontal = 15;
            buttonItem_Owner.ImagePaddingVertical = 0;
            buttonItem_Owner.Name = "buttonItem_Owner";
            buttonItem_Owner.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Owner.Symbol = "\uF007";
            buttonItem_Owner.Click += new EventHandler(this.buttonItem_Owner_Click);
            buttonItem_Owner.FixedSize = new Size(0, 60);
            //
            // buttonItem_Tenant
            //
            resources.ApplyResources(buttonItem_Tenant, "buttonItem_Tenant");
            buttonItem_Tenant.AutoExpandOnClick = true;
            buttonItem_Tenant.BeginGroup = true;
            buttonItem_Tenant.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_Tenant.CanCustomize = false;
            buttonItem_Tenant.FixedSize = new Size(0, 60);
            buttonItem_Tenant.FontBold = true;
            buttonItem_Tenant.ForeColor = Color.White;
            buttonItem_Tenant.ImageFixedSize = new Size(30, 30);
            buttonItem_Tenant.ImagePaddingHorizontal = 0;
            buttonItem_Tenant.ImagePaddingVertical = 0;
            buttonItem_Tenant.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            buttonItem_Tenant.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            buttonItem_Tenant.Name = "buttonItem_Tenant";
            buttonItem_Tenant.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_Tenant.ShowSubItems = false;
            buttonItem_Tenant.SplitButton = true;
            buttonItem_Tenant.Stretch = true;
            buttonItem_Tenant.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_TenantData,
            buttonItem_TenantCatch,
            buttonItem_TenantSerf,
            buttonItem_TenantAlarm});
            buttonItem_Tenant.SubItemsExpandWidth = 5;
            buttonItem_Tenant.Symbol = "\uF0C0";
            //
            // buttonItem_TenantData
            //
            resources.ApplyResources(buttonItem_TenantData, "buttonItem_TenantData");
            buttonItem_TenantData.BeginGroup = true;
            buttonItem_TenantData.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_TenantData.Checked = true;
            buttonItem_TenantData.FontBold = true;
            buttonItem_TenantData.ForeColor = Color.White;
            buttonItem_TenantData.ImageFixedSize = new Size(40, 40);
            buttonItem_TenantData.ImagePaddingHorizontal = 15;
            buttonItem_TenantData.ImagePaddingVertical = 0;
            buttonItem_TenantData.Name = "buttonItem_TenantData";
            buttonItem_TenantData.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_TenantData.Symbol = "\uF007";
            buttonItem_TenantData.Click += new EventHandler(this.buttonItem_TenantData_Click);
            //
            // buttonItem_TenantCatch
            //
            resources.ApplyResources(buttonItem_TenantCatch, "buttonItem_TenantCatch");
            buttonItem_TenantCatch.BeginGroup = true;
            buttonItem_TenantCatch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_TenantCatch.Checked = true;
            buttonItem_TenantCatch.FontBold = true;
            buttonItem_TenantCatch.ForeColor = Color.White;
            buttonItem_TenantCatch.ImageFixedSize = new Size(40, 40);
            buttonItem_TenantCatch.ImagePaddingHorizontal = 15;
            buttonItem_TenantCatch.ImagePaddingVertical = 0;
            buttonItem_TenantCatch.Name = "buttonItem_TenantCatch";
            buttonItem_TenantCatch.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_TenantCatch.Symbol = "\uF0D6";
            buttonItem_TenantCatch.Click += new EventHandler(this.buttonItem_TenantCatch_Click);
            //
            // buttonItem_TenantSerf
            //
            resources.ApplyResources(buttonItem_TenantSerf, "buttonItem_TenantSerf");
            buttonItem_TenantSerf.BeginGroup = true;
            buttonItem_TenantSerf.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_TenantSerf.Checked = true;
            buttonItem_TenantSerf.FontBold = true;
            buttonItem_TenantSerf.ForeColor = Color.White;
            buttonItem_TenantSerf.ImageFixedSize = new Size(40, 40);
            buttonItem_TenantSerf.ImagePaddingHorizontal = 15;
            buttonItem_TenantSerf.ImagePaddingVertical = 0;
            buttonItem_TenantSerf.Name = "buttonItem_TenantSerf";
            buttonItem_TenantSerf.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_TenantSerf.Symbol = "\uF09D";
            buttonItem_TenantSerf.Click += new EventHandler(this.buttonItem_TenantSerf_Click);
            //
            // buttonItem_TenantAlarm
            //
            resources.ApplyResources(buttonItem_TenantAlarm, "buttonItem_TenantAlarm");
            buttonItem_TenantAlarm.BeginGroup = true;
            buttonItem_TenantAlarm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_TenantAlarm.Checked = true;
            buttonItem_TenantAlarm.FontBold = true;
            buttonItem_TenantAlarm.ForeColor = Color.White;
            buttonItem_TenantAlarm.ImageFixedSize = new Size(40, 40);
            buttonItem_TenantAlarm.ImagePaddingHorizontal = 15;
            buttonItem_TenantAlarm.ImagePaddingVertical = 0;
            buttonItem_TenantAlarm.Name = "buttonItem_TenantAlarm";
            buttonItem_TenantAlarm.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_TenantAlarm.Symbol = "\uF0A2";
            buttonItem_TenantAlarm.Click += new EventHandler(this.buttonItem_TenantAlarm_Click);
            //
            // buttonItem_EqarSearch
            //
            resources.ApplyResources(buttonItem_EqarSearch, "buttonItem_EqarSearch");
            buttonItem_EqarSearch.BeginGroup = true;
            buttonItem_EqarSearch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarSearch.Checked = true;
            buttonItem_EqarSearch.FontBold = true;
            buttonItem_EqarSearch.ForeColor = Color.White;
            buttonItem_EqarSearch.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarSearch.ImagePaddingHorizontal = 15;
            buttonItem_EqarSearch.ImagePaddingVertical = 0;
            buttonItem_EqarSearch.Name = "buttonItem_EqarSearch";
            buttonItem_EqarSearch.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarSearch.Symbol = "\uF002";
            buttonItem_EqarSearch.Click += new EventHandler(this.buttonItem_EqarSearch_Click);
            buttonItem_EqarSearch.FixedSize = new Size(0, 60);
            //
            // buttonItem_EqarReports
            //
            resources.ApplyResources(buttonItem_EqarReports, "buttonItem_EqarReports");
            buttonItem_EqarReports.AutoExpandOnClick = true;
            buttonItem_EqarReports.BeginGroup = true;
            buttonItem_EqarReports.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarReports.CanCustomize = false;
            buttonItem_EqarReports.FixedSize = new Size(0, 60);
            buttonItem_EqarReports.FontBold = true;
            buttonItem_EqarReports.ForeColor = Color.White;
            buttonItem_EqarReports.ImageFixedSize = new Size(30, 30);
            buttonItem_EqarReports.ImagePaddingHorizontal = 0;
            buttonItem_EqarReports.ImagePaddingVertical = 0;
            buttonItem_EqarReports.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            buttonItem_EqarReports.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            buttonItem_EqarReports.Name = "buttonItem_EqarReports";
            buttonItem_EqarReports.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarReports.ShowSubItems = false;
            buttonItem_EqarReports.SplitButton = true;
            buttonItem_EqarReports.Stretch = true;
            buttonItem_EqarReports.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_TenantRep,
            buttonItem_EqarRep,
            buttonItem_TenantBalanceRep,
            buttonItem_PaymentLateRep,
            buttonItem_RentGetRep});
            buttonItem_EqarReports.SubItemsExpandWidth = 5;
            buttonItem_EqarReports.Symbol = "\uF02F";
            //
            // buttonItem_TenantRep
            //
            resources.ApplyResources(buttonItem_TenantRep, "buttonItem_TenantRep");
            buttonItem_TenantRep.BeginGroup = true;
            buttonItem_TenantRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_TenantRep.Checked = true;
            buttonItem_TenantRep.FontBold = true;
            buttonItem_TenantRep.ForeColor = Color.White;
            buttonItem_TenantRep.ImageFixedSize = new Size(40, 40);
            buttonItem_TenantRep.ImagePaddingHorizontal = 15;
            buttonItem_TenantRep.ImagePaddingVertical = 0;
            buttonItem_TenantRep.Name = "buttonItem_TenantRep";
            buttonItem_TenantRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_TenantRep.Symbol = "\uF0F6";
            buttonItem_TenantRep.Click += new EventHandler(this.buttonItem_TenantRep_Click);
            //
            // buttonItem_EqarRep
            //
            resources.ApplyResources(buttonItem_EqarRep, "buttonItem_EqarRep");
            buttonItem_EqarRep.BeginGroup = true;
            buttonItem_EqarRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_EqarRep.Checked = true;
            buttonItem_EqarRep.FontBold = true;
            buttonItem_EqarRep.ForeColor = Color.White;
            buttonItem_EqarRep.ImageFixedSize = new Size(40, 40);
            buttonItem_EqarRep.ImagePaddingHorizontal = 15;
            buttonItem_EqarRep.ImagePaddingVertical = 0;
            buttonItem_EqarRep.Name = "buttonItem_EqarRep";
            buttonItem_EqarRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_EqarRep.Symbol = "\uF0F6";
            buttonItem_EqarRep.Click += new EventHandler(this.buttonItem_EqarRep_Click);
            //
            // buttonItem_TenantBalanceRep
            //
            resources.ApplyResources(buttonItem_TenantBalanceRep, "buttonItem_TenantBalanceRep");
            buttonItem_TenantBalanceRep.BeginGroup = true;
            buttonItem_TenantBalanceRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_TenantBalanceRep.Checked = true;
            buttonItem_TenantBalanceRep.FontBold = true;
            buttonItem_TenantBalanceRep.ForeColor = Color.White;
            buttonItem_TenantBalanceRep.ImageFixedSize = new Size(40, 40);
            buttonItem_TenantBalanceRep.ImagePaddingHorizontal = 15;
            buttonItem_TenantBalanceRep.ImagePaddingVertical = 0;
            buttonItem_TenantBalanceRep.Name = "buttonItem_TenantBalanceRep";
            buttonItem_TenantBalanceRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_TenantBalanceRep.Symbol = "\uF0F6";
            buttonItem_TenantBalanceRep.Click += new EventHandler(this.buttonItem_TenantBalanceRep_Click);
            //
            // buttonItem_PaymentLateRep
            //
            resources.ApplyResources(buttonItem_PaymentLateRep, "buttonItem_PaymentLateRep");
            buttonItem_PaymentLateRep.BeginGroup = true;
            buttonItem_PaymentLateRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_PaymentLateRep.Checked = true;
            buttonItem_PaymentLateRep.FontBold = true;
            buttonItem_PaymentLateRep.ForeColor = Color.White;
            buttonItem_PaymentLateRep.ImageFixedSize = new Size(40, 40);
            buttonItem_PaymentLateRep.ImagePaddingHorizontal = 15;
            buttonItem_PaymentLateRep.ImagePaddingVertical = 0;
            buttonItem_PaymentLateRep.Name = "buttonItem_PaymentLateRep";
            buttonItem_PaymentLateRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_PaymentLateRep.Symbol = "\uF0F6";
            buttonItem_PaymentLateRep.Click += new EventHandler(this.buttonItem_PaymentLateRep_Click);
            //
            // buttonItem_RentGetRep
            //
            resources.ApplyResources(buttonItem_RentGetRep, "buttonItem_RentGetRep");
            buttonItem_RentGetRep.BeginGroup = true;
            buttonItem_RentGetRep.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_RentGetRep.Checked = true;
            buttonItem_RentGetRep.FontBold = true;
            buttonItem_RentGetRep.ForeColor = Color.White;
            buttonItem_RentGetRep.ImageFixedSize = new Size(40, 40);
            buttonItem_RentGetRep.ImagePaddingHorizontal = 15;
            buttonItem_RentGetRep.ImagePaddingVertical = 0;
            buttonItem_RentGetRep.Name = "buttonItem_RentGetRep";
            buttonItem_RentGetRep.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            buttonItem_RentGetRep.Symbol = "\uF0F6";
            buttonItem_RentGetRep.Click += new EventHandler(this.buttonItem_RentGetRep_Click);
            //
            // buttonItem_OpenDataEnding
            //
            resources.ApplyResources(buttonItem_OpenDataEnding, "buttonItem_OpenDataEnding");
            buttonItem_OpenDataEnding.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_OpenDataEnding.FontBold = true;
            buttonItem_OpenDataEnding.ForeColor = SystemColors.HotTrack;
            buttonItem_OpenDataEnding.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            buttonItem_OpenDataEnding.Name = "buttonItem_OpenDataEnding";
            buttonItem_OpenDataEnding.Symbol = "\uF115";
            buttonItem_OpenDataEnding.Click += new EventHandler(this.buttonItem_OpenDataEnding_Click);
            //
            // buttonItem_DefaultSts
            //
            resources.ApplyResources(buttonItem_DefaultSts, "buttonItem_DefaultSts");
            buttonItem_DefaultSts.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            buttonItem_DefaultSts.FontBold = true;
            buttonItem_DefaultSts.ForeColor = Color.Maroon;
            buttonItem_DefaultSts.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            buttonItem_DefaultSts.Name = "buttonItem_DefaultSts";
            buttonItem_DefaultSts.Symbol = "\uF0E2";
            buttonItem_DefaultSts.Visible = false;
            buttonItem_DefaultSts.Click += new EventHandler(this.buttonItem_DefaultSts_Click);
            //
            // metroToolbar_main: the status bar (user, server, database, branch, date, time, demo mark)
            //
            resources.ApplyResources(metroToolbar_main, "metroToolbar_main");
            metroToolbar_main.BackColor = Color.White;
            metroToolbar_main.ForeColor = SystemColors.HotTrack;
            metroToolbar_main.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            TTUSr,
            TTServerName,
            labelItem1,
            TTDataBase,
            TTBranch,
            TTDate,
            TTTime,
            labelItem_Reg});
            metroToolbar_main.Name = "metroToolbar_main";
            toolTip.SetToolTip(metroToolbar_main, resources.GetString("metroToolbar_main.ToolTip"));
            resources.ApplyResources(TTUSr, "TTUSr");
            TTUSr.BeginGroup = true;
            TTUSr.ForeColor = SystemColors.HotTrack;
            TTUSr.Name = "TTUSr";
            resources.ApplyResources(TTServerName, "TTServerName");
            TTServerName.BeginGroup = true;
            TTServerName.ForeColor = SystemColors.HotTrack;
            TTServerName.Name = "TTServerName";
            resources.ApplyResources(labelItem1, "labelItem1");
            labelItem1.BeginGroup = true;
            labelItem1.ForeColor = SystemColors.HotTrack;
            labelItem1.Name = "labelItem1";
            resources.ApplyResources(TTDataBase, "TTDataBase");
            TTDataBase.BeginGroup = true;
            TTDataBase.ForeColor = SystemColors.HotTrack;
            TTDataBase.Name = "TTDataBase";
            resources.ApplyResources(TTBranch, "TTBranch");
            TTBranch.BeginGroup = true;
            TTBranch.ForeColor = SystemColors.HotTrack;
            TTBranch.Name = "TTBranch";
            resources.ApplyResources(TTDate, "TTDate");
            TTDate.BeginGroup = true;
            TTDate.ForeColor = SystemColors.HotTrack;
            TTDate.Name = "TTDate";
            resources.ApplyResources(TTTime, "TTTime");
            TTTime.BeginGroup = true;
            TTTime.ForeColor = SystemColors.HotTrack;
            TTTime.Name = "TTTime";
            resources.ApplyResources(labelItem_Reg, "labelItem_Reg");
            labelItem_Reg.BackColor = Color.Maroon;
            labelItem_Reg.BeginGroup = true;
            labelItem_Reg.Font = new Font("Tahoma", 9.5F, FontStyle.Bold);
            labelItem_Reg.ForeColor = Color.White;
            labelItem_Reg.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            labelItem_Reg.Name = "labelItem_Reg";
            labelItem_Reg.Visible = false;
            //
            // mainmenu: the main menu bar with the options list, the admin menu and the exit switch
            //
            resources.ApplyResources(mainmenu, "mainmenu");
            mainmenu.AccessibleRole = AccessibleRole.MenuBar;
            mainmenu.AntiAlias = true;
            mainmenu.BackColor = Color.White;
            mainmenu.BarType = DevComponents.DotNetBar.eBarType.MenuBar;
            mainmenu.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.SingleLine;
            mainmenu.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            BtbFrmMin,
            switchButtonItem_Exit,
            buttonItem_ExportInvSetting,
            PBar,
            button_Refresh,
            CmbPrinter,
            OptionList,
            TTVirsion,
            labelItem_Level,
            TTVirsionSafe,
            buttonItem_NotificWhatsapp});
            mainmenu.ItemSpacing = 4;
            mainmenu.MenuBar = true;
            mainmenu.Name = "mainmenu";
            mainmenu.Stretch = true;
            mainmenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            mainmenu.TabStop = false;
            toolTip.SetToolTip(mainmenu, resources.GetString("mainmenu.ToolTip"));
            mainmenu.LocationChanged += new EventHandler(this.mainmenu_LocationChanged);
            resources.ApplyResources(BtbFrmMin, "BtbFrmMin");
            BtbFrmMin.Name = "BtbFrmMin";
            BtbFrmMin.Symbol = "\uF068";
            BtbFrmMin.Click += new EventHandler(this.buttonItem28_Click);
            resources.ApplyResources(switchButtonItem_Exit, "switchButtonItem_Exit");
            switchButtonItem_Exit.ButtonWidth = 60;
            switchButtonItem_Exit.Name = "switchButtonItem_Exit";
            switchButtonItem_Exit.Value = true;
            switchButtonItem_Exit.ValueChanged += new EventHandler(this.switchButtonItem_Exit_ValueChanged);
            //
            // buttonItem_ExportInvSetting: admin menu (user 1): layouts export, print settings,
            // imports and the maintenance items
            //
            resources.ApplyResources(buttonItem_ExportInvSetting, "buttonItem_ExportInvSetting");
            buttonItem_ExportInvSetting.AutoExpandOnClick = true;
            buttonItem_ExportInvSetting.BeginGroup = true;
            buttonItem_ExportInvSetting.Name = "buttonItem_ExportInvSetting";
            buttonItem_ExportInvSetting.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            buttonItem_InvDataSetting,
            buttonItem_SndDataSetting,
            buttonItem_BarcodDataSetting,
            buttonItem_BarcodInvSetting,
            buttonItem_invSetting,
            buttonItem_ImportExcels,
            buttonItem3,
            buttonItem4,
            buttonItem6,
            buttonItem7,
            buttonItem8,
            toolStripMenuItem_waitersActive,
            buttonItem_TSHFEER,
            buttonItem_ItemError,
            buttonItem_RepairGaidNo,
            buttonItem_CheckItmNoLength,
            buttonItem_SyncGmail,
            buttonItem_DeleteItemWithStore,
            buttonItem_RepairQty,
            buttonItem_RepairInvGaid});
            buttonItem_ExportInvSetting.Symbol = "\uF0AD";
            buttonItem_ExportInvSetting.Visible = false;
            resources.ApplyResources(buttonItem_InvDataSetting, "buttonItem_InvDataSetting");
            buttonItem_InvDataSetting.BeginGroup = true;
            buttonItem_InvDataSetting.Checked = true;
            buttonItem_InvDataSetting.Name = "buttonItem_InvDataSetting";
            buttonItem_InvDataSetting.Visible = false;
            resources.ApplyResources(buttonItem_SndDataSetting, "buttonItem_SndDataSetting");
            buttonItem_SndDataSetting.BeginGroup = true;
            buttonItem_SndDataSetting.Checked = true;
            buttonItem_SndDataSetting.Name = "buttonItem_SndDataSetting";
            buttonItem_SndDataSetting.Visible = false;
            resources.ApplyResources(buttonItem_BarcodDataSetting, "buttonItem_BarcodDataSetting");
            buttonItem_BarcodDataSetting.BeginGroup = true;
            buttonItem_BarcodDataSetting.Checked = true;
            buttonItem_BarcodDataSetting.Name = "buttonItem_BarcodDataSetting";
            buttonItem_BarcodDataSetting.Visible = false;
            buttonItem_BarcodDataSetting.Click += new EventHandler(this.buttonItem_BarcodDataSetting_Click);
            resources.ApplyResources(buttonItem_BarcodInvSetting, "buttonItem_BarcodInvSetting");
            buttonItem_BarcodInvSetting.BeginGroup = true;
            buttonItem_BarcodInvSetting.Checked = true;
            buttonItem_BarcodInvSetting.Name = "buttonItem_BarcodInvSetting";
            buttonItem_BarcodInvSetting.Visible = false;
            buttonItem_BarcodInvSetting.Click += new EventHandler(this.buttonItem_BarcodInvSetting_Click);
            resources.ApplyResources(buttonItem_invSetting, "buttonItem_invSetting");
            buttonItem_invSetting.BeginGroup = true;
            buttonItem_invSetting.Checked = true;
            buttonItem_invSetting.Name = "buttonItem_invSetting";
            buttonItem_invSetting.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.bubbleButton_invSett, this.bubbleButton_SndSett, this.bubbleButton_BarSett, this.buttonItem_BarcodItems });
            buttonItem_invSetting.Visible = false;
            resources.ApplyResources(bubbleButton_invSett, "bubbleButton_invSett");
            bubbleButton_invSett.BeginGroup = true;
            bubbleButton_invSett.Checked = true;
            bubbleButton_invSett.Name = "bubbleButton_invSett";
            bubbleButton_invSett.Visible = false;
            resources.ApplyResources(bubbleButton_SndSett, "bubbleButton_SndSett");
            bubbleButton_SndSett.BeginGroup = true;
            bubbleButton_SndSett.Checked = true;
            bubbleButton_SndSett.Name = "bubbleButton_SndSett";
            bubbleButton_SndSett.Visible = false;
            resources.ApplyResources(bubbleButton_BarSett, "bubbleButton_BarSett");
            bubbleButton_BarSett.BeginGroup = true;
            bubbleButton_BarSett.Checked = true;
            bubbleButton_BarSett.Name = "bubbleButton_BarSett";
            bubbleButton_BarSett.Visible = false;
            bubbleButton_BarSett.Click += new EventHandler(this.bubbleButton_BarSett_Click);
            resources.ApplyResources(buttonItem_BarcodItems, "buttonItem_BarcodItems");
            buttonItem_BarcodItems.BeginGroup = true;
            buttonItem_BarcodItems.Checked = true;
            buttonItem_BarcodItems.Name = "buttonItem_BarcodItems";
            buttonItem_BarcodItems.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.buttonItem_BarcodIInvoices });
            resources.ApplyResources(buttonItem_BarcodIInvoices, "buttonItem_BarcodIInvoices");
            buttonItem_BarcodIInvoices.BeginGroup = true;
            buttonItem_BarcodIInvoices.Checked = true;
            buttonItem_BarcodIInvoices.Name = "buttonItem_BarcodIInvoices";
            buttonItem_BarcodIInvoices.Click += new EventHandler(this.buttonItem_BarcodIInvoices_Click);
            resources.ApplyResources(buttonItem_ImportExcels, "buttonItem_ImportExcels");
            buttonItem_ImportExcels.BeginGroup = true;
            buttonItem_ImportExcels.Checked = true;
            buttonItem_ImportExcels.Name = "buttonItem_ImportExcels";
            buttonItem_ImportExcels.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.buttonItem_ImporItems, this.buttonItem2, this.buttonItem1 });
            buttonItem_ImportExcels.Visible = false;
            resources.ApplyResources(buttonItem_ImporItems, "buttonItem_ImporItems");
            buttonItem_ImporItems.BeginGroup = true;
            buttonItem_ImporItems.Checked = true;
            buttonItem_ImporItems.Name = "buttonItem_ImporItems";
            resources.ApplyResources(buttonItem2, "buttonItem2");
            buttonItem2.BeginGroup = true;
            buttonItem2.Checked = true;
            buttonItem2.Name = "buttonItem2";
            buttonItem2.Click += new EventHandler(this.buttonItem2_Click);
            resources.ApplyResources(buttonItem1, "buttonItem1");
            buttonItem1.BeginGroup = true;
            buttonItem1.Checked = true;
            buttonItem1.Name = "buttonItem1";
            buttonItem1.Click += new EventHandler(this.buttonItem1_Click);
            resources.ApplyResources(buttonItem3, "buttonItem3");
            buttonItem3.BeginGroup = true;
            buttonItem3.Checked = true;
            buttonItem3.Name = "buttonItem3";
            buttonItem3.Click += new EventHandler(this.buttonItem3_Click);
            resources.ApplyResources(buttonItem4, "buttonItem4");
            buttonItem4.BeginGroup = true;
            buttonItem4.Checked = true;
            buttonItem4.Name = "buttonItem4";
            buttonItem4.Click += new EventHandler(this.buttonItem4_Click);
            resources.ApplyResources(this.buttonItem6, "buttonItem6");
        }
    }
}
