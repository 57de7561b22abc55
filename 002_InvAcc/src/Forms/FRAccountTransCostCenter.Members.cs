using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using GeneralM;

namespace InvAcc.Forms
{
    /// <summary>
    /// The members of the general ledger by cost centre that its other pieces use: the nested
    /// column type of its search lists and the handlers its designer wires.
    /// </summary>
    public partial class FRAccountTransCostCenter
    {
        /// <summary>Caption pair, default visibility and format of one search-list column.</summary>
        public class ColumnDictinary : InvAcc.ColumnDictinary
        {
            public ColumnDictinary(string aText, string eText, bool ifDefault, string format) : base(aText, eText, ifDefault, format) { }
        }

        /// <summary>The report type the main window opened the form with (4), restored after the expense lists.</summary>
        private readonly int formInvType = VarGeneral.InvType;

        private bool syncingOpen = false;

        private void BtnClearDateFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ""; }
        private void BtnClearDateTo_Click(object sender, EventArgs e) { txtMToDate.Text = ""; }
        private void button_DateNowFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.Today(); }
        private void button_DateNowTwo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.Today(); }
        private void ButAddDayFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.AddDays(txtMFromDate.Text, 1); }
        private void ButDayMinusFrom_Click(object sender, EventArgs e) { txtMFromDate.Text = ReportFilterHelper.AddDays(txtMFromDate.Text, -1); }
        private void ButAddDayTo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.AddDays(txtMToDate.Text, 1); }
        private void ButDayMinusTo_Click(object sender, EventArgs e) { txtMToDate.Text = ReportFilterHelper.AddDays(txtMToDate.Text, -1); }

        private void BtnUp_Click(object sender, EventArgs e)
        {
            MoveItem(-1, listBoxOrderBy);
        }

        private void BtnDown_Click(object sender, EventArgs e)
        {
            MoveItem(1, listBoxOrderBy);
        }

        /// <summary>Cost centre and general analysis are the two groupings: one is always chosen.</summary>
        private void chkCostCenter_CheckedChanging(object sender, CheckBoxXChangeEventArgs e)
        {
            if (!e.NewChecked && !chkAnalyisPublic.Checked) e.Cancel = true;
        }

        private void chkAnalyisPublic_CheckedChanging(object sender, CheckBoxXChangeEventArgs e)
        {
            if (!e.NewChecked && !chkCostCenter.Checked) e.Cancel = true;
        }

        private void chkCostCenter_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCostCenter.Checked) chkAnalyisPublic.Checked = false;
            else if (!chkAnalyisPublic.Checked) chkAnalyisPublic.Checked = true;
        }

        private void chkAnalyisPublic_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAnalyisPublic.Checked) chkCostCenter.Checked = false;
            else if (!chkCostCenter.Checked) chkCostCenter.Checked = true;
        }

        /// <summary>Chk3 and the details box are the short / detailed pair of the ledger layout.</summary>
        private void Chk3_CheckedChanging(object sender, CheckBoxXChangeEventArgs e)
        {
            radioButton_Details.Checked = !e.NewChecked;
        }

        private void Chk_OpenAcc_CheckedChanged(object sender, EventArgs e)
        {
            // The opening-entries switch and its box show the same choice.
            if (syncingOpen) return;
            syncingOpen = true;
            switchButton_OpenValue.Value = Chk_OpenAcc.Checked;
            syncingOpen = false;
        }

        private void switchButton_OpenValue_ValueChanged(object sender, EventArgs e)
        {
            if (syncingOpen) return;
            syncingOpen = true;
            Chk_OpenAcc.Checked = switchButton_OpenValue.Value;
            syncingOpen = false;
        }

        private void CmbAccCat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "Prevent" inverts the category filter, so it needs a category.
            checkBox_Prevent.Enabled = CmbAccCat.SelectedIndex > 0;
            if (CmbAccCat.SelectedIndex <= 0) checkBox_Prevent.Checked = false;
        }

        private void switchButton_ByCostCenter_ValueChanged(object sender, EventArgs e)
        {
            // The expense totals have their own columns and order; the ledger's field grid,
            // order list and layout choice apply to the ledger only.
            bool ledger = !switchButton_ByCostCenter.Value;
            FlexField.Enabled = ledger;
            listBoxOrderBy.Enabled = ledger;
            radioButton_Details.Enabled = ledger;
            Chk3.Enabled = ledger;
        }

        private void txtCity_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCity.Text = "";
        }

        private void txtCity_ButtonCustom2Click(object sender, EventArgs e)
        {
            ReportFilterHelper.PickCity(txtCity, db);
        }

        private void FRAccountTransCostCenter_FormClosed(object sender, FormClosedEventArgs e)
        {
            VarGeneral.InvType = formInvType;
            VarGeneral.ClearMemoryLeak(this);
        }
    }
}
