/*
 * Sends pharmacy sale, sale-cancel and accept notifications to three web services through WCF
 * clients, and turns each reply into a result model with per-product codes. Every method follows
 * the same path: create a client in a using block, set the shared UserName and Password
 * credentials, open it, convert model.Products through getProducts, and send one request. It then
 * joins each returned product back to the local list by SN to pick up its QrCode, and looks up its
 * RC in the shared ERRORCODELIST. Only the sale methods redirect the endpoint through
 * ModifyAddress; the cancel and accept clients keep their configured address.
 */
using PharmacyIntegrationTrack.Services.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel;
using pharmacySaleServiceRequest = PharmacyIntegrationTrack.WebServices.TorladorIntegration.pharmacySaleServiceRequest;
using product = PharmacyIntegrationTrack.WebServices.TorladorIntegration.product;
using PharmacySaleServiceClient = PharmacyIntegrationTrack.WebServices.TorladorIntegration.PharmacySaleServiceClient;
using AcceptServiceClient = PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept.AcceptServiceClient;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept;
using System.ServiceModel.Description;
using System.ServiceModel;

namespace PharmacyIntegrationTrack.WebServices
{
    public partial class TorladorIntegrationHelper
    {
        /// <summary>
        /// Code table that every method reads, through ?. operators, to turn a result code into a
        /// Description. While it is null, or a code has no entry, Description comes out null
        /// instead of throwing.
        /// </summary>
        public static List<ResultCodeViewModel> ERRORCODELIST { get; set; }

        /// <summary>
        /// Keeps the path of the configured endpoint but moves it onto SharedData.BaseUrl, so only
        /// the host part comes from shared settings.
        /// </summary>
        public static void ModifyAddress(ServiceEndpoint endpoint)
        {
            // Plain string concatenation with no separator added; LocalPath of an absolute Uri
            // starts with "/", so BaseUrl is joined directly to that slash.
            var addr = new Uri(SharedData.BaseUrl + endpoint.ListenUri.LocalPath);
            // This runs before Open because a WCF client's endpoint and credentials can no longer
            // be changed once it is opened.
            endpoint.Address = new EndpointAddress(addr);
        }

        //Sale Notification
        public static TorladorResultModel PharmacySale(PharmacySaleModel model)
        {
            try
            {
                using (PharmacySaleServiceClient phClient = new PharmacySaleServiceClient())
                {
                    // Address, user name and password must all be set before Open on the next
                    // lines; the using block disposes the client on return or on an exception.
                    ModifyAddress(phClient.Endpoint);
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();
                    // The converted list is kept in a variable because it is used twice: once to
                    // build the request and again to find each returned product's QrCode.
                    var productList = getProducts(model.Products);
                    // XDSpecified is false when XD holds default(DateTime), so the serializer
                    // omits XD from the request for products that carry no such value.
                    var response = phClient.notifyPharmacySale(new PharmacyIntegrationTrack.WebServices.TorladorIntegration.pharmacySaleServiceRequest
                    {
                        DOCTORID = model.DOCTORID,
                        PATIENTNATIONALID = model.PATIENTNATIONALID,
                        PRESCRIPTIONDATE = model.PRESCRIPTIONDATE,
                        PRESCRIPTIONID = model.PRESCRIPTIONID,
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)
                        }).ToArray()
                    });

                    // Each product in the reply is matched to the sent list by SN, and the first
                    // match supplies QrCode. RC is copied as Code, and its Description comes from
                    // ERRORCODELIST.
                    var result = new TorladorResultModel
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
            catch (System.ServiceModel.FaultException ex)
            {
                // A service fault becomes a plain Exception whose message is the fault message, a
                // colon, then the matching description. For example, fault "X" with an entry "X"
                // yields "X:" plus that text, and with no entry it yields "X:". Other exception
                // types pass through unchanged.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
        /// <summary>
        /// Same steps and result as PharmacySale, but the service call is awaited. Client creation,
        /// credential setup and Open still run synchronously before the first await.
        /// </summary>
        public static async Task<TorladorResultModel> PharmacySaleAsnyc(PharmacySaleModel model)
        {
            try
            {
                using (PharmacySaleServiceClient phClient = new PharmacySaleServiceClient())
                {
                    ModifyAddress(phClient.Endpoint);
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();
                    var productList = getProducts(model.Products);
                    // The awaited call returns a wrapper; its PharmacySaleServiceResponse property
                    // holds the same body that notifyPharmacySale returns directly.
                    var response = (await phClient.notifyPharmacySaleAsync(new PharmacyIntegrationTrack.WebServices.TorladorIntegration.pharmacySaleServiceRequest
                    {
                        DOCTORID = model.DOCTORID,
                        PATIENTNATIONALID = model.PATIENTNATIONALID,
                        PRESCRIPTIONDATE = model.PRESCRIPTIONDATE,
                        PRESCRIPTIONID = model.PRESCRIPTIONID,
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)
                        }).ToArray()
                    })).PharmacySaleServiceResponse;

                    // Mapping is identical to the synchronous sale: QrCode by SN match, and
                    // Description by RC lookup.
                    var result = new TorladorResultModel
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
            catch (System.ServiceModel.FaultException ex)
            {
                // Same fault translation as the synchronous sale, so callers see an identical
                // message format from both.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        //Sale Cancel Notification
        public static TorladorResultModel PharmacyCancelSale(PharmacyCancelSaleModel model)
        {
            try
            {
                // ModifyAddress is not called here, so this client sends to whatever address its
                // configuration gives, not to SharedData.BaseUrl.
                using (PharmacySaleCancelServiceClient phClient = new PharmacySaleCancelServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();
                    // Products here pass through getProducts, as in the sale methods. QR codes are
                    // matched against the list returned by getProducts.
                    var productList = getProducts(model.Products);
                    // The cancel request carries only the prescription number, TOGLN and products;
                    // patient, doctor and date fields are not sent.
                    var response = phClient.notifyPharmacySaleCancel(new pharmacySaleCancelServiceRequest
                    {
                        PRESCRIPTIONID = model.PRESCRIPTIONID,
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationSaleCancel.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)
                        }).ToArray()
                    });

                    // Builds the same result shape as the sale methods, so callers can handle sale
                    // and cancel replies alike.
                    var result = new TorladorResultModel
                    {
                        NotificationId = response?.NOTIFICATIONID,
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
            catch (System.ServiceModel.FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
        /// <summary>
        /// Awaited counterpart of PharmacyCancelSale; it also skips ModifyAddress and uses the
        /// configured endpoint.
        /// </summary>
        public static async Task<TorladorResultModel> PharmacyCancelSaleAsnyc(PharmacyCancelSaleModel model)
        {
            try
            {
                using (PharmacySaleCancelServiceClient phClient = new PharmacySaleCancelServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();
                    var productList = getProducts(model.Products);
                    // The body is unwrapped from PharmacySaleCancelServiceResponse, mirroring the
                    // async sale method.
                    var response = (await phClient.notifyPharmacySaleCancelAsync(new pharmacySaleCancelServiceRequest
                    {
                        PRESCRIPTIONID = model.PRESCRIPTIONID,
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationSaleCancel.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)
                        }).ToArray()
                    })).PharmacySaleCancelServiceResponse;


                    // Result mapping is the same as the synchronous cancel.
                    var result = new TorladorResultModel
                    {
                        NotificationId = response?.NOTIFICATIONID,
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
            catch (System.ServiceModel.FaultException ex)
            {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        //Accept Notification
        public static AcceptProductResultModel Accept(AcceptModel model)
        {
            try
            {
                // Like the cancel clients, the accept client keeps its configured address because
                // ModifyAddress is not applied.
                using (var acceptClient = new AcceptServiceClient())
                {
                    acceptClient.ClientCredentials.UserName.UserName = UserName;
                    acceptClient.ClientCredentials.UserName.Password = Password;
                    acceptClient.Open();
                    var productList = getProducts(model.Products);
                    // Only the sender's GLN and the product list are sent; no prescription data is
                    // part of an accept.
                    var response = acceptClient.notifyAccept(new acceptServiceRequest
                    {
                        FROMGLN = model.FromGLN,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationAccept.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime)

                        }).ToArray()
                    });
                    // Unlike the other methods, each result item echoes BN, GTIN, SN and XD as
                    // returned by the service. Only QrCode comes from the local list, via the SN
                    // match. XDSpecified is recomputed with the same default(DateTime) rule used
                    // for requests.
                    var result = new AcceptProductResultModel
                    {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new Product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime),
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                    return result;
                }
            }
            catch (System.ServiceModel.FaultException ex)
            {
                // Same fault translation as the other notifications; a fault message with no entry
                // ends in a bare colon.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
    }
}
