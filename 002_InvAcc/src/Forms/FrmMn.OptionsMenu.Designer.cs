using Check_Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using DevComponents.DotNetBar.Layout;
using Google.Apis.Auth.OAuth2;
using DevComponents.DotNetBar.Controls;
using System.Management;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        #region InitializeComponent
        /// <summary>
        /// Resource keys match control names; renaming a control means renaming its keys in the
        /// form's resources.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
            buttonItem6.BeginGroup = true;
            buttonItem6.Checked = true;
            buttonItem6.Name = "buttonItem6";
            buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem7
            // 
            resources.ApplyResources(this.buttonItem7, "buttonItem7");
            this.buttonItem7.BeginGroup = true;
            this.buttonItem7.Checked = true;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click);

            resources.ApplyResources(this.buttonItem8, "buttonItem8");
            this.buttonItem8.BeginGroup = true;
            this.buttonItem8.Checked = true;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);

            resources.ApplyResources(this.toolStripMenuItem_waitersActive, "toolStripMenuItem_waitersActive");
            this.toolStripMenuItem_waitersActive.BeginGroup = true;
            this.toolStripMenuItem_waitersActive.Checked = true;
            this.toolStripMenuItem_waitersActive.Name = "toolStripMenuItem_waitersActive";
            this.toolStripMenuItem_waitersActive.Click += new System.EventHandler(this.toolStripMenuItem_waitersActive_Click);

            resources.ApplyResources(this.buttonItem_TSHFEER, "buttonItem_TSHFEER");
            this.buttonItem_TSHFEER.BeginGroup = true;
            this.buttonItem_TSHFEER.Checked = true;
            this.buttonItem_TSHFEER.Name = "buttonItem_TSHFEER";
            this.buttonItem_TSHFEER.Click += new System.EventHandler(this.buttonItem_TSHFEER_Click);

            resources.ApplyResources(this.buttonItem_ItemError, "buttonItem_ItemError");
            this.buttonItem_ItemError.BeginGroup = true;
            this.buttonItem_ItemError.Checked = true;
            this.buttonItem_ItemError.Name = "buttonItem_ItemError";
            this.buttonItem_ItemError.Click += new System.EventHandler(this.buttonItem_ItemError_Click);

            resources.ApplyResources(this.buttonItem_RepairGaidNo, "buttonItem_RepairGaidNo");
            this.buttonItem_RepairGaidNo.BeginGroup = true;
            this.buttonItem_RepairGaidNo.Checked = true;
            this.buttonItem_RepairGaidNo.Name = "buttonItem_RepairGaidNo";
            this.buttonItem_RepairGaidNo.Click += new System.EventHandler(this.buttonItem_RepairGaidNo_Click);

            resources.ApplyResources(this.buttonItem_CheckItmNoLength, "buttonItem_CheckItmNoLength");
            this.buttonItem_CheckItmNoLength.BeginGroup = true;
            this.buttonItem_CheckItmNoLength.Checked = true;
            this.buttonItem_CheckItmNoLength.Name = "buttonItem_CheckItmNoLength";
            this.buttonItem_CheckItmNoLength.Click += new System.EventHandler(this.buttonItem_CheckItmNoLength_Click);

            resources.ApplyResources(this.buttonItem_SyncGmail, "buttonItem_SyncGmail");
            this.buttonItem_SyncGmail.BeginGroup = true;
            this.buttonItem_SyncGmail.Checked = true;
            this.buttonItem_SyncGmail.Name = "buttonItem_SyncGmail";
            this.buttonItem_SyncGmail.Visible = false;
            this.buttonItem_SyncGmail.Click += new System.EventHandler(this.buttonItem_SyncGmail_Click);

            resources.ApplyResources(this.buttonItem_DeleteItemWithStore, "buttonItem_DeleteItemWithStore");
            this.buttonItem_DeleteItemWithStore.BeginGroup = true;
            this.buttonItem_DeleteItemWithStore.Checked = true;
            this.buttonItem_DeleteItemWithStore.Name = "buttonItem_DeleteItemWithStore";
            this.buttonItem_DeleteItemWithStore.Click += new System.EventHandler(this.buttonItem_DeleteItemWithStore_Click);

            resources.ApplyResources(this.buttonItem_RepairQty, "buttonItem_RepairQty");
            this.buttonItem_RepairQty.BeginGroup = true;
            this.buttonItem_RepairQty.Checked = true;
            this.buttonItem_RepairQty.Name = "buttonItem_RepairQty";
            this.buttonItem_RepairQty.Click += new System.EventHandler(this.buttonItem_RepairQty_Click);

            resources.ApplyResources(this.buttonItem_RepairInvGaid, "buttonItem_RepairInvGaid");
            this.buttonItem_RepairInvGaid.BeginGroup = true;
            this.buttonItem_RepairInvGaid.Checked = true;
            this.buttonItem_RepairInvGaid.Name = "buttonItem_RepairInvGaid";
            this.buttonItem_RepairInvGaid.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.buttonItem5, this.buttonItem_RepairInvoiceByTyp });
            // 
            // buttonItem5
            // 
            resources.ApplyResources(this.buttonItem5, "buttonItem5");
            this.buttonItem5.BeginGroup = true;
            this.buttonItem5.Checked = true;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);

            resources.ApplyResources(this.buttonItem_RepairInvoiceByTyp, "buttonItem_RepairInvoiceByTyp");
            this.buttonItem_RepairInvoiceByTyp.BeginGroup = true;
            this.buttonItem_RepairInvoiceByTyp.Checked = true;
            this.buttonItem_RepairInvoiceByTyp.Name = "buttonItem_RepairInvoiceByTyp";
            this.buttonItem_RepairInvoiceByTyp.Click += new System.EventHandler(this.buttonItem_RepairInvoiceByTyp_Click);


            resources.ApplyResources(this.PBar, "PBar");
            this.PBar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.PBar.Name = "PBar";
            this.PBar.ProgressBarType = DevComponents.DotNetBar.eCircularProgressType.Spoke;
            this.PBar.ProgressColor = System.Drawing.SystemColors.HotTrack;
            this.PBar.Visible = false;

            resources.ApplyResources(this.button_Refresh, "button_Refresh");
            this.button_Refresh.BeginGroup = true;
            this.button_Refresh.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.button_Refresh.Name = "button_Refresh";
            this.button_Refresh.Symbol = "\uF021";
            this.button_Refresh.Visible = false;
            this.button_Refresh.Click += new System.EventHandler(this.button_Refresh_Click);
            // 
            // CmbPrinter
            // 
            this.CmbPrinter.BeginGroup = true;
            resources.ApplyResources(this.CmbPrinter, "CmbPrinter");
            this.CmbPrinter.ComboWidth = 110;
            this.CmbPrinter.DropDownHeight = 106;
            this.CmbPrinter.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.CmbPrinter.ItemHeight = 23;
            this.CmbPrinter.Name = "CmbPrinter";
            this.CmbPrinter.Visible = false;
            this.CmbPrinter.SelectedIndexChanged += new System.EventHandler(this.CmbPrinter_SelectedIndexChanged);


            // Option list
            resources.ApplyResources(this.OptionList, "OptionList");
            this.OptionList.AutoExpandOnClick = true;
            this.OptionList.BeginGroup = true;
            this.OptionList.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.OptionList.FontBold = true;
            this.OptionList.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.OptionList.ImagePaddingHorizontal = 15;
            this.OptionList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.OptionList.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.OptionList.Name = "OptionList";
            this.OptionList.ShowSubItems = false;
            this.OptionList.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.bubbleButton_Enter, this.bubbleButton_SelectBranch, this.bubbleButton_TransData, this.bubbleButton_SMS, this.bubbleButton_RepPoints, this.bubbleButton_RepBouqets, this.bubbleButton_CloseOpenInvAcc, this.bubbleButton_PrintSetting, this.bubbleButton_UserPointSetting, this.buttonItem_PurchesRepair, this.bubbleButton_UserComm, this.bubbleButton_Others,
            this.bubbleButton_Support});
            this.OptionList.Symbol = "\uF013";
            this.OptionList.SymbolSize = 23F;
            // 
            // bubbleButton_Enter
            // 
            this.bubbleButton_Enter.BeginGroup = true;
            resources.ApplyResources(this.bubbleButton_Enter, "bubbleButton_Enter");
            this.bubbleButton_Enter.FontBold = true;
            this.bubbleButton_Enter.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_Enter.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_Enter.Image")));
            this.bubbleButton_Enter.Name = "bubbleButton_Enter";
            this.bubbleButton_Enter.Symbol = "\uF09C";
            this.bubbleButton_Enter.SymbolSize = 30F;
            this.bubbleButton_Enter.Click += new System.EventHandler(this.bubbleButton_Enter_Click);
            // 
            // bubbleButton_SelectBranch
            // 
            resources.ApplyResources(this.bubbleButton_SelectBranch, "bubbleButton_SelectBranch");
            this.bubbleButton_SelectBranch.FontBold = true;
            this.bubbleButton_SelectBranch.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_SelectBranch.Name = "bubbleButton_SelectBranch";
            this.bubbleButton_SelectBranch.Symbol = "\uF0E8";
            this.bubbleButton_SelectBranch.SymbolSize = 30F;
            this.bubbleButton_SelectBranch.Click += new System.EventHandler(this.bubbleButton_SelectBranch_Click);
            // 
            // bubbleButton_TransData
            // 
            resources.ApplyResources(this.bubbleButton_TransData, "bubbleButton_TransData");
            this.bubbleButton_TransData.FontBold = true;
            this.bubbleButton_TransData.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_TransData.Name = "bubbleButton_TransData";
            this.bubbleButton_TransData.Symbol = "\uF064";
            this.bubbleButton_TransData.SymbolSize = 30F;
            this.bubbleButton_TransData.Click += new System.EventHandler(this.bubbleButton_TransData_Click);
            // 
            // bubbleButton_SMS
            // 
            resources.ApplyResources(this.bubbleButton_SMS, "bubbleButton_SMS");
            this.bubbleButton_SMS.FontBold = true;
            this.bubbleButton_SMS.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_SMS.Name = "bubbleButton_SMS";
            this.bubbleButton_SMS.Symbol = "\uF0E5";
            this.bubbleButton_SMS.SymbolSize = 30F;
            this.bubbleButton_SMS.Click += new System.EventHandler(this.bubbleButton_SMS_Click);
            // 
            // bubbleButton_RepPoints
            // 
            resources.ApplyResources(this.bubbleButton_RepPoints, "bubbleButton_RepPoints");
            this.bubbleButton_RepPoints.FontBold = true;
            this.bubbleButton_RepPoints.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_RepPoints.Name = "bubbleButton_RepPoints";
            this.bubbleButton_RepPoints.Symbol = "\uF06B";
            this.bubbleButton_RepPoints.SymbolSize = 30F;
            this.bubbleButton_RepPoints.Click += new System.EventHandler(this.bubbleButton_RepPoints_Click);
            // 
            // bubbleButton_RepBouqets
            // 
            resources.ApplyResources(this.bubbleButton_RepBouqets, "bubbleButton_RepBouqets");
            this.bubbleButton_RepBouqets.FontBold = true;
            this.bubbleButton_RepBouqets.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_RepBouqets.Name = "bubbleButton_RepBouqets";
            this.bubbleButton_RepBouqets.Symbol = "\uF0C0";
            this.bubbleButton_RepBouqets.SymbolSize = 30F;
            this.bubbleButton_RepBouqets.Click += new System.EventHandler(this.bubbleButton_RepBouqets_Click);
            // 
            // bubbleButton_CloseOpenInvAcc
            // 
            resources.ApplyResources(this.bubbleButton_CloseOpenInvAcc, "bubbleButton_CloseOpenInvAcc");
            this.bubbleButton_CloseOpenInvAcc.FontBold = true;
            this.bubbleButton_CloseOpenInvAcc.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_CloseOpenInvAcc.Name = "bubbleButton_CloseOpenInvAcc";
            this.bubbleButton_CloseOpenInvAcc.Symbol = "\uF023";
            this.bubbleButton_CloseOpenInvAcc.SymbolSize = 30F;
            this.bubbleButton_CloseOpenInvAcc.Click += new System.EventHandler(this.bubbleButton_CloseOpenInvAcc_Click);
            // 
            // bubbleButton_PrintSetting
            // 
            resources.ApplyResources(this.bubbleButton_PrintSetting, "bubbleButton_PrintSetting");
            this.bubbleButton_PrintSetting.FontBold = true;
            this.bubbleButton_PrintSetting.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_PrintSetting.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_PrintSetting.Image")));
            this.bubbleButton_PrintSetting.Name = "bubbleButton_PrintSetting";
            this.bubbleButton_PrintSetting.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.bubbleButton_InvSetting, this.bubbleButton_InvSettingGroup, this.bubbleButton_GaidSetting, this.bubbleButton_BarcodSetting });
            this.bubbleButton_PrintSetting.Symbol = "\uF02F";
            this.bubbleButton_PrintSetting.SymbolSize = 30F;
            // 
            // bubbleButton_InvSetting
            // 
            resources.ApplyResources(this.bubbleButton_InvSetting, "bubbleButton_InvSetting");
            this.bubbleButton_InvSetting.FontBold = true;
            this.bubbleButton_InvSetting.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_InvSetting.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_InvSetting.Image")));
            this.bubbleButton_InvSetting.Name = "bubbleButton_InvSetting";
            this.bubbleButton_InvSetting.Symbol = "\uF085";
            this.bubbleButton_InvSetting.SymbolSize = 30F;
            this.bubbleButton_InvSetting.Click += new System.EventHandler(this.bubbleButton_InvSetting_Click);
            // 
            // bubbleButton_InvSettingGroup
            // 
            resources.ApplyResources(this.bubbleButton_InvSettingGroup, "bubbleButton_InvSettingGroup");
            this.bubbleButton_InvSettingGroup.FontBold = true;
            this.bubbleButton_InvSettingGroup.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_InvSettingGroup.Name = "bubbleButton_InvSettingGroup";
            this.bubbleButton_InvSettingGroup.Symbol = "\uF085";
            this.bubbleButton_InvSettingGroup.SymbolSize = 30F;
            this.bubbleButton_InvSettingGroup.Click += new System.EventHandler(this.bubbleButton_InvSettingGroup_Click);
            // 
            // bubbleButton_GaidSetting
            // 
            resources.ApplyResources(this.bubbleButton_GaidSetting, "bubbleButton_GaidSetting");
            this.bubbleButton_GaidSetting.FontBold = true;
            this.bubbleButton_GaidSetting.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_GaidSetting.Name = "bubbleButton_GaidSetting";
            this.bubbleButton_GaidSetting.Symbol = "\uF085";
            this.bubbleButton_GaidSetting.SymbolSize = 30F;
            this.bubbleButton_GaidSetting.Click += new System.EventHandler(this.bubbleButton_GaidSetting_Click);
            // 
            // bubbleButton_BarcodSetting
            // 
            resources.ApplyResources(this.bubbleButton_BarcodSetting, "bubbleButton_BarcodSetting");
            this.bubbleButton_BarcodSetting.FontBold = true;
            this.bubbleButton_BarcodSetting.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_BarcodSetting.Name = "bubbleButton_BarcodSetting";
            this.bubbleButton_BarcodSetting.Symbol = "\uF02A";
            this.bubbleButton_BarcodSetting.SymbolSize = 30F;
            this.bubbleButton_BarcodSetting.Click += new System.EventHandler(this.bubbleButton_BarcodSetting_Click);
            // 
            // bubbleButton_UserPointSetting
            // 
            resources.ApplyResources(this.bubbleButton_UserPointSetting, "bubbleButton_UserPointSetting");
            this.bubbleButton_UserPointSetting.FontBold = true;
            this.bubbleButton_UserPointSetting.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_UserPointSetting.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_UserPointSetting.Image")));
            this.bubbleButton_UserPointSetting.Name = "bubbleButton_UserPointSetting";
            this.bubbleButton_UserPointSetting.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.bubbleButton_UserPoint, this.bubbleButton_UserPointReturn });
            this.bubbleButton_UserPointSetting.Symbol = "\uF200";
            this.bubbleButton_UserPointSetting.SymbolSize = 30F;
            // 
            // bubbleButton_UserPoint
            // 
            resources.ApplyResources(this.bubbleButton_UserPoint, "bubbleButton_UserPoint");
            this.bubbleButton_UserPoint.FontBold = true;
            this.bubbleButton_UserPoint.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_UserPoint.Name = "bubbleButton_UserPoint";
            this.bubbleButton_UserPoint.Symbol = "\uF007";
            this.bubbleButton_UserPoint.SymbolSize = 30F;
            this.bubbleButton_UserPoint.Click += new System.EventHandler(this.bubbleButton_UserPoint_Click);
            // 
            // bubbleButton_UserPointReturn
            // 
            resources.ApplyResources(this.bubbleButton_UserPointReturn, "bubbleButton_UserPointReturn");
            this.bubbleButton_UserPointReturn.FontBold = true;
            this.bubbleButton_UserPointReturn.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_UserPointReturn.Name = "bubbleButton_UserPointReturn";
            this.bubbleButton_UserPointReturn.Symbol = "\uF0C0";
            this.bubbleButton_UserPointReturn.SymbolSize = 30F;
            this.bubbleButton_UserPointReturn.Click += new System.EventHandler(this.bubbleButton_UserPointReturn_Click);
            // 
            // buttonItem_PurchesRepair
            // 
            resources.ApplyResources(this.buttonItem_PurchesRepair, "buttonItem_PurchesRepair");
            this.buttonItem_PurchesRepair.FontBold = true;
            this.buttonItem_PurchesRepair.ForeColor = System.Drawing.Color.Black;
            this.buttonItem_PurchesRepair.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_PurchesRepair.Image")));
            this.buttonItem_PurchesRepair.Name = "buttonItem_PurchesRepair";
            this.buttonItem_PurchesRepair.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.bubbleButton_RepairPurshas, this.bubbleButton_RepairSales });
            this.buttonItem_PurchesRepair.Symbol = "\uF0AD";
            this.buttonItem_PurchesRepair.SymbolSize = 30F;
            // 
            // bubbleButton_RepairPurshas
            // 
            resources.ApplyResources(this.bubbleButton_RepairPurshas, "bubbleButton_RepairPurshas");
            this.bubbleButton_RepairPurshas.FontBold = true;
            this.bubbleButton_RepairPurshas.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_RepairPurshas.Name = "bubbleButton_RepairPurshas";
            this.bubbleButton_RepairPurshas.Symbol = "\uF08B";
            this.bubbleButton_RepairPurshas.SymbolSize = 30F;
            this.bubbleButton_RepairPurshas.Click += new System.EventHandler(this.bubbleButton_RepairPurshas_Click);
            // 
            // bubbleButton_RepairSales
            // 
            resources.ApplyResources(this.bubbleButton_RepairSales, "bubbleButton_RepairSales");
            this.bubbleButton_RepairSales.FontBold = true;
            this.bubbleButton_RepairSales.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_RepairSales.Name = "bubbleButton_RepairSales";
            this.bubbleButton_RepairSales.Symbol = "\uF090";
            this.bubbleButton_RepairSales.SymbolSize = 30F;
            this.bubbleButton_RepairSales.Click += new System.EventHandler(this.bubbleButton_RepairSales_Click);
            // 
            // bubbleButton_UserComm
            // 
            resources.ApplyResources(this.bubbleButton_UserComm, "bubbleButton_UserComm");
            this.bubbleButton_UserComm.FontBold = true;
            this.bubbleButton_UserComm.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_UserComm.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_UserComm.Image")));
            this.bubbleButton_UserComm.Name = "bubbleButton_UserComm";
            this.bubbleButton_UserComm.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.buttonItem_InvCommUsr, this.buttonItem_GaidCommUsr, this.buttonItem_GaidCommAcc });
            this.bubbleButton_UserComm.Symbol = "\uF0D6";
            this.bubbleButton_UserComm.SymbolSize = 30F;
            // 
            // buttonItem_InvCommUsr
            // 
            resources.ApplyResources(this.buttonItem_InvCommUsr, "buttonItem_InvCommUsr");
            this.buttonItem_InvCommUsr.FontBold = true;
            this.buttonItem_InvCommUsr.ForeColor = System.Drawing.Color.Black;
            this.buttonItem_InvCommUsr.Name = "buttonItem_InvCommUsr";
            this.buttonItem_InvCommUsr.Symbol = "\uF09D";
            this.buttonItem_InvCommUsr.SymbolSize = 30F;
            this.buttonItem_InvCommUsr.Click += new System.EventHandler(this.buttonItem_InvCommUsr_Click);
            // 
            // buttonItem_GaidCommUsr
            // 
            resources.ApplyResources(this.buttonItem_GaidCommUsr, "buttonItem_GaidCommUsr");
            this.buttonItem_GaidCommUsr.FontBold = true;
            this.buttonItem_GaidCommUsr.ForeColor = System.Drawing.Color.Black;
            this.buttonItem_GaidCommUsr.Name = "buttonItem_GaidCommUsr";
            this.buttonItem_GaidCommUsr.Symbol = "\uF09D";
            this.buttonItem_GaidCommUsr.SymbolSize = 30F;
            this.buttonItem_GaidCommUsr.Click += new System.EventHandler(this.buttonItem_GaidCommUsr_Click);
            // 
            // buttonItem_GaidCommAcc
            // 
            resources.ApplyResources(this.buttonItem_GaidCommAcc, "buttonItem_GaidCommAcc");
            this.buttonItem_GaidCommAcc.FontBold = true;
            this.buttonItem_GaidCommAcc.ForeColor = System.Drawing.Color.Black;
            this.buttonItem_GaidCommAcc.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_GaidCommAcc.Image")));
            this.buttonItem_GaidCommAcc.Name = "buttonItem_GaidCommAcc";
            this.buttonItem_GaidCommAcc.Symbol = "\uF09D";
            this.buttonItem_GaidCommAcc.SymbolSize = 30F;
            this.buttonItem_GaidCommAcc.Visible = false;
            this.buttonItem_GaidCommAcc.Click += new System.EventHandler(this.buttonItem_GaidCommAcc_Click);
            // 
            // bubbleButton_Others
            // 
            resources.ApplyResources(this.bubbleButton_Others, "bubbleButton_Others");
            this.bubbleButton_Others.FontBold = true;
            this.bubbleButton_Others.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_Others.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_Others.Image")));
            this.bubbleButton_Others.Name = "bubbleButton_Others";
            this.bubbleButton_Others.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.bubbleButton_SyncDataWithServer, this.bubbleButton_ConnectFarServer, this.bubbleButton_TablesInfo, this.bubbleButton_RelayInvPoint, this.bubbleButton_SetYearAcc, this.bubbleButton_SendMail, this.bubbleButton_ConvertDate, this.bubbleButton_Calc, this.bubbleButton_Help });
            this.bubbleButton_Others.Symbol = "\uF08D";
            this.bubbleButton_Others.SymbolSize = 30F;
            // 
            // bubbleButton_SyncDataWithServer
            // 
            resources.ApplyResources(this.bubbleButton_SyncDataWithServer, "bubbleButton_SyncDataWithServer");
            this.bubbleButton_SyncDataWithServer.FontBold = true;
            this.bubbleButton_SyncDataWithServer.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_SyncDataWithServer.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_SyncDataWithServer.Image")));
            this.bubbleButton_SyncDataWithServer.Name = "bubbleButton_SyncDataWithServer";
            this.bubbleButton_SyncDataWithServer.Symbol = "\uF079";
            this.bubbleButton_SyncDataWithServer.SymbolSize = 30F;
            this.bubbleButton_SyncDataWithServer.Visible = false;
            this.bubbleButton_SyncDataWithServer.Click += new System.EventHandler(this.bubbleButton_SyncDataWithServer_Click);
            // 
            // bubbleButton_ConnectFarServer
            // 
            resources.ApplyResources(this.bubbleButton_ConnectFarServer, "bubbleButton_ConnectFarServer");
            this.bubbleButton_ConnectFarServer.FontBold = true;
            this.bubbleButton_ConnectFarServer.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_ConnectFarServer.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_ConnectFarServer.Image")));
            this.bubbleButton_ConnectFarServer.Name = "bubbleButton_ConnectFarServer";
            this.bubbleButton_ConnectFarServer.Symbol = "\uF0C2";
            this.bubbleButton_ConnectFarServer.SymbolSize = 30F;
            this.bubbleButton_ConnectFarServer.Visible = false;
            this.bubbleButton_ConnectFarServer.Click += new System.EventHandler(this.bubbleButton_ConnectFarServer_Click);
            // 
            // bubbleButton_TablesInfo
            // 
            resources.ApplyResources(this.bubbleButton_TablesInfo, "bubbleButton_TablesInfo");
            this.bubbleButton_TablesInfo.FontBold = true;
            this.bubbleButton_TablesInfo.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_TablesInfo.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_TablesInfo.Image")));
            this.bubbleButton_TablesInfo.Name = "bubbleButton_TablesInfo";
            this.bubbleButton_TablesInfo.Symbol = "\uF0E7";
            this.bubbleButton_TablesInfo.SymbolSize = 30F;
            this.bubbleButton_TablesInfo.Visible = false;
            this.bubbleButton_TablesInfo.Click += new System.EventHandler(this.bubbleButton_TablesInfo_Click);
            // 
            // bubbleButton_RelayInvPoint
            // 
            resources.ApplyResources(this.bubbleButton_RelayInvPoint, "bubbleButton_RelayInvPoint");
            this.bubbleButton_RelayInvPoint.FontBold = true;
            this.bubbleButton_RelayInvPoint.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_RelayInvPoint.Name = "bubbleButton_RelayInvPoint";
            this.bubbleButton_RelayInvPoint.Symbol = "\uF074";
            this.bubbleButton_RelayInvPoint.SymbolSize = 30F;
            this.bubbleButton_RelayInvPoint.Click += new System.EventHandler(this.bubbleButton_RelayInvPoint_Click);
            // 
            // bubbleButton_SetYearAcc
            // 
            resources.ApplyResources(this.bubbleButton_SetYearAcc, "bubbleButton_SetYearAcc");
            this.bubbleButton_SetYearAcc.FontBold = true;
            this.bubbleButton_SetYearAcc.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_SetYearAcc.Name = "bubbleButton_SetYearAcc";
            this.bubbleButton_SetYearAcc.Symbol = "\uF044";
            this.bubbleButton_SetYearAcc.SymbolSize = 30F;
            this.bubbleButton_SetYearAcc.Click += new System.EventHandler(this.bubbleButton_SetYearAcc_Click);
            // 
            // bubbleButton_SendMail
            // 
            resources.ApplyResources(this.bubbleButton_SendMail, "bubbleButton_SendMail");
            this.bubbleButton_SendMail.FontBold = true;
            this.bubbleButton_SendMail.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_SendMail.Name = "bubbleButton_SendMail";
            this.bubbleButton_SendMail.Symbol = "\uF0C6";
            this.bubbleButton_SendMail.SymbolSize = 30F;
            this.bubbleButton_SendMail.Click += new System.EventHandler(this.bubbleButton_SendMail_Click);
            // 
            // bubbleButton_ConvertDate
            // 
            resources.ApplyResources(this.bubbleButton_ConvertDate, "bubbleButton_ConvertDate");
            this.bubbleButton_ConvertDate.FontBold = true;
            this.bubbleButton_ConvertDate.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_ConvertDate.Name = "bubbleButton_ConvertDate";
            this.bubbleButton_ConvertDate.Symbol = "\uF073";
            this.bubbleButton_ConvertDate.SymbolSize = 30F;
            this.bubbleButton_ConvertDate.Click += new System.EventHandler(this.bubbleButton_ConvertDate_Click);
            // 
            // bubbleButton_Calc
            // 
            resources.ApplyResources(this.bubbleButton_Calc, "bubbleButton_Calc");
            this.bubbleButton_Calc.FontBold = true;
            this.bubbleButton_Calc.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_Calc.Name = "bubbleButton_Calc";
            this.bubbleButton_Calc.Symbol = "\uF022";
            this.bubbleButton_Calc.SymbolSize = 30F;
            this.bubbleButton_Calc.Click += new System.EventHandler(this.bubbleButton_Calc_Click);
            // 
            // bubbleButton_Help
            // 
            resources.ApplyResources(this.bubbleButton_Help, "bubbleButton_Help");
            this.bubbleButton_Help.FontBold = true;
            this.bubbleButton_Help.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_Help.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton_Help.Image")));
            this.bubbleButton_Help.Name = "bubbleButton_Help";
            this.bubbleButton_Help.Symbol = "\uF0E6";
            this.bubbleButton_Help.SymbolSize = 30F;
            this.bubbleButton_Help.Click += new System.EventHandler(this.bubbleButton_Help_Click);
            // 
            // bubbleButton_Support
            // 
            resources.ApplyResources(this.bubbleButton_Support, "bubbleButton_Support");
            this.bubbleButton_Support.FontBold = true;
            this.bubbleButton_Support.ForeColor = System.Drawing.Color.Black;
            this.bubbleButton_Support.Name = "bubbleButton_Support";
            this.bubbleButton_Support.Symbol = "\uF098";
            this.bubbleButton_Support.SymbolSize = 30F;
            this.bubbleButton_Support.Click += new System.EventHandler(this.bubbleButton_Support_Click);

            this.TTVirsion.BackColor = Color.FromArgb(64, 64, 64);
            this.TTVirsion.BeginGroup = true;
            resources.ApplyResources(this.TTVirsion, "TTVirsion");
            this.TTVirsion.Font = new Font("Tahoma", 9.5F, FontStyle.Bold, GraphicsUnit.Point, (byte)(0));
            this.TTVirsion.ForeColor = Color.White;
            this.TTVirsion.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.TTVirsion.Name = "TTVirsion";
            this.TTVirsion.SingleLineColor = Color.FromArgb(146, 146, 118);
            this.TTVirsion.SymbolColor = Color.FromArgb(64, 64, 64);
            this.TTVirsion.SymbolSize = 12F;
            this.TTVirsion.TextAlignment = StringAlignment.Center;
            this.TTVirsion.WordWrap = true;

            // labelItem_Level
            this.labelItem_Level.BackColor = SystemColors.HotTrack;
            this.labelItem_Level.BeginGroup = true;
            this.labelItem_Level.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.labelItem_Level.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem_Level, "labelItem_Level");
            this.labelItem_Level.Font = new Font("Arial", 10.5F, FontStyle.Bold, GraphicsUnit.Point, (byte)(0));
            this.labelItem_Level.ForeColor = Color.White;
            this.labelItem_Level.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.labelItem_Level.Name = "labelItem_Level";
            this.labelItem_Level.SingleLineColor = Color.FromArgb(146, 146, 118);
            this.labelItem_Level.TextAlignment = StringAlignment.Center;
            this.labelItem_Level.Width = 150;
            this.labelItem_Level.WordWrap = true;

            this.TTVirsionSafe.BackColor = Color.FromArgb(64, 64, 64);
            this.TTVirsionSafe.BeginGroup = true;
            this.TTVirsionSafe.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.TTVirsionSafe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.TTVirsionSafe, "TTVirsionSafe");
            this.TTVirsionSafe.Font = new Font("Tahoma", 9.0F, FontStyle.Bold, GraphicsUnit.Point, (byte)(0));
            this.TTVirsionSafe.ForeColor = Color.White;
            this.TTVirsionSafe.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.TTVirsionSafe.Name = "TTVirsionSafe";
            this.TTVirsionSafe.SingleLineColor = Color.FromArgb(146, 146, 118);
            this.TTVirsionSafe.TextAlignment = StringAlignment.Center;
            this.TTVirsionSafe.Visible = false;
            this.TTVirsionSafe.WordWrap = true;
            resources.ApplyResources(this.buttonItem_NotificWhatsapp, "buttonItem_NotificWhatsapp");
            this.buttonItem_NotificWhatsapp.BeginGroup = true;
            this.buttonItem_NotificWhatsapp.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_NotificWhatsapp.Image")));
            this.buttonItem_NotificWhatsapp.Name = "buttonItem_NotificWhatsapp";
            this.buttonItem_NotificWhatsapp.Click += new System.EventHandler(this.buttonItem_NotificWhatsapp_Click);
            // 
            // panelWarning
            // 
            resources.ApplyResources(this.panelWarning, "panelWarning");
            this.panelWarning.BackColor = System.Drawing.Color.AliceBlue;
            this.panelWarning.Controls.Add(this.label1);
            this.panelWarning.Controls.Add(this.txtCount);
            this.panelWarning.Controls.Add(this.label_SupportTimer);
            this.panelWarning.Controls.Add(this.warningBox);
            this.panelWarning.Name = "panelWarning";
            this.balloonTipFocus.SetBalloonCaption(this.panelWarning, resources.GetString("panelWarning.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.panelWarning, resources.GetString("panelWarning.BalloonText"));
            this.balloonTipHover.SetBalloonCaption(this.panelWarning, resources.GetString("panelWarning.BalloonCaption"));
            this.balloonTipHover.SetBalloonText(this.panelWarning, resources.GetString("panelWarning.BalloonText1"));
            this.toolTip.SetToolTip(this.panelWarning, resources.GetString("panelWarning.ToolTip"));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.AliceBlue;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label1.Name = "label1";
            this.balloonTipFocus.SetBalloonCaption(this.label1, resources.GetString("label1.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.label1, resources.GetString("label1.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.label1, resources.GetString("label1.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.label1, resources.GetString("label1.BalloonText"));
            this.toolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // txtCount
            // 
            resources.ApplyResources(this.txtCount, "txtCount");
            this.txtCount.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.txtCount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCount.AllowEmptyState = false;
            this.txtCount.ButtonCalculator.DisplayPosition = ((int)(resources.GetObject("txtCount.ButtonCalculator.DisplayPosition")));
            this.txtCount.ButtonCalculator.Image = ((System.Drawing.Image)(resources.GetObject("txtCount.ButtonCalculator.Image")));
            this.txtCount.ButtonCalculator.Text = resources.GetString("txtCount.ButtonCalculator.Text");
            this.txtCount.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtCount.ButtonClear.DisplayPosition")));
            this.txtCount.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtCount.ButtonClear.Image")));
            this.txtCount.ButtonClear.Text = resources.GetString("txtCount.ButtonClear.Text");
            this.txtCount.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCount.ButtonCustom.DisplayPosition")));
            this.txtCount.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCount.ButtonCustom.Image")));
            this.txtCount.ButtonCustom.Text = resources.GetString("txtCount.ButtonCustom.Text");
            this.txtCount.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCount.ButtonCustom2.DisplayPosition")));
            this.txtCount.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCount.ButtonCustom2.Image")));
            this.txtCount.ButtonCustom2.Text = resources.GetString("txtCount.ButtonCustom2.Text");
            this.txtCount.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtCount.ButtonDropDown.DisplayPosition")));
            this.txtCount.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtCount.ButtonDropDown.Image")));
            this.txtCount.ButtonDropDown.Text = resources.GetString("txtCount.ButtonDropDown.Text");
            this.txtCount.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("txtCount.ButtonFreeText.DisplayPosition")));
            this.txtCount.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("txtCount.ButtonFreeText.Image")));
            this.txtCount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCount.ButtonFreeText.Text = resources.GetString("txtCount.ButtonFreeText.Text");
            this.txtCount.DisplayFormat = "0";
            this.txtCount.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtCount.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCount.MinValue = 0;
            this.txtCount.Name = "txtCount";
            this.balloonTipFocus.SetBalloonCaption(this.txtCount, resources.GetString("txtCount.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.txtCount, resources.GetString("txtCount.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtCount, resources.GetString("txtCount.BalloonCaption"));
            this.balloonTipHover.SetBalloonText(this.txtCount, resources.GetString("txtCount.BalloonText"));
            this.toolTip.SetToolTip(this.txtCount, resources.GetString("txtCount.ToolTip"));
            this.txtCount.ValueChanged += new System.EventHandler(this.txtCount_ValueChanged);
            // 
            // label_SupportTimer
            // 
            resources.ApplyResources(this.label_SupportTimer, "label_SupportTimer");
            this.label_SupportTimer.BackColor = System.Drawing.Color.AliceBlue;
            this.label_SupportTimer.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label_SupportTimer.Name = "label_SupportTimer";
            this.balloonTipFocus.SetBalloonCaption(this.label_SupportTimer, resources.GetString("label_SupportTimer.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.label_SupportTimer, resources.GetString("label_SupportTimer.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.label_SupportTimer, resources.GetString("label_SupportTimer.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.label_SupportTimer, resources.GetString("label_SupportTimer.BalloonText"));
            this.toolTip.SetToolTip(this.label_SupportTimer, resources.GetString("label_SupportTimer.ToolTip"));
            // 
            // warningBox
            // 
            resources.ApplyResources(this.warningBox, "warningBox");
            this.warningBox.BackColor = System.Drawing.Color.FromArgb(196, 219, 249);
            this.warningBox.ForeColor = System.Drawing.Color.Black;
            this.warningBox.Name = "warningBox";
            this.balloonTipFocus.SetBalloonCaption(this.warningBox, resources.GetString("warningBox.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.warningBox, resources.GetString("warningBox.BalloonText"));
            this.balloonTipHover.SetBalloonCaption(this.warningBox, resources.GetString("warningBox.BalloonCaption"));
            this.balloonTipHover.SetBalloonText(this.warningBox, resources.GetString("warningBox.BalloonText1"));
            this.toolTip.SetToolTip(this.warningBox, resources.GetString("warningBox.ToolTip"));
            this.warningBox.CloseClick += new System.EventHandler(this.warningBox_CloseClick);
            this.warningBox.OptionsClick += new System.EventHandler(this.warningBox_OptionsClick);
            // 
            // metroTilePanel
            // 
            resources.ApplyResources(this.metroTilePanel, "metroTilePanel");
            this.metroTilePanel.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTilePanel.BackgroundStyle.BorderLeftWidth = 1;
            this.metroTilePanel.BackgroundStyle.BorderRightWidth = 1;
            this.metroTilePanel.BackgroundStyle.BorderTopWidth = 1;
            this.metroTilePanel.BackgroundStyle.Class = "MetroTilePanel";
            this.metroTilePanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTilePanel.ContainerControlProcessDialogKey = true;
            this.metroTilePanel.Controls.Add(this.groupPanel_HotelStat);
            this.metroTilePanel.Controls.Add(this.Frame1);
            this.metroTilePanel.ItemSpacing = 0;
            this.metroTilePanel.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.metroTilePanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.metroTilePanel.Name = "metroTilePanel";
            this.balloonTipFocus.SetBalloonCaption(this.metroTilePanel, resources.GetString("metroTilePanel.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.metroTilePanel, resources.GetString("metroTilePanel.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.metroTilePanel, resources.GetString("metroTilePanel.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.metroTilePanel, resources.GetString("metroTilePanel.BalloonText"));
            this.toolTip.SetToolTip(this.metroTilePanel, resources.GetString("metroTilePanel.ToolTip"));
            // 
            // groupPanel_HotelStat
            // 
            resources.ApplyResources(this.groupPanel_HotelStat, "groupPanel_HotelStat");
            this.groupPanel_HotelStat.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel_HotelStat.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel_HotelStat.Controls.Add(this.txtRClean);
            this.groupPanel_HotelStat.Controls.Add(this.txtRLeave);
            this.groupPanel_HotelStat.Controls.Add(this.txtRRepair);
            this.groupPanel_HotelStat.Controls.Add(this.txtRBussyAppendix);
            this.groupPanel_HotelStat.Controls.Add(this.txtRBussyMonthly);
            this.groupPanel_HotelStat.Controls.Add(this.txtRBussyDaily);
            this.groupPanel_HotelStat.Controls.Add(this.txtRAvailable);
            this.groupPanel_HotelStat.Controls.Add(this.txtREmpty);
            this.groupPanel_HotelStat.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel_HotelStat.Name = "groupPanel_HotelStat";
            this.groupPanel_HotelStat.Style.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel_HotelStat.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.groupPanel_HotelStat.Style.BackColorGradientAngle = 90;
            this.groupPanel_HotelStat.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_HotelStat.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel_HotelStat.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_HotelStat.Style.BorderLeftWidth = 1;
            this.groupPanel_HotelStat.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_HotelStat.Style.BorderRightWidth = 1;
            this.groupPanel_HotelStat.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel_HotelStat.Style.BorderTopWidth = 1;
            this.groupPanel_HotelStat.Style.CornerDiameter = 4;
            this.groupPanel_HotelStat.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel_HotelStat.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.groupPanel_HotelStat.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel_HotelStat.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel_HotelStat.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.balloonTipFocus.SetBalloonCaption(this.groupPanel_HotelStat, resources.GetString("groupPanel_HotelStat.BalloonCaption1"));
            this.balloonTipFocus.SetBalloonText(this.groupPanel_HotelStat, resources.GetString("groupPanel_HotelStat.BalloonText"));
            this.balloonTipHover.SetBalloonCaption(this.groupPanel_HotelStat, resources.GetString("groupPanel_HotelStat.BalloonCaption"));
            this.balloonTipHover.SetBalloonText(this.groupPanel_HotelStat, resources.GetString("groupPanel_HotelStat.BalloonText1"));
            this.toolTip.SetToolTip(this.groupPanel_HotelStat, resources.GetString("groupPanel_HotelStat.ToolTip"));
            // 
            // txtRClean
            // 
            resources.ApplyResources(this.txtRClean, "txtRClean");
            this.txtRClean.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.txtRClean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRClean.Name = "txtRClean";
            this.balloonTipFocus.SetBalloonCaption(this.txtRClean, resources.GetString("txtRClean.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.txtRClean, resources.GetString("txtRClean.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtRClean, resources.GetString("txtRClean.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.txtRClean, resources.GetString("txtRClean.BalloonText"));
            this.toolTip.SetToolTip(this.txtRClean, resources.GetString("txtRClean.ToolTip"));
            // 
            // txtRLeave
            // 
            resources.ApplyResources(this.txtRLeave, "txtRLeave");
            this.txtRLeave.BackColor = System.Drawing.Color.Green;
            this.txtRLeave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRLeave.ForeColor = System.Drawing.Color.White;
            this.txtRLeave.Name = "txtRLeave";
            this.balloonTipFocus.SetBalloonCaption(this.txtRLeave, resources.GetString("txtRLeave.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.txtRLeave, resources.GetString("txtRLeave.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtRLeave, resources.GetString("txtRLeave.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.txtRLeave, resources.GetString("txtRLeave.BalloonText"));
            this.toolTip.SetToolTip(this.txtRLeave, resources.GetString("txtRLeave.ToolTip"));
            // 
            // txtRRepair
            // 
            resources.ApplyResources(this.txtRRepair, "txtRRepair");
            this.txtRRepair.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtRRepair.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRRepair.ForeColor = System.Drawing.Color.White;
            this.txtRRepair.Name = "txtRRepair";
            this.balloonTipFocus.SetBalloonCaption(this.txtRRepair, resources.GetString("txtRRepair.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.txtRRepair, resources.GetString("txtRRepair.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtRRepair, resources.GetString("txtRRepair.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.txtRRepair, resources.GetString("txtRRepair.BalloonText"));
            this.toolTip.SetToolTip(this.txtRRepair, resources.GetString("txtRRepair.ToolTip"));
            // 
            // txtRBussyAppendix
            // 
            resources.ApplyResources(this.txtRBussyAppendix, "txtRBussyAppendix");
            this.txtRBussyAppendix.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.txtRBussyAppendix.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRBussyAppendix.ForeColor = System.Drawing.Color.White;
            this.txtRBussyAppendix.Name = "txtRBussyAppendix";
            this.balloonTipFocus.SetBalloonCaption(this.txtRBussyAppendix, resources.GetString("txtRBussyAppendix.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.txtRBussyAppendix, resources.GetString("txtRBussyAppendix.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtRBussyAppendix, resources.GetString("txtRBussyAppendix.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.txtRBussyAppendix, resources.GetString("txtRBussyAppendix.BalloonText"));
            this.toolTip.SetToolTip(this.txtRBussyAppendix, resources.GetString("txtRBussyAppendix.ToolTip"));
            // 
            // txtRBussyMonthly
            // 
            resources.ApplyResources(this.txtRBussyMonthly, "txtRBussyMonthly");
            this.txtRBussyMonthly.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.txtRBussyMonthly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRBussyMonthly.Name = "txtRBussyMonthly";
            this.balloonTipFocus.SetBalloonCaption(this.txtRBussyMonthly, resources.GetString("txtRBussyMonthly.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.txtRBussyMonthly, resources.GetString("txtRBussyMonthly.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtRBussyMonthly, resources.GetString("txtRBussyMonthly.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.txtRBussyMonthly, resources.GetString("txtRBussyMonthly.BalloonText"));
            this.toolTip.SetToolTip(this.txtRBussyMonthly, resources.GetString("txtRBussyMonthly.ToolTip"));
            // 
            // txtRBussyDaily
            // 
            resources.ApplyResources(this.txtRBussyDaily, "txtRBussyDaily");
            this.txtRBussyDaily.BackColor = System.Drawing.Color.Red;
            this.txtRBussyDaily.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRBussyDaily.ForeColor = System.Drawing.Color.White;
            this.txtRBussyDaily.Name = "txtRBussyDaily";
            this.balloonTipFocus.SetBalloonCaption(this.txtRBussyDaily, resources.GetString("txtRBussyDaily.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.txtRBussyDaily, resources.GetString("txtRBussyDaily.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtRBussyDaily, resources.GetString("txtRBussyDaily.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.txtRBussyDaily, resources.GetString("txtRBussyDaily.BalloonText"));
            this.toolTip.SetToolTip(this.txtRBussyDaily, resources.GetString("txtRBussyDaily.ToolTip"));
            // 
            // txtRAvailable
            // 
            resources.ApplyResources(this.txtRAvailable, "txtRAvailable");
            this.txtRAvailable.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtRAvailable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRAvailable.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txtRAvailable.Name = "txtRAvailable";
            this.balloonTipFocus.SetBalloonCaption(this.txtRAvailable, resources.GetString("txtRAvailable.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.txtRAvailable, resources.GetString("txtRAvailable.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtRAvailable, resources.GetString("txtRAvailable.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.txtRAvailable, resources.GetString("txtRAvailable.BalloonText"));
            this.toolTip.SetToolTip(this.txtRAvailable, resources.GetString("txtRAvailable.ToolTip"));
            // 
            // txtREmpty
            // 
            resources.ApplyResources(this.txtREmpty, "txtREmpty");
            this.txtREmpty.BackColor = System.Drawing.Color.White;
            this.txtREmpty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtREmpty.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txtREmpty.Name = "txtREmpty";
            this.balloonTipFocus.SetBalloonCaption(this.txtREmpty, resources.GetString("txtREmpty.BalloonCaption"));
            this.balloonTipFocus.SetBalloonText(this.txtREmpty, resources.GetString("txtREmpty.BalloonText1"));
            this.balloonTipHover.SetBalloonCaption(this.txtREmpty, resources.GetString("txtREmpty.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this.txtREmpty, resources.GetString("txtREmpty.BalloonText"));
            this.toolTip.SetToolTip(this.txtREmpty, resources.GetString("txtREmpty.ToolTip"));
            // 
            // Frame1
            // 
            resources.ApplyResources(this.Frame1, "Frame1");
            this.balloonTipHover.SetBalloonCaption(this.Frame1, resources.GetString("Frame1.BalloonCaption"));
        }
        #endregion
    }
}
