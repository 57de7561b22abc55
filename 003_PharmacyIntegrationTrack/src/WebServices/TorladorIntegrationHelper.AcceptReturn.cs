/*
 * Sends pharmacy product accept, batch accept, return, batch return and drug list requests to
 * remote services, and loads the error code list that explains their result codes. Each
 * notification method sets the shared static UserName and Password on a generated service client
 * and opens it. Where products are sent, it converts them through getProducts and maps the reply
 * rows into result models. One batch accept posts JSON over HttpClient instead of using the
 * client's call. Result codes and fault messages are looked up in the static ERRORCODELIST that
 * GetErrorCodeListAsync fills, so descriptions stay null until that method has run with a UserName
 * set.
 */
using PharmacyIntegrationTrack.Services.Models;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnBatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationSKU;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Text;
using System.Threading.Tasks;

namespace PharmacyIntegrationTrack.WebServices
{
    public partial class TorladorIntegrationHelper
    {

        /// <summary>
        /// Sends a serial-level accept notification from FromGLN. It returns one row per product in
        /// the service reply, so the count and order of rows follow the reply, not the request.
        /// Each row carries the service's result code and its ERRORCODELIST description.
        /// </summary>
        public static async Task<AcceptProductResultModel> AcceptAsync(AcceptModel model)
        {
            try
            {
                using (var phClient = new WebServices.TorladorIntegrationAccept.AcceptServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();
                    // The converted list is kept beyond the request because the result mapping
                    // below reads each product's QrCode from it.
                    var productList = getProducts(model.Products);

                    // XDSpecified is true only when XD differs from default(DateTime). A product
                    // with no expiry date therefore leaves the flag false, and the serializer
                    // omits the XD element for it.
                    var response = (await phClient.notifyAcceptAsync(
                        new WebServices.TorladorIntegrationAccept.acceptServiceRequest
                        {
                            FROMGLN = model.FromGLN,
                            PRODUCTLIST = productList.Select(
                                    p => new WebServices.TorladorIntegrationAccept.product()
                                    {
                                        BN = p.BN,
                                        GTIN = p.GTIN,
                                        SN = p.SN,
                                        XD = p.XD,
                                        XDSpecified = p.XD != default(DateTime)
                                    }).ToArray()
                        })).AcceptServiceResponse;

                    // Each result row takes its QR code from the request product with the same
                    // serial number (SN), as in Accept, so products that share a batch keep their
                    // own QR codes.
                    return new AcceptProductResultModel()
                    {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p =>
                                               new Product()
                                               {
                                                 BN = p.BN,
                                                 GTIN = p.GTIN,
                                                 SN = p.SN,
                                                 XD = p.XD ,
                                                 XDSpecified = p.XD != default(DateTime),
                                                 QrCode = productList.FirstOrDefault(q=>q.SN == p.SN).QrCode,
                                                 Code = p.RC,
                                                 Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                                               }).ToList()
                    };

                }
            }
            catch (FaultException ex)
            { 
                // Only FaultException, including its generic subclasses, is wrapped. The service's
                // fault message is treated as an error code and paired with its description. With
                // no list or no matching code, the text is the message followed by a bare colon.
                // Other exceptions pass through unchanged.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Synchronous batch accept that sends quantities per batch and expiry date rather than
        /// serial numbers. It posts the request as JSON to SharedData.BaseUrl with HTTP Basic
        /// authentication and maps the JSON reply into the same result model that AcceptAsync
        /// returns.
        /// </summary>
        public static AcceptProductResultModel AcceptByBatch(AcceptBatchModel model)
        {
            try
            {
                using (var phClient = new WebServices.TorladorIntegrationAcceptBatch.AcceptBatchServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();
                    var productList = getProducts(model.Products);

                    // This assignment sets the protocol for the whole process, so every later
                    // connection made through ServicePointManager also uses TLS 1.2, not only this
                    // request.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    HttpClient httpClient = new HttpClient();

                    // The proxy request type is reused here only as a shape for Json.NET. Its
                    // property names, such as FROMGLN and PRODUCTLIST, become the JSON keys, and
                    // each product keeps its own QUANTITY.
                    var request = new acceptBatchServiceRequest
                    {
                        FROMGLN = model.FromGLN,
                        PRODUCTLIST = productList.Select(
                            response => new TorladorIntegrationAcceptBatch.product()
                            {
                                BN = response.BN,
                                GTIN = response.GTIN,
                                QUANTITY = response.QUANTITY,
                                XD = response.XD
                            }).ToArray()
                    };

                    var requestContent = new StringContent(
                       JsonConvert.SerializeObject(request),
                       Encoding.UTF8,
                       "application/json");

                    // Basic credentials are the ASCII bytes of "UserName:Password" in Base64; for
                    // user "u" and password "p" the header value becomes "Basic dTpw".
                    var creds = Convert.ToBase64String(
                                           System.Text.Encoding.ASCII.GetBytes(
                                                                         UserName + ":" + Password));

                    httpClient.DefaultRequestHeaders.Authorization =
                                                  new AuthenticationHeaderValue("Basic", creds);

                    // Blocking on Result makes the method wait for the HTTP response and then for
                    // its body before returning.
                    var _response = httpClient.PostAsync(
                        SharedData.BaseUrl + "/ws/AcceptBatchService/AcceptBatchService",
                        requestContent).Result;

                    var responseContent = _response.Content.ReadAsStringAsync().Result;

                    // The reply body is deserialized whatever the HTTP status code was. Its
                    // NOTIFICATIONID and PRODUCTLIST feed the result below.
                    var result = JsonConvert.DeserializeObject<AcceptByBatchResultModel>(responseContent);

                    // XD arrives as a nullable value, so a missing expiry date becomes
                    // default(DateTime). These rows set neither XDSpecified nor QrCode.
                    return new AcceptProductResultModel()
                    {
                        NotificationId = result?.NOTIFICATIONID,
                        ProductList = result.PRODUCTLIST.Select(p =>
                                               new Product()
                                               {
                                                   BN = p.BN,
                                                   GTIN = p.GTIN,
                                                   QUANTITY = p.QUANTITY,
                                                   XD = p.XD ?? default,
                                                   Code = p.RC,
                                                   Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                                               }).ToList()
                    };
                }
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// SOAP form of the batch accept. Every product line is sent with the single model.Quantity
        /// rather than the quantity carried by that product, so two batches in one call both report
        /// the same count.
        /// </summary>
        public static async Task<AcceptProductResultModel> AcceptByBatchAsyn(AcceptBatchModelAsync model)
        {
            try
            {
                using (var phClient = new WebServices.TorladorIntegrationAcceptBatch.AcceptBatchServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();
                    var productList = getProducts(model.Products);


                    var response = (await phClient.notifyAcceptBatchAsync(
                        new WebServices.TorladorIntegrationAcceptBatch.acceptBatchServiceRequest
                        {
                            FROMGLN = model.FromGLN,
                            PRODUCTLIST = productList.Select(
                                p => new WebServices.TorladorIntegrationAcceptBatch.product()
                                {
                                    BN = p.BN,
                                    GTIN = p.GTIN,
                                    QUANTITY = model.Quantity,
                                    XD = p.XD
                                }).ToArray()
                        })).AcceptBatchServiceResponse;

                    // XDSpecified is copied from the reply rather than derived from XD. Rows here
                    // carry quantity instead of a serial number, and no QrCode is attached.
                    return new AcceptProductResultModel()
                    {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p =>
                                               new Product()
                                               {
                                                   BN = p.BN,
                                                   GTIN = p.GTIN,
                                                   QUANTITY = p.QUANTITY,
                                                   XD = p.XD,
                                                   XDSpecified = p.XDSpecified,
                                                   Code = p.RC,
                                                   Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                                               }).ToList()
                    };
                }
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Sends a serial-level return notification addressed to TOGLN, the receiving location,
        /// instead of the FROMGLN used by the accept calls.
        /// </summary>
        public static async Task<TorladorResultModel> Return(ReturnModel model)
        {
            try
            {
                using (var phClient = new WebServices.TorladorIntegrationReturn.ReturnServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();
                    var productList = getProducts(model.Products);

                    var response = (await phClient.notifyReturnAsync(
                    new WebServices.TorladorIntegrationReturn.returnServiceRequest
                    {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(
                                    p => new WebServices.TorladorIntegrationReturn.product()
                                    {
                                        BN = p.BN,
                                        GTIN = p.GTIN,
                                        SN = p.SN,
                                        XD = p.XD,
                                        XDSpecified = p.XD != default(DateTime)
                                    }).ToArray()
                    })).ReturnServiceResponse;
                    // Return rows copy no product identifiers, only the QR code matched by serial
                    // number, the result code and its description. When several request products
                    // share a serial number, the first one's QR code is used.
                    return new TorladorResultModel()
                    {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p =>
                                                   new ResultCodeViewModel()
                                                   {
                                                       QrCode = productList.FirstOrDefault(q=>q.SN == p.SN).QrCode,
                                                       Code = p.RC,
                                                       Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                                                   }).ToList()
                    };
                }
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Returns a single batch. The request schema holds one PRODUCT object rather than an
        /// array, so this method always sends exactly one product and builds exactly one result
        /// row.
        /// </summary>
        public static async Task<TorladorResultModel> ReturnByBatch(ReturnBatchModel model)
        {
            try
            {

                using (var phClient = new WebServices.TorladorIntegrationReturnBatch.ReturnBatchServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();
                    // The lone product is wrapped in a list so getProducts can convert it, and p
                    // takes the first and only converted item.
                    var productList = getProducts(new List<ProductModel> { model.Product });

                    var p = productList.FirstOrDefault();

                    // Batch, GTIN and expiry date come from the converted product, while the
                    // quantity comes from the model.
                    var c = await phClient.notifyReturnBatchAsync(
                    new WebServices.TorladorIntegrationReturnBatch.returnBatchServiceRequest
                    {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = new WebServices.TorladorIntegrationReturnBatch.returnBatchServiceRequestPRODUCTLIST()
                        {
                            PRODUCT = new WebServices.TorladorIntegrationReturnBatch.returnBatchServiceRequestPRODUCTLISTPRODUCT()
                            {
                                BN = p.BN,
                                GTIN = p.GTIN,
                                XD = p.XD,
                                QUANTITY = model.Quantity
                            }
                        }

                    }
                    );

                    var response = c.ReturnBatchServiceResponse;
                    var result = new TorladorResultModel()
                    {
                        NotificationId = response?.NOTIFICATIONID,
                    };
                    result.ProductList = new List<ResultCodeViewModel>();
                    // Batch rows have no serial number, so the QR code is matched by batch number
                    // (BN) against the single request product instead.
                    result.ProductList.Add(new ResultCodeViewModel()
                    {

                        QrCode = productList.FirstOrDefault(q => q.BN == response.PRODUCTLIST.PRODUCT.BN).QrCode,
                        Code = response.PRODUCTLIST.PRODUCT.RC,
                        Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == response.PRODUCTLIST.PRODUCT.RC)?.Description
                    });

                    return result;
                }
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Fetches the drug list for the requested DRUGSTATUS and returns the proxy's drug array as
        /// received, without mapping. Here the try sits inside the using block, so the client is
        /// disposed after a fault has been rewrapped.
        /// </summary>
        public static async Task<drug[]> DrugLists(DrugListModel model)
        {
            using (var phClient = new WebServices.TorladorIntegrationDrugList.DrugListServiceClient())
            {
                try
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    var response = (await phClient.getDrugListAsync(
                        new WebServices.TorladorIntegrationDrugList.drugListServiceRequest
                        {
                            DRUGSTATUS = model.DRUGSTATUS
                        })).DrugListServiceResponse;
                    return response.DRUGLIST;

                }
                catch (FaultException ex)
                {
                    throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
                }
            }
        }


        /// <summary>
        /// Loads the service's error codes into the static ERRORCODELIST that every other method
        /// reads for descriptions, and returns that same list. It must run before the other calls
        /// for their results and fault messages to carry descriptions.
        /// </summary>
        public static async Task<List<ResultCodeViewModel>> GetErrorCodeListAsync()
        {
            // With no UserName set, the method returns null without contacting the service, and
            // ERRORCODELIST keeps whatever it held before.
            if (UserName != null)
            {
                using (var errorClient = new WebServices.TorladorIntegrationErrorCodeList.ErrorCodeListServiceClient())
                {
                    // The endpoint is passed to ModifyAddress before credentials are set, a step
                    // the other methods in this file do not take. No Open call precedes the
                    // request here.
                    ModifyAddress(errorClient.Endpoint);
                    errorClient.ClientCredentials.UserName.UserName = UserName;
                    errorClient.ClientCredentials.UserName.Password = Password;

                    var errorResponse = (await errorClient.getErrorCodeListAsync(new errorCodeListServiceRequest())).ErrorCodeListServiceResponse;

                    // A code with several description entries gets them joined by newlines, so
                    // entries "x" and "y" become "x\ny". A code with no entries gets a null
                    // description. When the reply has no list at all, ERRORCODELIST becomes null,
                    // and later lookups return null descriptions.
                    ERRORCODELIST = errorResponse.ERRORCODELIST?.Select(err => new ResultCodeViewModel()
                    {
                        Code = err.CODE,
                        Description = err.ERRORCODEDESC != null ? string.Join("\n", err.ERRORCODEDESC.Select(e => e.DESCRIPTION)) : null,
                    })?.ToList();
                    return ERRORCODELIST;
                }
            }
            else

                return null;


        }
    }
}
