namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ExportService", ConfigurationName = "TorladorIntegrationExport.ExportService")]
    public interface ExportService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ExportService/ExportService/notifyExportRequest", ReplyAction = "http://dtts.sfda.gov.sa/ExportService/ExportService/notifyExportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport.faultBean), Action = "http://dtts.sfda.gov.sa/ExportService/ExportService/notifyExport/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport.notifyExportResponse notifyExport(PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport.notifyExportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ExportService/ExportService/notifyExportRequest", ReplyAction = "http://dtts.sfda.gov.sa/ExportService/ExportService/notifyExportResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport.notifyExportResponse> notifyExportAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport.notifyExportRequest request);
    }

}
