namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryList
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/CountryListService", ConfigurationName = "TorladorIntegrationCountryList.CountryListService")]
    public interface CountryListService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/CountryListService/CountryListService/getCountryListReque" +
            "st", ReplyAction = "http://dtts.sfda.gov.sa/CountryListService/CountryListService/getCountryListRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryList.faultBean), Action = "http://dtts.sfda.gov.sa/CountryListService/CountryListService/getCountryList" +
            "/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryList.getCountryListResponse getCountryList(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryList.getCountryListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/CountryListService/CountryListService/getCountryListReque" +
            "st", ReplyAction = "http://dtts.sfda.gov.sa/CountryListService/CountryListService/getCountryListRespon" +
            "se")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryList.getCountryListResponse> getCountryListAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryList.getCountryListRequest request);
    }

}
