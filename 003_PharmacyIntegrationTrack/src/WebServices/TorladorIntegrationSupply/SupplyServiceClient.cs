namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupply
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SupplyServiceClient : System.ServiceModel.ClientBase<SupplyService>, SupplyService
    {
        public SupplyServiceClient()
        {
        }

        public SupplyServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public SupplyServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public SupplyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public SupplyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifySupplyResponse SupplyService.notifySupply(notifySupplyRequest request)
        {
            return base.Channel.notifySupply(request);
        }

        public supplyServiceResponse notifySupply(supplyServiceRequest SupplyServiceRequest)
        {
            notifySupplyRequest inValue = new notifySupplyRequest();
            inValue.SupplyServiceRequest = SupplyServiceRequest;
            notifySupplyResponse retVal = ((SupplyService)(this)).notifySupply(inValue);
            return retVal.SupplyServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifySupplyResponse> SupplyService.notifySupplyAsync(notifySupplyRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifySupply(request));
        }

        public System.Threading.Tasks.Task<notifySupplyResponse> notifySupplyAsync(supplyServiceRequest SupplyServiceRequest)
        {
            notifySupplyRequest inValue = new notifySupplyRequest();
            inValue.SupplyServiceRequest = SupplyServiceRequest;
            return ((SupplyService)(this)).notifySupplyAsync(inValue);
        }
    }
}
