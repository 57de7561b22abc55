namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/AcceptService", ConfigurationName = "TorladorIntegrationAccept.AcceptService")]
    public interface AcceptService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "https://tandttest.sfda.gov.sa/ws/AcceptService/AcceptService/notifyAcceptRequest", ReplyAction = "https://tandttest.sfda.gov.sa/ws/AcceptService/AcceptService/notifyAcceptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept.faultBean), Action = "https://tandttest.sfda.gov.sa/ws/AcceptService/AcceptService/notifyAccept/Fault/Ser" +
            "viceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept.notifyAcceptResponse notifyAccept(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept.notifyAcceptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://tandttest.sfda.gov.sa/ws/AcceptService/AcceptService/notifyAcceptRequest", ReplyAction = "https://tandttest.sfda.gov.sa/ws/AcceptService/AcceptService/notifyAcceptResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept.notifyAcceptResponse> notifyAcceptAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept.notifyAcceptRequest request);
    }

}
