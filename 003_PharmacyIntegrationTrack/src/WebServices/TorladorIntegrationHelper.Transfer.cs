/*
 * Wraps the SOAP services for transfer, transfer cancellation, their batch forms and deactivation,
 * plus the error code list that the other methods use to describe result codes. Each notification
 * method builds a service client, sets the shared static UserName and Password credentials, opens
 * it, converts the caller's products through getProducts, sends one request and maps the returned
 * result codes back to the caller's QR codes. GetErrorCodeList fills the shared static
 * ERRORCODELIST, and every other method reads descriptions from it, so they come out null while it
 * is null. Service faults are rethrown as plain exceptions whose message pairs the fault code with
 * its description.
 */
using PharmacyIntegrationTrack.Services.Models;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;

namespace PharmacyIntegrationTrack.WebServices {
    public partial class TorladorIntegrationHelper {
        /// <summary>
        /// Fetches the code list from the service, stores it in ERRORCODELIST and also returns it.
        /// When UserName is null, no call is made and null is returned, leaving any earlier
        /// ERRORCODELIST in place.
        /// </summary>
        public static List<ResultCodeViewModel> GetErrorCodeList() {
            if (UserName != null) {
                using (var phClient = new ErrorCodeListServiceClient()) {
                    // ModifyAddress is applied to this client's endpoint; among the clients in
                    // this file, only this one goes through it.
                    ModifyAddress(phClient.Endpoint);

                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    var response = phClient.getErrorCodeList(new errorCodeListServiceRequest());
                    // An entry with several DESCRIPTION items has them joined by newlines, so
                    // items "A" and "B" give "A\nB". A null list in the response makes the cached
                    // ERRORCODELIST null, so later lookups give null descriptions.
                    ERRORCODELIST = response.ERRORCODELIST?.Select(err => new ResultCodeViewModel {
                        Code = err.CODE,
                        Description = err.ERRORCODEDESC == null ? null : string.Join("\n", err.ERRORCODEDESC.Select(e => e.DESCRIPTION))
                    }).ToList();

                    return ERRORCODELIST;
                }
            }
            return null;
        }

        /// <summary>
        /// Sends one transfer notification to the receiver given by TOGLN for all the listed
        /// serial-numbered products. It returns the notification id and one result per product the
        /// service reports.
        /// </summary>
        public async static Task<TorladorResultModel> Transfer(TransferModel model) {
            try {
                using (var phClient = new TransferServiceClient()) {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    // The client is opened explicitly before the call. Because the await sits
                    // inside the using block, the client is disposed only after the response has
                    // been received and mapped.
                    phClient.Open();

                    var productList = getProducts(model.Products);

                    // XDSpecified is false when XD holds DateTime.MinValue. Under the
                    // XmlSerializer Specified convention, that leaves the expiry element out of
                    // the request instead of sending the default date.
                    var response = (await phClient.notifyTransferAsync(new transferServiceRequest {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationTransfer.product {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != DateTime.MinValue
                        }).ToArray()
                    })).TransferServiceResponse;

                    // Each returned product is matched to the sent one by SN to carry its QrCode
                    // back, and its RC code is described from ERRORCODELIST. For example, RC
                    // "00000" takes the description of the cached entry whose Code is "00000", or
                    // null if no entry matches.
                    return new TorladorResultModel {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                }
            } catch (FaultException ex) {
                // Only FaultException is translated. The new message is the fault text, a colon,
                // then the matching cached description, so a fault "10201" with no matching entry
                // becomes "10201:". Other exceptions pass through unchanged.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Batch form: a single product identified by batch number rather than serial, sent with a
        /// Quantity instead of a product list.
        /// </summary>
        public async static Task<TorladorResultModel> TransferByBatch(TransferBatchModel model) {
            try {
                using (var phClient = new TransferBatchServiceClient()) {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();

                    // The single product is wrapped in a list so it goes through the same
                    // getProducts conversion as the list-based methods. The first converted entry
                    // is then sent.
                    var productList = getProducts(new List<ProductModel> { model.Product });

                    var p = productList.FirstOrDefault();
                    // Unlike the serial-number requests, this request sends no SN, and XD is
                    // assigned without a Specified flag.
                    var response = (await phClient.notifyTransferBatchAsync(new transferBatchServiceRequest {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = new transferBatchServiceRequestPRODUCTLIST {
                            PRODUCT = new transferBatchServiceRequestPRODUCTLISTPRODUCT {
                                BN = p.BN,
                                GTIN = p.GTIN,
                                XD = p.XD,
                                QUANTITY = model.Quantity
                            }
                        }
                    })).TransferBatchServiceResponse;

                    return new TorladorResultModel {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = new List<ResultCodeViewModel> {
                            new ResultCodeViewModel {
                                // The response carries one product, so the QrCode is found by
                                // matching its BN against the converted list rather than by SN.
                                QrCode = productList.FirstOrDefault(q => q.BN == response.PRODUCTLIST.PRODUCT.BN).QrCode,
                                Code = response.PRODUCTLIST.PRODUCT.RC,
                                Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == response.PRODUCTLIST.PRODUCT.RC)?.Description
                            }
                        }
                    };
                }
            } catch (FaultException ex) {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
        /// <summary>
        /// Mirrors Transfer against the cancel service. The product conversion, the Specified
        /// handling for XD, the SN matching and the fault translation are all the same.
        /// </summary>
        public async static Task<TorladorResultModel> TransferCancel(TransferCancelModel model) {
            try {
                using (var phClient = new TransferCancelServiceClient()) {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();

                    var productList = getProducts(model.Products);

                    var response = (await phClient.notifyTransferCancelAsync(new transferCancelServiceRequest {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationTransferCancel.product {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != DateTime.MinValue
                        }).ToArray()
                    })).TransferCancelServiceResponse;

                    return new TorladorResultModel {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                }
            } catch (FaultException ex) {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
        /// <summary>
        /// Mirrors TransferByBatch against the cancel service: one product with a Quantity, and the
        /// result is matched back by BN.
        /// </summary>
        public async static Task<TorladorResultModel> TransferCancelByBatch(TransferCancelBatchModel model) {
            try {
                using (var phClient = new TransferCancelBatchServiceClient()) {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();

                    var productList = getProducts(new List<ProductModel> { model.Product });

                    var p = productList.FirstOrDefault();
                    var response = (await phClient.notifyTransferCancelBatchAsync(new transferCancelBatchServiceRequest {
                        TOGLN = model.TOGLN,
                        PRODUCTLIST = new transferCancelBatchServiceRequestPRODUCTLIST {
                            PRODUCT = new transferCancelBatchServiceRequestPRODUCTLISTPRODUCT {
                                BN = p.BN,
                                GTIN = p.GTIN,
                                XD = p.XD,
                                QUANTITY = model.Quantity
                            }
                        }
                    })).TransferCancelBatchServiceResponse;

                    return new TorladorResultModel {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = new List<ResultCodeViewModel> {
                            new ResultCodeViewModel {
                                QrCode = productList.FirstOrDefault(q => q.BN == response.PRODUCTLIST.PRODUCT.BN).QrCode,
                                Code = response.PRODUCTLIST.PRODUCT.RC,
                                Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == response.PRODUCTLIST.PRODUCT.RC)?.Description
                            }
                        }
                    };
                }
            } catch (FaultException ex) {
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Sends the products together with the deactivation reason (DR) and an explanation. Unlike
        /// the transfer requests, it sends no TOGLN. Result mapping and fault translation are the
        /// same as in Transfer.
        /// </summary>
        public async static Task<TorladorResultModel> Deactivation(DeactivationModel model) {
            try {
                using (var phClient = new DeactivationServiceClient()) {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;

                    phClient.Open();

                    var productList = getProducts(model.Products);

                    var response = (await phClient.notifyDeactivationAsync(new deactivationServiceRequest {
                        DR = model.DeactivationReason,
                        EXPLANATION = model.Explanation,
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationDeactivation.product {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != DateTime.MinValue
                        }).ToArray()
                    })).DeactivationServiceResponse;

                    return new TorladorResultModel {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                }
            } catch (FaultException ex) {
                // Uses the same code-and-description message as the other methods, so the part
                // after the colon is filled only if GetErrorCodeList has already loaded a matching
                // entry.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
    }
}
