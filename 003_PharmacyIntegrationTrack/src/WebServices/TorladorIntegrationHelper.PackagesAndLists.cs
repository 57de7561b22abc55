/*
 * Wraps a set of SOAP service clients (WCF, judging by ClientCredentials and FaultException) for
 * product notifications, dispatches, package transfer and lookup lists. Each method creates its
 * own client, sets the class-level UserName and Password on it, sends one request and maps the
 * response into the application's own models, disposing the client at the end of the using block.
 * The notification and package methods share one fault rule: a FaultException is rethrown as a
 * plain Exception whose message joins the fault text with the matching description from
 * ERRORCODELIST. The three list methods skip the explicit Open and that fault translation, so
 * their faults reach callers unchanged.
 */
using PharmacyIntegrationTrack.Services.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PharmacyIntegrationTrack.WebServices
{
    public partial class TorladorIntegrationHelper
    {
        /// <summary>
        /// Sends a list of products to the deactivation-cancel service and returns the notification
        /// id plus one result row per product the service reports back. Each result row gets its
        /// QrCode by finding the first input product with the same SN, so with duplicate serial
        /// numbers in the input the first one wins.
        /// </summary>
        public static async Task<TorladorResultModel> DeactivationCancel(DeactivationCancelModel model)
        {
            // Here the try surrounds the using block, so a fault raised while creating, opening or
            // calling the client is translated, and the client is disposed before the catch runs.
            try
            {
                using (TorladorIntegrationDeactivationCancel.DeactivationCancelServiceClient phClient = new TorladorIntegrationDeactivationCancel.DeactivationCancelServiceClient())
                {
                    // Credentials are set before Open because WCF makes a client's credentials
                    // read-only once its channel has been opened.
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    // The converted array is kept in a local because it is used twice: once to
                    // build the request and again to recover each product's QrCode from the
                    // response.
                    Product[] productList = getProducts(model.Products);

                    // XDSpecified follows the XmlSerializer "Specified" pattern. It is true only
                    // when XD differs from default(DateTime), so a product with no expiry date is
                    // sent without an XD element rather than with 0001-01-01.
                    var response = (await phClient.notifyDeactivationCancelAsync(new TorladorIntegrationDeactivationCancel.deactivationCancelServiceRequest
                    {
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationDeactivationCancel.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime),
                        }).ToArray()
                    })).DeactivationCancelServiceResponse;

                    // Description is looked up by the row's RC code in ERRORCODELIST. It stays
                    // null when the list itself is null or no entry has that code.
                    return new TorladorResultModel
                    {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel
                        {
                            QrCode = productList.FirstOrDefault(q => q.SN == p.SN).QrCode,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                }
            }
            catch (System.ServiceModel.FaultException ex)
            {
                // The message takes the form "fault text:description". When no ERRORCODELIST entry
                // matches the fault text, nothing follows the colon. The original fault is not
                // attached as an inner exception, so this string is all that callers receive.
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }

        /// <summary>
        /// Accepts a dispatch notification identified only by its id and returns the service's
        /// notification id with one row per product line. Each row carries batch, GTIN, expiry,
        /// quantity and a result code with its description.
        /// </summary>
        public static async Task<AcceptDispatchResultModel> AcceptDispatch(AcceptDispatchModel model)
        {
            using (TorladorIntegrationAcceptDispatch.AcceptDispatchServiceClient phClient = new TorladorIntegrationAcceptDispatch.AcceptDispatchServiceClient())
            {
                try
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    var response = (await phClient.notifyAcceptAsync(new TorladorIntegrationAcceptDispatch.acceptDispatchServiceRequest
                    {
                        DISPATCHNOTIFICATIONID = model.DispatchNotificationId,
                    })).AcceptDispatchServiceResponse;

                    // Unlike the product-sending methods, XDSpecified is copied from the response
                    // here rather than derived from XD.
                    return new AcceptDispatchResultModel
                    {
                        NotificationId = response?.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new Product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            XD = p.XD,
                            XDSpecified = p.XDSpecified,
                            QUANTITY = p.QUANTITY,
                            Code = p.RC,
                            Description = ERRORCODELIST?.FirstOrDefault(r => r.Code == p.RC)?.Description
                        }).ToList()
                    };
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
                }
            }
        }

        /// <summary>
        /// Fetches the details of a dispatch notification by its id. It calls the operation named
        /// notifyAcceptAsync on the dispatch-details client and reads the
        /// AcceptDispatchNotificationServiceResponse member. The result carries the receiver and
        /// sender GLNs, the notification date and the serial-numbered products.
        /// </summary>
        public static async Task<DispatchDetailResultModel> DispatchDetail(DispatchDetailModel model)
        {
            using (TorladorIntegrationDispatchDetails.DispatchDetailServiceClient phClient = new TorladorIntegrationDispatchDetails.DispatchDetailServiceClient())
            {
                try
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    var response = (await phClient.notifyAcceptAsync(new TorladorIntegrationDispatchDetails.dispatchDetailServiceRequest
                    {
                        DISPATCHNOTIFICATIONID = model.DispatchNotificationId,
                    })).AcceptDispatchNotificationServiceResponse;

                    return new DispatchDetailResultModel
                    {
                        ToGLN = response?.TOGLN,
                        FromGLN = response?.FROMGLN,
                        NotificationDate = response.NOTIFICATIONDATE,
                        DispatchNotificationId = response?.DISPATCHNOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new Product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XDSpecified,
                        }).ToList()
                    };
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
                }
            }
        }
        /// <summary>
        /// Uploads a package file to the receiver identified by TOGLN. It returns the service's MD5
        /// checksum and transfer id; that transfer id is the value PackageDownload takes.
        /// </summary>
        public static async Task<PackageUploadResultModel> PackageUpload(PackageUploadModel model)
        {
            using (TorladorIntegrationPackageUpload.PackageUploadServiceClient phClient = new TorladorIntegrationPackageUpload.PackageUploadServiceClient())
            {
                try
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    // model.File must be Base64 text. Invalid input makes Convert.FromBase64String
                    // throw FormatException, which is not a FaultException, so it passes through
                    // the catch untranslated.
                    var response = (await phClient.uploadFileAsync(new TorladorIntegrationPackageUpload.packageUploadServiceRequest
                    {
                        FILE = Convert.FromBase64String(model.File),
                        TOGLN = model.TOGLN
                    })).PackageUploadServiceResponse;

                    return new PackageUploadResultModel
                    {
                        MD5CHECKSUM = response.MD5CHECKSUM,
                        TransferId = response.TRANSFERID
                    };
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
                }
            }
        }
        /// <summary>
        /// Downloads a package by transfer id. The raw bytes from the service are re-encoded as
        /// Base64, mirroring the Base64 input that PackageUpload expects, and returned together
        /// with the service's MD5 checksum.
        /// </summary>
        public static async Task<PackageDownloadResultModel> PackageDownload(PackageDownloadModel model)
        {
            using (TorladorIntegrationPackageDownload.PackageDownloadServiceClient phClient = new TorladorIntegrationPackageDownload.PackageDownloadServiceClient())
            {
                try
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    var response = (await phClient.downloadFileAsync(new TorladorIntegrationPackageDownload.packageDownloadServiceRequest
                    {
                        TRANSFERID = model.TransferId
                    })).PackageDownloadServiceResponse;

                    // Callers can compare the returned MD5CHECKSUM against their own hash of the
                    // decoded File bytes, since the two come from the same response.
                    return new PackageDownloadResultModel
                    {
                        MD5CHECKSUM = response.MD5CHECKSUM,
                        File = Convert.ToBase64String(response.FILE)
                    };
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
                }
            }
        }

        /// <summary>
        /// Queries the status of products using the same request mapping as DeactivationCancel.
        /// Each returned product carries the GLN1 and GLN2 values reported by the service.
        /// </summary>
        public static async Task<CheckStatusResultModel> CheckStatus(CheckStatusModel model)
        {
            using (TorladorIntegrationCheckStatus.CheckStatusServiceClient phClient = new TorladorIntegrationCheckStatus.CheckStatusServiceClient())
            {
                try
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();

                    // The converted array is only read to build the request here. Response rows
                    // are mapped on their own and not matched back to the input.
                    Product[] productList = getProducts(model.Products);

                    var response = (await phClient.notifyCheckStatusAsync(new TorladorIntegrationCheckStatus.checkStatusServiceRequest
                    {
                        PRODUCTLIST = productList.Select(p => new TorladorIntegrationCheckStatus.product
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime),
                        }).ToArray()
                    })).CheckStatusServiceResponse;

                    // In the result rows, XDSpecified is again derived from XD compared with
                    // default(DateTime), not copied from the response.
                    return new CheckStatusResultModel
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new CheckStatusProduct
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != default(DateTime),
                            GLN1 = p.GLN1,
                            GLN2 = p.GLN2
                        }).ToList()
                    };
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
                }
            }
        }

        /// <summary>
        /// Returns the country code and name pairs from the country-list service. There is no Open
        /// call, so the client opens on first use, and without a try block any fault propagates as
        /// a raw FaultException.
        /// </summary>
        public static async Task<List<Country>> CountryList()
        {
            using (TorladorIntegrationCountryList.CountryListServiceClient httpClient = new TorladorIntegrationCountryList.CountryListServiceClient())
            {
                httpClient.ClientCredentials.UserName.UserName = UserName;
                httpClient.ClientCredentials.UserName.Password = Password;

                // The request has no parameters; the service returns its whole list.
                var response = (await httpClient.getCountryListAsync(new TorladorIntegrationCountryList.countryListServiceRequest { })).CountryListServiceResponse;
                var countries = response.COUNTRYLIST.Select(r => new Country { CountryCode = r.COUNTRYCODE, CountryName = r.COUNTRYNAME }).ToList();
                return countries;
            }
        }

        /// <summary>
        /// Returns regions, each with its own list of cities, built by a nested Select over
        /// REGIONLIST and each region's CITYLIST. The list is returned as one CityListResultModel
        /// rather than a flat list, keeping the region-to-city grouping the service sends.
        /// </summary>
        public static async Task<CityListResultModel> CityList()
        {
            using (TorladorIntegrationCityList.CityListServiceClient httpClient = new TorladorIntegrationCityList.CityListServiceClient())
            {
                httpClient.ClientCredentials.UserName.UserName = UserName;
                httpClient.ClientCredentials.UserName.Password = Password;

                var response = (await httpClient.getCityListAsync(new TorladorIntegrationCityList.cityListServiceRequest { })).CityListServiceResponse;
                var regionList = new CityListResultModel
                {
                    RegionList = response.REGIONLIST.Select(r => new Region
                    {
                        RegionId = r.REGIONID,
                        RegionName = r.REGIONNAME,
                        CityList = r.CITYLIST.Select(c => new City
                        {
                            CityId = c.CITYID,
                            CityName = c.CITYNAME,
                        }).ToList()
                    }).ToList()
                };

                return regionList;
            }
        }

        /// <summary>
        /// Returns stakeholders filtered by city id, the get-all flag and stakeholder type, all
        /// passed through exactly as the model holds them.
        /// </summary>
        public static async Task<List<StackeholderListResult>> StackeholderList(StackeholderListModel model)
        {
            using (TorladorIntegrationStakeholderList.StakeholderListServiceClient httpClient = new TorladorIntegrationStakeholderList.StakeholderListServiceClient())
            {
                httpClient.ClientCredentials.UserName.UserName = UserName;
                httpClient.ClientCredentials.UserName.Password = Password;
                var response = (await httpClient.getStakeholderListAsync(new TorladorIntegrationStakeholderList.stakeholderListServiceRequest
                {
                    CITYID = model.CityId,
                    GETALL = model.GetAll,
                    STAKEHOLDERTYPE = model.StackeholderType,
                })).StakeholderListServiceResponse;
                // Each stakeholder is reduced to address, city name, name, GLN and active flag;
                // other fields in the response are not mapped.
                var stackeholderList = response.STAKEHOLDERLIST.Select(s => new StackeholderListResult
                {
                    Address = s.ADDRESS,
                    CityName = s.CITYNAME,
                    StackeholderName = s.STAKEHOLDERNAME,
                    GLN = s.GLN,
                    IsActive = s.ISACTIVE
                }).ToList();

                return stackeholderList;
            }
        }
    }
}
