namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DispatchServiceClient : System.ServiceModel.ClientBase<DispatchService>, DispatchService
    {
        public DispatchServiceClient()
        {
        }

        public DispatchServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public DispatchServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DispatchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DispatchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyDispatchResponse DispatchService.notifyDispatch(notifyDispatchRequest request)
        {
            return base.Channel.notifyDispatch(request);
        }

        public dispatchServiceResponse notifyDispatch(dispatchServiceRequest DispatchServiceRequest)
        {
            notifyDispatchRequest inValue = new notifyDispatchRequest();
            inValue.DispatchServiceRequest = DispatchServiceRequest;
            notifyDispatchResponse retVal = ((DispatchService)(this)).notifyDispatch(inValue);
            return retVal.DispatchServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyDispatchResponse> DispatchService.notifyDispatchAsync(notifyDispatchRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyDispatch(request));
        }

        public System.Threading.Tasks.Task<notifyDispatchResponse> notifyDispatchAsync(dispatchServiceRequest DispatchServiceRequest)
        {
            notifyDispatchRequest inValue = new notifyDispatchRequest();
            inValue.DispatchServiceRequest = DispatchServiceRequest;
            return ((DispatchService)(this)).notifyDispatchAsync(inValue);
        }
    }
}
