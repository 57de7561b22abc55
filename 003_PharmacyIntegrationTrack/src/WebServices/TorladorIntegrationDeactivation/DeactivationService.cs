namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/DeactivationService", ConfigurationName = "TorladorIntegrationDeactivation.DeactivationService")]
    public interface DeactivationService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DeactivationService/DeactivationService/notifyDeactivationReq" +
            "uest", ReplyAction = "http://dtts.sfda.gov.sa/DeactivationService/DeactivationService/notifyDeactivatio" +
            "nResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation.faultBean), Action = "http://dtts.sfda.gov.sa/DeactivationService/DeactivationService/notifyDeacti" +
            "vation/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation.notifyDeactivationResponse notifyDeactivation(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation.notifyDeactivationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DeactivationService/DeactivationService/notifyDeactivationReq" +
            "uest", ReplyAction = "http://dtts.sfda.gov.sa/DeactivationService/DeactivationService/notifyDeactivatio" +
            "nResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation.notifyDeactivationResponse> notifyDeactivationAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation.notifyDeactivationRequest request);
    }

}
