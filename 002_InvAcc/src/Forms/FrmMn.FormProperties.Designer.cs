using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Collections.Generic;
using System.Management;
using InvAcc.Forms;
using InvAcc.Reports;
using Stock_Data;
using InputKey;
using DevComponents.DotNetBar.Metro;
using GeneralM;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using C1.Win.C1FlexGrid;
using System.Data.SqlClient;
using C1.Win.C1TrueDBGrid;
using DevComponents.DotNetBar.Controls;
using System.Diagnostics.Contracts;
using DevComponents.DotNetBar.Rendering;

namespace InvAcc.Forms
{
    #region Form(1)FrmMn
    public partial class FrmMn : Form
    {
        #region InitializeComponent
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMn));
            resources.ApplyResources(this.buttonItem_SuppSndDiscount2, "buttonItem_SuppSndDiscount2");
            this.buttonItem_SuppSndDiscount2.BeginGroup = true;
            this.buttonItem_SuppSndDiscount2.FontBold = true;
            this.buttonItem_SuppSndDiscount2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_SuppSndDiscount2.Name = "buttonItem_SuppSndDiscount2";
            this.buttonItem_SuppSndDiscount2.Stretch = true;
            this.buttonItem_SuppSndDiscount2.Symbol = "\uF053";
            this.buttonItem_SuppSndDiscount2.SymbolSize = 35F;
            this.buttonItem_SuppSndDiscount2.Click += new System.EventHandler(this.buttonItem_SuppSndDiscount_Click);
            // 
            // buttonItem30
            // 
            resources.ApplyResources(this.buttonItem30, "buttonItem30");
            this.buttonItem30.AutoExpandOnClick = true;
            this.buttonItem30.BeginGroup = true;
            this.buttonItem30.FontBold = true;
            this.buttonItem30.ForeColor = System.Drawing.Color.White;
            this.buttonItem30.ImagePaddingHorizontal = 45;
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.PopupSide = DevComponents.DotNetBar.ePopupSide.Bottom;
            this.buttonItem30.ShowSubItems = false;
            this.buttonItem30.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_CustQutation2,
            this.buttonItem_StockAdjustment2,
            this.buttonItem_InvoiceReport2,
            this.buttonItem_ItemDataMove2,
            this.buttonItem_RepAccRecords2,
            this.buttonItem_RepAccToday2,
            this.buttonItem_SNDReport2,
            this.buttonItem_RepOutlay2,
            this.buttonItem_RepReviewBalanceOfTotaly2,
            this.buttonItem_RelayBox});
            this.buttonItem30.Symbol = "\uF0C9";
            // 
            // buttonItem_CustQutation2
            // 
            resources.ApplyResources(this.buttonItem_CustQutation2, "buttonItem_CustQutation2");
            this.buttonItem_CustQutation2.FontBold = true;
            this.buttonItem_CustQutation2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_CustQutation2.Name = "buttonItem_CustQutation2";
            this.buttonItem_CustQutation2.Symbol = "\uF053";
            this.buttonItem_CustQutation2.SymbolSize = 35F;
            this.buttonItem_CustQutation2.Click += new System.EventHandler(this.buttonItem_CustQutation_Click);
            // 
            // buttonItem_StockAdjustment2
            // 
            resources.ApplyResources(this.buttonItem_StockAdjustment2, "buttonItem_StockAdjustment2");
            this.buttonItem_StockAdjustment2.BeginGroup = true;
            this.buttonItem_StockAdjustment2.FontBold = true;
            this.buttonItem_StockAdjustment2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_StockAdjustment2.Name = "buttonItem_StockAdjustment2";
            this.buttonItem_StockAdjustment2.Symbol = "\uF053";
            this.buttonItem_StockAdjustment2.SymbolSize = 35F;
            this.buttonItem_StockAdjustment2.Click += new System.EventHandler(this.buttonItem_StockAdjustment_Click);
            // 
            // buttonItem_InvoiceReport2
            // 
            resources.ApplyResources(this.buttonItem_InvoiceReport2, "buttonItem_InvoiceReport2");
            this.buttonItem_InvoiceReport2.BeginGroup = true;
            this.buttonItem_InvoiceReport2.FontBold = true;
            this.buttonItem_InvoiceReport2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_InvoiceReport2.Name = "buttonItem_InvoiceReport2";
            this.buttonItem_InvoiceReport2.Symbol = "\uF053";
            this.buttonItem_InvoiceReport2.SymbolSize = 35F;
            this.buttonItem_InvoiceReport2.Click += new System.EventHandler(this.buttonItem_InvoiceReport_Click);
            // 
            // buttonItem_ItemDataMove2
            // 
            resources.ApplyResources(this.buttonItem_ItemDataMove2, "buttonItem_ItemDataMove2");
            this.buttonItem_ItemDataMove2.BeginGroup = true;
            this.buttonItem_ItemDataMove2.FontBold = true;
            this.buttonItem_ItemDataMove2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_ItemDataMove2.Name = "buttonItem_ItemDataMove2";
            this.buttonItem_ItemDataMove2.Symbol = "\uF053";
            this.buttonItem_ItemDataMove2.SymbolSize = 35F;
            this.buttonItem_ItemDataMove2.Click += new System.EventHandler(this.buttonItem_ItemDataMove_Click);
            // 
            // buttonItem_RepAccRecords2
            // 
            resources.ApplyResources(this.buttonItem_RepAccRecords2, "buttonItem_RepAccRecords2");
            this.buttonItem_RepAccRecords2.BeginGroup = true;
            this.buttonItem_RepAccRecords2.FontBold = true;
            this.buttonItem_RepAccRecords2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_RepAccRecords2.Name = "buttonItem_RepAccRecords2";
            this.buttonItem_RepAccRecords2.Symbol = "\uF053";
            this.buttonItem_RepAccRecords2.SymbolSize = 35F;
            this.buttonItem_RepAccRecords2.Click += new System.EventHandler(this.buttonItem_RepAccRecords_Click);
            // 
            // buttonItem_RepAccToday2
            //  
            resources.ApplyResources(this.buttonItem_RepAccToday2, "buttonItem_RepAccToday2");
            this.buttonItem_RepAccToday2.BeginGroup = true;
            this.buttonItem_RepAccToday2.FontBold = true;
            this.buttonItem_RepAccToday2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_RepAccToday2.Name = "buttonItem_RepAccToday2";
            this.buttonItem_RepAccToday2.Symbol = "\uF053";
            this.buttonItem_RepAccToday2.SymbolSize = 35F;
            this.buttonItem_RepAccToday2.Click += new System.EventHandler(this.buttonItem_RepAccToday_Click);
            // 
            // buttonItem_SNDReport2
            // 
            resources.ApplyResources(this.buttonItem_SNDReport2, "buttonItem_SNDReport2");
            this.buttonItem_SNDReport2.BeginGroup = true;
            this.buttonItem_SNDReport2.FontBold = true;
            this.buttonItem_SNDReport2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_SNDReport2.Name = "buttonItem_SNDReport2";
            this.buttonItem_SNDReport2.Symbol = "\uF053";
            this.buttonItem_SNDReport2.SymbolSize = 35F;
            this.buttonItem_SNDReport2.Click += new System.EventHandler(this.buttonItem_SNDReport_Click);
            // 
            // buttonItem_RepOutlay2
            // 
            resources.ApplyResources(this.buttonItem_RepOutlay2, "buttonItem_RepOutlay2");
            this.buttonItem_RepOutlay2.BeginGroup = true;
            this.buttonItem_RepOutlay2.FontBold = true;
            this.buttonItem_RepOutlay2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_RepOutlay2.Name = "buttonItem_RepOutlay2";
            this.buttonItem_RepOutlay2.Symbol = "\uF053";
            this.buttonItem_RepOutlay2.SymbolSize = 35F;
            this.buttonItem_RepOutlay2.Click += new System.EventHandler(this.buttonItem_RepOutlay_Click);
            // 
            // buttonItem_RepReviewBalanceOfTotaly2
            // 
            resources.ApplyResources(this.buttonItem_RepReviewBalanceOfTotaly2, "buttonItem_RepReviewBalanceOfTotaly2");
            this.buttonItem_RepReviewBalanceOfTotaly2.BeginGroup = true;
            this.buttonItem_RepReviewBalanceOfTotaly2.FontBold = true;
            this.buttonItem_RepReviewBalanceOfTotaly2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_RepReviewBalanceOfTotaly2.Name = "buttonItem_RepReviewBalanceOfTotaly2";
            this.buttonItem_RepReviewBalanceOfTotaly2.Symbol = "\uF053";
            this.buttonItem_RepReviewBalanceOfTotaly2.SymbolSize = 35F;
            this.buttonItem_RepReviewBalanceOfTotaly2.Click += new System.EventHandler(this.buttonItem_RepReviewBalanceOfTotaly_Click);
            // 
            // buttonItem_RelayBox
            // 
            resources.ApplyResources(this.buttonItem_RelayBox, "buttonItem_RelayBox");
            this.buttonItem_RelayBox.BeginGroup = true;
            this.buttonItem_RelayBox.FontBold = true;
            this.buttonItem_RelayBox.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonItem_RelayBox.Name = "buttonItem_RelayBox";
            this.buttonItem_RelayBox.Symbol = "\uF053";
            this.buttonItem_RelayBox.SymbolSize = 35F;
            this.buttonItem_RelayBox.Click += new System.EventHandler(this.buttonItem_RelayBox_Click);
            // 
            // buttonItem9
            // 
            resources.ApplyResources(this.buttonItem9, "buttonItem9");
            this.buttonItem9.Name = "buttonItem9";
            // 
            // qatCustomizeItem1
            // 
            resources.ApplyResources(this.qatCustomizeItem1, "qatCustomizeItem1");
            this.qatCustomizeItem1.Name = "qatCustomizeItem1";
            // 
            // timer1
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerBegining
            // 
            this.timerBegining.Tick += new System.EventHandler(this.timerBegining_Tick);
            // 
            // balloonTipFocus
            // 
            this.balloonTipFocus.AutoCloseTimeOut = 3;
            this.balloonTipFocus.CaptionImage = ((System.Drawing.Image)(resources.GetObject("balloonTipFocus.CaptionImage")));
            this.balloonTipFocus.Enabled = false;
            this.balloonTipFocus.ShowBalloonOnFocus = true;
            // 
            // balloonTipHover
            // 
            this.balloonTipHover.AutoCloseTimeOut = 4;
            this.balloonTipHover.CaptionImage = ((System.Drawing.Image)(resources.GetObject("balloonTipHover.CaptionImage")));
            this.balloonTipHover.Enabled = false;
            this.balloonTipHover.ShowCloseButton = false;
            this.balloonTipHover.BalloonDisplaying += new System.EventHandler(this.balloonTipHover_BalloonDisplaying);
            // 
            // timerBackupElctornic
            // 
            this.timerBackupElctornic.Interval = 1000;
            this.timerBackupElctornic.Tick += new System.EventHandler(this.timerBackupElctornic_Tick);
            // 
            // timerZatcaShare
            // 
            this.timerZatcaShare.Interval = 80000;
            this.timerZatcaShare.Tick += new System.EventHandler(this.timerZatcaShare_Tick);
            // 
            // FrmMn
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.balloonTipHover.SetBalloonCaption(this, resources.GetString("$this.BalloonCaption"));
            this.balloonTipFocus.SetBalloonCaption(this, resources.GetString("$this.BalloonCaption1"));
            this.balloonTipHover.SetBalloonText(this, resources.GetString("$this.BalloonText"));
            this.balloonTipFocus.SetBalloonText(this, resources.GetString("$this.BalloonText1"));
            this.Controls.Add(this.expandablePanel3);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.label_AlarmBackup);
            this.Controls.Add(this.OnlineWarning);
            this.Controls.Add(this.button_AlarmBackupClose);
            this.Controls.Add(this.metroTilePanel);
            this.Controls.Add(this.panelWarning);
            this.Controls.Add(this.sideBar_itemMain);
            this.Controls.Add(this.metroToolbar_main);
            this.Controls.Add(this.line9);
            this.Controls.Add(this.mainmenu);
            this.Controls.Add(this.panelProgress);
            this.Controls.Add(this.radialMenu_Setting);
            this.Controls.Add(this.radialMenu_Lang);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FrmMn";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMn_FormClosing);
            this.Load += new System.EventHandler(this.FrmMn_Load);
            this.Shown += new System.EventHandler(this.FrmMn_Shown);
            this.SizeChanged += new System.EventHandler(this.FrmMn_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Frm_KeyPress);
            this.sideBar_itemMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainmenu)).EndInit();
            this.panelWarning.ResumeLayout(false);
            this.panelWarning.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount)).EndInit();
            this.metroTilePanel.ResumeLayout(false);
            this.groupPanel_HotelStat.ResumeLayout(false);
            this.Frame1.ResumeLayout(false);
            this.expandablePanel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TopInvoicePurchaes)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TopInvoice)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TopItems)).EndInit();
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.panelProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._circularProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
    #endregion
}
