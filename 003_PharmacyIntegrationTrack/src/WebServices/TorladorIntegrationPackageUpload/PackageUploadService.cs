namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageUpload
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/PackageUploadService", ConfigurationName = "TorladorIntegrationPackageUpload.PackageUploadService")]
    public interface PackageUploadService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/PackageUploadService/PackageUploadService/uploadFileRequest", ReplyAction = "http://dtts.sfda.gov.sa/PackageUploadService/PackageUploadService/uploadFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageUpload.faultBean), Action = "http://dtts.sfda.gov.sa/PackageUploadService/PackageUploadService/uploadFile/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageUpload.uploadFileResponse uploadFile(PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageUpload.uploadFileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/PackageUploadService/PackageUploadService/uploadFileRequest", ReplyAction = "http://dtts.sfda.gov.sa/PackageUploadService/PackageUploadService/uploadFileResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageUpload.uploadFileResponse> uploadFileAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageUpload.uploadFileRequest request);
    }

}
