namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService", ConfigurationName = "TorladorIntegrationErrorCodeList.ErrorCodeListService")]
    public interface ErrorCodeListService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ErrorCodeListService/ErrorCodeListService/getErrorCodeListRequest", ReplyAction = "http://dtts.sfda.gov.sa/ErrorCodeListService/ErrorCodeListService/getErrorCodeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList.faultBean), Action = "http://dtts.sfda.gov.sa/ErrorCodeListService/ErrorCodeListService/getErrorCodeList/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList.getErrorCodeListResponse getErrorCodeList(PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList.getErrorCodeListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/ErrorCodeListService/ErrorCodeListService/getErrorCodeListRequest", ReplyAction = "http://dtts.sfda.gov.sa/ErrorCodeListService/ErrorCodeListService/getErrorCodeListResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList.getErrorCodeListResponse> getErrorCodeListAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList.getErrorCodeListRequest request);
    }

}
