using System.Drawing;
using System.Windows.Forms;

namespace InputKey
{
    /// <summary>A small dialog that asks for one line of text.</summary>
    public static class InputDialog
    {
        /// <summary>True shows what is typed; false hides it (a code or password).</summary>
        public static bool TxtStat = true;

        /// <summary>Shows the prompt and returns what was typed, or "" when cancelled.</summary>
        public static string mostrar(string prompt, string title)
        {
            using (var frm = new Form())
            using (var lbl = new Label())
            using (var txt = new TextBox())
            using (var ok = new Button())
            using (var cancel = new Button())
            {
                frm.Text = title;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.MinimizeBox = frm.MaximizeBox = false;
                frm.ShowInTaskbar = false;
                frm.TopMost = true;
                frm.RightToLeft = RightToLeft.Yes;
                frm.ClientSize = new Size(320, 110);
                lbl.Text = prompt;
                lbl.SetBounds(10, 10, 300, 20);
                txt.SetBounds(10, 35, 300, 22);
                // TxtStat is shared by every call and is never reset here. A caller that hides the
                // text must set it back to true, or later prompts stay masked.
                if (!TxtStat) txt.UseSystemPasswordChar = true;
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.SetBounds(150, 72, 75, 26);
                cancel.Text = "Cancel";
                cancel.DialogResult = DialogResult.Cancel;
                cancel.SetBounds(235, 72, 75, 26);
                frm.Controls.AddRange(new Control[] { lbl, txt, ok, cancel });
                frm.AcceptButton = ok;
                frm.CancelButton = cancel;
                // Cancel, Esc (through CancelButton) and the window's close box all return "", the
                // same as OK on an empty box.
                return frm.ShowDialog() == DialogResult.OK ? txt.Text : "";
            }
        }
    }
}
