namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ImportCancelService", ConfigurationName = "TorladorIntegrationImportCancel.ImportCancelService")]
    public interface ImportCancelService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ImportCancelService/ImportCancelService/notifyImportCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/ImportCancelService/ImportCancelService/notifyImportCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel.faultBean), Action = "http://dtts.sfda.gov.sa/ImportCancelService/ImportCancelService/notifyImportCancel/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel.notifyImportCancelResponse notifyImportCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel.notifyImportCancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ImportCancelService/ImportCancelService/notifyImportCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/ImportCancelService/ImportCancelService/notifyImportCancelResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel.notifyImportCancelResponse> notifyImportCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel.notifyImportCancelRequest request);
    }

}
