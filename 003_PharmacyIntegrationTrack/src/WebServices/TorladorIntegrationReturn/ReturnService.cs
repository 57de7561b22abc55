namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ReturnService", ConfigurationName = "TorladorIntegrationReturn.ReturnService")]
    public interface ReturnService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ReturnService/ReturnService/notifyReturnRequest", ReplyAction = "http://dtts.sfda.gov.sa/ReturnService/ReturnService/notifyReturnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn.faultBean), Action = "http://dtts.sfda.gov.sa/ReturnService/ReturnService/notifyReturn/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn.notifyReturnResponse notifyReturn(PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn.notifyReturnRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ReturnService/ReturnService/notifyReturnRequest", ReplyAction = "http://dtts.sfda.gov.sa/ReturnService/ReturnService/notifyReturnResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn.notifyReturnResponse> notifyReturnAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn.notifyReturnRequest request);
    }

}
