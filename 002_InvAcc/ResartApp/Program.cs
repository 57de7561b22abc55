using System.Diagnostics;
using System.IO;

namespace ResartApp
{
    internal static class Program
    {
        /// <summary>Starts InvAcc.exe, which lies beside it, again.</summary>
        private static void Main()
        {
            Process.Start(Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "InvAcc.exe"));
        }
    }
}
