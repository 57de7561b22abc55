/*
 * Sends dispatch, dispatch-cancel, import, import-cancel and supply notifications to a remote
 * service and turns the replies into result models. Each method first passes the caller's products
 * through getProducts, builds a request from the normalized values and sends it. It then pairs
 * each returned result code with the caller's QR code and a description looked up in
 * ERRORCODELIST. Five of the six methods use generated WCF clients given the shared UserName and
 * Password before Open. The batch cancel instead posts JSON through HttpClient with a Basic
 * authorization header to a path under SharedData.BaseUrl.
 */
using Newtonsoft.Json;
using PharmacyIntegrationTrack.Services.Models;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationImport;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupply;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;

namespace PharmacyIntegrationTrack.WebServices
{
    /// <summary>
    ///     Torlador Integration Helper
    /// </summary>
    public partial class TorladorIntegrationHelper
    {
        #region DispatchByBatch

        /// <summary>
        ///     Dispatch By Batch
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static async Task<TorladorResultModel> DispatchByBatchAsync(DispatchBatchModelAsync model)
        {
            // Only FaultException is caught here and below, so communication errors and
            // null-reference errors from the mapping reach the caller unchanged.
            try
            {
                using (DispatchBatchServiceClient phClient = new DispatchBatchServiceClient())
                {
                    // Only this method passes its endpoint to ModifyAddress; the other WCF methods
                    // use the client's endpoint as constructed.
                    ModifyAddress(phClient.Endpoint);
                    // Credentials are assigned before Open because a WCF client's credentials can
                    // no longer be changed once its channel is open.
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    // The single product in model.Products is wrapped in a one-item list so it can
                    // go through getProducts, and only the first normalized product is sent. If
                    // getProducts returns nothing, pModel is null and reading its fields throws.
                    var productList = getProducts(new List<ProductModel> { model.Products });
                    var pModel = productList.FirstOrDefault();
                    // QUANTITY comes from the model itself, not from the product, because this
                    // request carries exactly one PRODUCT element.
                    var resp = await phClient.notifyDispatchBatchAsync(
                        new dispatchBatchServiceRequest
                        {
                            TOGLN = model.TOGLN,
                            PRODUCTLIST = new dispatchBatchServiceRequestPRODUCTLIST
                            {
                                PRODUCT = new dispatchBatchServiceRequestPRODUCTLISTPRODUCT
                                {
                                    BN = pModel.BN,
                                    GTIN = pModel.GTIN,
                                    XD = pModel.XD,
                                    QUANTITY = model.Quantity
                                }
                            }
                        });

                    // The batch reply holds a single PRODUCT, so the result list always has
                    // exactly one entry.
                    var response = resp.DispatchBatchServiceResponse;
                    var result = new TorladorResultModel
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = new List<ResultCodeViewModel>
                        {
                            new ResultCodeViewModel
                            {
                                // The QR code is found by matching the returned batch number BN
                                // against the sent products. If no product has that BN,
                                // FirstOrDefault yields null and reading QrCode throws.
                                QrCode = productList.FirstOrDefault(q => q.BN == response.PRODUCTLIST.PRODUCT.BN).QrCode,
                                Code = response.PRODUCTLIST.PRODUCT.RC,
                                Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == response.PRODUCTLIST.PRODUCT.RC)?.Description
                            }
                        }
                    };

                    return result;
                }
            }
            catch (FaultException ex)
            {
                // The fault text is treated as a result code. A fault message found in
                // ERRORCODELIST becomes "code:description"; with no match, or with a null list,
                // the message ends in a bare colon.
                throw new Exception($"{ex.Message}:{ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description}");
            }
        }
        #endregion

        #region Dispatch Cancel

        /// <summary>
        ///     Dispatch Cancel
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static async Task<TorladorResultModel> DispatchCancel(DispatchCancelModel model)
        {
            try
            {
                using (DispatchCancelServiceClient phClient = new DispatchCancelServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    // Unlike the batch dispatch, model.Products is already a list, so every
                    // normalized product is sent.
                    var productList = getProducts(model.Products);

                    // XDSpecified is true only when XD differs from its type's default. When it is
                    // false, the generated serializer leaves the expiry element out of the
                    // request.
                    var resp = await phClient.notifyDispatchCancelAsync(new dispatchCancelServiceRequest
                    {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationDispatchCancel.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default
                        }).ToArray()
                    });

                    // Each returned product is matched back to a sent product by serial number SN,
                    // and the result list follows the order of the response, not the order of the
                    // request.
                    var response = resp.DispatchCancelServiceResponse;
                    return new TorladorResultModel
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel
                        {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                }
            }
            catch (FaultException ex)
            {
                throw new Exception($"{ex.Message}:{ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description}");
            }
        }
        #endregion

        #region Dispatch Cancel By Batch

        /// <summary>
        ///     Dispatch Cancel By Batch
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static async Task<TorladorResultModel> DispatchCancelByBatch(DispatchCancelBatchModel model)
        {
            try
            {
                // This variant sends the request as JSON over plain HTTP instead of using a
                // generated client, and each product carries its own QUANTITY.
                var productList = getProducts(model.Products);
                var product = new CustomDispatchCancelBatchServiceRequest
                {
                    TOGLN = model.TOGLN,
                    PRODUCTLIST = productList.Select(p => new PRODUCT
                    {
                        BN = p.BN,
                        GTIN = p.GTIN,
                        XD = p.XD,
                        QUANTITY = p.QUANTITY
                    }).ToArray()
                };

                HttpClient httpClient = new HttpClient();
                var content = new StringContent(JsonConvert.SerializeObject(product), Encoding.UTF8, "application/json");
                // The Basic credential is the Base64 form of "UserName:Password" in ASCII, so any
                // character outside ASCII is sent as '?'.
                string credentials = Convert.ToBase64String(Encoding.ASCII.GetBytes(UserName + ":" + Password));
                httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", credentials);
                // The HTTP status code is never examined. The body is read in every case, and
                // success or error is decided from its content below.
                HttpResponseMessage response = await httpClient.PostAsync(SharedData.BaseUrl + "/ws/DispatchCancelBatchService/DispatchCancelBatchService", content);
                string result = await response.Content.ReadAsStringAsync();
                var response1 = JsonConvert.DeserializeObject<dispatchCancelBatchServiceResponse>(result);
                // A NOTIFICATIONID in the parsed body marks success. A body that parses to null or
                // lacks that field is handled as an error reply.
                if (response1?.NOTIFICATIONID != null)
                {
                    var result1 = new TorladorResultModel
                    {
                        NotificationId = response1.NOTIFICATIONID,
                        ProductList = new List<ResultCodeViewModel>
                        {
                            new ResultCodeViewModel
                            {
                                // As in the batch dispatch, the reply has one PRODUCT matched to
                                // the sent products by BN, and the lookup throws when no BN
                                // matches.
                                QrCode = productList.FirstOrDefault(q => q.BN == response1.PRODUCTLIST.PRODUCT.BN).QrCode,
                                Code = response1.PRODUCTLIST.PRODUCT.RC,
                                Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == response1.PRODUCTLIST.PRODUCT.RC)?.Description
                            }
                        }
                    };
                    return result1;
                }
                else
                {
                    // Error replies are returned rather than thrown. The result carries only
                    // message, responseCode and timestamp and leaves NotificationId and
                    // ProductList unset, so callers must check both shapes.
                    var errorResult = JsonConvert.DeserializeObject<ErrorModel>(result);
                    return new TorladorResultModel
                    {
                        message = ERRORCODELIST?.FirstOrDefault(r => r.Code == errorResult?.responseCode)?.Description,
                        responseCode=errorResult?.responseCode,
                        timestamp=errorResult?.timestamp
                    };
                }
            }
            catch (FaultException ex)
            {

                throw new Exception($"{ex.Message}:{ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description}");
            }
        }
        #endregion

        #region Import

        /// <summary>
        ///     Import
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static async Task<ImportResultModel> Import(ImportModel model)
        {
            try
            {
                using (ImportServiceClient phClient = new ImportServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    // Import sends one product. Its single serial number becomes a one-element
                    // SNREQUESTLIST, and a null first product makes the field reads throw.
                    var product = getProducts(new List<ProductModel> { model.Product }).FirstOrDefault();

                    var resp = await phClient.notifyImportAsync(new importServiceRequest
                    {
                        MD = product.MD,
                        SNREQUESTLIST = new[] { product.SN },
                        BN = product.BN,
                        GTIN = product.GTIN,
                        XD = product.XD
                    });

                    // Code is taken from the first SNRESPONSELIST entry and is null when that list
                    // is empty.
                    var response = resp.ImportServiceResponse;
                    var result = new ImportResultModel
                    {
                        NotificationId = response.NOTIFICATIONID,
                        Code = response.SNRESPONSELIST.FirstOrDefault()?.RC
                    };

                    // The description is looked up with the same first result code. An empty
                    // response list compares against null, which matches no entry with a non-null
                    // Code.
                    result.Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == response.SNRESPONSELIST.FirstOrDefault()?.RC)?.Description;

                    return result;
                }
            }
            catch (FaultException ex)
            {
                throw new Exception($"{ex.Message}:{ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description}");
            }
        }
        #endregion

        #region Import cancel

        /// <summary>
        ///     Import cancel
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static async Task<TorladorResultModel> ImportCancel(ImportCancelModel model)
        {
            try
            {
                // The import-cancel client follows the same credential-then-Open order as the
                // other WCF calls.
                using (ImportCancelServiceClient phClient = new ImportCancelServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    var productList = getProducts(model.Products);

                    // Unlike DispatchCancel, this request carries no TOGLN, only the product list,
                    // with XD marked as specified only when it is not the default value.
                    var resp = await phClient.notifyImportCancelAsync(new importCancelServiceRequest
                    {
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationImportCancel.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default
                        }).ToArray()
                    });

                    var response = resp.ImportCancelServiceResponse;
                    // Returned products are matched to sent products by SN, so duplicate serial
                    // numbers in the input all resolve to the first one's QR code.
                    return new TorladorResultModel
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel
                        {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                }
            }
            catch (FaultException ex)
            {
                throw new Exception($"{ex.Message}:{ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description}");
            }
        }
        #endregion

        #region Supply

        /// <summary>
        ///     Suply
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static async Task<SupplyResultModel> Supply(SupplyModel model)
        {
            try
            {
                using (SupplyServiceClient phClient = new SupplyServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    // Supply follows the same single-product, single-serial pattern as Import and
                    // sends the same MD, BN, GTIN and XD fields.
                    var product = getProducts(new List<ProductModel> { model.Product }).FirstOrDefault();

                    var resp = await phClient.notifySupplyAsync(new supplyServiceRequest
                    {
                        MD = product.MD,
                        SNREQUESTLIST = new[] { product.SN },
                        BN = product.BN,
                        GTIN = product.GTIN,
                        XD = product.XD,
                    });

                    // The reply is read in the same way as in Import, but into a
                    // SupplyResultModel.
                    var response = resp.SupplyServiceResponse;
                    var result = new SupplyResultModel
                    {
                        NotificationId = response.NOTIFICATIONID,
                        Code = response.SNRESPONSELIST.FirstOrDefault()?.RC
                    };

                    // The description depends on the first response entry alone; any further
                    // SNRESPONSELIST entries are ignored.
                    result.Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == response.SNRESPONSELIST.FirstOrDefault()?.RC)?.Description;

                    return result;
                }
            }
            catch (FaultException ex)
            {

                // Faults are converted in the same "code:description" form as in the other
                // methods.
                throw new Exception($"{ex.Message}:{ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description}");
            }
        }
        #endregion
    }
}
