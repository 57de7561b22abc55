/*
 * Runs the stub track-and-trace web service as a child dotnet process and shares it across every
 * test in the "TrackAndTrace" collection. The constructor reads the first endpoint address from
 * the test config and starts the server on that address's scheme, host and port. It then polls
 * that port until a TCP connect succeeds, and only after that sets SharedData.BaseUrl and signs
 * in. Dispose kills the process when the collection finishes. Packs builds product models for the
 * tests, either as QR strings or as GTIN/batch/expiry lines with a quantity.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using PharmacyIntegrationTrack;
using PharmacyIntegrationTrack.Services.Models;
using PharmacyIntegrationTrack.WebServices;
using Xunit;

namespace Tests.PharmacyIntegrationTrack
{
    /// <summary>
    /// Starts the track-and-trace stand-in (stubs/WebServices, built with the solution) as its own
    /// process on the host and port of the client endpoints in the tests' App.config, points
    /// SharedData.BaseUrl at it and signs in with the stand-in's demo account, which also loads the
    /// result codes.
    /// </summary>
    public sealed class TrackAndTraceServer : IDisposable
    {
        public const string OwnGln = "6280000000017";
        public const string OtherGln = "6280000000024";

        /// <summary>
        /// Owned by this fixture: started in the constructor, polled by WaitUntilListening and
        /// killed and released in Dispose.
        /// </summary>
        private readonly Process process;

        public TrackAndTraceServer()
        {
            // Only the first endpoint element is read, so the server listens on that endpoint's
            // authority alone.
            var config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            var address = new Uri(config.Descendants("endpoint").First().Attribute("address").Value);
            string baseUrl = address.GetLeftPart(UriPartial.Authority);

            string dll = Path.Combine(RepositoryRoot(), "stubs", "WebServices", "bin", "Release", "net10.0", "WebServices.dll");
            if (!File.Exists(dll))
                throw new InvalidOperationException("Build stubs/WebServices/WebServices.csproj -c Release first: " + dll);
            // The DLL path is quoted so that spaces in the repository path do not split the
            // argument.
            process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --urls " + baseUrl)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // The empty handlers and the asynchronous reads drain the redirected output and error
            // streams, so a full pipe buffer cannot block the child process.
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // The sign-in below needs the server running, so this wait must come before it.
            WaitUntilListening(address);

            SharedData.BaseUrl = baseUrl;
            TorladorIntegrationHelper.SetCurrentCredentials(new CredentialsModel { UserName = "demo", Password = "demo" });
        }

        private static string RepositoryRoot()
        {
            // Walks from the test output folder up to the drive root and returns the first
            // ancestor that contains stubs/WebServices. At the root, Parent is null and the loop
            // ends.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "stubs", "WebServices")))
                    return dir.FullName;
            throw new DirectoryNotFoundException("stubs/WebServices not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        private void WaitUntilListening(Uri address)
        {
            var until = DateTime.UtcNow.AddSeconds(60);
            while (true)
            {
                // Checked on every round, so a server that crashes fails at once with its exit
                // code instead of waiting out the 60 seconds.
                if (process.HasExited)
                    throw new InvalidOperationException("The stand-in server stopped at start (exit code " + process.ExitCode + "); is port " + address.Port + " in use?");
                try
                {
                    using (var tcp = new TcpClient())
                    {
                        tcp.Connect(address.Host, address.Port);
                        return;
                    }
                }
                catch (SocketException) when (DateTime.UtcNow < until)
                {
                    // Refused connections are retried every 200 ms, about 300 tries in all. Once
                    // the deadline passes, the filter no longer matches and the SocketException
                    // propagates out of the constructor.
                    Thread.Sleep(200);
                }
            }
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill();
            // The exit wait is capped at 10 seconds, so Dispose cannot hang on a process that does
            // not stop.
            process.WaitForExit(10000);
            process.Dispose();
        }
    }

    /// <summary>
    /// Test classes marked [Collection("TrackAndTrace")] receive this one server instance.
    /// </summary>
    [CollectionDefinition("TrackAndTrace")]
    public class TrackAndTraceCollection : ICollectionFixture<TrackAndTraceServer>
    {
    }

    /// <summary>Packs for the tests: a new serial number per pack, written in letters because the
    /// QR reader splits a code on the digit pairs 10, 17 and 21.</summary>
    internal static class Packs
    {
        public const string Gtin = "06281100000011";
        public const string Batch = "B123";
        public static readonly DateTime Expiry = DateTime.Today.AddYears(2);

        /// <summary>
        /// Maps each of 10 hex digits of a new GUID onto a letter from A to P. For example, '3'
        /// becomes 'D' and 'f' becomes 'P'.
        /// </summary>
        public static string NewSerial() =>
            string.Concat(Guid.NewGuid().ToString("N").Take(10).Select(c => (char)('A' + Convert.ToInt32(c.ToString(), 16))));

        /// <summary>
        /// The QR payload is 01 + GTIN, 17 + expiry as yyMMdd, 10 + batch, then 21 + serial. The
        /// serial goes last, so it runs to the end of the string.
        /// </summary>
        public static string Qr(string serial) => "01" + Gtin + "17" + Expiry.ToString("yyMMdd") + "10" + Batch + "21" + serial;

        public static List<ProductModel> ByQr(params string[] serials) =>
            serials.Select(s => new ProductModel { QrCode = Qr(s) }).ToList();

        /// <summary>
        /// With no expiry given, the line uses the shared Expiry, two years from today.
        /// </summary>
        public static ProductModel Line(int quantity, DateTime? expiry = null) =>
            new ProductModel { GTIN = Gtin, BN = Batch, XD = expiry ?? Expiry, Quantity = quantity };
    }
}
