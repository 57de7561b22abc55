using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests.Reports
{
    /// <summary>
    /// The card-terminal stand-ins (stubs/WebServices, built with the solution) in their own process
    /// on free ports: the NearPay proxy API under BaseUrl and the EdfaPay soft-POS device on DevicePort.
    /// </summary>
    public sealed class CardTerminalStandIn : IDisposable
    {
        private readonly Process process;
        public readonly string BaseUrl;
        public readonly int DevicePort;

        public CardTerminalStandIn()
        {
            int http = FreePort();
            DevicePort = FreePort();
            BaseUrl = "http://127.0.0.1:" + http + "/proxy/operations";
            string dll = Path.Combine(RepositoryRoot(), "stubs", "WebServices", "bin", "Release", "net10.0", "WebServices.dll");
            if (!File.Exists(dll))
                throw new InvalidOperationException("Build stubs/WebServices/WebServices.csproj -c Release first: " + dll);
            process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --urls http://127.0.0.1:" + http + " --EdfaPay:Port=" + DevicePort + " --EdfaPay:MaxAmount=5000")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            var until = DateTime.UtcNow.AddSeconds(60);
            while (!Listening(http) || !Listening(DevicePort))
            {
                if (process.HasExited)
                    throw new InvalidOperationException("The card-terminal stand-in stopped at start (exit code " + process.ExitCode + ").");
                if (DateTime.UtcNow > until)
                    throw new TimeoutException("The card-terminal stand-in did not start listening.");
                Thread.Sleep(200);
            }
        }

        private static bool Listening(int port)
        {
            try
            {
                using (var tcp = new TcpClient())
                {
                    tcp.Connect("127.0.0.1", port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private static string RepositoryRoot()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "stubs", "WebServices")))
                    return dir.FullName;
            throw new DirectoryNotFoundException("stubs/WebServices not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        public void Dispose()
        {
            try
            {
                if (!process.HasExited) process.Kill();
                process.WaitForExit(5000);
            }
            catch (InvalidOperationException)
            {
            }
            process.Dispose();
        }
    }
}
