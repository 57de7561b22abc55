/*
 * Shows an amount handed to the constructor, lets the user change it with an on-screen keypad, and
 * closes with the chosen amount and an outcome code left in public fields that can still be read
 * after the form closes. The digit handlers share two fields. FirstOpSts makes the first integer
 * keystroke clear the loaded amount. DirPosition tracks whether the next digit goes into the
 * integer part or into the first, second or third decimal place. button_Space starts decimal
 * entry, and button_Bac resets both fields. The save buttons, or F2 and F3, copy the control's
 * value to PaymentLoc and set vStsOp to 1 or 2; the close button and Escape set it to 0.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using GeneralM;
using Stock_Data;

namespace InvAcc.Forms
{
    public partial class FrmPOSPrice2 : MetroAppForm
    {
        protected bool ifOkDelete = false;// ؤخذ بالإعتبار الحذف
        private GeneralM.FormState statex;
        public List<System.Windows.Forms.Control> controls =new List<System.Windows.Forms.Control>();
        /// <summary>
        /// Backing field for db; stays null until db is first read.
        /// </summary>
        private Stock_Data.Stock_DataDataContext dbInstance;
        public FormState State { set => statex = value; get => statex; }
        protected bool CanUpdate { set => canUpdate = value; get => canUpdate; }
        /// <summary>
        /// Keyed by string; each value pairs two text values with a default flag and a format
        /// string, as held by ColumnDictinary.
        /// </summary>
        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();// وصف الاعمدة في جدول فرعي
        SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();
        public List<string> PKeys { get => pkeys; set => pkeys = value; }
        /// <summary>
        /// Set in FrmPOSPrice2_Load from the form's Tag: 0 when Tag is "0", otherwise 1, and the 1
        /// path also switches the button captions to English.
        /// </summary>
        private int LangArEn = 0;
        public bool CanEdit = true;
        protected bool CanInsert = true;
        private string FlagUpdate = "";
        public ViewState ViewState = ViewState.New;
        public System.Windows.Forms.Control codeControl = new System.Windows.Forms.Control();
        private bool canUpdate = true;
        private int ControlNo = 0;
        /// <summary>
        /// Creates the data context on first access with the connection string in
        /// VarGeneral.BranchCS, then reuses that same instance on later reads.
        /// </summary>
        private Stock_DataDataContext db => dbInstance ?? (dbInstance = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS));
        private T_INVHED data_this;
        public T_INVHED DataThis { set => data_this = value; get => data_this; }

        private List<string> pkeys = new List<string>();
        /// <summary>
        /// Amount passed to the constructor; FrmPOSPrice2_Load copies it into txtDueAmount.
        /// </summary>
        private double vPric = 0.0;
        /// <summary>
        /// Stores the price for FrmPOSPrice2_Load instead of writing it to txtDueAmount here. Any
        /// exception from the forced garbage collections is ignored, so construction continues.
        /// </summary>
        public FrmPOSPrice2(double vPrice)
        {
            InitializeComponent();
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch { }
            vPric = vPrice;
            #region إذا كان يتم  التعامل بالكسور 
            // Setting 49 switches the display to three decimals; every digit handler checks the
            // same setting to decide whether a third decimal digit is accepted.
            if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                txtDueAmount.DisplayFormat = "0.000";
            #endregion
        }
        /// <summary>
        /// True until the first keypad press. While it is true, an integer digit first resets the
        /// amount to 0, so typing replaces the loaded price instead of extending it. Nothing sets
        /// it back to true, so this happens at most once per form.
        /// </summary>
        bool FirstOpSts = true;
        /// <summary>
        /// Written only by SaveData from txtDueAmount.Value; if the form closes through BtnClose it
        /// keeps its initial 0.0.
        /// </summary>
        public double Payment_Loc = 0.0;
        public double PaymentLoc
        { get { return Payment_Loc; } set { Payment_Loc = value; } }
        /// <summary>
        /// Outcome code: 0 from BtnClose or Escape, 1 from button_Save or F2, 2 from
        /// button_SaveOnly or F3. Its starting value is 0, so closing the window without these
        /// paths also leaves 0.
        /// </summary>
        public int vSts_Op = 0;
        public int vStsOp { get { return vSts_Op; } set { vSts_Op = value; } }
        private void FrmPOSPrice2_Load(object sender, EventArgs e)
        {
            try
            {
                
                // Centres the keypad horizontally with a 16-pixel shift and sets its vertical
                // position from half the form height. Example: a 1000x800 form with a 300x200
                // panel gives x = 700/2+16 = 366 and y = (400+25-200)/2+40 = 112+40 = 152 with
                // integer division. Errors are ignored so layout never stops loading.
                itemPanel1.Location = new System.Drawing.Point((this.Width  - itemPanel1.Width) / 2+16, ((this.Height / 2)+25 - itemPanel1.Height) / 2 + 40);
            }
            catch { }

            try
            {
                #region Buutom`s name
                // A Tag of "0" keeps the designer captions; any other value sets English captions.
                // A null Tag throws here, so the catch logs and shows the error and the amount
                // assignment below is skipped, leaving txtDueAmount without vPric.
                if (this.Tag.ToString() == "0")
                {
                    LangArEn = 0;
                }
                else
                {
                    LangArEn = 1;
                    BtnClose.Text = "Back";
                    button_SaveOnly.Text = "Save";
                    button_Save.Text = "Save&Print";
                }
                #endregion

                txtDueAmount.Value = vPric;
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("Load:", ex, true);
                MessageBox.Show(ex.Message);
            }
          
            // The digit captions are assigned in code whatever the language. button_0 and
            // button_Bac keep their resource text, and button_Space shows "." because it starts
            // decimal entry.
            button_1.Text = "1";
            button_2.Text = "2";
            button_3.Text = "3";
            button_4.Text = "4";
            button_5.Text = "5";
            button_6.Text = "6";
            button_7.Text = "7";
            button_8.Text = "8";
            button_9.Text = "9";
            button_Space.Text = ".";

            ActiveControl = txtDueAmount;
            txtDueAmount.Select();
            txtDueAmount.Focus();
        }
        void BtnClose_Click(object sender, EventArgs e)
        {
          
            // 0 marks a close without saving; PaymentLoc is not touched here.
            vStsOp = 0;
            this.Close();
        }
        /// <summary>
        /// The designer sets KeyPreview, so these keys reach the form before the focused control.
        /// Each key is tested in its own if, and a single press matches at most one of them.
        /// </summary>
        private void FrmPOSPrice2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                button_Save_Click(sender, e);
            }
            if (e.KeyCode == Keys.F3)
            {
                button_SaveOnly_Click(sender, e);
            }
            if (e.KeyCode == Keys.Escape)
                BtnClose_Click(sender, e);
        }
        /// <summary>
        /// Turns Enter into a Tab keystroke, so Enter moves focus to the next control.
        /// </summary>
        private void FrmPOSPrice2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }

        }
        /// <summary>
        /// 0 means integer entry and 1 means the next digit becomes the first decimal; it is set by
        /// button_Space. 2 and 3 mean the second and third decimals. Filling the last allowed
        /// decimal place resets it to 0, so a further digit goes back to the integer part.
        /// </summary>
        int DirPosition = 0;
        /// <summary>
        /// Digit 1. Every digit handler follows these same steps and differs only in the digit
        /// appended. Parse or substring exceptions are swallowed and leave the text unchanged.
        /// </summary>
        private void button_1_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        // Rebuilds the text from the integer part only, so any decimals already
                        // shown are replaced: "12.75" becomes "12.1".
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".1";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        // IndexOf(".")+2 keeps the integer part, the point and one decimal, so
                        // "12.5" becomes "12.51". Without setting 49 this is the last decimal
                        // place, and DirPosition returns to 0.
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "1";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        // Keeps two decimals and appends the third, so "12.51" becomes "12.511";
                        // entry then returns to the integer part.
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "1";
                        DirPosition = 0;
                    }
                }
                else
                {
                    // Only the first keypress after opening clears the loaded amount; later
                    // presses append to it.
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    // Truncating before appending drops any decimals: "12.57" followed by 1 gives
                    // "121", and "12" followed by 1 gives "121" too.
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "1";
                }
            }
            catch { }


            // Cleared even when the edit above threw and was swallowed, so a failed first press
            // still uses up the clear-on-first-press behaviour.
            FirstOpSts = false;
        }
        /// <summary>
        /// Digit 2. It matches button_1_Click apart from the digit, so any change to the entry
        /// rules must be repeated in every digit handler, including button_0_Click.
        /// </summary>
        private void button_2_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".2";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "2";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "2";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "2";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Digit 3; same decimal-position steps as button_1_Click.
        /// </summary>
        private void button_3_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".3";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "3";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "3";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "3";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Digit 4; same decimal-position steps as button_1_Click.
        /// </summary>
        private void button_4_Click(object sender, EventArgs e)

        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".4";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "4";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "4";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "4";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Digit 5; same decimal-position steps as button_1_Click.
        /// </summary>
        private void button_5_Click(object sender, EventArgs e)

        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".5";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "5";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "5";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "5";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Digit 6; same decimal-position steps as button_1_Click.
        /// </summary>
        private void button_6_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".6";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "6";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "6";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "6";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Digit 9; same decimal-position steps as button_1_Click.
        /// </summary>
        private void button_9_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".9";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "9";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "9";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "9";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Digit 8; same decimal-position steps as button_1_Click.
        /// </summary>
        private void button_8_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".8";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "8";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "8";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "8";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Digit 7; same decimal-position steps as button_1_Click.
        /// </summary>
        private void button_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".7";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "7";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "7";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "7";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Resets the whole amount to "0" rather than removing one digit, and returns to integer
        /// entry. The digit handlers also call it for their clear-on-first-press step.
        /// </summary>
        private void button_Bac_Click(object sender, EventArgs e)
        {
            try
            {
                txtDueAmount.Text = "0";
            }
            catch { }
            FirstOpSts = false;
            DirPosition = 0;
        }
        /// <summary>
        /// Digit 0, with the same steps as the other digits. In integer mode an amount of 0 becomes
        /// the text "00", since Math.Truncate(0) formats as "0" before "0" is appended.
        /// </summary>
        private void button_0_Click(object sender, EventArgs e)
        {
            try
            {
                if (DirPosition > 0)
                {
                    if (DirPosition == 1)
                    {
                        txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + ".0";
                        DirPosition++;
                    }
                    else if (DirPosition == 2)
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 2) + "0";
                        if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49))
                            DirPosition++;
                        else DirPosition = 0;
                    }
                    else
                    {
                        txtDueAmount.Text = txtDueAmount.Text.Substring(0, txtDueAmount.Text.ToString().IndexOf(".") + 3) + "0";
                        DirPosition = 0;
                    }
                }
                else
                {
                    if (FirstOpSts) button_Bac_Click(sender, e);
                    txtDueAmount.Text = Math.Truncate(double.Parse(txtDueAmount.Text)) + "0";
                }
            }
            catch { }
            FirstOpSts = false;
        }
        /// <summary>
        /// Only changes state; the point appears in the text when the next digit is pressed.
        /// Pressing it again mid-decimal restarts entry at the first decimal place, which replaces
        /// the existing decimals.
        /// </summary>
        private void button_Space_Click(object sender, EventArgs e)
        {
            DirPosition = 1;
        }
        /// <summary>
        /// Code 1 belongs to the button captioned Save&amp;Print in English; F2 also arrives here
        /// through FrmPOSPrice2_KeyDown.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            vStsOp = 1;
            SaveData();
        }
        /// <summary>
        /// Code 2 belongs to the button captioned Save in English; F3 also arrives here.
        /// </summary>
        private void button_SaveOnly_Click(object sender, EventArgs e)
        {
            vStsOp = 2;
            SaveData();
        }
        /// <summary>
        /// Reads the control's numeric Value rather than its Text, then closes the form. Both save
        /// buttons share this step and differ only in the vStsOp they set beforehand.
        /// </summary>
        private void SaveData()
        {
            PaymentLoc = txtDueAmount.Value;
            this.Close();
        }

        /// <summary>
        /// Holds two text values, a default flag and a format string for one entry of
        /// columns_Names_visible; the constructor sets all four together.
        /// </summary>
        public class ColumnDictinary
        {
            public string AText = "";
            public string EText = "";
            public bool IfDefault = false;
            public string Format = "";
            public ColumnDictinary(string aText, string eText, bool ifDefault, string format)
            {
                AText = aText;
                EText = eText;
                IfDefault = ifDefault;
                Format = format;
            }
        }
    }
}
