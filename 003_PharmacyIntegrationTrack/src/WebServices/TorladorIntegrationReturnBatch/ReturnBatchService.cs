namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnBatch
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ReturnBatchService", ConfigurationName = "TorladorIntegrationReturnBatch.ReturnBatchService")]
    public interface ReturnBatchService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ReturnBatchService/ReturnBatchService/notifyReturnBatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/ReturnBatchService/ReturnBatchService/notifyReturnBatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnBatch.faultBean), Action = "http://dtts.sfda.gov.sa/ReturnBatchService/ReturnBatchService/notifyReturnBatch/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnBatch.notifyReturnBatchResponse notifyReturnBatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnBatch.notifyReturnBatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ReturnBatchService/ReturnBatchService/notifyReturnBatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/ReturnBatchService/ReturnBatchService/notifyReturnBatchResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnBatch.notifyReturnBatchResponse> notifyReturnBatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnBatch.notifyReturnBatchRequest request);
    }

}
