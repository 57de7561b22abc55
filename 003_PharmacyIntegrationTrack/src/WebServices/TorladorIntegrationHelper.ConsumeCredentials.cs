using PharmacyIntegrationTrack.Services.Models;
using TorladorIntegration.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
#if DEBUG || RELEASE
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetails;
using System.Threading.Tasks;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageQuery;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryList;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityList;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderList;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel;
#else
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatchStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatusStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityListStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancelStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryListStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancelStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetailsStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeListStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancelStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancelStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageQueryStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancelStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderListStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancelStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelStaging;
using PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferStaging;
using System.Threading.Tasks;
#endif
using System.ServiceModel;

namespace PharmacyIntegrationTrack.WebServices
{
    public partial class TorladorIntegrationHelper
    {
        public static async Task<TorladorResultModel> SupplyCancel(SupplyCancelModel model)
        {
            try
            {
                using (SupplyCancelServiceClient phClient = new SupplyCancelServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();
                    Product[] productList = getProducts(model.Products);
                    supplyCancelServiceResponse response = (await phClient.notifySupplyCancelAsync(new supplyCancelServiceRequest()
                    {
                        PRODUCTLIST = productList.Select(p => new
#if DEBUG || RELEASE                  
                        PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel.product()
#else
                        PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancelStaging.product()
#endif
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != DateTime.MinValue
                        }).ToArray()
                    }

                    )).SupplyCancelServiceResponse;
                    return new TorladorResultModel()
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel()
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
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
        public static async Task<TorladorResultModel> Consume(ConsumeModel model)
        {
            try
            {
                using (ConsumeServiceClient phClient = new ConsumeServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();
                    Product[] productList = getProducts(model.Products);
                    consumeServiceResponse response = (await phClient.notifyConsumeAsync(new consumeServiceRequest()
                    {
                        PRODUCTLIST = productList.Select(p => new
#if DEBUG || RELEASE                  
                        PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume.product()
#else
                        PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeStaging.product()
#endif
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != DateTime.MinValue
                        }).ToArray()
                    }

                    )).ConsumeServiceResponse;
                    return new TorladorResultModel()
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel()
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
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
        public static async Task<TorladorResultModel> ConsumeCancel(ConsumeCancelModel model)
        {
            try
            {
                using (ConsumeCancelServiceClient phClient = new ConsumeCancelServiceClient())
                {
                    phClient.ClientCredentials.UserName.UserName = UserName;
                    phClient.ClientCredentials.UserName.Password = Password;
                    phClient.Open();
                    Product[] productList = getProducts(model.Products);
                    consumeCancelServiceResponse response = (await phClient.notifyConsumeCancelAsync(new consumeCancelServiceRequest()
                    {
                        PRODUCTLIST = productList.Select(p => new
#if DEBUG || RELEASE                  
                        PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel.product()
#else
                        PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancelStaging.product()
#endif
                        {
                            BN = p.BN,
                            GTIN = p.GTIN,
                            SN = p.SN,
                            XD = p.XD,
                            XDSpecified = p.XD != DateTime.MinValue
                        }).ToArray()
                    }

                    )).ConsumeCancelServiceResponse;
                    return new TorladorResultModel()
                    {
                        NotificationId = response.NOTIFICATIONID,
                        ProductList = response.PRODUCTLIST.Select(p => new ResultCodeViewModel()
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
                throw new Exception(ex.Message + ":" + ERRORCODELIST?.FirstOrDefault(r => r.Code == ex.Message)?.Description);
            }
        }
        public static ListOfValues ListOfValues()
        {
            return new ListOfValues()
            {
                DeactivationReason = new List<Item>()
                {
                    new Item("10", "Extirpate Because Of Recall"),
                    new Item("20", "Extirpate Because Of Expiry Date"),
                    new Item("30", "Damaged Product"),
                    new Item("40", "Quality Defect"),
                    new Item("50", "Inappropriate Storage"),
                    new Item("60", "Returned From Customer"),
                    new Item("70", "Other")
                },
                DrugStatus = new List<Item>()
                {
                    new Item("-1", "All"),
                    new Item("0", "Passive"),
                    new Item("1", "Active")
                },
                StackeholderType = new List<Item>()
                {
                    new Item("1", "Supplier"),
                    new Item("2", "Warehouse"),
                    new Item("4", "Pharmacy"),
                    new Item("5", "Consumption Center"),
                    new Item("6", "Reimbursement Agency")
                },
            };
        }
        public static Product[] getProducts(List<ProductModel> qrCodes)
        {
            var productListWS = new List<Product>();
            foreach (var product in qrCodes)
            {
                bool isQRCode = !string.IsNullOrEmpty(product.QrCode);
                productListWS.Add(new Product
                {
                    GTIN = isQRCode ? QrReader.getCodeSpec(product.QrCode)["01"] : product.GTIN,
                    XD = isQRCode ? QrReader.formatXD(QrReader.getCodeSpec(product.QrCode)["17"]) : product.XD,
                    BN = isQRCode ? (QrReader.getCodeSpec(product.QrCode).ContainsKey("10") ? QrReader.getCodeSpec(product.QrCode)["10"] : null) : product.BN,
                    SN = isQRCode ? (QrReader.getCodeSpec(product.QrCode).ContainsKey("21") ? QrReader.getCodeSpec(product.QrCode)["21"] : null) : product.SN,
                    MD = isQRCode ? (QrReader.getCodeSpec(product.QrCode).ContainsKey("11") ? QrReader.formatXD(QrReader.getCodeSpec(product.QrCode)["11"]) : new DateTime()) : product.MD,
                    QrCode = product.QrCode,
                    QUANTITY = product.Quantity
                });
            }
            return productListWS.ToArray();
        }
        public static string UserName { get; set; }
        public static string Password { get; set; }
        public static void SetCurrentCredentials(CredentialsModel credentialsModel)
        {
            UserName = credentialsModel.UserName;
            Password = credentialsModel.Password;
            GetErrorCodeList();
        }
        public static async Task SetCurrentCredentialsAsync(CredentialsModel credentialsModel)
        {
            UserName = credentialsModel.UserName;
            Password = credentialsModel.Password;
            await GetErrorCodeListAsync();
        }
        public static ICredentials GetCredentials(string url)
        {
            if (string.IsNullOrEmpty(UserName) || string.IsNullOrEmpty(Password))
            {
                throw new Exception("UserName and Password is Required");
            }
            NetworkCredential netCred = new NetworkCredential(UserName, Password);
            ICredentials cred = netCred.GetCredential(new Uri(url), "Basic");
            return cred;
        }
    }
}
