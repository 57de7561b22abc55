using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralM;

namespace InvAcc.Forms
{
    /// <summary>
    /// Registration: shows this machine's number (the C: volume serial, read as the main window
    /// reads it) for the user to pass on, and takes the activation number the user was given. The
    /// number is checked the way the main window checks the stored one: as whole numbers, against
    /// VarGeneral.RetScrt1 of the machine number. Only a matching number leaves demo mode; any other
    /// leaves VarGeneral.vDemo on. Exit sets ExitApp for the caller to end the program.
    /// </summary>
    public class FrmReg : Form
    {
        public bool ExitApp;
        public readonly TextBox txtActivationNo = new TextBox { Width = 300 };
        public readonly TextBox txtMachineNo = new TextBox { Width = 300, ReadOnly = true };
        public readonly Button button_Reg = new Button { Width = 96, Height = 32 }, button_Demo = new Button { Width = 96, Height = 32 }, button_Exit = new Button { Width = 96, Height = 32 };
        private readonly Label lblMachine = new Label { AutoSize = true }, lblActivation = new Label { AutoSize = true }, lblState = new Label { AutoSize = true };

        public FrmReg()
        {
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            Size = new Size(360, 280);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(10) };
            var buttons = new FlowLayoutPanel { AutoSize = true };
            buttons.Controls.AddRange(new Control[] { button_Reg, button_Demo, button_Exit });
            panel.Controls.AddRange(new Control[] { lblState, lblMachine, txtMachineNo, lblActivation, txtActivationNo, buttons });
            Controls.Add(panel);
            button_Reg.Click += (s, e) => Register_Click();
            button_Demo.Click += (s, e) => Close();
            button_Exit.Click += (s, e) => { ExitApp = true; Close(); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            bool ar = VarGeneral.UserLang == 0;
            Text = ar ? "تسجيل النسخة" : "Registration";
            RightToLeft = ar ? RightToLeft.Yes : RightToLeft.No;
            RightToLeftLayout = ar;
            lblMachine.Text = ar ? "رقم الجهاز" : "Machine number";
            lblActivation.Text = ar ? "رقم التفعيل" : "Activation number";
            button_Reg.Text = ar ? "تسجيل" : "Register";
            button_Demo.Text = ar ? "نسخة تجريبية" : "Demo";
            button_Exit.Text = ar ? "خروج" : "Exit";
            ShowState();
            txtMachineNo.Text = MachineNumber();
        }

        private void ShowState()
        {
            bool ar = VarGeneral.UserLang == 0;
            lblState.Text = VarGeneral.vDemo ? (ar ? "النسخة غير مفعلة (تجريبية)" : "Not activated (demo)") : (ar ? "النسخة مفعلة" : "Activated");
        }

        /// <summary>
        /// The C: volume serial as decimal text, read as the main window reads it (hexadecimal into
        /// a signed int, made positive); empty when it cannot be read.
        /// </summary>
        public static string MachineNumber()
        {
            try
            {
                using (var disk = new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk"))
                    foreach (System.Management.ManagementObject dsk in disk.Get())
                        if (dsk["Caption"]?.ToString() == "C:")
                            return Math.Abs(Convert.ToInt32(dsk["VolumeSerialNumber"].ToString().Trim(), 16)).ToString();
            }
            catch
            {
            }
            return "";
        }

        /// <summary>
        /// True when the activation number matches this machine (the main window's comparison:
        /// both sides as whole numbers); then demo mode ends. Anything else, blank or not a number
        /// included, gives false and leaves demo mode on.
        /// </summary>
        public bool Register(string activationNo, string machineNo)
        {
            long given;
            if (!long.TryParse((activationNo ?? "").Trim(), out given))
            {
                VarGeneral.vDemo = true;
                return false;
            }
            if (given.ToString() != long.Parse(VarGeneral.RetScrt1(machineNo)).ToString())
            {
                VarGeneral.vDemo = true;
                return false;
            }
            VarGeneral.vDemo = false;
            return true;
        }

        private void Register_Click()
        {
            bool ar = VarGeneral.UserLang == 0;
            if (Register(txtActivationNo.Text, MachineNumber()))
            {
                MessageBox.Show(ar ? "تم تفعيل النسخة" : "The copy is activated", VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
                return;
            }
            ShowState();
            MessageBox.Show(ar ? "رقم التفعيل غير صحيح" : "The activation number is not right", VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
