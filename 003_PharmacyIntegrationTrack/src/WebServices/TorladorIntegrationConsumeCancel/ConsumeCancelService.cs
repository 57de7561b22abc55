namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ConsumeCancelService", ConfigurationName = "TorladorIntegrationConsumeCancel.ConsumeCancelService")]
    public interface ConsumeCancelService
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ConsumeCancelService/ConsumeCancelService/notifyConsumeCanc" +
            "elRequest", ReplyAction = "http://dtts.sfda.gov.sa/ConsumeCancelService/ConsumeCancelService/notifyConsumeC" +
            "ancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel.faultBean), Action = "http://dtts.sfda.gov.sa/ConsumeCancelService/ConsumeCancelService/notifyC" +
            "onsumeCancel/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel.notifyConsumeCancelResponse notifyConsumeCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel.notifyConsumeCancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ConsumeCancelService/ConsumeCancelService/notifyConsumeCanc" +
            "elRequest", ReplyAction = "http://dtts.sfda.gov.sa/ConsumeCancelService/ConsumeCancelService/notifyConsumeC" +
            "ancelResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel.notifyConsumeCancelResponse> notifyConsumeCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel.notifyConsumeCancelRequest request);
    }

}
