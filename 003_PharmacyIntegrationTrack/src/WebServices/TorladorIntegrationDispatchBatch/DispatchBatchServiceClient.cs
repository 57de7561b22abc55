namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DispatchBatchServiceClient : System.ServiceModel.ClientBase<DispatchBatchService>, DispatchBatchService
    {
        public DispatchBatchServiceClient()
        {
        }

        public DispatchBatchServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public DispatchBatchServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DispatchBatchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DispatchBatchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyDispatchBatchResponse DispatchBatchService.notifyDispatchBatch(notifyDispatchBatchRequest request)
        {
            return base.Channel.notifyDispatchBatch(request);
        }

        public dispatchBatchServiceResponse notifyDispatchBatch(dispatchBatchServiceRequest DispatchBatchServiceRequest)
        {
            notifyDispatchBatchRequest inValue = new notifyDispatchBatchRequest();
            inValue.DispatchBatchServiceRequest = DispatchBatchServiceRequest;
            notifyDispatchBatchResponse retVal = ((DispatchBatchService)(this)).notifyDispatchBatch(inValue);
            return retVal.DispatchBatchServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyDispatchBatchResponse> DispatchBatchService.notifyDispatchBatchAsync(notifyDispatchBatchRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyDispatchBatch(request));
        }

        public System.Threading.Tasks.Task<notifyDispatchBatchResponse> notifyDispatchBatchAsync(dispatchBatchServiceRequest DispatchBatchServiceRequest)
        {
            notifyDispatchBatchRequest inValue = new notifyDispatchBatchRequest();
            inValue.DispatchBatchServiceRequest = DispatchBatchServiceRequest;
            return ((DispatchBatchService)(this)).notifyDispatchBatchAsync(inValue);
        }
    }
}
