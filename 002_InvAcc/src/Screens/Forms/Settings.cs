using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Screens;
using Stock_Data;

namespace InvAcc.Forms
{
    /// <summary>
    /// The system settings row (T_SYSSETTING) and its option flags: one check box chkN per
    /// position N of Seting. The flags the main window reveals for user 1 (chk123, chk126,
    /// chk136, and with Ctrl chk143, chk155, chk159, chk185) start hidden.
    /// </summary>
    public class FrmSystemSetting : TableScreen
    {
        public const int FlagCount = 200;
        public readonly CheckBox[] Flags = new CheckBox[FlagCount];
        public readonly CheckBox chk123, chk126, chk136, chk143, chk155, chk159, chk185;
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 160, AutoScroll = true };

        public FrmSystemSetting() : base(typeof(T_SYSSETTING), "إعدادات النظام", "System settings")
        {
            for (int i = 0; i < FlagCount; i++)
            {
                Flags[i] = new CheckBox { Name = "chk" + i, Text = i.ToString(), AutoSize = true };
                panel.Controls.Add(Flags[i]);
            }
            chk123 = Flags[123]; chk126 = Flags[126]; chk136 = Flags[136];
            chk143 = Flags[143]; chk155 = Flags[155]; chk159 = Flags[159]; chk185 = Flags[185];
            foreach (CheckBox c in new[] { chk123, chk126, chk136, chk143, chk155, chk159, chk185 }) c.Visible = false;
            Controls.Add(panel);
            Grid.DataBindingComplete += (s, e) => ShowFlags();
            Saving += (s, e) => KeepFlags();
            Saved += (s, e) => { if (Rows.Count > 0) VarGeneral.Settings_Sys = (T_SYSSETTING)Rows[0]; };
        }

        private void ShowFlags()
        {
            string seting = Rows != null && Rows.Count > 0 ? ((T_SYSSETTING)Rows[0]).Seting : "";
            for (int i = 0; i < FlagCount; i++) Flags[i].Checked = VarGeneral.TString.ChkStatShow(seting, i);
        }

        /// <summary>Writes the check boxes into Seting of the settings row, keeping positions past them.</summary>
        private void KeepFlags()
        {
            if (Rows == null || Rows.Count == 0) return;
            T_SYSSETTING row = (T_SYSSETTING)Rows[0];
            var sb = new StringBuilder((row.Seting ?? "").PadRight(FlagCount, '0'));
            for (int i = 0; i < FlagCount; i++) sb[i] = VarGeneral.TString.ChkStatSave(Flags[i].Checked)[0];
            row.Seting = sb.ToString();
        }
    }

    /// <summary>
    /// Branch choice: the branches of the main database; Select makes the picked one current
    /// (VarGeneral.BranchNumber and names) and tells the caller through VarGeneral.ChangBr_.
    /// </summary>
    public class FMBranchSelect : RateTableScreen
    {
        private readonly ToolStripButton butSelect = new ToolStripButton();

        public FMBranchSelect() : base(typeof(T_Branch), "اختيار الفرع", "Select branch", true)
        {
            Bar.Items.Insert(0, butSelect);
            butSelect.Click += (s, e) => { if (Grid.CurrentRow?.DataBoundItem != null) { Select((T_Branch)Grid.CurrentRow.DataBoundItem); Close(); } };
            Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && Grid.Rows[e.RowIndex].DataBoundItem != null) { Select((T_Branch)Grid.Rows[e.RowIndex].DataBoundItem); Close(); } };
            VarGeneral.ChangBr_ = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            butSelect.Text = LangArEn == 0 ? "اختيار" : "Select";
        }

        public void Select(T_Branch branch)
        {
            VarGeneral.ChangBr_ = (branch.Branch_no ?? "").Trim() != VarGeneral.BranchNumber;
            VarGeneral.BranchNumber = (branch.Branch_no ?? "").Trim();
            VarGeneral.BranchNameA = branch.Branch_Name ?? "";
            VarGeneral.BranchNameE = branch.Branch_NameE ?? "";
        }
    }
}
