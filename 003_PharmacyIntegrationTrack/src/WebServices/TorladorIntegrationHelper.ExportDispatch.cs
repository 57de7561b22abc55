/*
 * Reports product movements to a remote tracking service and turns each reply into a
 * TorladorResultModel. Export, ExportCancel and the two Dispatch methods use generated WCF
 * clients. Each one sets the shared UserName and Password, opens the channel, builds products
 * through getProducts and sends them. It then maps every returned row back to its QR code by SN
 * and fills in a description from ERRORCODELIST. DispatchByBatch instead posts JSON over HTTP with
 * Basic authentication and reads either a success body or an error body. Every method rethrows a
 * FaultException as a plain Exception whose message also carries the matching error-code
 * description.
 */
using PharmacyIntegrationTrack.Services;
using PharmacyIntegrationTrack.Services.Models;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;

namespace PharmacyIntegrationTrack.WebServices
{
    public partial class TorladorIntegrationHelper
    {
        /// <summary>
        /// Sends the country code and products as an export notification, then returns the
        /// notification id and one result per product row the service sends back.
        /// </summary>
        public static async Task<TorladorResultModel> Export(ExportModel model)
        {
            try
            {
                using (ExportServiceClient client = new ExportServiceClient())
                {
                    // Credentials are set before Open because WCF does not allow client
                    // credentials to change once the channel has been opened.
                    client.ClientCredentials.UserName.UserName = UserName;
                    client.ClientCredentials.UserName.Password = Password;
                    client.Open();
                    var productList = getProducts(model.Products);
                    // The generated async call returns a wrapper message, and
                    // ExportServiceResponse is the body that holds NOTIFICATIONID and PRODUCTLIST.
                    // XDSpecified tells the XML serializer whether to emit XD, so a product whose
                    // XD is default(DateTime), 0001-01-01, is sent without that element.
                    var response = (await client.notifyExportAsync(new exportServiceRequest
                    {
                        COUNTRYCODE = model.CountryCode,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationExport.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)
                        }).ToArray()
                    })).ExportServiceResponse;

                    // Results follow the order and count of the response rows, not the request.
                    // Each row's QrCode comes from the first sent product with the same SN. The
                    // Description stays null when ERRORCODELIST is null or has no entry for the
                    // row's RC.
                    var result = new TorladorResultModel()
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel
                        {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                    return result;
                }
            }
            catch (FaultException ex)
            {
                // Only FaultException is translated here; other communication errors pass through
                // unchanged. When the fault message is a code found in ERRORCODELIST, the text
                // becomes "code:description". When nothing matches, the null description
                // concatenates as empty, so the text ends in a bare colon.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Cancels an earlier export for the given products. The request carries no country code,
        /// but the reply is mapped the same way as in Export.
        /// </summary>
        public static async Task<TorladorResultModel> ExportCancel(ExportCancelModel model)
        {
            try
            {
                using (ExportCancelServiceClient client = new ExportCancelServiceClient())
                {
                    client.ClientCredentials.UserName.UserName = UserName;
                    client.ClientCredentials.UserName.Password = Password;
                    client.Open();
                    var productList = getProducts(model.Products);
                    // The cancel client's operation is also named notifyExportAsync, but it takes
                    // an exportCancelServiceRequest and its body is read from
                    // ExportCancelServiceResponse.
                    var response = (await client.notifyExportAsync(new exportCancelServiceRequest
                    {
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationExportCancel.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)
                        }).ToArray()
                    })).ExportCancelServiceResponse;

                    var result = new TorladorResultModel()
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel
                        {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                    return result;
                }
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Synchronous variant. Like the others it builds the product list through getProducts,
        /// so a product given only by its QR code is sent with the fields read from that code.
        /// </summary>
        public static TorladorResultModel Dispatch(DispatchModel model)
        {
            try
            {
                using (DispatchServiceClient client = new DispatchServiceClient())
                {
                    client.ClientCredentials.UserName.UserName = UserName;
                    client.ClientCredentials.UserName.Password = Password;
                    client.Open();
                    var productList = getProducts(model.Products);
                    // The synchronous call returns the response body directly, with no wrapper
                    // property to unpack, and it blocks until the service replies.
                    var response = client.notifyDispatch(new dispatchServiceRequest
                    {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationDispatch.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)
                        }).ToArray()
                    });

                    var result = new TorladorResultModel()
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel
                        {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                    return result;
                }
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Same as Dispatch, but awaits the call.
        /// TOGLN names the receiving location.
        /// </summary>
        public static async Task<TorladorResultModel> DispatchAsync(DispatchModel model)
        {
            try
            {
                using (DispatchServiceClient client = new DispatchServiceClient())
                {
                    client.ClientCredentials.UserName.UserName = UserName;
                    client.ClientCredentials.UserName.Password = Password;
                    client.Open();
                    var productList = getProducts(model.Products);
                    // Same request as Dispatch, but the async operation wraps its body in
                    // DispatchServiceResponse, which is unpacked after the await.
                    var response = (await client.notifyDispatchAsync(new dispatchServiceRequest
                    {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationDispatch.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)
                        }).ToArray()
                    })).DispatchServiceResponse;

                    var result = new TorladorResultModel()
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel
                        {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                    return result;
                }
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Notifies a dispatch by batch, where each product is identified by GTIN and BN with a
        /// QUANTITY rather than by serial number. It returns either the notification result or the
        /// fields of an error body.
        /// </summary>
        public static TorladorResultModel DispatchByBatch(DispatchBatchModel model)
        {
            try
            {
                using (DispatchBatchServiceClient client = new DispatchBatchServiceClient())
                {
                    var productList = getProducts(model.Products);
                    // The batch PRODUCT carries no SN and no XDSpecified flag, because this
                    // request is serialized to JSON by Newtonsoft rather than by the WCF XML
                    // serializer.
                    var request = new CustomDispatchBatchServiceRequest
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

                    var client1 = new HttpClient();
                    var content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
                    // Builds the Basic authentication value from "UserName:Password" encoded as
                    // ASCII and then as base64. For example, user "a" and password "b" give "a:b",
                    // which becomes "YTpi". Any non-ASCII character in either value is encoded as
                    // '?'.
                    var base64String = Convert.ToBase64String(Encoding.ASCII.GetBytes($"{UserName}:{Password}"));
                    client1.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", base64String);
                    // The path is appended to SharedData.BaseUrl, and .Result blocks until the
                    // POST completes. The HTTP status code is not checked here, so the content of
                    // the body alone decides which branch below runs.
                    var response1 = client1.PostAsync(SharedData.BaseUrl + "/ws/DispatchBatchService/DispatchBatchService", content).Result;

                    var responseContent = response1.Content.ReadAsStringAsync().Result;
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject< dispatchBatchServiceResponse>(responseContent);
                    // The presence of NOTIFICATIONID marks a success body. A null result, from an
                    // empty body for instance, falls through to the error branch.
                    if (result?.NOTIFICATIONID != null)
                    {
                        return new TorladorResultModel
                        {
                            NotificationId = result.NOTIFICATIONID,
                            ProductList = new List<ResultCodeViewModel>
                            {
                                new ResultCodeViewModel
                                {
                                    // The success body holds a single PRODUCT object rather than
                                    // an array, so exactly one result is returned. Its QrCode
                                    // comes from the first sent product whose BN equals the
                                    // returned BN.
                                    QrCode = productList.FirstOrDefault(q => q.BN == result.PRODUCTLIST.PRODUCT.BN).QrCode,
                                    Code = result.PRODUCTLIST.PRODUCT.RC,
                                    Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == result.PRODUCTLIST.PRODUCT.RC)?.Description
                                }
                            }
                        };
                    }
                    else
                    {
                        // The same response text is parsed again as ErrorModel. Only message,
                        // responseCode and timestamp are copied, each null if the body lacks it,
                        // so NotificationId and ProductList stay unset in this case.
                        var error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorModel>(responseContent);
                        return new TorladorResultModel
                        {
                            message = error?.message,
                            responseCode = error?.responseCode,
                            timestamp = error?.timestamp
                        };
                    }
                }
            }
            catch (FaultException ex)
            {
                // The HTTP and JSON calls above do not raise FaultException, so their failures
                // propagate to the caller unchanged rather than being wrapped with an error
                // description.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
    }
}
