namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/TransferBatchService", ConfigurationName = "TorladorIntegrationTransferBatch.TransferBatchService")]
    public interface TransferBatchService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/TransferBatchService/TransferBatchService/notifyTransferBatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/TransferBatchService/TransferBatchService/notifyTransferBatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.faultBean), Action = "http://dtts.sfda.gov.sa/TransferBatchService/TransferBatchService/notifyTransferBatch/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.notifyTransferBatchResponse notifyTransferBatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.notifyTransferBatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/TransferBatchService/TransferBatchService/notifyTransferBatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/TransferBatchService/TransferBatchService/notifyTransferBatchResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.notifyTransferBatchResponse> notifyTransferBatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.notifyTransferBatchRequest request);
    }

}
