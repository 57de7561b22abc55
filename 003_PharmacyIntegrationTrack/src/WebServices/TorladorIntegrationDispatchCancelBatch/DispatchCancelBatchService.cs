namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchCancelBatchService", ConfigurationName = "TorladorIntegrationDispatchCancelBatch.DispatchCancelBatchService")]
    public interface DispatchCancelBatchService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DispatchCancelBatchService/DispatchCancelBatchService/notifyDispatchCancelBatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/DispatchCancelBatchService/DispatchCancelBatchService/notifyDispatchCancelBatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.faultBean), Action = "http://dtts.sfda.gov.sa/DispatchCancelBatchService/DispatchCancelBatchService/notifyDispatchCancelBatch/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchResponse notifyDispatchCancelBatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DispatchCancelBatchService/DispatchCancelBatchService/notifyDispatchCancelBatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/DispatchCancelBatchService/DispatchCancelBatchService/notifyDispatchCancelBatchResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchResponse> notifyDispatchCancelBatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchRequest request);
    }

}
