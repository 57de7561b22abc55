namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/TransferCancelBatchService", ConfigurationName = "TorladorIntegrationTransferCancelBatch.TransferCancelBatchService")]
    public interface TransferCancelBatchService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/TransferCancelBatchService/TransferCancelBatchService/notifyTransferCancelBatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/TransferCancelBatchService/TransferCancelBatchService/notifyTransferCancelBatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.faultBean), Action = "http://dtts.sfda.gov.sa/TransferCancelBatchService/TransferCancelBatchService/notifyTransferCancelBatch/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.notifyTransferCancelBatchResponse notifyTransferCancelBatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.notifyTransferCancelBatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/TransferCancelBatchService/TransferCancelBatchService/notifyTransferCancelBatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/TransferCancelBatchService/TransferCancelBatchService/notifyTransferCancelBatchResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.notifyTransferCancelBatchResponse> notifyTransferCancelBatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.notifyTransferCancelBatchRequest request);
    }

}
