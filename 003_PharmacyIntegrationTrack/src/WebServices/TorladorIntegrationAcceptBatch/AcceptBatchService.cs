namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/AcceptBatchService", ConfigurationName = "TorladorIntegrationAcceptBatch.AcceptBatchService")]
    public interface AcceptBatchService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "https://tandttest.sfda.gov.sa/ws/AcceptBatchService/AcceptBatchService/notifyAcceptBatc" +
            "hRequest", ReplyAction = "https://tandttest.sfda.gov.sa/ws/AcceptBatchService/AcceptBatchService/notifyAcceptBa" +
            "tchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch.faultBean), Action = "https://tandttest.sfda.gov.sa/ws/AcceptBatchService/AcceptBatchService/notify" +
            "AcceptBatch/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch.notifyAcceptBatchResponse notifyAcceptBatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch.notifyAcceptBatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://tandttest.sfda.gov.sa/ws/AcceptBatchService/AcceptBatchService/notifyAcceptBatc" +
            "hRequest", ReplyAction = "https://tandttest.sfda.gov.sa/ws/AcceptBatchService/AcceptBatchService/notifyAcceptBa" +
            "tchResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch.notifyAcceptBatchResponse> notifyAcceptBatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch.notifyAcceptBatchRequest request);
    }

}
