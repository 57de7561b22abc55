/*
 * Declares plain data shapes for requests to and results from a product-tracking service, covering
 * sales, accepts, returns, transfers, dispatches, deactivations, imports, supplies, consumptions,
 * exports, package transfers, status checks and lookup lists. Requests mostly wrap a list of
 * ProductModel with a GLN string, while several batch forms carry one product plus a Quantity.
 * Results reuse Product, which CheckStatusProduct extends, and ErrorModel, which
 * TorladorResultModel extends, so error fields and product fields travel on one object. No type
 * holds logic beyond property storage and the Item constructor.
 */
using System;
using System.Collections.Generic;

namespace PharmacyIntegrationTrack.Services.Models
{
    public class PharmacySaleModel
    {
        /// <summary>
        /// TOGLN starts as a fixed thirteen-digit default, so a sale sent without setting it still
        /// carries a value; the other strings start null and PRESCRIPTIONDATE starts at
        /// DateTime.MinValue.
        /// </summary>
        public string TOGLN { get; set; } = "0000000000000";
        public string PATIENTNATIONALID { get; set; }
        public string DOCTORID { get; set; }
        public DateTime PRESCRIPTIONDATE { get; set; }
        public string PRESCRIPTIONID { get; set; }
        public List<ProductModel> Products { get; set; }
    }
    /// <summary>
    /// Cancels a sale by PRESCRIPTIONID, with the same TOGLN default as PharmacySaleModel.
    /// </summary>
    public class PharmacyCancelSaleModel
    {
        public string TOGLN { get; set; } = "0000000000000";
        public string PRESCRIPTIONID { get; set; }
        public List<ProductModel> Products { get; set; }
    }

    /// <summary>
    /// AcceptModel and AcceptBatchModel have identical members, so code choosing between them
    /// relies on the type alone.
    /// </summary>
    public class AcceptModel
    {
        public List<ProductModel> Products { get; set; }
        public string FromGLN { get; set; }
    }
    public class AcceptBatchModel
    {
        public List<ProductModel> Products { get; set; }
        public string FromGLN { get; set; }
    }

    /// <summary>
    /// Adds a Quantity on top of the AcceptBatchModel members; each ProductModel in Products also
    /// has its own Quantity, and nothing here links the two.
    /// </summary>
    public class AcceptBatchModelAsync
    {
        public List<ProductModel> Products { get; set; }
        public string FromGLN { get; set; }
        public int Quantity { get; set; }
    }

    /// <summary>
    /// ReturnModel and ReturnBatchModel share the TOGLN default; the batch form holds one Product
    /// with a separate Quantity instead of a list.
    /// </summary>
    public class ReturnModel
    {
        public string TOGLN { get; set; } = "0000000000000";
        public List<ProductModel> Products { get; set; }
    }
    public class ReturnBatchModel
    {
        public string TOGLN { get; set; } = "0000000000000";
        public ProductModel Product { get; set; }
        public int Quantity { get; set; }
    }
    public class DrugListModel
    {
        public string DRUGSTATUS { get; set; }
    }

    /// <summary>
    /// One product outcome, a Code and Description tied to the QrCode it concerns.
    /// </summary>
    public class ResultCodeViewModel
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string QrCode { get; set; }
    }

    /// <summary>
    /// Inherits message, responseCode, timestamp and container from ErrorModel, so one object can
    /// carry a NotificationId, per-product results and error details together.
    /// </summary>
    public class TorladorResultModel : ErrorModel
    {
        public string NotificationId { get; set; }
        public List<ResultCodeViewModel> ProductList { get; set; }
    }


    /// <summary>
    /// Unlike the sale and return models, the transfer models give TOGLN no default, so it stays
    /// null unless set.
    /// </summary>
    public class TransferModel
    {
        public string TOGLN { get; set; }
        public List<ProductModel> Products { get; set; }
    }
    /// <summary>
    /// TransferBatchModel and TransferCancelBatchModel have the same shape: one Product and a
    /// Quantity.
    /// </summary>
    public class TransferBatchModel
    {
        public string TOGLN { get; set; }
        public ProductModel Product { get; set; }
        public int Quantity { get; set; }
    }
    public class TransferCancelModel
    {
        public List<ProductModel> Products { get; set; }
        public string TOGLN { get; set; }
    }

    public class TransferCancelBatchModel
    {
        public string TOGLN { get; set; }
        public ProductModel Product { get; set; }
        public int Quantity { get; set; }
    }

    /// <summary>
    /// Names a dispatch by its DispatchNotificationId; AcceptDispatchModel has the same single
    /// member.
    /// </summary>
    public class DispatchDetailModel
    {
        public string DispatchNotificationId { get; set; }

    }

    /// <summary>
    /// ProductList uses Product rather than ProductModel, so result items carry Code, Description
    /// and XDSpecified that request items lack.
    /// </summary>
    public class DispatchDetailResultModel
    {
        public string FromGLN { get; set; }
        public string ToGLN { get; set; }
        public DateTime NotificationDate { get; set; }
        public string DispatchNotificationId { get; set; }
        public List<Product> ProductList { get; set; }


    }

    /// <summary>
    /// AcceptDispatchResultModel and AcceptProductResultModel have identical members.
    /// </summary>
    public class AcceptDispatchResultModel
    {
        /// <summary>
        /// The accept notification ID
        /// </summary>
        public string NotificationId { get; set; }
        /// <summary>
        /// List of Products used to display the accept details specially when partial accept is used
        /// </summary>
        public List<Product> ProductList { get; set; }
    }

    public class AcceptProductResultModel
    {
        /// <summary>
        /// The accept notification ID
        /// </summary>
        public string NotificationId { get; set; }
        /// <summary>
        /// List of Products used to display the accept details specially when partial accept is used
        /// </summary>
        public List<Product> ProductList { get; set; }
    }

    public class AcceptDispatchModel
    {
        public string DispatchNotificationId { get; set; }
    }

    /// <summary>
    /// DeactivationReason is a plain string; nothing in this type ties it to the Item list of the
    /// same name in ListOfValues.
    /// </summary>
    public class DeactivationModel
    {
        public string DeactivationReason { get; set; }
        public string Explanation { get; set; }
        public List<ProductModel> Products { get; set; }
    }

    public class DeactivationCancelModel
    {
        public List<ProductModel> Products { get; set; }
    }
    /// <summary>
    /// The upload result returns a long TransferId with an MD5CHECKSUM, and PackageDownloadModel
    /// takes a TransferId of the same type, its result pairing File with MD5CHECKSUM again.
    /// </summary>
    public class PackageUploadModel
    {
        public string TOGLN { get; set; }
        public string File { get; set; }
    }
    public class PackageUploadResultModel
    {
        public long TransferId { get; set; }
        public string MD5CHECKSUM { get; set; }
    }
    public class PackageDownloadModel
    {
        public long TransferId { get; set; }
    }
    public class PackageDownloadResultModel
    {
        public string File { get; set; }
        public string MD5CHECKSUM { get; set; }
    }


    /// <summary>
    /// StartDate and EndDate default to DateTime.MinValue when unset, beside the GetAll flag.
    /// </summary>
    public class PackageQueryModel
    {
        public string FromGLN { get; set; }
        public string ToGLN { get; set; }
        public bool GetAll { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime StartDate { get; set; }
    }

    public class PackageQueryResultModel
    {
        public List<PackageTranferDetail> TranferDetailsList { get; set; }
    }

    /// <summary>
    /// FROMGLN and TOGLN are upper case here, while PackageQueryModel uses FromGLN and ToGLN.
    /// </summary>
    public class PackageTranferDetail
    {
        public string MD5CHECKSUM { get; set; }
        public long TransferId { get; set; }
        public DateTime SendDate { get; set; }
        public DateTime LastTransferDate { get; set; }
        public DateTime FirstTransferDate { get; set; }
        public string TOGLN { get; set; }
        public string FROMGLN { get; set; }
    }

    public class CheckStatusModel
    {
        public List<ProductModel> Products { get; set; }
    }

    /// <summary>
    /// ProductList holds CheckStatusProduct, which adds GLN1 and GLN2 to the Product fields.
    /// </summary>
    public class CheckStatusResultModel
    {
        public string NotificationId { get; set; }
        public List<CheckStatusProduct> ProductList { get; set; }
    }

    public class CheckStatusProduct : Product
    {
        /// <summary>
        /// only in case of partially consumed or settled
        /// </summary>
        public string GLN1 { get; set; }

        /// <summary>
        ///only in case of partially consumed or settled
        /// </summary>
        public string GLN2 { get; set; }
    }

    public class Country
    {
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
    }
    /// <summary>
    /// A lookup tree in which each region holds its cities, each level with a long id and a name.
    /// </summary>
    public class CityListResultModel
    {
        public List<Region> RegionList { get; set; }

    }
    public class Region
    {
        public long RegionId { get; set; }
        public List<City> CityList { get; set; }
        public string RegionName { get; set; }
    }

    public class City
    {
        public string CityName { get; set; }
        public long CityId { get; set; }
    }

    /// <summary>
    /// CityId is a string here while City.CityId is a long, so a value taken from
    /// CityListResultModel must be converted before it fits.
    /// </summary>
    public class StackeholderListModel
    {
        public string StackeholderType { get; set; }
        public string CityId { get; set; }
        public bool GetAll { get; set; }
    }

    public class StackeholderListResult
    {
        public string Address { get; set; }
        public string CityName { get; set; }
        public string StackeholderName { get; set; }
        public string GLN { get; set; }
        public bool IsActive { get; set; }
    }

    /// <summary>
    /// Groups three lookup lists, each Item pairing a Value with a Description.
    /// </summary>
    public class ListOfValues
    {
        public List<Item> DeactivationReason { get; set; }
        public List<Item> DrugStatus { get; set; }
        public List<Item> StackeholderType { get; set; }
    }

    public class Item
    {
        /// <summary>
        /// The only constructor takes both values, so every Item built in code starts with Value
        /// and Description set; the setters still allow later changes.
        /// </summary>
        public Item(string value, string description)
        {
            Value = value;
            Description = description;
        }

        public string Value { get; set; }
        public string Description { get; set; }
    }

    public class ExportModel
    {
        public string CountryCode { get; set; }
        public List<ProductModel> Products { get; set; }
    }

    public class ExportCancelModel
    {
        public List<ProductModel> Products { get; set; }
    }

    /// <summary>
    /// DispatchModel gives TOGLN the default; the otherwise matching DispatchBatchModel leaves it
    /// null unless set.
    /// </summary>
    public class DispatchModel
    {
        public string TOGLN { get; set; } = "0000000000000";
        public List<ProductModel> Products { get; set; }
    }

    public class DispatchBatchModel
    {
        public string TOGLN { get; set; }
        public List<ProductModel> Products { get; set; }
    }
    /// <summary>
    /// Products here is a single ProductModel, not a list, paired with a Quantity as in the other
    /// batch forms.
    /// </summary>
    public class DispatchBatchModelAsync
    {
        public string TOGLN { get; set; }
        public ProductModel Products { get; set; }
        public int Quantity { get; set; }
    }

    public class DispatchCancelModel
    {
        public List<ProductModel> Products { get; set; }
        public string TOGLN { get; set; }
    }

    public class DispatchCancelBatchModel
    {
        public List<ProductModel> Products { get; set; }
        public string TOGLN { get; set; }
    }
    /// <summary>
    /// Uses the PRODUCT array shape, whose entries carry GTIN, BN, XD, QUANTITY and RC but no SN.
    /// </summary>
    public class CustomDispatchCancelBatchServiceRequest
    {
        public string TOGLN { get; set; }
        public PRODUCT[] PRODUCTLIST { get; set; }
    }

    public class ImportModel
    {
        public ProductModel Product { get; set; }
    }

    /// <summary>
    /// ImportResultModel and SupplyResultModel type NotificationId as long, unlike the string
    /// NotificationId in the other results.
    /// </summary>
    public class ImportResultModel
    {
        public long NotificationId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class ImportCancelModel
    {
        public List<ProductModel> Products { get; set; }
    }

    public class SupplyModel
    {
        public ProductModel Product { get; set; }
    }

    public class SupplyResultModel
    {
        public long NotificationId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class SupplyCancelModel
    {
        public List<ProductModel> Products { get; set; }
    }
    public class ConsumeModel
    {
        public List<ProductModel> Products { get; set; }
    }

    public class ConsumeCancelModel
    {
        public List<ProductModel> Products { get; set; }
    }
}

namespace PharmacyIntegrationTrack.Services.Models
{
    public class AcceptByBatchResultModel
    {
        public string NOTIFICATIONID { get; set; }
        public PRODUCTLIST[] PRODUCTLIST { get; set; }
    }

    public class PRODUCTLIST
    {
        public string GTIN { get; set; }
        public string BN { get; set; }
        /// <summary>
        /// XD is nullable here, so a missing date differs from DateTime.MinValue; PRODUCT.XD below
        /// is not nullable.
        /// </summary>
        public Nullable<System.DateTime> XD { get; set; }
        public int QUANTITY { get; set; }
        public string RC { get; set; }
    }
    public class CustomDispatchBatchServiceRequest
    {
        public string TOGLN { get; set; }
        public PRODUCT[] PRODUCTLIST { get; set; }
    }

    public class PRODUCT
    {
        public string GTIN { get; set; }
        public string BN { get; set; }
        public System.DateTime XD { get; set; }
        public int QUANTITY { get; set; }
        public string RC { get; set; }
    }
}

namespace PharmacyIntegrationTrack.Services.Models
{
    /// <summary>
    /// Properties are lower case, unlike the other models here, and timestamp is nullable.
    /// </summary>
    public class ErrorModel
    {
        public string message { get; set; }
        public string responseCode { get; set; }
        public Nullable<System.DateTime> timestamp { get; set; }
        public string container { get; set; }
    }

    public class Product
    {

        /// <summary>
        /// Batch Number
        /// </summary>
        public string BN { get; set; }

        /// <summary>
        /// Global Trade Item Number
        /// </summary>
        public string GTIN { get; set; }

        /// <summary>
        /// Serial Number
        /// </summary>
        public string SN { get; set; }

        /// <summary>
        /// Expiry Date
        /// </summary>
        public DateTime XD { get; set; }

        /// <summary>
        /// Manufacturing Date
        /// </summary>
        public DateTime MD { get; set; }

        /// <summary>
        /// XDSpecified is a separate flag beside XD, which as a non-nullable DateTime defaults to
        /// DateTime.MinValue; nothing in this type sets the flag from XD.
        /// </summary>
        public bool XDSpecified { get; set; }
        public string QrCode { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        public int QUANTITY { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
    }
}
