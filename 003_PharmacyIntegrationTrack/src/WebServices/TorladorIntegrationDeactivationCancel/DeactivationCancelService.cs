namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancel
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/DeactivationCancelService", ConfigurationName = "TorladorIntegrationDeactivationCancel.DeactivationCancelService")]
    public interface DeactivationCancelService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DeactivationCancelService/DeactivationCancelService/notif" +
            "yDeactivationCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/DeactivationCancelService/DeactivationCa" +
            "ncelService/notifyDeactivationCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancel.faultBean), Action = "http://dtts.sfda.gov.sa/DeactivationCancelService/DeactivationCancelServi" +
            "ce/notifyDeactivationCancel/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancel.notifyDeactivationCancelResponse notifyDeactivationCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancel.notifyDeactivationCancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DeactivationCancelService/DeactivationCancelService/notif" +
            "yDeactivationCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/DeactivationCancelService/DeactivationCa" +
            "ncelService/notifyDeactivationCancelResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancel.notifyDeactivationCancelResponse> notifyDeactivationCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancel.notifyDeactivationCancelRequest request);
    }

}
