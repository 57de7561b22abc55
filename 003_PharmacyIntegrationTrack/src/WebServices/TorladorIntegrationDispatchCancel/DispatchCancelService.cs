namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchCancelService", ConfigurationName = "TorladorIntegrationDispatchCancel.DispatchCancelService")]
    public interface DispatchCancelService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "https://tandttest.sfda.gov.sa/ws/DispatchCancelService/DispatchCancelService/notif" +
            "yDispatchCancelRequest", ReplyAction = "https://tandttest.sfda.gov.sa/ws/DispatchCancelService/DispatchCancel" +
            "Service/notifyDispatchCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.faultBean), Action = "https://tandttest.sfda.gov.sa/ws/DispatchCancelService/DispatchCancelServi" +
            "ce/notifyDispatchCancel/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelResponse notifyDispatchCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://tandttest.sfda.gov.sa/ws/DispatchCancelService/DispatchCancelService/notif" +
            "yDispatchCancelRequest", ReplyAction = "https://tandttest.sfda.gov.sa/ws/DispatchCancelService/DispatchCancel" +
            "Service/notifyDispatchCancelResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelResponse> notifyDispatchCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelRequest request);
    }

}
