namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DrugListServiceClient : System.ServiceModel.ClientBase<DrugListService>, DrugListService
    {
        public DrugListServiceClient()
        {
        }

        public DrugListServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public DrugListServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DrugListServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DrugListServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDrugListResponse DrugListService.getDrugList(getDrugListRequest request)
        {
            return base.Channel.getDrugList(request);
        }

        public drugListServiceResponse getDrugList(drugListServiceRequest DrugListServiceRequest)
        {
            getDrugListRequest inValue = new getDrugListRequest();
            inValue.DrugListServiceRequest = DrugListServiceRequest;
            getDrugListResponse retVal = ((DrugListService)(this)).getDrugList(inValue);
            return retVal.DrugListServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDrugListResponse> DrugListService.getDrugListAsync(getDrugListRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.getDrugList(request));
        }

        public System.Threading.Tasks.Task<getDrugListResponse> getDrugListAsync(drugListServiceRequest DrugListServiceRequest)
        {
            getDrugListRequest inValue = new getDrugListRequest();
            inValue.DrugListServiceRequest = DrugListServiceRequest;
            return ((DrugListService)(this)).getDrugListAsync(inValue);
        }
    }
}
