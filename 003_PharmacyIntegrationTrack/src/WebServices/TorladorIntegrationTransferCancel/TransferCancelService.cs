namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/TransferCancelService", ConfigurationName = "TorladorIntegrationTransferCancel.TransferCancelService")]
    public interface TransferCancelService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/TransferCancelService/TransferCancelService/notifyTransferCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/TransferCancelService/TransferCancelService/notifyTransferCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.faultBean), Action = "http://dtts.sfda.gov.sa/TransferCancelService/TransferCancelService/notifyTransferCancel/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelResponse notifyTransferCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/TransferCancelService/TransferCancelService/notifyTransferCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/TransferCancelService/TransferCancelService/notifyTransferCancelResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelResponse> notifyTransferCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelRequest request);
    }

}
