using System;
using System.Windows.Forms;
namespace InvAcc.Forms
{
    public partial class FRInvoiceOLD : Form
    {
        private void CmbInvType_SelectedValueChanged(object sender, EventArgs e)
        {
            // The catch below is empty, so an exception (a null SelectedValue, a non-numeric value
            // for int.Parse, a short nTyp_Setting) silently stops the remaining steps and keeps
            // whatever was already applied.
            try
            {
                // & binds tighter than |, so this reads as (type is neither 1 nor 3) or a report
                // type is chosen. Neither operator short-circuits, so every operand is evaluated
                // each time.
                if (CmbInvType.SelectedValue.ToString() != "1" & CmbInvType.SelectedValue.ToString() != "3" | combobox_RepType.SelectedIndex > 0)
                {
                    button_SrchEmpNo.Enabled = false;
                    txtEmpNo.Text = "";
                    txtEmpName.Text = "";
                }
                else
                    button_SrchEmpNo.Enabled = true;
                // Payment stays selectable only for types 1 and 34 with no report type chosen.
                // Otherwise it is reset to the first entry before being locked.
                if ((CmbInvType.SelectedValue.ToString() == "1" | CmbInvType.SelectedValue.ToString() == "34") & combobox_RepType.SelectedIndex == 0)
                {
                    combobox_Payment.Enabled = true;
                }
                else
                {
                    combobox_Payment.SelectedIndex = 0;
                    combobox_Payment.Enabled = false;
                }

                // Order matters. Index 3 takes the else branch here (InvTyp 0), and the block at
                // the next if then overrides it to 1001.
                if (combobox_RepType.SelectedIndex > 0)
                {
                    if (combobox_RepType.SelectedIndex == 2)
                    {
                        GeneralM.VarGeneral.InvTyp = 1002;
                        GeneralM.VarGeneral.InvType = 1002;
                        panel_TaxPeroid.Visible = true;
                        panel_TaxPeroid.BringToFront();
                        checkBox_First.Checked = true;
                        ChkCash.Checked = true;
                        ChkCredit.Checked = true;
                        button_SrchCustNo.Enabled = false;
                        button_SrchSuppNo.Enabled = false;
                        button_SrchLegNo.Enabled = false;
                        button_SrchStoreNo.Enabled = false;
                        button_SrchEmpNo.Enabled = false;
                        button_SrchDriverNo.Enabled = false;
                        txtMobile.ReadOnly = true;
                        txtCity.ReadOnly = true;
                        txtRef.ReadOnly = true;
                        txtRemark.ReadOnly = true;
                        txtCustNo.Text = "";
                        txtCustName.Text = "";
                        txtSuppNo.Text = "";
                        txtSuppName.Text = "";
                        txtLegNo.Text = "";
                        txtLegName.Text = "";
                        txtStoreNo.Text = "";
                        txtStoreName.Text = "";
                        txtUserNo.Text = "";
                        txtUserName.Text = "";
                        txtCostNo.Text = "";
                        txtCostName.Tag = "";
                        txtCostName.Text = "";
                        txtEmpNo.Text = "";
                        txtEmpName.Text = "";
                        txtDriverNo.Text = "";
                        txtDriverNo.Tag = "";
                        txtDriverName.Text = "";
                        txtMobile.Text = "";
                        txtCity.Text = "";
                        txtRef.Text = "";
                        txtRemark.Text = "";
                        txtAnalysisGeneralNo.Text = "";
                        txtAnalysisGeneralName.Text = "";
                        txtAnalysisPrivateNo.Text = "";
                        txtAnalysisPrivateName.Text = "";
                        button_TaxAcc_Click(sender, e);
                        button_TaxAcc2_Click(sender, e);

                    }
                    else
                    {
                        GeneralM.VarGeneral.InvTyp = 0;
                        GeneralM.VarGeneral.InvType = 0;
                        button_SrchCustNo.Enabled = true;
                        button_SrchSuppNo.Enabled = true;
                        button_SrchLegNo.Enabled = true;
                        button_SrchStoreNo.Enabled = true;
                        button_SrchEmpNo.Enabled = true;
                        button_SrchDriverNo.Enabled = true;
                        txtMobile.ReadOnly = false;
                        txtCity.ReadOnly = false;
                        txtRef.ReadOnly = false;
                        txtRemark.ReadOnly = false;
                        panel_TaxPeroid.Visible = false;
                        panel_TaxPeroid.SendToBack();

                    }

                    this.Text = combobox_RepType.Text;
                }
                else
                {
                    GeneralM.VarGeneral.InvTyp = int.Parse(CmbInvType.SelectedValue.ToString());
                    GeneralM.VarGeneral.InvType = int.Parse(CmbInvType.SelectedValue.ToString());
                    button_SrchCustNo.Enabled = true;
                    button_SrchSuppNo.Enabled = true;
                    button_SrchLegNo.Enabled = true;
                    button_SrchStoreNo.Enabled = true;
                    button_SrchEmpNo.Enabled = true;
                    button_SrchDriverNo.Enabled = true;
                    txtMobile.ReadOnly = false;
                    txtCity.ReadOnly = false;
                    txtRef.ReadOnly = false;
                    txtRemark.ReadOnly = false;
                    panel_TaxPeroid.Visible = false;
                    panel_TaxPeroid.SendToBack();

                }

                if (combobox_RepType.SelectedIndex == 3)
                {
                    GeneralM.VarGeneral.InvTyp = 1001;
                    GeneralM.VarGeneral.InvType = 1001;
                    CmbInvType.Enabled = false;
                    combobox_SortTyp.Enabled = false;
                    FlexTypeInv.Visible = true;
                    label10.Visible = true;
                    FlexTypeInv.BringToFront();
                    label10.BringToFront();
                }
                else
                {
                    // Only the plain invoice view (index 0 or none) takes InvTyp from CmbInvType.
                    // Index 1 keeps 0 and index 2 keeps 1002 from above.
                    if (combobox_RepType.SelectedIndex <= 0)
                    {
                        GeneralM.VarGeneral.InvTyp = int.Parse(CmbInvType.SelectedValue.ToString());
                        GeneralM.VarGeneral.InvType = int.Parse(CmbInvType.SelectedValue.ToString());
                    }
                    if (combobox_RepType.SelectedIndex > 0)
                        CmbInvType.Enabled = false;
                    else
                        CmbInvType.Enabled = true;
                    combobox_SortTyp.Enabled = true;
                    FlexTypeInv.Visible = false;
                    label10.Visible = false;
                    FlexTypeInv.SendToBack();
                    label10.SendToBack();
                }
                // This block only ever shows controls and never hides them, so a switch to type 21
                // leaves them as they were.
                if (!(GeneralM.VarGeneral.InvTyp == 21))
                {
                    groupBox6.Visible = true;
                    CmbDeleted.Visible = true;
                    if (!(GeneralM.VarGeneral.InvTyp == 33))
                        CmbReturn.Visible = true;
                    // Unchecking first and re-checking below makes RButPortrait raise
                    // CheckedChanged even when it was already checked, unless StopRButProtrait
                    // suppresses the re-check.
                    RButPortrait.Checked = false;
                    if (!BtnProfitDetails.Checked)
                        RButShort.Visible = true;
                    RButShort2.Visible = true;
                    label6.Visible = true;
                    label7.Visible = true;
                    label9.Visible = true;
                    label8.Visible = true;
                    txtSuppNo.Visible = true;
                    txtLegNo.Visible = true;
                    txtUserNo.Visible = true;
                    txtCostNo.Visible = true;
                    button_SrchSuppNo.Visible = true;
                    button_SrchLegNo.Visible = true;
                    button_SrchUsrNo.Visible = true;
                    button_SrchCostNo.Visible = true;
                    txtSuppName.Visible = true;
                    txtLegName.Visible = true;
                    txtUserName.Visible = true;
                    txtCostName.Visible = true;
                    if (!StopRButProtrait)
                        RButPortrait.Checked = true;
                    combobox_RepType.Visible = true;
                    combobox_SortTyp.Visible = true;
                }

                if (combobox_RepType.SelectedIndex > 0 | RButShort.Value | RButShort2.Value)
                {
                    RButPortrait.Checked = true;
                    checkBox_Defalut.Checked = true;
                    if (!GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserPassQty, 6))
                    {
                        // Reads the second character of nTyp_Setting, so the setting string must
                        // be at least two characters long.
                        if (GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(1, 1) == "0")
                        {
                            checkBox_CustomerNam.Checked = true;
                            checkBox_CustomerNam_CheckedChanged(null, null);
                        }
                        else
                            checkBox_Defalut.Checked = true;
                    }
                }
                else if (CmbInvType.SelectedIndex == 0 | GeneralM.VarGeneral.InvTyp == 1 | GeneralM.VarGeneral.InvTyp == 3 | GeneralM.VarGeneral.InvTyp == 34 | GeneralM.VarGeneral.InvTyp == 7)
                {
                    RButPortrait_CheckedChanged(sender, null);
                }
                else
                {
                    RButPortrait.Checked = true;
                    if (GeneralM.VarGeneral.InvTyp == 2 | GeneralM.VarGeneral.InvTyp == 4)
                    {
                        if (!RButShort.Value & !RButShort2.Value)
                            checkBox_CustomerNam.Enabled = true;
                    }
                }

                if (RButShort.Value | RButShort2.Value)
                {
                    checkBox_Note.Enabled = false;
                    checkBox_CustomerNam.Enabled = false;
                    checkBox_ItemComm.Enabled = false;
                    checkBox_DatePay.Checked = false;
                    checkBox_DatePay.Enabled = false;
                    checkBox_Defalut.Checked = true;
                    if (!GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserPassQty, 6))
                    {
                        if (GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(1, 1) == "0")
                        {
                            checkBox_CustomerNam.Checked = true;
                            checkBox_CustomerNam_CheckedChanged(null, null);
                        }
                        else
                            checkBox_Defalut.Checked = true;
                    }
                }

                // The enabled state is captured before FillFlex. If the steps above disabled the
                // date-pay box, it is forced off again afterwards whatever FillFlex leaves.
                var chDatePayEnabled = checkBox_DatePay.Enabled;
                FillFlex();
                if (!chDatePayEnabled)
                {
                    checkBox_DatePay.Checked = false;
                    checkBox_DatePay.Enabled = false;
                }
            }
            catch
            {
            }

        }

        private void RButShort_ValueChanged(object sender, EventArgs e)
        {
            if (RButShort.Value)
            {
                // The handler is detached while clearing, because checkBox_DatePay_CheckedChanged
                // sets RButShort.Value to false and would undo this switch.
                checkBox_DatePay.CheckedChanged -= checkBox_DatePay_CheckedChanged;
                checkBox_DatePay.Checked = false;
                checkBox_DatePay.CheckedChanged += checkBox_DatePay_CheckedChanged;
                RButShort.Value = true;
                checkBox_Note.Enabled = false;
                checkBox_Note.Checked = false;
                checkBox_CustomerNam.Enabled = false;
                checkBox_CustomerNam.Checked = false;
                checkBox_ItemComm.Enabled = false;
                checkBox_ItemComm.Checked = false;
                checkBox_DatePay.Checked = false;
                checkBox_DatePay.Enabled = false;
                // Changing the index can raise combobox_RepType_SelectedIndexChanged, which itself
                // calls CmbInvType_SelectedValueChanged. The call below runs it again regardless.
                combobox_RepType.SelectedIndex = 0;
                combobox_RepType.Enabled = false;
            }
            else
            {
                checkBox_DatePay.Enabled = true;
                combobox_RepType.Enabled = true;
                RButPortrait_CheckedChanged(sender, null);
            }

            CmbInvType_SelectedValueChanged(sender, e);

            if (RButShort.Value)
                checkBox_DatePay.Enabled = false;
            // With BtnProfitShort checked this switch is forced back off. Both handlers are
            // detached so neither this method nor RButShort_ValueChanging re-enters.
            if (BtnProfitShort.Checked)
            {
                RButShort.ValueChanging -= RButShort_ValueChanging;
                RButShort.ValueChanged -= RButShort_ValueChanged;
                RButShort.Value = false;
                RButShort.ValueChanging += RButShort_ValueChanging;
                RButShort.ValueChanged += RButShort_ValueChanged;
                checkBox_Note.Enabled = true;
                checkBox_CustomerNam.Enabled = true;
                checkBox_ItemComm.Enabled = true;
                checkBox_DatePay.Enabled = true;
            }

            itemPanel1.Refresh();
        }

        /// <summary>
        /// StopRButProtrait is set by checkBox_DatePay_CheckedChanged. Without this guard the
        /// checked branch would clear the date-pay box that handler is keeping.
        /// </summary>
        private void RButPortrait_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {
            if (StopRButProtrait)
                return;
            if (RButPortrait.Checked)
            {
                checkBox_Note.Enabled = false;
                checkBox_CustomerNam.Enabled = false;
                checkBox_ItemComm.Enabled = false;
                checkBox_DatePay.Checked = false;
                checkBox_DatePay.Enabled = false;
            }
            else
            {
                checkBox_Note.Enabled = true;
                checkBox_CustomerNam.Enabled = true;
                checkBox_ItemComm.Enabled = true;
                checkBox_DatePay.Enabled = true;
            }

            checkBox_Defalut.Checked = true;
            if (!GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.UserPassQty, 6))
            {
                if (GeneralM.VarGeneral.Settings_Sys.nTyp_Setting.Substring(1, 1) == "0")
                {
                    checkBox_CustomerNam.Checked = true;
                    checkBox_CustomerNam_CheckedChanged(null, null);
                }
                else
                    checkBox_Defalut.Checked = true;
            }

            itemPanel1.Refresh();
        }

        private void RButShort2_ValueChanged(object sender, EventArgs e)
        {
            // The visibility is computed again at the end because the BtnProfitShort block can
            // turn RButShort2 off with its events detached.
            if (BtnProfitDetails.Checked)
                switchButton_ByUser.Visible = false;
            else
                switchButton_ByUser.Visible = RButShort2.Value;
            if (RButShort2.Value)
            {
                checkBox_DatePay.CheckedChanged -= checkBox_DatePay_CheckedChanged;
                checkBox_DatePay.Checked = false;
                checkBox_DatePay.CheckedChanged += checkBox_DatePay_CheckedChanged;
                RButShort2.Value = true;
                checkBox_Note.Enabled = false;
                checkBox_Note.Checked = false;
                checkBox_CustomerNam.Enabled = false;
                checkBox_CustomerNam.Checked = false;
                checkBox_ItemComm.Enabled = false;
                checkBox_ItemComm.Checked = false;
                checkBox_DatePay.Checked = false;
                checkBox_DatePay.Enabled = false;
                // With BtnProfitDetails checked, the chosen report type is kept; the combo is
                // still locked.
                if (!BtnProfitDetails.Checked)
                    combobox_RepType.SelectedIndex = 0;
                combobox_RepType.Enabled = false;
            }
            else
            {
                checkBox_DatePay.Enabled = true;
                combobox_RepType.Enabled = true;
                RButPortrait_CheckedChanged(sender, null);
            }

            CmbInvType_SelectedValueChanged(sender, e);

            if (RButShort2.Value)
                checkBox_DatePay.Enabled = false;
            if (BtnProfitShort.Checked)
            {
                RButShort2.ValueChanging -= RButShort2_ValueChanging;
                RButShort2.ValueChanged -= RButShort2_ValueChanged;
                RButShort2.Value = false;
                RButShort2.ValueChanging += RButShort2_ValueChanging;
                RButShort2.ValueChanged += RButShort2_ValueChanged;

                checkBox_Note.Enabled = true;
                checkBox_CustomerNam.Enabled = true;
                checkBox_ItemComm.Enabled = true;
                checkBox_DatePay.Enabled = true;
            }

            if (BtnProfitDetails.Checked)
                switchButton_ByUser.Visible = false;
            else
                switchButton_ByUser.Visible = RButShort2.Value;
            itemPanel1.Refresh();
        }

        private void RButShort_ValueChanging(object sender, EventArgs e)
        {
            // A false value here means the switch is about to turn on. The other switch is turned
            // off with its handlers detached, so the two stay mutually exclusive without
            // cascading.
            if (!RButShort.Value)
            {
                RButShort2.ValueChanging -= RButShort2_ValueChanging;
                RButShort2.ValueChanged -= RButShort2_ValueChanged;
                RButShort2.Value = false;
                // Hidden here because RButShort2_ValueChanged, which normally drives this
                // visibility, does not run for the change above.
                switchButton_ByUser.Visible = false;
                RButShort2.ValueChanging += RButShort2_ValueChanging;
                RButShort2.ValueChanged += RButShort2_ValueChanged;
            }
        }

        private void RButShort2_ValueChanging(object sender, EventArgs e)
        {
            if (!RButShort2.Value)
            {
                RButShort.ValueChanging -= RButShort_ValueChanging;
                RButShort.ValueChanged -= RButShort_ValueChanged;
                RButShort.Value = false;
                RButShort.ValueChanging += RButShort_ValueChanging;
                RButShort.ValueChanged += RButShort_ValueChanged;
            }
        }

        private void checkBox_DatePay_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {
            // Preview is allowed only when the date-pay box is off and the default box is on.
            if (checkBox_DatePay.Checked || checkBox_Defalut.Checked == false)
                ButPreview.Enabled = false;
            else
                ButPreview.Enabled = true;

            RButPortrait.CheckedChanged -= RButPortrait_CheckedChanged;
            if (checkBox_DatePay.Checked)
            {
                // Blocks RButPortrait_CheckedChanged while the short switches are reset below.
                // Their ValueChanged handlers re-run CmbInvType_SelectedValueChanged, and the
                // portrait handler would clear this box.
                StopRButProtrait = true;
            }

            RButPortrait.CheckedChanged += RButPortrait_CheckedChanged;
            // Each assignment that changes a value raises that switch's ValueChanged handler, and
            // through it CmbInvType_SelectedValueChanged.
            RButShort.Value = false;
            RButShort2.Value = false;
            // The handlers above may have cleared the box. The saved state is restored with this
            // handler detached so it does not recurse.
            bool chequeChecked = checkBox_DatePay.Checked;
            checkBox_Defalut.Checked = true;
            checkBox_DatePay.CheckedChanged -= checkBox_DatePay_CheckedChanged;
            checkBox_DatePay.Checked = chequeChecked;
            checkBox_DatePay.CheckedChanged += checkBox_DatePay_CheckedChanged;
            if (checkBox_DatePay.Checked)
                groupBox_Date.Text = LangArEn == 0 ? "حسب تاريخ الإستحقاق" : "Date of Pay";
            else
                groupBox_Date.Text = LangArEn == 0 ? "حسب تاريخ الفاتورة" : "Date of inactivity";
            // Cleared on every pass so later portrait changes are handled normally again.
            StopRButProtrait = false;
        }

        private void checkBox_Note_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {

            // Checking this option turns date-pay off without running its handler, and resets the
            // date caption to match.
            if (checkBox_DatePay.Checked)
            {
                ButPreview.Enabled = false;
                checkBox_DatePay.CheckedChanged -= checkBox_DatePay_CheckedChanged;
                checkBox_DatePay.Checked = false;
                checkBox_DatePay.CheckedChanged += checkBox_DatePay_CheckedChanged;

                groupBox_Date.Text = LangArEn == 0 ? "حسب تاريخ الفاتورة" : "Date of inactivity";

            }
        }

        private void switchButton_OrderTyp_ValueChanged(object sender, EventArgs e)
        {
            groupBox_OrderTyp.Enabled = switchButton_OrderTyp.Value;
            itemPanel1.Refresh();
        }

        private void combobox_RepType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (combobox_RepType.SelectedIndex == 2)
                {
                    radioButton_Tax0.Checked = true;
                    radioButton_Del0.Checked = true;
                    radioButton_ِReturn1.Checked = true;
                    radioButton_ِCleared1.Checked = true;
                }

            }
            catch
            {
            }

            // Any report type other than the first disables preview. The first defers to
            // combobox_RepType_EnabledChanged.
            if (combobox_RepType.SelectedIndex > 0)
                ButPreview.Enabled = false;
            else
                combobox_RepType_EnabledChanged(sender, e);
            try
            {
                CmbInvType_SelectedValueChanged(sender, e);
            }
            catch
            {
            }
        }

        private void checkBox_CustomerNam_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {
            checkBox_Note_CheckedChanged(sender, e);

            // Removing before adding keeps repeated calls from stacking extra subscriptions.
            // RButLandscape ends up wired to the portrait handler as well.
            RButLandscape.CheckedChanged -= RButPortrait_CheckedChanged;
            RButPortrait.CheckedChanged -= RButPortrait_CheckedChanged;

            RButLandscape.CheckedChanged += RButPortrait_CheckedChanged;
            RButPortrait.CheckedChanged += RButPortrait_CheckedChanged;
        }

        private void txtMFromNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only numeric characters and backspace (char 8) are accepted. char.IsNumber also
            // accepts other Unicode digits, such as Arabic-Indic ones.
            if ((!char.IsNumber(e.KeyChar)) & (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }

        private void txtMIntoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as txtMFromNo: numeric characters and backspace only.
            if ((!char.IsNumber(e.KeyChar)) & (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }
    }
}
