/*
 * Supplies the tests with a SQL Server. It reuses one already listening at the configured address,
 * or starts the built SqlServer.dll with dotnet, passing a port and a new temporary data folder.
 * The constructor returns only once the port accepts connections. Dispose stops only a process it
 * started itself.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace Tests.SqlServer
{
    /// <summary>
    /// The SQL Server stand-in (stubs/SqlServer, built with the solution) for the tests: the server named by
    /// appSettings ServerName in the tests' App.config when one already listens there (started by .ci/run or
    /// by hand), otherwise its own process with a temporary data folder, on that port (so code reading the
    /// setting finds it) or, without the setting, on a free port.
    /// </summary>
    public sealed class SqlServerStandIn : IDisposable
    {
        /// <summary>
        /// process and folder stay null when an existing server is reused, and Dispose checks this
        /// so it leaves that server running.
        /// </summary>
        private readonly Process process;
        private readonly string folder;
        public readonly string Server;

        public SqlServerStandIn()
        {
            string configured = ConfiguredServer();
            if (configured != null && Listening(configured))
            {
                Server = configured;
                return;
            }
            var parts = (configured ?? "").Split(',');
            int port = parts.Length == 2 && parts[0] == "127.0.0.1" && int.TryParse(parts[1], out int p) ? p : FreePort();
            Server = "127.0.0.1," + port;
            folder = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N"));
            string dll = Path.Combine(RepositoryRoot(), "stubs", "SqlServer", "bin", "Release", "net10.0", "SqlServer.dll");
            if (!File.Exists(dll))
                throw new InvalidOperationException("Build stubs/SqlServer/SqlServer.csproj -c Release first: " + dll);
            process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" " + port + " \"" + folder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // Both redirected streams are read and discarded so the child process cannot stall on
            // a full pipe.
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // Checks every 200 ms for up to 60 seconds, and fails at once if the process has
            // already exited.
            var until = DateTime.UtcNow.AddSeconds(60);
            while (!Listening(Server))
            {
                if (process.HasExited)
                    throw new InvalidOperationException("The SQL Server stand-in stopped at start (exit code " + process.ExitCode + ").");
                if (DateTime.UtcNow > until)
                    throw new TimeoutException("The SQL Server stand-in did not start listening on " + Server);
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// Pooling is off, so closing a connection really ends it on the server.
        /// ConnectRetryCount=0 makes a failed connect fail immediately instead of retrying.
        /// </summary>
        public string ConnectionString(string database) =>
            "Data Source=" + Server + ";Initial Catalog=" + database + ";User ID=sa;Pooling=false;ConnectRetryCount=0";

        /// <summary>A database name no other test uses.</summary>
        public static string NewName(string prefix) => prefix + "_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        private static string ConfiguredServer()
        {
            // Reads the test assembly's config file as XML and returns null when no ServerName
            // entry exists.
            var config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            var add = config.Descendants("appSettings").Elements("add").FirstOrDefault(e => (string)e.Attribute("key") == "ServerName");
            return (string)add?.Attribute("value");
        }

        private static bool Listening(string server)
        {
            var parts = server.Split(',');
            // Only the "host,port" form is tried; anything else counts as not listening.
            if (parts.Length != 2 || !int.TryParse(parts[1], out int port))
                return false;
            try
            {
                using (var tcp = new TcpClient())
                {
                    tcp.Connect(parts[0], port);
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
            // Port 0 lets the OS choose a free port. The listener is stopped at once so the server
            // process can bind to that port.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private static string RepositoryRoot()
        {
            // Walks up from the test output folder until it finds a folder that contains
            // stubs/SqlServer.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "stubs", "SqlServer")))
                    return dir.FullName;
            throw new DirectoryNotFoundException("stubs/SqlServer not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        public void Dispose()
        {
            if (process == null)
                return;
            // Kill throws InvalidOperationException if the process has already exited, and that is
            // ignored. A data folder that cannot be deleted is also left in place.
            try { process.Kill(); process.WaitForExit(10000); } catch (InvalidOperationException) { }
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServerStandIn>
    {
    }
}
