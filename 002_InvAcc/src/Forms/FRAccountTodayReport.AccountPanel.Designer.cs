namespace InvAcc.Forms
{
    public partial class FRAccountTodayReport : System.Windows.Forms.Form
    {
        #region InitializeComponent

        #region InitializeComponentPart2

        /// <summary>
        /// Resource keys must match control names; renaming a control loses its layout.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRAccountTodayReport));

            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label38);

            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label28);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label29);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtPurchReturnCredit);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_PurchReturnCredit);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_PurchReturnTrans);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtPurchReturnTrans);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label30);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label31);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtPurchReturnNetwork);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_PurchReturnNetwork);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_PurchReturnCash);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtPurchReturnCash);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label32);


            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label23);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label24);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtPurchCredit);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_PurchCredit);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_PurchTrans);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtPurchTrans);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label25);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label26);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtPurchNetwork);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_PurchNetwork);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_PurchCash);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtPurchCash);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label27);


            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label16);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label19);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtSaleReturnCredit);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_SaleReturnCredit);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_SaleReturnTrans);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtSaleReturnTrans);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label20);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label21);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtSaleReturnNetwork);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_SaleReturnNetwork);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_SaleReturnCash);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtSaleReturnCash);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label22);


            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label15);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label12);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtSaleCredit);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_SaleCredit);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_SaleTrans);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtSaleTrans);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.label14);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.labelC1);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtSaleNetwork);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_SaleNetwork);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.button_SaleCash);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.txtSaleCash);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add(this.labelD1);
            // 
            // panelEx1
            // 
            ((System.Windows.Forms.Control)this.panelEx1).Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;

            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label47.ForeColor = System.Drawing.Color.DimGray;
            this.label47.Name = "label47";
            // 
            // txtPurchReturnCredit2
            // 
            resources.ApplyResources(this.txtPurchReturnCredit2, "txtPurchReturnCredit2");
            ((System.Windows.Forms.Control)this.txtPurchReturnCredit2).BackColor = System.Drawing.Color.White;
            this.txtPurchReturnCredit2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCredit2.Border.BorderBottomWidth = 1;
            this.txtPurchReturnCredit2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchReturnCredit2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCredit2.Border.BorderLeftWidth = 1;
            this.txtPurchReturnCredit2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCredit2.Border.BorderRightWidth = 1;
            this.txtPurchReturnCredit2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCredit2.Border.BorderTopWidth = 1;
            this.txtPurchReturnCredit2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtPurchReturnCredit2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnCredit2.ButtonCustom.DisplayPosition")));
            this.txtPurchReturnCredit2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnCredit2.ButtonCustom.Image")));
            this.txtPurchReturnCredit2.ButtonCustom.Text = resources.GetString("txtPurchReturnCredit2.ButtonCustom.Text");
            this.txtPurchReturnCredit2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnCredit2.ButtonCustom2.DisplayPosition")));
            this.txtPurchReturnCredit2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnCredit2.ButtonCustom2.Image")));
            this.txtPurchReturnCredit2.ButtonCustom2.Text = resources.GetString("txtPurchReturnCredit2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchReturnCredit2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchReturnCredit2).Name = "txtPurchReturnCredit2";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchReturnCredit2).ReadOnly = true;
            // 
            // buttonX13
            // 
            resources.ApplyResources(this.buttonX13, "buttonX13");
            ((System.Windows.Forms.Control)this.buttonX13).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX13).Name = "buttonX13";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX13).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX13.Symbol = "\uF00C";
            this.buttonX13.SymbolSize = 7F;
            this.buttonX13.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // buttonX14
            // 
            resources.ApplyResources(this.buttonX14, "buttonX14");
            ((System.Windows.Forms.Control)this.buttonX14).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX14.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX14).Name = "buttonX14";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX14).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX14.Symbol = "\uF00C";
            this.buttonX14.SymbolSize = 7F;
            this.buttonX14.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtPurchReturnTrans2
            // 
            resources.ApplyResources(this.txtPurchReturnTrans2, "txtPurchReturnTrans2");
            ((System.Windows.Forms.Control)this.txtPurchReturnTrans2).BackColor = System.Drawing.Color.White;
            this.txtPurchReturnTrans2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnTrans2.Border.BorderBottomWidth = 1;
            this.txtPurchReturnTrans2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchReturnTrans2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnTrans2.Border.BorderLeftWidth = 1;
            this.txtPurchReturnTrans2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnTrans2.Border.BorderRightWidth = 1;
            this.txtPurchReturnTrans2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnTrans2.Border.BorderTopWidth = 1;
            this.txtPurchReturnTrans2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPurchReturnTrans2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnTrans2.ButtonCustom.DisplayPosition")));
            this.txtPurchReturnTrans2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnTrans2.ButtonCustom.Image")));
            this.txtPurchReturnTrans2.ButtonCustom.Text = resources.GetString("txtPurchReturnTrans2.ButtonCustom.Text");
            this.txtPurchReturnTrans2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnTrans2.ButtonCustom2.DisplayPosition")));
            this.txtPurchReturnTrans2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnTrans2.ButtonCustom2.Image")));
            this.txtPurchReturnTrans2.ButtonCustom2.Text = resources.GetString("txtPurchReturnTrans2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchReturnTrans2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchReturnTrans2).Name = "txtPurchReturnTrans2";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchReturnTrans2).ReadOnly = true;
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label48.ForeColor = System.Drawing.Color.DimGray;
            this.label48.Name = "label48";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label49.ForeColor = System.Drawing.Color.DimGray;
            this.label49.Name = "label49";
            // 
            // txtPurchReturnNetwork2
            // 
            resources.ApplyResources(this.txtPurchReturnNetwork2, "txtPurchReturnNetwork2");
            ((System.Windows.Forms.Control)this.txtPurchReturnNetwork2).BackColor = System.Drawing.Color.White;
            this.txtPurchReturnNetwork2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnNetwork2.Border.BorderBottomWidth = 1;
            this.txtPurchReturnNetwork2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchReturnNetwork2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnNetwork2.Border.BorderLeftWidth = 1;
            this.txtPurchReturnNetwork2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnNetwork2.Border.BorderRightWidth = 1;
            this.txtPurchReturnNetwork2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnNetwork2.Border.BorderTopWidth = 1;
            this.txtPurchReturnNetwork2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPurchReturnNetwork2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnNetwork2.ButtonCustom.DisplayPosition")));
            this.txtPurchReturnNetwork2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnNetwork2.ButtonCustom.Image")));
            this.txtPurchReturnNetwork2.ButtonCustom.Text = resources.GetString("txtPurchReturnNetwork2.ButtonCustom.Text");
            this.txtPurchReturnNetwork2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnNetwork2.ButtonCustom2.DisplayPosition")));
            this.txtPurchReturnNetwork2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnNetwork2.ButtonCustom2.Image")));
            this.txtPurchReturnNetwork2.ButtonCustom2.Text = resources.GetString("txtPurchReturnNetwork2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchReturnNetwork2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchReturnNetwork2).Name = "txtPurchReturnNetwork2";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchReturnNetwork2).ReadOnly = true;
            // 
            // buttonX15
            // 
            resources.ApplyResources(this.buttonX15, "buttonX15");
            ((System.Windows.Forms.Control)this.buttonX15).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX15.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX15).Name = "buttonX15";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX15).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX15.Symbol = "\uF00C";
            this.buttonX15.SymbolSize = 7F;
            this.buttonX15.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // buttonX16
            // 
            resources.ApplyResources(this.buttonX16, "buttonX16");
            ((System.Windows.Forms.Control)this.buttonX16).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX16.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX16).Name = "buttonX16";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX16).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX16.Symbol = "\uF00C";
            this.buttonX16.SymbolSize = 7F;
            this.buttonX16.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtPurchReturnCash2
            // 
            resources.ApplyResources(this.txtPurchReturnCash2, "txtPurchReturnCash2");
            ((System.Windows.Forms.Control)this.txtPurchReturnCash2).BackColor = System.Drawing.Color.White;
            this.txtPurchReturnCash2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCash2.Border.BorderBottomWidth = 1;
            this.txtPurchReturnCash2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchReturnCash2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCash2.Border.BorderLeftWidth = 1;
            this.txtPurchReturnCash2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCash2.Border.BorderRightWidth = 1;
            this.txtPurchReturnCash2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCash2.Border.BorderTopWidth = 1;
            this.txtPurchReturnCash2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPurchReturnCash2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnCash2.ButtonCustom.DisplayPosition")));
            this.txtPurchReturnCash2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnCash2.ButtonCustom.Image")));
            this.txtPurchReturnCash2.ButtonCustom.Text = resources.GetString("txtPurchReturnCash2.ButtonCustom.Text");
            this.txtPurchReturnCash2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnCash2.ButtonCustom2.DisplayPosition")));
            this.txtPurchReturnCash2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnCash2.ButtonCustom2.Image")));
            this.txtPurchReturnCash2.ButtonCustom2.Text = resources.GetString("txtPurchReturnCash2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchReturnCash2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchReturnCash2).Name = "txtPurchReturnCash2";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchReturnCash2).ReadOnly = true;
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label50.ForeColor = System.Drawing.Color.DimGray;
            this.label50.Name = "label50";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label43.ForeColor = System.Drawing.Color.DimGray;
            this.label43.Name = "label43";
            // 
            // txtPurchCredit2
            // 
            resources.ApplyResources(this.txtPurchCredit2, "txtPurchCredit2");
            ((System.Windows.Forms.Control)this.txtPurchCredit2).BackColor = System.Drawing.Color.White;
            this.txtPurchCredit2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchCredit2.Border.BorderBottomWidth = 1;
            this.txtPurchCredit2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchCredit2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchCredit2.Border.BorderLeftWidth = 1;
            this.txtPurchCredit2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchCredit2.Border.BorderRightWidth = 1;
            this.txtPurchCredit2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchCredit2.Border.BorderTopWidth = 1;
            this.txtPurchCredit2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtPurchCredit2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchCredit2.ButtonCustom.DisplayPosition")));
            this.txtPurchCredit2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchCredit2.ButtonCustom.Image")));
            this.txtPurchCredit2.ButtonCustom.Text = resources.GetString("txtPurchCredit2.ButtonCustom.Text");
            this.txtPurchCredit2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchCredit2.ButtonCustom2.DisplayPosition")));
            this.txtPurchCredit2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchCredit2.ButtonCustom2.Image")));
            this.txtPurchCredit2.ButtonCustom2.Text = resources.GetString("txtPurchCredit2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchCredit2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchCredit2).Name = "txtPurchCredit2";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchCredit2).ReadOnly = true;
            // 
            // buttonX9
            // 
            resources.ApplyResources(this.buttonX9, "buttonX9");
            ((System.Windows.Forms.Control)this.buttonX9).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX9).Name = "buttonX9";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX9).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX9.Symbol = "\uF00C";
            this.buttonX9.SymbolSize = 7F;
            this.buttonX9.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // buttonX10
            // 
            resources.ApplyResources(this.buttonX10, "buttonX10");
            ((System.Windows.Forms.Control)this.buttonX10).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX10).Name = "buttonX10";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX10).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX10.Symbol = "\uF00C";
            this.buttonX10.SymbolSize = 7F;
            this.buttonX10.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtPurchTrans2
            // 
            resources.ApplyResources(this.txtPurchTrans2, "txtPurchTrans2");
            ((System.Windows.Forms.Control)this.txtPurchTrans2).BackColor = System.Drawing.Color.White;
            this.txtPurchTrans2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchTrans2.Border.BorderBottomWidth = 1;
            this.txtPurchTrans2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchTrans2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchTrans2.Border.BorderLeftWidth = 1;
            this.txtPurchTrans2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchTrans2.Border.BorderRightWidth = 1;
            this.txtPurchTrans2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchTrans2.Border.BorderTopWidth = 1;
            this.txtPurchTrans2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPurchTrans2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchTrans2.ButtonCustom.DisplayPosition")));
            this.txtPurchTrans2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchTrans2.ButtonCustom.Image")));
            this.txtPurchTrans2.ButtonCustom.Text = resources.GetString("txtPurchTrans2.ButtonCustom.Text");
            this.txtPurchTrans2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchTrans2.ButtonCustom2.DisplayPosition")));
            this.txtPurchTrans2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchTrans2.ButtonCustom2.Image")));
            this.txtPurchTrans2.ButtonCustom2.Text = resources.GetString("txtPurchTrans2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchTrans2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchTrans2).Name = "txtPurchTrans2";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchTrans2).ReadOnly = true;
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label44.ForeColor = System.Drawing.Color.DimGray;
            this.label44.Name = "label44";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label45.ForeColor = System.Drawing.Color.DimGray;
            this.label45.Name = "label45";
            // 
            // txtPurchNetwork2
            // 
            resources.ApplyResources(this.txtPurchNetwork2, "txtPurchNetwork2");
            ((System.Windows.Forms.Control)this.txtPurchNetwork2).BackColor = System.Drawing.Color.White;
            this.txtPurchNetwork2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchNetwork2.Border.BorderBottomWidth = 1;
            this.txtPurchNetwork2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchNetwork2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchNetwork2.Border.BorderLeftWidth = 1;
            this.txtPurchNetwork2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchNetwork2.Border.BorderRightWidth = 1;
            this.txtPurchNetwork2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchNetwork2.Border.BorderTopWidth = 1;
            this.txtPurchNetwork2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPurchNetwork2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchNetwork2.ButtonCustom.DisplayPosition")));
            this.txtPurchNetwork2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchNetwork2.ButtonCustom.Image")));
            this.txtPurchNetwork2.ButtonCustom.Text = resources.GetString("txtPurchNetwork2.ButtonCustom.Text");
            this.txtPurchNetwork2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchNetwork2.ButtonCustom2.DisplayPosition")));
            this.txtPurchNetwork2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchNetwork2.ButtonCustom2.Image")));
            this.txtPurchNetwork2.ButtonCustom2.Text = resources.GetString("txtPurchNetwork2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchNetwork2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchNetwork2).Name = "txtPurchNetwork2";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchNetwork2).ReadOnly = true;
            // 
            // buttonX11
            // 
            resources.ApplyResources(this.buttonX11, "buttonX11");
            ((System.Windows.Forms.Control)this.buttonX11).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX11).Name = "buttonX11";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX11).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX11.Symbol = "\uF00C";
            this.buttonX11.SymbolSize = 7F;
            this.buttonX11.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // buttonX12
            // 
            resources.ApplyResources(this.buttonX12, "buttonX12");
            ((System.Windows.Forms.Control)this.buttonX12).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX12).Name = "buttonX12";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX12).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX12.Symbol = "\uF00C";
            this.buttonX12.SymbolSize = 7F;
            this.buttonX12.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtPurchCash2
            // 
            resources.ApplyResources(this.txtPurchCash2, "txtPurchCash2");
            ((System.Windows.Forms.Control)this.txtPurchCash2).BackColor = System.Drawing.Color.White;
            this.txtPurchCash2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchCash2.Border.BorderBottomWidth = 1;
            this.txtPurchCash2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchCash2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchCash2.Border.BorderLeftWidth = 1;
            this.txtPurchCash2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchCash2.Border.BorderRightWidth = 1;
            this.txtPurchCash2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchCash2.Border.BorderTopWidth = 1;
            this.txtPurchCash2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtPurchCash2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchCash2.ButtonCustom.DisplayPosition")));
            this.txtPurchCash2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchCash2.ButtonCustom.Image")));
            this.txtPurchCash2.ButtonCustom.Text = resources.GetString("txtPurchCash2.ButtonCustom.Text");
            this.txtPurchCash2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchCash2.ButtonCustom2.DisplayPosition")));
            this.txtPurchCash2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchCash2.ButtonCustom2.Image")));
            this.txtPurchCash2.ButtonCustom2.Text = resources.GetString("txtPurchCash2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchCash2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchCash2).Name = "txtPurchCash2";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchCash2).ReadOnly = true;
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label46.ForeColor = System.Drawing.Color.DimGray;
            this.label46.Name = "label46";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label39.ForeColor = System.Drawing.Color.DimGray;
            this.label39.Name = "label39";
            // 
            // txtSaleReturnCredit2
            // 
            resources.ApplyResources(this.txtSaleReturnCredit2, "txtSaleReturnCredit2");
            ((System.Windows.Forms.Control)this.txtSaleReturnCredit2).BackColor = System.Drawing.Color.White;
            this.txtSaleReturnCredit2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnCredit2.Border.BorderBottomWidth = 1;
            this.txtSaleReturnCredit2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtSaleReturnCredit2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnCredit2.Border.BorderLeftWidth = 1;
            this.txtSaleReturnCredit2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnCredit2.Border.BorderRightWidth = 1;
            this.txtSaleReturnCredit2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnCredit2.Border.BorderTopWidth = 1;
            this.txtSaleReturnCredit2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtSaleReturnCredit2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSaleReturnCredit2.ButtonCustom.DisplayPosition")));
            this.txtSaleReturnCredit2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleReturnCredit2.ButtonCustom.Image")));
            this.txtSaleReturnCredit2.ButtonCustom.Text = resources.GetString("txtSaleReturnCredit2.ButtonCustom.Text");
            this.txtSaleReturnCredit2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSaleReturnCredit2.ButtonCustom2.DisplayPosition")));
            this.txtSaleReturnCredit2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleReturnCredit2.ButtonCustom2.Image")));
            this.txtSaleReturnCredit2.ButtonCustom2.Text = resources.GetString("txtSaleReturnCredit2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtSaleReturnCredit2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtSaleReturnCredit2).Name = "txtSaleReturnCredit2";
            ((System.Windows.Forms.TextBoxBase)this.txtSaleReturnCredit2).ReadOnly = true;
            // 
            // buttonX5
            // 
            resources.ApplyResources(this.buttonX5, "buttonX5");
            ((System.Windows.Forms.Control)this.buttonX5).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX5).Name = "buttonX5";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX5).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX5.Symbol = "\uF00C";
            this.buttonX5.SymbolSize = 7F;
            this.buttonX5.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // buttonX6
            // 
            resources.ApplyResources(this.buttonX6, "buttonX6");
            ((System.Windows.Forms.Control)this.buttonX6).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX6).Name = "buttonX6";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX6).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX6.Symbol = "\uF00C";
            this.buttonX6.SymbolSize = 7F;
            this.buttonX6.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtSaleReturnTrans2
            // 
            resources.ApplyResources(this.txtSaleReturnTrans2, "txtSaleReturnTrans2");
            ((System.Windows.Forms.Control)this.txtSaleReturnTrans2).BackColor = System.Drawing.Color.White;
            this.txtSaleReturnTrans2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnTrans2.Border.BorderBottomWidth = 1;
            this.txtSaleReturnTrans2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtSaleReturnTrans2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnTrans2.Border.BorderLeftWidth = 1;
            this.txtSaleReturnTrans2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnTrans2.Border.BorderRightWidth = 1;
            this.txtSaleReturnTrans2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnTrans2.Border.BorderTopWidth = 1;
            this.txtSaleReturnTrans2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaleReturnTrans2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSaleReturnTrans2.ButtonCustom.DisplayPosition")));
            this.txtSaleReturnTrans2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleReturnTrans2.ButtonCustom.Image")));
            this.txtSaleReturnTrans2.ButtonCustom.Text = resources.GetString("txtSaleReturnTrans2.ButtonCustom.Text");
            this.txtSaleReturnTrans2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSaleReturnTrans2.ButtonCustom2.DisplayPosition")));
            this.txtSaleReturnTrans2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleReturnTrans2.ButtonCustom2.Image")));
            this.txtSaleReturnTrans2.ButtonCustom2.Text = resources.GetString("txtSaleReturnTrans2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtSaleReturnTrans2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtSaleReturnTrans2).Name = "txtSaleReturnTrans2";
            ((System.Windows.Forms.TextBoxBase)this.txtSaleReturnTrans2).ReadOnly = true;
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label40.ForeColor = System.Drawing.Color.DimGray;
            this.label40.Name = "label40";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label41.ForeColor = System.Drawing.Color.DimGray;
            this.label41.Name = "label41";
            // 
            // txtSaleReturnNetwork2
            // 
            resources.ApplyResources(this.txtSaleReturnNetwork2, "txtSaleReturnNetwork2");
            ((System.Windows.Forms.Control)this.txtSaleReturnNetwork2).BackColor = System.Drawing.Color.White;
            this.txtSaleReturnNetwork2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnNetwork2.Border.BorderBottomWidth = 1;
            this.txtSaleReturnNetwork2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtSaleReturnNetwork2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnNetwork2.Border.BorderLeftWidth = 1;
            this.txtSaleReturnNetwork2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnNetwork2.Border.BorderRightWidth = 1;
            this.txtSaleReturnNetwork2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnNetwork2.Border.BorderTopWidth = 1;
            this.txtSaleReturnNetwork2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaleReturnNetwork2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSaleReturnNetwork2.ButtonCustom.DisplayPosition")));
            this.txtSaleReturnNetwork2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleReturnNetwork2.ButtonCustom.Image")));
            this.txtSaleReturnNetwork2.ButtonCustom.Text = resources.GetString("txtSaleReturnNetwork2.ButtonCustom.Text");
            this.txtSaleReturnNetwork2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSaleReturnNetwork2.ButtonCustom2.DisplayPosition")));
            this.txtSaleReturnNetwork2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleReturnNetwork2.ButtonCustom2.Image")));
            this.txtSaleReturnNetwork2.ButtonCustom2.Text = resources.GetString("txtSaleReturnNetwork2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtSaleReturnNetwork2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtSaleReturnNetwork2).Name = "txtSaleReturnNetwork2";
            ((System.Windows.Forms.TextBoxBase)this.txtSaleReturnNetwork2).ReadOnly = true;
            // 
            // buttonX7
            // 
            resources.ApplyResources(this.buttonX7, "buttonX7");
            ((System.Windows.Forms.Control)this.buttonX7).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX7).Name = "buttonX7";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX7).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX7.Symbol = "\uF00C";
            this.buttonX7.SymbolSize = 7F;
            this.buttonX7.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // buttonX8
            // 
            resources.ApplyResources(this.buttonX8, "buttonX8");
            ((System.Windows.Forms.Control)this.buttonX8).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX8).Name = "buttonX8";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX8).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX8.Symbol = "\uF00C";
            this.buttonX8.SymbolSize = 7F;
            this.buttonX8.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtSaleReturnCash2
            // 
            resources.ApplyResources(this.txtSaleReturnCash2, "txtSaleReturnCash2");
            ((System.Windows.Forms.Control)this.txtSaleReturnCash2).BackColor = System.Drawing.Color.White;
            this.txtSaleReturnCash2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnCash2.Border.BorderBottomWidth = 1;
            this.txtSaleReturnCash2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtSaleReturnCash2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnCash2.Border.BorderLeftWidth = 1;
            this.txtSaleReturnCash2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnCash2.Border.BorderRightWidth = 1;
            this.txtSaleReturnCash2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleReturnCash2.Border.BorderTopWidth = 1;
            this.txtSaleReturnCash2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtSaleReturnCash2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSaleReturnCash2.ButtonCustom.DisplayPosition")));
            this.txtSaleReturnCash2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleReturnCash2.ButtonCustom.Image")));
            this.txtSaleReturnCash2.ButtonCustom.Text = resources.GetString("txtSaleReturnCash2.ButtonCustom.Text");
            this.txtSaleReturnCash2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSaleReturnCash2.ButtonCustom2.DisplayPosition")));
            this.txtSaleReturnCash2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleReturnCash2.ButtonCustom2.Image")));
            this.txtSaleReturnCash2.ButtonCustom2.Text = resources.GetString("txtSaleReturnCash2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtSaleReturnCash2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtSaleReturnCash2).Name = "txtSaleReturnCash2";
            ((System.Windows.Forms.TextBoxBase)this.txtSaleReturnCash2).ReadOnly = true;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label42.ForeColor = System.Drawing.Color.DimGray;
            this.label42.Name = "label42";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label35.ForeColor = System.Drawing.Color.DimGray;
            this.label35.Name = "label35";
            // 
            // txtSaleCredit2
            // 
            resources.ApplyResources(this.txtSaleCredit2, "txtSaleCredit2");
            ((System.Windows.Forms.Control)this.txtSaleCredit2).BackColor = System.Drawing.Color.White;
            this.txtSaleCredit2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleCredit2.Border.BorderBottomWidth = 1;
            this.txtSaleCredit2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtSaleCredit2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleCredit2.Border.BorderLeftWidth = 1;
            this.txtSaleCredit2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleCredit2.Border.BorderRightWidth = 1;
            this.txtSaleCredit2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleCredit2.Border.BorderTopWidth = 1;
            this.txtSaleCredit2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaleCredit2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSaleCredit2.ButtonCustom.DisplayPosition")));
            this.txtSaleCredit2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleCredit2.ButtonCustom.Image")));
            this.txtSaleCredit2.ButtonCustom.Text = resources.GetString("txtSaleCredit2.ButtonCustom.Text");
            this.txtSaleCredit2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSaleCredit2.ButtonCustom2.DisplayPosition")));
            this.txtSaleCredit2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleCredit2.ButtonCustom2.Image")));
            this.txtSaleCredit2.ButtonCustom2.Text = resources.GetString("txtSaleCredit2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtSaleCredit2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtSaleCredit2).Name = "txtSaleCredit2";
            ((System.Windows.Forms.TextBoxBase)this.txtSaleCredit2).ReadOnly = true;
            // 
            // buttonX1
            // 
            resources.ApplyResources(this.buttonX1, "buttonX1");
            ((System.Windows.Forms.Control)this.buttonX1).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX1).Name = "buttonX1";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX1).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX1.Symbol = "\uF00C";
            this.buttonX1.SymbolSize = 7F;
            this.buttonX1.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // buttonX2
            // 
            resources.ApplyResources(this.buttonX2, "buttonX2");
            ((System.Windows.Forms.Control)this.buttonX2).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX2).Name = "buttonX2";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX2).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX2.Symbol = "\uF00C";
            this.buttonX2.SymbolSize = 7F;
            this.buttonX2.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtSaleTrans2
            // 
            resources.ApplyResources(this.txtSaleTrans2, "txtSaleTrans2");
            ((System.Windows.Forms.Control)this.txtSaleTrans2).BackColor = System.Drawing.Color.White;
            this.txtSaleTrans2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleTrans2.Border.BorderBottomWidth = 1;
            this.txtSaleTrans2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtSaleTrans2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleTrans2.Border.BorderLeftWidth = 1;
            this.txtSaleTrans2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleTrans2.Border.BorderRightWidth = 1;
            this.txtSaleTrans2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleTrans2.Border.BorderTopWidth = 1;
            this.txtSaleTrans2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaleTrans2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSaleTrans2.ButtonCustom.DisplayPosition")));
            this.txtSaleTrans2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleTrans2.ButtonCustom.Image")));
            this.txtSaleTrans2.ButtonCustom.Text = resources.GetString("txtSaleTrans2.ButtonCustom.Text");
            this.txtSaleTrans2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSaleTrans2.ButtonCustom2.DisplayPosition")));
            this.txtSaleTrans2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleTrans2.ButtonCustom2.Image")));
            this.txtSaleTrans2.ButtonCustom2.Text = resources.GetString("txtSaleTrans2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtSaleTrans2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtSaleTrans2).Name = "txtSaleTrans2";
            ((System.Windows.Forms.TextBoxBase)this.txtSaleTrans2).ReadOnly = true;
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label36.ForeColor = System.Drawing.Color.DimGray;
            this.label36.Name = "label36";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label37.ForeColor = System.Drawing.Color.DimGray;
            this.label37.Name = "label37";
            // 
            // txtSaleNetwork2
            // 
            resources.ApplyResources(this.txtSaleNetwork2, "txtSaleNetwork2");
            ((System.Windows.Forms.Control)this.txtSaleNetwork2).BackColor = System.Drawing.Color.White;
            this.txtSaleNetwork2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleNetwork2.Border.BorderBottomWidth = 1;
            this.txtSaleNetwork2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtSaleNetwork2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleNetwork2.Border.BorderLeftWidth = 1;
            this.txtSaleNetwork2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleNetwork2.Border.BorderRightWidth = 1;
            this.txtSaleNetwork2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleNetwork2.Border.BorderTopWidth = 1;
            this.txtSaleNetwork2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaleNetwork2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSaleNetwork2.ButtonCustom.DisplayPosition")));
            this.txtSaleNetwork2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleNetwork2.ButtonCustom.Image")));
            this.txtSaleNetwork2.ButtonCustom.Text = resources.GetString("txtSaleNetwork2.ButtonCustom.Text");
            this.txtSaleNetwork2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSaleNetwork2.ButtonCustom2.DisplayPosition")));
            this.txtSaleNetwork2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleNetwork2.ButtonCustom2.Image")));
            this.txtSaleNetwork2.ButtonCustom2.Text = resources.GetString("txtSaleNetwork2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtSaleNetwork2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtSaleNetwork2).Name = "txtSaleNetwork2";
            ((System.Windows.Forms.TextBoxBase)this.txtSaleNetwork2).ReadOnly = true;
            // 
            // buttonX3
            // 
            resources.ApplyResources(this.buttonX3, "buttonX3");
            ((System.Windows.Forms.Control)this.buttonX3).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX3).Name = "buttonX3";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX3).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX3.Symbol = "\uF00C";
            this.buttonX3.SymbolSize = 7F;
            this.buttonX3.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // buttonX4
            // 
            resources.ApplyResources(this.buttonX4, "buttonX4");
            ((System.Windows.Forms.Control)this.buttonX4).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.buttonX4).Name = "buttonX4";
            ((DevComponents.DotNetBar.PopupItemControl)this.buttonX4).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.buttonX4.Symbol = "\uF00C";
            this.buttonX4.SymbolSize = 7F;
            this.buttonX4.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // txtSaleCash2
            // 
            resources.ApplyResources(this.txtSaleCash2, "txtSaleCash2");
            ((System.Windows.Forms.Control)this.txtSaleCash2).BackColor = System.Drawing.Color.White;
            this.txtSaleCash2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleCash2.Border.BorderBottomWidth = 1;
            this.txtSaleCash2.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtSaleCash2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleCash2.Border.BorderLeftWidth = 1;
            this.txtSaleCash2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleCash2.Border.BorderRightWidth = 1;
            this.txtSaleCash2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSaleCash2.Border.BorderTopWidth = 1;
            this.txtSaleCash2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtSaleCash2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSaleCash2.ButtonCustom.DisplayPosition")));
            this.txtSaleCash2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleCash2.ButtonCustom.Image")));
            this.txtSaleCash2.ButtonCustom.Text = resources.GetString("txtSaleCash2.ButtonCustom.Text");
            this.txtSaleCash2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSaleCash2.ButtonCustom2.DisplayPosition")));
            this.txtSaleCash2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSaleCash2.ButtonCustom2.Image")));
            this.txtSaleCash2.ButtonCustom2.Text = resources.GetString("txtSaleCash2.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtSaleCash2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtSaleCash2).Name = "txtSaleCash2";
            ((System.Windows.Forms.TextBoxBase)this.txtSaleCash2).ReadOnly = true;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label38.ForeColor = System.Drawing.Color.DimGray;
            this.label38.Name = "label38";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.SystemColors.HotTrack;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Name = "label28";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label29.ForeColor = System.Drawing.Color.DimGray;
            this.label29.Name = "label29";
            // 
            // txtPurchReturnCredit
            // 
            resources.ApplyResources(this.txtPurchReturnCredit, "txtPurchReturnCredit");
            ((System.Windows.Forms.Control)this.txtPurchReturnCredit).BackColor = System.Drawing.Color.White;
            this.txtPurchReturnCredit.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCredit.Border.BorderBottomWidth = 1;
            this.txtPurchReturnCredit.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.txtPurchReturnCredit.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCredit.Border.BorderLeftWidth = 1;
            this.txtPurchReturnCredit.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCredit.Border.BorderRightWidth = 1;
            this.txtPurchReturnCredit.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnCredit.Border.BorderTopWidth = 1;
            this.txtPurchReturnCredit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtPurchReturnCredit.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnCredit.ButtonCustom.DisplayPosition")));
            this.txtPurchReturnCredit.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnCredit.ButtonCustom.Image")));
            this.txtPurchReturnCredit.ButtonCustom.Text = resources.GetString("txtPurchReturnCredit.ButtonCustom.Text");
            this.txtPurchReturnCredit.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPurchReturnCredit.ButtonCustom2.DisplayPosition")));
            this.txtPurchReturnCredit.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPurchReturnCredit.ButtonCustom2.Image")));
            this.txtPurchReturnCredit.ButtonCustom2.Text = resources.GetString("txtPurchReturnCredit.ButtonCustom2.Text");
            ((System.Windows.Forms.Control)this.txtPurchReturnCredit).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.txtPurchReturnCredit).Name = "txtPurchReturnCredit";
            ((System.Windows.Forms.TextBoxBase)this.txtPurchReturnCredit).ReadOnly = true;
            this.txtPurchReturnCredit.ButtonCustomClick += new System.EventHandler(this.txtPurchReturnCredit_ButtonCustomClick);
            // 
            // button_PurchReturnCredit
            // 
            resources.ApplyResources(this.button_PurchReturnCredit, "button_PurchReturnCredit");
            ((System.Windows.Forms.Control)this.button_PurchReturnCredit).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PurchReturnCredit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.button_PurchReturnCredit).Name = "button_PurchReturnCredit";
            ((DevComponents.DotNetBar.PopupItemControl)this.button_PurchReturnCredit).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.button_PurchReturnCredit.Symbol = "\uF00C";
            this.button_PurchReturnCredit.SymbolSize = 7F;
            this.button_PurchReturnCredit.TextColor = System.Drawing.SystemColors.HotTrack;
            ((System.Windows.Forms.Control)this.button_PurchReturnCredit).Click += new System.EventHandler(this.button_PurchReturnCredit_Click);
            // 
            // button_PurchReturnTrans
            // 
            resources.ApplyResources(this.button_PurchReturnTrans, "button_PurchReturnTrans");
            ((System.Windows.Forms.Control)this.button_PurchReturnTrans).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PurchReturnTrans.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)this.button_PurchReturnTrans).Name = "button_PurchReturnTrans";
            ((DevComponents.DotNetBar.PopupItemControl)this.button_PurchReturnTrans).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.button_PurchReturnTrans.Symbol = "\uF00C";
            this.button_PurchReturnTrans.SymbolSize = 7F;
            this.button_PurchReturnTrans.TextColor = System.Drawing.SystemColors.HotTrack;
            ((System.Windows.Forms.Control)this.button_PurchReturnTrans).Click += new System.EventHandler(this.button_PurchReturnTrans_Click);
            // 
            // txtPurchReturnTrans
            // 
            resources.ApplyResources(this.txtPurchReturnTrans, "txtPurchReturnTrans");
            ((System.Windows.Forms.Control)this.txtPurchReturnTrans).BackColor = System.Drawing.Color.White;
            this.txtPurchReturnTrans.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPurchReturnTrans.Border.BorderBottomWidth = 1;
        }

        #endregion

        #endregion
    }
}
