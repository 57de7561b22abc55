namespace PharmacyIntegrationTrack.WebServices.TorladorIntegration
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/PharmacySaleService", ConfigurationName = "TorladorIntegration.PharmacySaleService")]
    public interface PharmacySaleService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "https://torlador.sfda.gov.sa/ws/PharmacySaleService/PharmacySaleService/notifyPharmacySaleRequest", ReplyAction = "https://torlador.sfda.gov.sa/ws/PharmacySaleService/PharmacySaleService/notifyPharmacySaleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegration.faultBean), Action = "https://torlador.sfda.gov.sa/ws/PharmacySaleService/PharmacySaleService/notifyPharmacySale/Fault/" +
            "ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegration.notifyPharmacySaleResponse notifyPharmacySale(PharmacyIntegrationTrack.WebServices.TorladorIntegration.notifyPharmacySaleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://torlador.sfda.gov.sa/ws/PharmacySaleService/PharmacySaleService/notifyPharmacySaleRequest", ReplyAction = "https://torlador.sfda.gov.sa/ws/PharmacySaleService/PharmacySaleService/notifyPharmacySaleResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegration.notifyPharmacySaleResponse> notifyPharmacySaleAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegration.notifyPharmacySaleRequest request);
    }

}
