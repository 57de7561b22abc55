namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/PharmacySaleCancelService", ConfigurationName = "TorladorIntegrationSaleCancel.PharmacySaleCancelService")]
    public interface PharmacySaleCancelService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/PharmacySaleCancelService/PharmacySaleCancelService/notifyPharmacySaleCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/PharmacySaleCancelService/PharmacySaleCancelService/notifyPharmacySaleCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel.faultBean), Action = "http://dtts.sfda.gov.sa/PharmacySaleCancelService/PharmacySaleCancelService/notifyPharmacySaleCancel/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel.notifyPharmacySaleCancelResponse notifyPharmacySaleCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel.notifyPharmacySaleCancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/PharmacySaleCancelService/PharmacySaleCancelService/notifyPharmacySaleCancelRequest", ReplyAction = "http://dtts.sfda.gov.sa/PharmacySaleCancelService/PharmacySaleCancelService/notifyPharmacySaleCancelResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel.notifyPharmacySaleCancelResponse> notifyPharmacySaleCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel.notifyPharmacySaleCancelRequest request);
    }

}
