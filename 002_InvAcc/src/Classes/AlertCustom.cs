using System.Windows.Forms;

namespace InvAcc
{
    /// <summary>The alert window the main window can show at load; the window only declares it.</summary>
    public class AlertCustom : Form
    {
    }
}
