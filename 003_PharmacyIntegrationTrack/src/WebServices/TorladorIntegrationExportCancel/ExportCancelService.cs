namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ExportCancelService", ConfigurationName = "TorladorIntegrationExportCancel.ExportCancelService")]
    public interface ExportCancelService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ExportCancelService/ExportCancelService/notifyExportRequest", ReplyAction = "http://dtts.sfda.gov.sa/ExportCancelService/ExportCancelService/notifyExportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel.faultBean), Action = "http://dtts.sfda.gov.sa/ExportCancelService/ExportCancelService/notifyExport/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel.notifyExportResponse notifyExport(PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel.notifyExportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ExportCancelService/ExportCancelService/notifyExportRequest", ReplyAction = "http://dtts.sfda.gov.sa/ExportCancelService/ExportCancelService/notifyExportResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel.notifyExportResponse> notifyExportAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel.notifyExportRequest request);
    }

}
