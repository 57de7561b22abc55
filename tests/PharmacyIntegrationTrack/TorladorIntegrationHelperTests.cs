/*
 * Calls each family of TorladorIntegrationHelper jobs against TrackAndTraceServer, which the
 * TrackAndTrace collection shares, and checks result codes and the pack data sent back. Each pack
 * gets a fresh serial from NewSerial, so no earlier test has touched it. Repeating a job on the
 * same serial then gives the server's refusal code on that pack. Most jobs are tried in both a
 * synchronous and an async form. Tests that change the helper's static credentials set them back
 * in finally, because every later call uses them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using PharmacyIntegrationTrack.Services.Models;
using PharmacyIntegrationTrack.WebServices;
using Xunit;
using static Tests.PharmacyIntegrationTrack.Packs;
using H = PharmacyIntegrationTrack.WebServices.TorladorIntegrationHelper;

namespace Tests.PharmacyIntegrationTrack
{
    /// <summary>The library's jobs against the track-and-trace stand-in, one test per job family.</summary>
    [Collection("TrackAndTrace")]
    public class TorladorIntegrationHelperTests
    {
        /// <summary>
        /// Code returned on a product line for a job that succeeded.
        /// </summary>
        private const string Ok = "00000";
        /// <summary>
        /// The server's counterparty GLN, used as the from or to side of each movement.
        /// </summary>
        private const string Other = TrackAndTraceServer.OtherGln;

        /// <summary>
        /// Single fails the test unless the result has exactly one product line, then gives that
        /// line's code.
        /// </summary>
        private static string OnlyCode(TorladorResultModel result) => Assert.Single(result.ProductList).Code;

        [Fact]
        public async Task PharmacySale_SendsThePackReadFromItsQrCode_AndASecondSaleIsRefused()
        {
            string sn = NewSerial();
            // The pack is sent only as its QR code.
            var sale = H.PharmacySale(new PharmacySaleModel { PRESCRIPTIONID = "RX1", PRESCRIPTIONDATE = DateTime.Today, Products = ByQr(sn) });

            var pack = Assert.Single(sale.ProductList);
            Assert.Equal((Ok, "Success", Qr(sn)), (pack.Code, pack.Description, pack.QrCode));
            // A successful sale also returns a notification id.
            Assert.False(string.IsNullOrEmpty(sale.NotificationId));
            // Selling the same serial again gives 10004 on the product line instead of throwing.
            Assert.Equal("10004", OnlyCode(await H.PharmacySaleAsnyc(new PharmacySaleModel { Products = ByQr(sn) })));
        }

        [Fact]
        public async Task PharmacyCancelSale_ReversesASaleOnce()
        {
            string sn = NewSerial();
            H.PharmacySale(new PharmacySaleModel { Products = ByQr(sn) });

            // Cancelling the first time succeeds.
            Assert.Equal(Ok, OnlyCode(await H.PharmacyCancelSaleAsnyc(new PharmacyCancelSaleModel { Products = ByQr(sn) })));
            var again = H.PharmacyCancelSale(new PharmacyCancelSaleModel { Products = ByQr(sn) });
            // A repeat cancel gives 10005 and still returns the pack's QR code.
            Assert.Equal(("10005", Qr(sn)), (OnlyCode(again), again.ProductList[0].QrCode));
        }

        [Fact]
        public async Task Accept_ReturnsEachPackWithItsOwnQrCode()
        {
            string a = NewSerial(), b = NewSerial(), c = NewSerial();
            var sync = H.Accept(new AcceptModel { FromGLN = Other, Products = ByQr(a) });
            var p = Assert.Single(sync.ProductList);
            // The result line carries the fields read out of the QR code, namely GTIN, serial,
            // batch and expiry, along with the success code.
            Assert.Equal((Gtin, a, Batch, Expiry, Ok), (p.GTIN, p.SN, p.BN, p.XD, p.Code));

            // Two packs of one batch: each keeps its own QR code.
            var async = await H.AcceptAsync(new AcceptModel { FromGLN = Other, Products = ByQr(b, c) });
            // The lines come back in request order.
            Assert.Equal(new[] { Qr(b), Qr(c) }, async.ProductList.Select(x => x.QrCode));
        }

        [Fact]
        public async Task AcceptByBatch_JsonAndSoap_GiveOneCodePerLine()
        {
            // The second line has yesterday's expiry. The batch job answers line by line, 0 for
            // the first line and 10003 for the second, without failing the whole job.
            var json = H.AcceptByBatch(new AcceptBatchModel { FromGLN = Other, Products = new List<ProductModel> { Line(5), Line(2, DateTime.Today.AddDays(-1)) } });
            Assert.Equal(new[] { (5, Ok), (2, "10003") }, json.ProductList.Select(x => (x.QUANTITY, x.Code)));

            // The SOAP form takes the quantity on the model rather than on the line. The result
            // line carries that 3 and the pack's expiry.
            var soap = await H.AcceptByBatchAsyn(new AcceptBatchModelAsync { FromGLN = Other, Quantity = 3, Products = new List<ProductModel> { Line(9) } });
            Assert.Equal((3, Ok, Expiry), (soap.ProductList[0].QUANTITY, soap.ProductList[0].Code, soap.ProductList[0].XD));
        }

        [Fact]
        public async Task Dispatch_CanBeReadBackAndAcceptedOnce()
        {
            // A one-pack dispatch whose result is checked and then discarded.
            Assert.Equal(Ok, OnlyCode(H.Dispatch(new DispatchModel { TOGLN = Other, Products = ByQr(NewSerial()) })));
            string a = NewSerial(), b = NewSerial();
            var dispatch = await H.DispatchAsync(new DispatchModel { TOGLN = Other, Products = ByQr(a, b) });

            // The detail is read back using the notification id the async dispatch returned.
            var detail = await H.DispatchDetail(new DispatchDetailModel { DispatchNotificationId = dispatch.NotificationId });
            // From is the server's own GLN and to is the counterparty. The notification date is
            // compared by day only.
            Assert.Equal((TrackAndTraceServer.OwnGln, Other, dispatch.NotificationId, DateTime.Today),
                (detail.FromGLN, detail.ToGLN, detail.DispatchNotificationId, detail.NotificationDate.Date));
            Assert.Equal(new[] { a, b }, detail.ProductList.Select(x => x.SN));

            var accept = await H.AcceptDispatch(new AcceptDispatchModel { DispatchNotificationId = dispatch.NotificationId });
            var line = Assert.Single(accept.ProductList);
            // Accepting merges the two packs of one batch into a single line with quantity 2.
            Assert.Equal((Gtin, Batch, 2, Ok), (line.GTIN, line.BN, line.QUANTITY, line.Code));
            var again = await H.AcceptDispatch(new AcceptDispatchModel { DispatchNotificationId = dispatch.NotificationId });
            // Accepting the same notification again gives 10004 on the first line.
            Assert.Equal("10004", again.ProductList[0].Code);
        }

        [Fact]
        public async Task DispatchCancel_ReversesADispatchOnce()
        {
            string sn = NewSerial();
            await H.DispatchAsync(new DispatchModel { TOGLN = Other, Products = ByQr(sn) });

            Assert.Equal(Ok, OnlyCode(await H.DispatchCancel(new DispatchCancelModel { TOGLN = Other, Products = ByQr(sn) })));
            // A repeat cancel of the same pack gives 10005.
            Assert.Equal("10005", OnlyCode(await H.DispatchCancel(new DispatchCancelModel { TOGLN = Other, Products = ByQr(sn) })));
        }

        [Fact]
        public async Task DispatchByBatch_JsonSoapAndCancel()
        {
            var json = H.DispatchByBatch(new DispatchBatchModel { TOGLN = Other, Products = new List<ProductModel> { Line(4) } });
            Assert.Equal(Ok, OnlyCode(json));
            Assert.Equal(Ok, OnlyCode(await H.DispatchByBatchAsync(new DispatchBatchModelAsync { TOGLN = Other, Products = Line(1), Quantity = 6 })));
            // Quantity 0 gives 10007 on the line instead of an exception.
            Assert.Equal("10007", OnlyCode(await H.DispatchByBatchAsync(new DispatchBatchModelAsync { TOGLN = Other, Products = Line(1), Quantity = 0 })));
            // The cancel takes the same batch line and quantity as the JSON dispatch above.
            Assert.Equal(Ok, OnlyCode(await H.DispatchCancelByBatch(new DispatchCancelBatchModel { TOGLN = Other, Products = new List<ProductModel> { Line(4) } })));
        }

        [Fact]
        public async Task DispatchByBatch_JsonErrorBody_IsReturnedAsTheResult()
        {
            // GLN "1" is rejected. The JSON error body becomes the result, with responseCode,
            // message and timestamp set and no notification id, instead of being thrown.
            var json = H.DispatchByBatch(new DispatchBatchModel { TOGLN = "1", Products = new List<ProductModel> { Line(4) } });
            Assert.Equal((null, "20001", "Invalid GLN: a GLN has 13 digits"), (json.NotificationId, json.responseCode, json.message));
            Assert.NotNull(json.timestamp);

            // The cancel takes its message from the loaded result codes.
            var cancel = await H.DispatchCancelByBatch(new DispatchCancelBatchModel { TOGLN = "1", Products = new List<ProductModel> { Line(4) } });
            // The async cancel gives the same code and text.
            Assert.Equal(("20001", "Invalid GLN: a GLN has 13 digits"), (cancel.responseCode, cancel.message));
        }

        [Fact]
        public async Task DispatchByBatch_EmptyBodyOnAWrongPassword_GivesAnEmptyResult()
        {
            try
            {
                // With this password the server replies with an empty body, and both jobs return a
                // result with a null notification id rather than throwing.
                H.Password = "wrong";
                Assert.Null(H.DispatchByBatch(new DispatchBatchModel { TOGLN = Other, Products = new List<ProductModel> { Line(4) } }).NotificationId);
                Assert.Null((await H.DispatchCancelByBatch(new DispatchCancelBatchModel { TOGLN = Other, Products = new List<ProductModel> { Line(4) } })).NotificationId);
            }
            finally
            {
                // Set back in finally whether or not the asserts pass, because Password is shared
                // by every later call.
                H.Password = "demo";
            }
        }

        [Fact]
        public async Task Transfer_AndItsCancel_SerialAndBatch()
        {
            string sn = NewSerial();
            Assert.Equal(Ok, OnlyCode(await H.Transfer(new TransferModel { TOGLN = Other, Products = ByQr(sn) })));
            Assert.Equal(Ok, OnlyCode(await H.TransferCancel(new TransferCancelModel { TOGLN = Other, Products = ByQr(sn) })));
            // A second cancel of the same transfer gives 10005.
            Assert.Equal("10005", OnlyCode(await H.TransferCancel(new TransferCancelModel { TOGLN = Other, Products = ByQr(sn) })));

            // The batch forms take a single Product plus a quantity on the model.
            Assert.Equal(Ok, OnlyCode(await H.TransferByBatch(new TransferBatchModel { TOGLN = Other, Product = Line(1), Quantity = 2 })));
            Assert.Equal(Ok, OnlyCode(await H.TransferCancelByBatch(new TransferCancelBatchModel { TOGLN = Other, Product = Line(1), Quantity = 2 })));
        }

        [Fact]
        public async Task Return_SerialAndBatch()
        {
            string sn = NewSerial();
            var ret = await H.Return(new ReturnModel { TOGLN = Other, Products = ByQr(sn) });
            // The return also sends back the pack's QR code.
            Assert.Equal((Ok, Qr(sn)), (OnlyCode(ret), ret.ProductList[0].QrCode));
            // Returning the same serial again gives 10004.
            Assert.Equal("10004", OnlyCode(await H.Return(new ReturnModel { TOGLN = Other, Products = ByQr(sn) })));

            Assert.Equal(Ok, OnlyCode(await H.ReturnByBatch(new ReturnBatchModel { TOGLN = Other, Product = Line(1), Quantity = 1 })));
        }

        [Fact]
        public async Task Deactivation_AndItsCancel_AndAnUnknownReason()
        {
            string sn = NewSerial();
            // Reason 30 with an explanation is accepted, and the cancel that follows succeeds.
            Assert.Equal(Ok, OnlyCode(await H.Deactivation(new DeactivationModel { DeactivationReason = "30", Explanation = "Damaged", Products = ByQr(sn) })));
            Assert.Equal(Ok, OnlyCode(await H.DeactivationCancel(new DeactivationCancelModel { Products = ByQr(sn) })));

            // Reason 99 comes back as a fault. The helper throws it as a plain Exception whose
            // message is the code and description joined by a colon.
            var e = await Assert.ThrowsAsync<Exception>(() => H.Deactivation(new DeactivationModel { DeactivationReason = "99", Products = ByQr(sn) }));
            Assert.Equal("20006:Unknown deactivation reason", e.Message);
        }

        [Fact]
        public async Task Export_AndItsCancel()
        {
            string sn = NewSerial();
            Assert.Equal(Ok, OnlyCode(await H.Export(new ExportModel { CountryCode = "AE", Products = ByQr(sn) })));
            // Exporting the same serial again gives 10004, and the cancel after it still succeeds.
            Assert.Equal("10004", OnlyCode(await H.Export(new ExportModel { CountryCode = "AE", Products = ByQr(sn) })));
            Assert.Equal(Ok, OnlyCode(await H.ExportCancel(new ExportCancelModel { Products = ByQr(sn) })));
        }

        [Fact]
        public async Task Import_AndSupply_RegisterASerialOnce_AndTheirCancelsRemoveIt()
        {
            string a = NewSerial(), b = NewSerial();
            // Import takes one Product, not a list. Its result has a code and a positive
            // notification id instead of product lines.
            var import = await H.Import(new ImportModel { Product = new ProductModel { QrCode = Qr(a) } });
            Assert.True(import.NotificationId > 0);
            Assert.Equal((Ok, "Success"), (import.Code, import.Description));
            // Importing the same serial again gives 10006.
            Assert.Equal("10006", (await H.Import(new ImportModel { Product = new ProductModel { QrCode = Qr(a) } })).Code);
            Assert.Equal(Ok, OnlyCode(await H.ImportCancel(new ImportCancelModel { Products = ByQr(a) })));

            // Supply, like import, takes one product and returns one code.
            Assert.Equal(Ok, (await H.Supply(new SupplyModel { Product = new ProductModel { QrCode = Qr(b) } })).Code);
            // A supplied pack is not an imported one.
            Assert.Equal("10005", OnlyCode(await H.ImportCancel(new ImportCancelModel { Products = ByQr(b) })));
            Assert.Equal(Ok, OnlyCode(await H.SupplyCancel(new SupplyCancelModel { Products = ByQr(b) })));
        }

        [Fact]
        public async Task Consume_AndItsCancel()
        {
            string sn = NewSerial();
            Assert.Equal(Ok, OnlyCode(await H.Consume(new ConsumeModel { Products = ByQr(sn) })));
            Assert.Equal(Ok, OnlyCode(await H.ConsumeCancel(new ConsumeCancelModel { Products = ByQr(sn) })));
            // A second cancel of the same pack gives 10005.
            Assert.Equal("10005", OnlyCode(await H.ConsumeCancel(new ConsumeCancelModel { Products = ByQr(sn) })));
        }

        [Fact]
        public async Task CheckStatus_GivesHolderAndCounterparty_OfPacksTheServerKnows()
        {
            string moved = NewSerial(), unknown = NewSerial();
            // Only moved is transferred; unknown is never sent to the server before the status
            // check.
            await H.Transfer(new TransferModel { TOGLN = Other, Products = ByQr(moved) });

            var status = await H.CheckStatus(new CheckStatusModel { Products = ByQr(moved, unknown) });
            // Lines come back in request order. The moved pack shows the own GLN first and the
            // counterparty second, and the unknown pack shows neither.
            Assert.Equal(new[] { (moved, TrackAndTraceServer.OwnGln, Other), (unknown, null, null) },
                status.ProductList.Select(p => (p.SN, p.GLN1, p.GLN2)));
        }

        [Fact]
        public async Task ReferenceLists_AreReadAndFiltered()
        {
            Assert.Contains(await H.CountryList(), c => c.CountryCode == "SA" && c.CountryName == "Saudi Arabia");
            var riyadh = (await H.CityList()).RegionList.Single(r => r.RegionId == 1);
            // Region 1 lists cities 101 and 102, in that order.
            Assert.Equal(new[] { 101L, 102L }, riyadh.CityList.Select(c => c.CityId));

            // Type 4 filtered to city 201 leaves one entry, and it is inactive, so the filter does
            // not drop inactive entries.
            var pharmacies = await H.StackeholderList(new StackeholderListModel { StackeholderType = "4", CityId = "201" });
            var p = Assert.Single(pharmacies);
            Assert.Equal(("Old Town Pharmacy", "Jeddah", false), (p.StackeholderName, p.CityName, p.IsActive));
            // GetAll with no city gives all five type-4 entries.
            Assert.Equal(5, (await H.StackeholderList(new StackeholderListModel { StackeholderType = "4", GetAll = true })).Count);

            // Status 0 leaves exactly one drug, and the drugs are compared by GTIN.
            Assert.Equal(new[] { "06281100000035" }, (await H.DrugLists(new DrugListModel { DRUGSTATUS = "0" })).Select(d => d.GTIN));
        }

        [Fact]
        public async Task ErrorCodeList_JoinsTheDescriptionsOfEachCode()
        {
            var codes = await H.GetErrorCodeListAsync();
            // The async load also stores the list in ERRORCODELIST. Same checks that it is the
            // very same instance.
            Assert.Same(codes, H.ERRORCODELIST);
            // Code 20001 comes back with a single description.
            Assert.Equal("Invalid GLN: a GLN has 13 digits", codes.Single(c => c.Code == "20001").Description);
        }

        [Fact]
        public async Task PackageUpload_ThenDownload_GivesTheSameBytesAndChecksum()
        {
            // A fresh serial goes into the payload, so each upload carries different bytes.
            byte[] file = Encoding.UTF8.GetBytes("package " + NewSerial());
            var upload = await H.PackageUpload(new PackageUploadModel { TOGLN = Other, File = Convert.ToBase64String(file) });
            // MD5 as lowercase hex with two digits per byte, compared against the checksum the
            // upload reports.
            string md5 = string.Concat(MD5.Create().ComputeHash(file).Select(x => x.ToString("x2")));
            Assert.Equal(md5, upload.MD5CHECKSUM);

            var download = await H.PackageDownload(new PackageDownloadModel { TransferId = upload.TransferId });
            // Downloading by the upload's id gives back the same base64 text and the same
            // checksum.
            Assert.Equal((Convert.ToBase64String(file), md5), (download.File, download.MD5CHECKSUM));

            // An unknown id throws, with the message in code:description form.
            var e = await Assert.ThrowsAsync<Exception>(() => H.PackageDownload(new PackageDownloadModel { TransferId = -1 }));
            Assert.Equal("20003:Unknown transfer id", e.Message);
        }

        [Fact]
        public async Task ServerFault_IsRethrownAsCodeAndDescription()
        {
            // Unlike the JSON batch job, a sale with a bad GLN surfaces as an exception whose
            // message is code:description.
            var e = Assert.Throws<Exception>(() => H.PharmacySale(new PharmacySaleModel { TOGLN = "123", Products = ByQr(NewSerial()) }));
            Assert.Equal("20001:Invalid GLN: a GLN has 13 digits", e.Message);

            // Notification id "0" is unknown to the server, so this also throws.
            e = await Assert.ThrowsAsync<Exception>(() => H.AcceptDispatch(new AcceptDispatchModel { DispatchNotificationId = "0" }));
            Assert.Equal("20002:Unknown dispatch notification", e.Message);
        }

        [Fact]
        public void SetCurrentCredentials_WithAWrongPassword_FailsAndKeepsTheLoadedCodes()
        {
            // The list loaded earlier is kept, so the test can check that the failed sign-in did
            // not replace it.
            var codes = H.ERRORCODELIST;
            try
            {
                // ThrowsAny accepts any exception type; the test only needs the 401 status to
                // appear somewhere in its text.
                var e = Assert.ThrowsAny<Exception>(() => H.SetCurrentCredentials(new CredentialsModel { UserName = "demo", Password = "wrong" }));
                Assert.Contains("401", e.ToString());
                Assert.Same(codes, H.ERRORCODELIST);
            }
            finally
            {
                // Both are reset to demo, the credentials the other tests in the collection sign
                // in with.
                H.UserName = "demo";
                H.Password = "demo";
            }
        }

        [Fact]
        public async Task MalformedQrCode_FailsTheJobWithoutEndlessRecursion()
        {
            // This QR text is built so that getProducts cannot read it.
            var products = new List<ProductModel> { new ProductModel { QrCode = "01" + Gtin + "10" + Batch + "21" + NewSerial() } };
            Assert.Throws<FormatException>(() => H.getProducts(products));
            // The direct parse and the transfer job must both end in FormatException rather than
            // recursing without end.
            await Assert.ThrowsAsync<FormatException>(() => H.Transfer(new TransferModel { TOGLN = Other, Products = products }));
        }
    }
}
