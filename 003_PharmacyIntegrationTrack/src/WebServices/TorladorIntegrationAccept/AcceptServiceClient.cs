namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationAccept
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AcceptServiceClient : System.ServiceModel.ClientBase<AcceptService>, AcceptService
    {
        public AcceptServiceClient()
        {
        }

        public AcceptServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public AcceptServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public AcceptServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public AcceptServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyAcceptResponse AcceptService.notifyAccept(notifyAcceptRequest request)
        {
            return base.Channel.notifyAccept(request);
        }

        public acceptServiceResponse notifyAccept(acceptServiceRequest AcceptServiceRequest)
        {
            notifyAcceptRequest inValue = new notifyAcceptRequest();
            inValue.AcceptServiceRequest = AcceptServiceRequest;
            notifyAcceptResponse retVal = ((AcceptService)(this)).notifyAccept(inValue);
            return retVal.AcceptServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyAcceptResponse> AcceptService.notifyAcceptAsync(notifyAcceptRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyAccept(request));
        }

        public System.Threading.Tasks.Task<notifyAcceptResponse> notifyAcceptAsync(acceptServiceRequest AcceptServiceRequest)
        {
            notifyAcceptRequest inValue = new notifyAcceptRequest();
            inValue.AcceptServiceRequest = AcceptServiceRequest;
            return ((AcceptService)(this)).notifyAcceptAsync(inValue);
        }
    }
}
