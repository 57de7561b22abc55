using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace InvAcc
{
    /// <summary>
    /// Access to the shares of another computer under given credentials, for as long as the
    /// returned object is not disposed (a Windows network connection to \\host).
    /// </summary>
    public class NetworkShareAccesser : IDisposable
    {
        private readonly string remoteUnc;

        private NetworkShareAccesser(string remoteUnc)
        {
            this.remoteUnc = remoteUnc;
        }

        /// <summary>Connects to \\host as computer\user; dispose to disconnect.</summary>
        public static NetworkShareAccesser Access(string host, string computerName, string userName, string password)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                throw new PlatformNotSupportedException("Network shares are reached through Windows networking.");
            string unc = @"\\" + host;
            var res = new NETRESOURCE { dwType = RESOURCETYPE_DISK, lpRemoteName = unc };
            string user = string.IsNullOrEmpty(computerName) ? userName : computerName + @"\" + userName;
            int result = WNetAddConnection2(ref res, password, user, 0);
            if (result != 0) throw new Win32Exception(result);
            return new NetworkShareAccesser(unc);
        }

        public void Dispose()
        {
            WNetCancelConnection2(remoteUnc, 0, true);
        }

        private const int RESOURCETYPE_DISK = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct NETRESOURCE
        {
            public int dwScope;
            public int dwType;
            public int dwDisplayType;
            public int dwUsage;
            public string lpLocalName;
            public string lpRemoteName;
            public string lpComment;
            public string lpProvider;
        }

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetAddConnection2(ref NETRESOURCE netResource, string password, string username, int flags);

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetCancelConnection2(string name, int flags, bool force);
    }
}
