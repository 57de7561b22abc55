namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchService", ConfigurationName = "TorladorIntegrationDispatch.DispatchService")]
    public interface DispatchService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DispatchService/DispatchService/notifyDispatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/DispatchService/DispatchService/notifyDispatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch.faultBean), Action = "http://dtts.sfda.gov.sa/DispatchService/DispatchService/notifyDispatch/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch.notifyDispatchResponse notifyDispatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch.notifyDispatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DispatchService/DispatchService/notifyDispatchRequest", ReplyAction = "http://dtts.sfda.gov.sa/DispatchService/DispatchService/notifyDispatchResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch.notifyDispatchResponse> notifyDispatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch.notifyDispatchRequest request);
    }

}
