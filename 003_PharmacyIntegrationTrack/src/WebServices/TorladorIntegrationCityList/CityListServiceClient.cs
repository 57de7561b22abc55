namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationCityList
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CityListServiceClient : System.ServiceModel.ClientBase<CityListService>, CityListService
    {
        public CityListServiceClient()
        {
        }

        public CityListServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public CityListServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public CityListServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public CityListServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCityListResponse CityListService.getCityList(getCityListRequest request)
        {
            return base.Channel.getCityList(request);
        }

        public cityListServiceResponse getCityList(cityListServiceRequest CityListServiceRequest)
        {
            getCityListRequest inValue = new getCityListRequest();
            inValue.CityListServiceRequest = CityListServiceRequest;
            getCityListResponse retVal = ((CityListService)(this)).getCityList(inValue);
            return retVal.CityListServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCityListResponse> CityListService.getCityListAsync(getCityListRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.getCityList(request));
        }

        public System.Threading.Tasks.Task<getCityListResponse> getCityListAsync(cityListServiceRequest CityListServiceRequest)
        {
            getCityListRequest inValue = new getCityListRequest();
            inValue.CityListServiceRequest = CityListServiceRequest;
            return ((CityListService)(this)).getCityListAsync(inValue);
        }
    }
}
