namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetails
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchDetailService", ConfigurationName = "TorladorIntegrationDispatchDetails.DispatchDetailService")]
    public interface DispatchDetailService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DispatchDetailService/DispatchDetailService/notifyAcceptRequest", ReplyAction = "http://dtts.sfda.gov.sa/DispatchDetailService/DispatchDetailService/notifyAcceptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetails.faultBean), Action = "http://dtts.sfda.gov.sa/DispatchDetailService/DispatchDetailService/notifyAccept/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetails.notifyAcceptResponse notifyAccept(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetails.notifyAcceptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DispatchDetailService/DispatchDetailService/notifyAcceptRequest", ReplyAction = "http://dtts.sfda.gov.sa/DispatchDetailService/DispatchDetailService/notifyAcceptResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetails.notifyAcceptResponse> notifyAcceptAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetails.notifyAcceptRequest request);
    }

}
