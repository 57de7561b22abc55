namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptDispatch
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AcceptDispatchServiceClient : System.ServiceModel.ClientBase<AcceptDispatchService>, AcceptDispatchService
    {
        public AcceptDispatchServiceClient()
        {
        }

        public AcceptDispatchServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public AcceptDispatchServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public AcceptDispatchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public AcceptDispatchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyAcceptResponse AcceptDispatchService.notifyAccept(notifyAcceptRequest request)
        {
            return base.Channel.notifyAccept(request);
        }

        public acceptDispatchServiceResponse notifyAccept(acceptDispatchServiceRequest AcceptDispatchServiceRequest)
        {
            notifyAcceptRequest inValue = new notifyAcceptRequest();
            inValue.AcceptDispatchServiceRequest = AcceptDispatchServiceRequest;
            notifyAcceptResponse retVal = ((AcceptDispatchService)(this)).notifyAccept(inValue);
            return retVal.AcceptDispatchServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyAcceptResponse> AcceptDispatchService.notifyAcceptAsync(notifyAcceptRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyAccept(request));
        }

        public System.Threading.Tasks.Task<notifyAcceptResponse> notifyAcceptAsync(acceptDispatchServiceRequest AcceptDispatchServiceRequest)
        {
            notifyAcceptRequest inValue = new notifyAcceptRequest();
            inValue.AcceptDispatchServiceRequest = AcceptDispatchServiceRequest;
            return ((AcceptDispatchService)(this)).notifyAcceptAsync(inValue);
        }
    }
}
