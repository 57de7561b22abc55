namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatch
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/AcceptDispatchService", ConfigurationName = "TorladorIntegrationAcceptDispatch.AcceptDispatchService")]
    public interface AcceptDispatchService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "https://torlador.sfda.gov.sa/ws/AcceptDispatchService/AcceptDispatchService/notifyAcceptReq" +
            "uest", ReplyAction = "https://torlador.sfda.gov.sa/ws/AcceptDispatchService/AcceptDispatchService/notifyAcceptRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatch.faultBean), Action = "https://torlador.sfda.gov.sa/ws/AcceptDispatchService/AcceptDispatchService/notifyAcc" +
            "ept/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatch.notifyAcceptResponse notifyAccept(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatch.notifyAcceptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://torlador.sfda.gov.sa/ws/AcceptDispatchService/AcceptDispatchService/notifyAcceptReq" +
            "uest", ReplyAction = "https://torlador.sfda.gov.sa/ws/AcceptDispatchService/AcceptDispatchService/notifyAcceptRes" +
            "ponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatch.notifyAcceptResponse> notifyAcceptAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatch.notifyAcceptRequest request);
    }

}
