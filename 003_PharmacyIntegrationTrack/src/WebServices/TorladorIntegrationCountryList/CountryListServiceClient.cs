namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationCountryList
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CountryListServiceClient : System.ServiceModel.ClientBase<CountryListService>, CountryListService
    {
        public CountryListServiceClient()
        {
        }

        public CountryListServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public CountryListServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public CountryListServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public CountryListServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCountryListResponse CountryListService.getCountryList(getCountryListRequest request)
        {
            return base.Channel.getCountryList(request);
        }

        public countryListServiceResponse getCountryList(countryListServiceRequest CountryListServiceRequest)
        {
            getCountryListRequest inValue = new getCountryListRequest();
            inValue.CountryListServiceRequest = CountryListServiceRequest;
            getCountryListResponse retVal = ((CountryListService)(this)).getCountryList(inValue);
            return retVal.CountryListServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCountryListResponse> CountryListService.getCountryListAsync(getCountryListRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.getCountryList(request));
        }

        public System.Threading.Tasks.Task<getCountryListResponse> getCountryListAsync(countryListServiceRequest CountryListServiceRequest)
        {
            getCountryListRequest inValue = new getCountryListRequest();
            inValue.CountryListServiceRequest = CountryListServiceRequest;
            return ((CountryListService)(this)).getCountryListAsync(inValue);
        }
    }
}
