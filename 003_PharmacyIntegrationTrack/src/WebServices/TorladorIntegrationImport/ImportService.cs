namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationImport
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ImportService", ConfigurationName = "TorladorIntegrationImport.ImportService")]
    public interface ImportService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ImportService/ImportService/notifyImportRequest", ReplyAction = "http://dtts.sfda.gov.sa/ImportService/ImportService/notifyImportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationImport.faultBean), Action = "http://dtts.sfda.gov.sa/ImportService/ImportService/notifyImport/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationImport.notifyImportResponse notifyImport(PharmacyIntegrationTrack.WebServices.TorladorIntegrationImport.notifyImportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ImportService/ImportService/notifyImportRequest", ReplyAction = "http://dtts.sfda.gov.sa/ImportService/ImportService/notifyImportResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationImport.notifyImportResponse> notifyImportAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationImport.notifyImportRequest request);
    }

}
