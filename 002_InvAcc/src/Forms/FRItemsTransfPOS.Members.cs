using System.Drawing;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    /// <summary>
    /// The item movement report as the main window opens it for the drug track-and-trace view
    /// (setting 146): a caption strip the caller shows, marking the window as that view.
    /// </summary>
    public partial class FRItemsTransfPOS
    {
        private Panel panelTORLADOR;

        /// <summary>The track-and-trace strip: hidden until the caller shows it.</summary>
        public Panel PanelTORLADOR
        {
            get
            {
                if (panelTORLADOR == null)
                {
                    panelTORLADOR = new Panel { Dock = DockStyle.Top, Height = 26, Visible = false, BackColor = Color.FromArgb(225, 238, 250) };
                    panelTORLADOR.Controls.Add(new Label
                    {
                        Dock = DockStyle.Fill,
                        TextAlign = ContentAlignment.MiddleCenter,
                        Text = Tag != null && Tag.ToString() != "0" ? "Drug track-and-trace movements" : "حركة الأدوية المتتبعة"
                    });
                    Controls.Add(panelTORLADOR);
                }
                return panelTORLADOR;
            }
        }
    }
}
