namespace InvAcc
{
    /// <summary>The main window's online report session; the window only creates it.</summary>
    public class ReportOnline
    {
    }
}
