namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageDownload
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/PackageDownloadService", ConfigurationName = "TorladorIntegrationPackageDownload.PackageDownloadService")]
    public interface PackageDownloadService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/PackageDownloadService/PackageDownloadService/downloadFileRequest", ReplyAction = "http://dtts.sfda.gov.sa/PackageDownloadService/PackageDownloadService/downloadFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageDownload.faultBean), Action = "http://dtts.sfda.gov.sa/PackageDownloadService/PackageDownloadService/downloadFile/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageDownload.downloadFileResponse downloadFile(PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageDownload.downloadFileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/PackageDownloadService/PackageDownloadService/downloadFileRequest", ReplyAction = "http://dtts.sfda.gov.sa/PackageDownloadService/PackageDownloadService/downloadFileResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageDownload.downloadFileResponse> downloadFileAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageDownload.downloadFileRequest request);
    }

}
