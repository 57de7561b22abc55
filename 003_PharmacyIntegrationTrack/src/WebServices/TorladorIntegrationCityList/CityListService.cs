namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityList
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/CityListService", ConfigurationName = "TorladorIntegrationCityList.CityListService")]
    public interface CityListService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/CityListService/CityListService/getCityListRequest", ReplyAction = "http://dtts.sfda.gov.sa/CityListService/CityListService/getCityListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityList.faultBean), Action = "http://dtts.sfda.gov.sa/CityListService/CityListService/getCityList/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityList.getCityListResponse getCityList(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityList.getCityListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/CityListService/CityListService/getCityListRequest", ReplyAction = "http://dtts.sfda.gov.sa/CityListService/CityListService/getCityListResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityList.getCityListResponse> getCityListAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityList.getCityListRequest request);
    }

}
