namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/TransferService", ConfigurationName = "TorladorIntegrationTransfer.TransferService")]
    public interface TransferService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/TransferService/TransferService/notifyTransferRequest", ReplyAction = "http://dtts.sfda.gov.sa/TransferService/TransferService/notifyTransferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer.faultBean), Action = "http://dtts.sfda.gov.sa/TransferService/TransferService/notifyTransfer/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer.notifyTransferResponse notifyTransfer(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer.notifyTransferRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/TransferService/TransferService/notifyTransferRequest", ReplyAction = "http://dtts.sfda.gov.sa/TransferService/TransferService/notifyTransferResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer.notifyTransferResponse> notifyTransferAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer.notifyTransferRequest request);
    }

}
