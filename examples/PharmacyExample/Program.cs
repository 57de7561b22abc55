/*
 * Reads the server address and credentials from app settings and hands them to the helper, then
 * runs each job once in a fixed order. Pack serials are built from the time of day, so each run
 * sends new ones. Several jobs reuse an earlier serial or notification id: a sale is repeated and
 * cancelled, a dispatch is looked up and accepted by its id, and transfer and deactivation are
 * each followed by a cancel. Async jobs are waited on by blocking on Result.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using PharmacyIntegrationTrack;
using PharmacyIntegrationTrack.Services.Models;
using PharmacyIntegrationTrack.WebServices;
using TorladorIntegration.Services;

namespace PharmacyExample
{
    /// <summary>
    /// Calls the track-and-trace jobs of PharmacyIntegrationTrack one after another and prints what
    /// the server answered. Start the server first (see README).
    /// </summary>
    internal static class Program
    {
        private const string Gtin = "06281100000011";

        /// <summary>
        /// Builds the QR text from fields, each led by a two-digit tag: 01 with the GTIN, 17 with a
        /// yyMMdd date two years from today, 10 with B123, and 21 with the serial. For example,
        /// Qr("S1") ends in "10B12321S1".
        /// </summary>
        private static string Qr(string serial) => "01" + Gtin + "17" + DateTime.Today.AddYears(2).ToString("yyMMdd") + "10B123" + "21" + serial;

        /// <summary>
        /// Wraps each serial in its own ProductModel, so Packs("A1", "A2") gives a two-item list in
        /// that order.
        /// </summary>
        private static List<ProductModel> Packs(params string[] serials) => serials.Select(s => new ProductModel { QrCode = Qr(s) }).ToList();

        /// <summary>
        /// Prints the notification id and one code-description pair per returned product; a null
        /// ProductList would throw here.
        /// </summary>
        private static void Show(string job, TorladorResultModel r) =>
            Console.WriteLine($"{job}: notification {r.NotificationId}: " + string.Join(", ", r.ProductList.Select(p => $"{p.Code} {p.Description}")));

        private static int Main()
        {
            var settings = ConfigurationManager.AppSettings;
            // Both the address and the credentials are set before the first helper call; a key
            // missing from app settings yields null.
            SharedData.BaseUrl = settings["BaseUrl"];
            TorladorIntegrationHelper.SetCurrentCredentials(new CredentialsModel { UserName = settings["UserName"], Password = settings["Password"] });
            Console.WriteLine($"{TorladorIntegrationHelper.ERRORCODELIST.Count} result codes loaded from {SharedData.BaseUrl}");

            // Parses the same QR text that the jobs send, to show how its fields are read back.
            var qr = QrReader.getCodeSpec(Qr("SN0001"));
            Console.WriteLine("QR code " + Qr("SN0001") + ": " + string.Join(", ", qr.Select(kv => kv.Key + "=" + kv.Value)));

            // Serial numbers of this run, in letters: a QR code is split on the digits 10, 17 and 21.
            string run = string.Concat(DateTime.Now.ToString("HHmmss").Select(c => (char)('A' + c - '0')));
            Show("Sale", TorladorIntegrationHelper.PharmacySale(new PharmacySaleModel
            {
                PRESCRIPTIONID = "RX" + run, PRESCRIPTIONDATE = DateTime.Today, Products = Packs("S" + run + "1")
            }));
            // Sends the serial just sold a second time, without prescription fields, then cancels
            // it, and prints each answer.
            Show("Sale again", TorladorIntegrationHelper.PharmacySale(new PharmacySaleModel { Products = Packs("S" + run + "1") }));
            Show("Sale cancel", TorladorIntegrationHelper.PharmacyCancelSale(new PharmacyCancelSaleModel { Products = Packs("S" + run + "1") }));

            var accepted = TorladorIntegrationHelper.Accept(new AcceptModel { FromGLN = "6280000000024", Products = Packs("A" + run + "1", "A" + run + "2") });
            // First() throws if the answer holds no product.
            Console.WriteLine($"Accept: notification {accepted.NotificationId}: {accepted.ProductList.Count} packs, " + accepted.ProductList.First().Description);

            // The dispatch sends the two packs just accepted; its NotificationId drives the next
            // two calls, so they must run after it.
            var dispatch = TorladorIntegrationHelper.DispatchAsync(new DispatchModel { TOGLN = "6280000000024", Products = Packs("A" + run + "1", "A" + run + "2") }).Result;
            Show("Dispatch", dispatch);
            var detail = TorladorIntegrationHelper.DispatchDetail(new DispatchDetailModel { DispatchNotificationId = dispatch.NotificationId }).Result;
            Console.WriteLine($"Dispatch detail: from {detail.FromGLN} to {detail.ToGLN}, {detail.ProductList.Count} packs");
            var acceptDispatch = TorladorIntegrationHelper.AcceptDispatch(new AcceptDispatchModel { DispatchNotificationId = dispatch.NotificationId }).Result;
            Console.WriteLine($"Accept dispatch: " + string.Join(", ", acceptDispatch.ProductList.Select(p => $"{p.GTIN}/{p.BN} x{p.QUANTITY} {p.Description}")));

            Show("Transfer", TorladorIntegrationHelper.Transfer(new TransferModel { TOGLN = "6280000000024", Products = Packs("T" + run + "1") }).Result);
            Show("Transfer cancel", TorladorIntegrationHelper.TransferCancel(new TransferCancelModel { TOGLN = "6280000000024", Products = Packs("T" + run + "1") }).Result);
            Show("Return", TorladorIntegrationHelper.Return(new ReturnModel { TOGLN = "6280000000024", Products = Packs("R" + run + "1") }).Result);
            Show("Deactivation", TorladorIntegrationHelper.Deactivation(new DeactivationModel { DeactivationReason = "30", Explanation = "Broken", Products = Packs("D" + run + "1") }).Result);
            Show("Deactivation cancel", TorladorIntegrationHelper.DeactivationCancel(new DeactivationCancelModel { Products = Packs("D" + run + "1") }).Result);

            // Checks one A pack, used by the accept and dispatch jobs, together with the returned
            // R pack.
            var status = TorladorIntegrationHelper.CheckStatus(new CheckStatusModel { Products = Packs("A" + run + "1", "R" + run + "1") }).Result;
            Console.WriteLine("Check status: " + string.Join(", ", status.ProductList.Select(p => $"{p.SN} held by {p.GLN1}")));

            Console.WriteLine("Countries: " + string.Join(", ", TorladorIntegrationHelper.CountryList().Result.Select(c => c.CountryCode)));
            Console.WriteLine("Regions: " + string.Join(", ", TorladorIntegrationHelper.CityList().Result.RegionList.Select(r => $"{r.RegionName} ({r.CityList.Count} cities)")));
            Console.WriteLine("Pharmacies: " + string.Join(", ", TorladorIntegrationHelper.StackeholderList(new StackeholderListModel { StackeholderType = "4" }).Result.Select(s => s.StackeholderName)));
            Console.WriteLine("Active drugs: " + string.Join(", ", TorladorIntegrationHelper.DrugLists(new DrugListModel { DRUGSTATUS = "1" }).Result.Select(d => d.DRUGNAME)));

            // The uploaded file is the base64 form of the text "package " followed by the run
            // letters.
            var upload = TorladorIntegrationHelper.PackageUpload(new PackageUploadModel
            {
                TOGLN = "6280000000024", File = Convert.ToBase64String(Encoding.UTF8.GetBytes("package " + run))
            }).Result;
            var download = TorladorIntegrationHelper.PackageDownload(new PackageDownloadModel { TransferId = upload.TransferId }).Result;
            // Downloads by the TransferId the upload returned and decodes the file from base64
            // back to UTF-8 text for printing.
            Console.WriteLine($"Package {upload.TransferId} ({upload.MD5CHECKSUM}) downloaded: \"{Encoding.UTF8.GetString(Convert.FromBase64String(download.File))}\"");

            // Unlike every earlier call, this one sits in a try, so an exception from the sale to
            // GLN "123" is printed and the run still reaches return 0; a failure in any earlier
            // call ends Main with that exception.
            try
            {
                TorladorIntegrationHelper.PharmacySale(new PharmacySaleModel { TOGLN = "123", Products = Packs("F" + run) });
            }
            catch (Exception e)
            {
                Console.WriteLine("Sale to a bad GLN: " + e.Message);
            }
            return 0;
        }
    }
}
