using System;
using System.Diagnostics;
using System.IO;

namespace ResartApp
{
    internal static class Program
    {
        /// <summary>Starts InvAcc.exe, which lies beside it, again.</summary>
        private static void Main()
        {
            Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InvAcc.exe"));
        }
    }
}
