/*
 * Borderless confirmation dialog that shows a title in a header label and the message in a
 * read-only text box, with OK and Cancel buttons in the footer. OK sets vStsOp to true and Cancel
 * sets it to false before closing, so the caller reads vStsOp once the form has closed. A Tag of
 * "1" at load switches the text box to left-to-right for English.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace InvAcc.Forms
{
    public class NewMessageBox : Form
    {
        // 1. التعريفات
        private TextBox textBoxMessage;
        private Panel panelHeader;
        public Label lblHeader;
        public DevComponents.DotNetBar.ButtonX BtnCancel;
        public DevComponents.DotNetBar.ButtonX BtnOK;
        private Panel panelFooter;

        // 2. المتغيرات الداخلية
        private int LangArEn = 0;
        public bool vSts_Op = false;
        /// <summary>
        /// Wraps vSts_Op; both are public, so writes through either change the same state, which
        /// starts false.
        /// </summary>
        public bool vStsOp
        {
            get
            {
                return vSts_Op;
            }
            set
            {
                vSts_Op = value;
            }
        }
      
        public NewMessageBox(string title, string message)
        {
            InitializeComponent();
            try
            {

                GC.Collect();             // إجبار الـ GC على تشغيل.
                GC.WaitForPendingFinalizers(); // انتظار انتهاء الـ Finalizers.
                GC.Collect();             // تشغيل الـ GC مرة أخرى لتحرير الذاكرة.
            }

            catch
            {

            }
            // 3. تعيين العناوين والنصوص
            lblHeader.Text = title;
            // The leading line break and space push the message below the top edge of the box.
            textBoxMessage.Text = "\r\n "+message;
            try
            {
                // Only for the entered-barcode-not-found message is the text box made the active,
                // focused control.
                if(message.Contains("الباركودالمدخل غير موجود"))
                {
                    try
                    {
                        this.ActiveControl = textBoxMessage;
                    }catch { }
                    textBoxMessage.Focus();
                }
            }
            catch { }
        }
        public string message { get; set; }
        /// <summary>
        /// حدث تحميل النافذة لتطبيق اللغة العربية وتعديل نصوص الواجهة
        /// </summary>
        private void NewMessageBox_Load(object sender, EventArgs e)
        {
            // Convert.ToString turns a null Tag into an empty string, so anything but "1" keeps
            // the Arabic layout.
            if (Convert.ToString(this.Tag) != "1")
            {
                // Arabic

                LangArEn = 0;
            }
            else
            {
                // English
                LangArEn = 1;

                textBoxMessage.RightToLeft = RightToLeft.No;
            }
        }

        // دالة البناء الرئيسية لبناء واجهة الرسالة المخصصة
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewMessageBox));
            this.textBoxMessage = new System.Windows.Forms.TextBox();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.panelFooter = new System.Windows.Forms.Panel();
            this.BtnCancel = new DevComponents.DotNetBar.ButtonX();
            this.BtnOK = new DevComponents.DotNetBar.ButtonX();
            this.panelHeader.SuspendLayout();
            this.panelFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxMessage
            // 
            this.textBoxMessage.BackColor = System.Drawing.Color.White;
            this.textBoxMessage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.textBoxMessage, "textBoxMessage");
            this.textBoxMessage.Name = "textBoxMessage";
            this.textBoxMessage.ReadOnly = true;
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.DarkOrange;
            this.panelHeader.Controls.Add(this.lblHeader);
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Name = "panelHeader";
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.ForeColor = System.Drawing.Color.White;
            this.lblHeader.Name = "lblHeader";
            // 
            // panelFooter
            // 
            this.panelFooter.Controls.Add(this.BtnCancel);
            this.panelFooter.Controls.Add(this.BtnOK);
            resources.ApplyResources(this.panelFooter, "panelFooter");
            this.panelFooter.Name = "panelFooter";
            // 
            // BtnCancel
            // 
            this.BtnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnCancel.BackColor = System.Drawing.Color.LightGray;
            this.BtnCancel.Checked = true;
            this.BtnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            resources.ApplyResources(this.BtnCancel, "BtnCancel");
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.BtnCancel.Symbol = "\uF00D";
            this.BtnCancel.SymbolSize = 75F;
            this.BtnCancel.TextColor = System.Drawing.Color.Black;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnOK
            // 
            this.BtnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnOK.BackColor = System.Drawing.Color.LightGray;
            this.BtnOK.Checked = true;
            this.BtnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            resources.ApplyResources(this.BtnOK, "BtnOK");
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.BtnOK.Symbol = "\uF00C";
            this.BtnOK.SymbolSize = 75F;
            this.BtnOK.TextColor = System.Drawing.Color.DarkOrange;
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // NewMessageBox
            // 
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.textBoxMessage);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelFooter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "NewMessageBox";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NewMessageBox_KeyDown);
            this.Load += new System.EventHandler(this.NewMessageBox_Load);
            this.panelHeader.ResumeLayout(false);
            this.panelFooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        // 5. أحداث الأزرار
        private void BtnOK_Click(object sender, EventArgs e)
        {
            vStsOp = true;
            this.Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            vStsOp = false;
            this.Close();
        }

        /// <summary>
        /// KeyPreview lets the form see Escape even when a child control has focus; closing here
        /// leaves vStsOp as it was, so it normally reads false, as with Cancel.
        /// </summary>
        private void NewMessageBox_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    Close();
                }
            }
            catch
            {

            }
        }
    }
}
