namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/CheckStatusService", ConfigurationName = "TorladorIntegrationCheckStatus.CheckStatusService")]
    public interface CheckStatusService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/CheckStatusService/CheckStatusService/notifyCheckStatusReq" +
            "uest", ReplyAction = "http://dtts.sfda.gov.sa/CheckStatusService/CheckStatusService/notifyCheckStatusRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus.faultBean), Action = "http://dtts.sfda.gov.sa/CheckStatusService/CheckStatusService/notifyCheckSta" +
            "tus/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus.productResponse))]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus.notifyCheckStatusResponse notifyCheckStatus(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus.notifyCheckStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/CheckStatusService/CheckStatusService/notifyCheckStatusReq" +
            "uest", ReplyAction = "http://dtts.sfda.gov.sa/CheckStatusService/CheckStatusService/notifyCheckStatusRespo" +
            "nse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus.notifyCheckStatusResponse> notifyCheckStatusAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus.notifyCheckStatusRequest request);
    }

}
