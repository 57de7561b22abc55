namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/SupplyCancelService", ConfigurationName = "TorladorIntegrationSupplyCancel.SupplyCancelService")]
    public interface SupplyCancelService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/SupplyCancelService/SupplyCancelService/notifySupplyCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/SupplyCancelService/SupplyCancelService/notifySupplyCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel.faultBean), Action = "http://dtts.sfda.gov.sa/SupplyCancelService/SupplyCancelService/notifySupplyCancel/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel.notifySupplyCancelResponse notifySupplyCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel.notifySupplyCancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/SupplyCancelService/SupplyCancelService/notifySupplyCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/SupplyCancelService/SupplyCancelService/notifySupplyCancelResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel.notifySupplyCancelResponse> notifySupplyCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel.notifySupplyCancelRequest request);
    }

}
