namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ConsumeService", ConfigurationName = "TorladorIntegrationConsume.ConsumeService")]
    public interface ConsumeService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ConsumeService/ConsumeService/notifyConsumeRequest", ReplyAction = "http://dtts.sfda.gov.sa/ConsumeService/ConsumeService/notifyConsumeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume.faultBean), Action = "http://dtts.sfda.gov.sa/ConsumeService/ConsumeService/notifyConsume/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume.notifyConsumeResponse notifyConsume(PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume.notifyConsumeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ConsumeService/ConsumeService/notifyConsumeRequest", ReplyAction = "http://dtts.sfda.gov.sa/ConsumeService/ConsumeService/notifyConsumeResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume.notifyConsumeResponse> notifyConsumeAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume.notifyConsumeRequest request);
    }

}
