namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupply
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/SupplyService", ConfigurationName = "TorladorIntegrationSupply.SupplyService")]
    public interface SupplyService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/SupplyService/SupplyService/notifySupplyRequest", ReplyAction = "http://dtts.sfda.gov.sa/SupplyService/SupplyService/notifySupplyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupply.faultBean), Action = "http://dtts.sfda.gov.sa/SupplyService/SupplyService/notifySupply/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupply.notifySupplyResponse notifySupply(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupply.notifySupplyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/SupplyService/SupplyService/notifySupplyRequest", ReplyAction = "http://dtts.sfda.gov.sa/SupplyService/SupplyService/notifySupplyResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupply.notifySupplyResponse> notifySupplyAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupply.notifySupplyRequest request);
    }

}
