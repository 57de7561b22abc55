namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService", ConfigurationName = "TorladorIntegrationDispatchBatch.DispatchBatchService")]
    public interface DispatchBatchService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "https://tandttest.sfda.gov.sa/ws/DispatchBatchService/DispatchBatchService/notify" +
            "DispatchBatchRequest", ReplyAction = "https://tandttest.sfda.gov.sa/ws/DispatchBatchService/DispatchBatchSe" +
            "rvice/notifyDispatchBatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch.faultBean), Action = "https://tandttest.sfda.gov.sa/ws/DispatchBatchService/DispatchBatchServi" +
            "ce/notifyDispatchBatch/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch.notifyDispatchBatchResponse notifyDispatchBatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch.notifyDispatchBatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://tandttest.sfda.gov.sa/ws/DispatchBatchService/DispatchBatchService/notify" +
            "DispatchBatchRequest", ReplyAction = "https://tandttest.sfda.gov.sa/ws/DispatchBatchService/DispatchBatchSe" +
            "rvice/notifyDispatchBatchResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch.notifyDispatchBatchResponse> notifyDispatchBatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch.notifyDispatchBatchRequest request);
    }

}
