using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;

namespace InvAcc.Forms
{
    /// <summary>
    /// Log in: comboBox_DataBase lists the main databases on the server (shown when there is more
    /// than one) and the one picked becomes VarGeneral.DBNo, the database the program runs on;
    /// comboBox_UserName lists the users of the main database (T_Users), the password is
    /// checked against the user's T_User.Pass, and a right one starts the session in VarGeneral
    /// (user id, number, names, language, permission strings, branch). With "log in as waiter"
    /// ticked the session runs the waiter screens for the waiter picked in comboBox_Waiter.
    /// Closing the window before anyone logged in ends the program.
    /// </summary>
    public class FrmLog : Form
    {
        public readonly ComboBox comboBox_DataBase = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        public readonly ComboBox comboBox_UserName = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        public readonly ComboBox comboBox_Waiter = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        public readonly TextBox textBox_Password = new TextBox { UseSystemPasswordChar = true, Width = 260 };
        public readonly CheckBox checkBox_Waiter = new CheckBox { AutoSize = true };
        public readonly Button button_Login = new Button { Width = 125, Height = 32 }, button_Exit = new Button { Width = 125, Height = 32 };
        private readonly Label lblUser = new Label { AutoSize = true }, lblPass = new Label { AutoSize = true }, lblDataBase = new Label { AutoSize = true };
        private bool loggedIn;

        /// <summary>A user or waiter entry of the two lists.</summary>
        public class Entry
        {
            public string No;
            public int ID;
            public string Name;
            public override string ToString() { return Name; }
        }

        public FrmLog()
        {
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            Size = new Size(320, 360);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(10) };
            var buttons = new FlowLayoutPanel { AutoSize = true };
            buttons.Controls.Add(button_Login);
            buttons.Controls.Add(button_Exit);
            panel.Controls.AddRange(new Control[] { lblDataBase, comboBox_DataBase, lblUser, comboBox_UserName, lblPass, textBox_Password, checkBox_Waiter, comboBox_Waiter, buttons });
            Controls.Add(panel);
            AcceptButton = button_Login;
            button_Login.Click += (s, e) => Login_Click();
            button_Exit.Click += (s, e) => Close();
            checkBox_Waiter.CheckedChanged += (s, e) => comboBox_Waiter.Enabled = checkBox_Waiter.Checked;
            // The lists are filled here: the callers pick their first entries before the window shows.
            try { comboBox_DataBase.Items.AddRange(Databases().ToArray()); } catch (Exception ex) { VarGeneral.DebLog.writeLog("FrmLog.Databases:", ex); }
            comboBox_DataBase.SelectedItem = VarGeneral.DBNo;
            lblDataBase.Visible = comboBox_DataBase.Visible = comboBox_DataBase.Items.Count > 1;
            comboBox_DataBase.SelectedIndexChanged += (s, e) => DataBase_Changed();
            try { FillUsers(); } catch (Exception ex) { VarGeneral.DebLog.writeLog("FrmLog.FillUsers:", ex); }
            try { FillWaiters(); } catch (Exception ex) { VarGeneral.DebLog.writeLog("FrmLog.FillWaiters:", ex); }
            comboBox_Waiter.Enabled = false;
            checkBox_Waiter.Visible = comboBox_Waiter.Visible = comboBox_Waiter.Items.Count > 0;
            SetTexts(VarGeneral.UserLang);
        }

        private void SetTexts(int lang)
        {
            bool ar = lang == 0;
            Text = ar ? "تسجيل الدخول" : "Log in";
            RightToLeft = ar ? RightToLeft.Yes : RightToLeft.No;
            RightToLeftLayout = ar;
            lblDataBase.Text = ar ? "قاعدة البيانات" : "Database";
            lblUser.Text = ar ? "المستخدم" : "User";
            lblPass.Text = ar ? "كلمة المرور" : "Password";
            checkBox_Waiter.Text = ar ? "دخول كويتر" : "Log in as waiter";
            button_Login.Text = ar ? "دخول" : "Log in";
            button_Exit.Text = ar ? "خروج" : "Exit";
        }

        /// <summary>The main databases on the server (DBNORNELIA_&lt;n&gt;, closed-year archives left out), by name.</summary>
        public static List<string> Databases()
        {
            using (var dbc = new Rate_DataDataContext(VarGeneral.BranchRt))
                return dbc.ExecuteQuery<string>("select name From master..sysdatabases Where name like 'DBNORNELIA_%' and name not like '%_Endsyr_%' order by name").ToList();
        }

        /// <summary>The picked database becomes the one the program runs on; its users and waiters are listed.</summary>
        private void DataBase_Changed()
        {
            VarGeneral.DBNo = (string)comboBox_DataBase.SelectedItem;
            try { FillUsers(); } catch (Exception ex) { VarGeneral.DebLog.writeLog("FrmLog.FillUsers:", ex); }
            try { FillWaiters(); } catch (Exception ex) { VarGeneral.DebLog.writeLog("FrmLog.FillWaiters:", ex); }
            if (comboBox_UserName.Items.Count > 0) comboBox_UserName.SelectedIndex = 0;
        }

        /// <summary>The users of the main database, by number.</summary>
        public void FillUsers()
        {
            comboBox_UserName.Items.Clear();
            using (var dbc = new Rate_DataDataContext(VarGeneral.BranchRt))
            {
                foreach (T_User u in dbc.T_Users.ToList().OrderBy(u => u.UsrNo.Length).ThenBy(u => u.UsrNo))
                    comboBox_UserName.Items.Add(new Entry { No = u.UsrNo, ID = u.Usr_ID, Name = u.UsrNo + " - " + (VarGeneral.UserLang == 0 ? u.UsrNamA : u.UsrNamE) });
            }
        }

        /// <summary>The waiters of the branch database.</summary>
        public void FillWaiters()
        {
            comboBox_Waiter.Items.Clear();
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                foreach (T_Waiter w in db.T_Waiters.ToList())
                    comboBox_Waiter.Items.Add(new Entry { No = w.waiter_No, ID = w.waiter_ID, Name = VarGeneral.UserLang == 0 ? w.Arb_Des : w.Eng_Des });
            }
        }

        private void Login_Click()
        {
            var user = comboBox_UserName.SelectedItem as Entry;
            var waiter = checkBox_Waiter.Checked ? comboBox_Waiter.SelectedItem as Entry : null;
            if (user == null || (checkBox_Waiter.Checked && waiter == null)) return;
            try
            {
                if (LogIn(user.No, textBox_Password.Text, waiter == null ? 0 : waiter.ID))
                {
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
                MessageBox.Show(VarGeneral.UserLang == 0 ? "كلمة المرور غير صحيحة" : "The password is not right", VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox_Password.SelectAll();
                textBox_Password.Focus();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FrmLog.Login:", ex, true);
                MessageBox.Show(ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Checks the password of user number userNo against T_User.Pass (no password stored means
        /// an empty one); a right one starts the session and returns true, a wrong one or an unknown
        /// user changes nothing and returns false. waiterId above 0 starts a waiter's session.
        /// </summary>
        public bool LogIn(string userNo, string password, int waiterId)
        {
            T_User u;
            using (var dbc = new Rate_DataDataContext(VarGeneral.BranchRt))
                u = dbc.StockUser(userNo);
            if (u == null || (u.Pass ?? "") != (password ?? "")) return false;
            VarGeneral.UserID = u.Usr_ID;
            VarGeneral.UserNo = u.UsrNo;
            VarGeneral.UserNumber = u.UsrNo;
            VarGeneral.UserNameA = u.UsrNamA ?? "";
            VarGeneral.UserNameE = u.UsrNamE ?? "";
            VarGeneral.UserLang = u.ProLng ?? 0;
            VarGeneral.UsrTyp = true;
            VarGeneral.UserFilStr = u.FilStr;
            VarGeneral.UserInvStr = u.InvStr;
            VarGeneral.UserSndStr = u.SndStr;
            VarGeneral.UserStkRep = u.StkRep;
            VarGeneral.UserAccRep = u.AccRep;
            VarGeneral.UserSetStr = u.SetStr;
            VarGeneral.UserPassQty = u.PassQty;
            if (!string.IsNullOrEmpty(u.Brn)) VarGeneral.BranchNumber = u.Brn.Trim();
            T_Branch b;
            using (var dbc = new Rate_DataDataContext(VarGeneral.BranchRt)) b = dbc.RateBranch(VarGeneral.BranchNumber);
            VarGeneral.BranchNameA = b.Branch_Name ?? "";
            VarGeneral.BranchNameE = b.Branch_NameE ?? "";
            VarGeneral._IsWaiter = waiterId > 0;
            VarGeneral._WaiterID = waiterId;
            loggedIn = true;
            return true;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Nobody is logged in: the program has no session to run.
            if (!loggedIn && VarGeneral.UserID <= 0)
                Environment.Exit(0);
        }
    }
}
