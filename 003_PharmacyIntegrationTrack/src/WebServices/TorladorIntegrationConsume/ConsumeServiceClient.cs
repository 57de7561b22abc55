namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsume
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConsumeServiceClient : System.ServiceModel.ClientBase<ConsumeService>, ConsumeService
    {
        public ConsumeServiceClient()
        {
        }

        public ConsumeServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ConsumeServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ConsumeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ConsumeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyConsumeResponse ConsumeService.notifyConsume(notifyConsumeRequest request)
        {
            return base.Channel.notifyConsume(request);
        }

        public consumeServiceResponse notifyConsume(consumeServiceRequest ConsumeServiceRequest)
        {
            notifyConsumeRequest inValue = new notifyConsumeRequest();
            inValue.ConsumeServiceRequest = ConsumeServiceRequest;
            notifyConsumeResponse retVal = ((ConsumeService)(this)).notifyConsume(inValue);
            return retVal.ConsumeServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyConsumeResponse> ConsumeService.notifyConsumeAsync(notifyConsumeRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyConsume(request));
        }

        public System.Threading.Tasks.Task<notifyConsumeResponse> notifyConsumeAsync(consumeServiceRequest ConsumeServiceRequest)
        {
            notifyConsumeRequest inValue = new notifyConsumeRequest();
            inValue.ConsumeServiceRequest = ConsumeServiceRequest;
            return ((ConsumeService)(this)).notifyConsumeAsync(inValue);
        }
    }
}
