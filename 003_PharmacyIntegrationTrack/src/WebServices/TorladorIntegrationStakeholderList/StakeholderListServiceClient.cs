namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderList
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class StakeholderListServiceClient : System.ServiceModel.ClientBase<StakeholderListService>, StakeholderListService
    {
        public StakeholderListServiceClient()
        {
        }

        public StakeholderListServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public StakeholderListServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public StakeholderListServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public StakeholderListServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStakeholderListResponse StakeholderListService.getStakeholderList(getStakeholderListRequest request)
        {
            return base.Channel.getStakeholderList(request);
        }

        public stakeholderListServiceResponse getStakeholderList(stakeholderListServiceRequest StakeholderListServiceRequest)
        {
            getStakeholderListRequest inValue = new getStakeholderListRequest();
            inValue.StakeholderListServiceRequest = StakeholderListServiceRequest;
            getStakeholderListResponse retVal = ((StakeholderListService)(this)).getStakeholderList(inValue);
            return retVal.StakeholderListServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getStakeholderListResponse> StakeholderListService.getStakeholderListAsync(getStakeholderListRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.getStakeholderList(request));
        }

        public System.Threading.Tasks.Task<getStakeholderListResponse> getStakeholderListAsync(stakeholderListServiceRequest StakeholderListServiceRequest)
        {
            getStakeholderListRequest inValue = new getStakeholderListRequest();
            inValue.StakeholderListServiceRequest = StakeholderListServiceRequest;
            return ((StakeholderListService)(this)).getStakeholderListAsync(inValue);
        }
    }
}
