namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationAcceptBatch
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AcceptBatchServiceClient : System.ServiceModel.ClientBase<AcceptBatchService>, AcceptBatchService
    {
        public AcceptBatchServiceClient()
        {
        }
        public AcceptBatchServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }
        public AcceptBatchServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }
        public AcceptBatchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }
        public AcceptBatchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyAcceptBatchResponse AcceptBatchService.notifyAcceptBatch(notifyAcceptBatchRequest request)
        {
            return base.Channel.notifyAcceptBatch(request);
        }

        public acceptBatchServiceResponse notifyAcceptBatch(acceptBatchServiceRequest AcceptBatchServiceRequest)
        {
            notifyAcceptBatchRequest inValue = new notifyAcceptBatchRequest();
            inValue.AcceptBatchServiceRequest = AcceptBatchServiceRequest;
            notifyAcceptBatchResponse retVal = ((AcceptBatchService)(this)).notifyAcceptBatch(inValue);
            return retVal.AcceptBatchServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyAcceptBatchResponse> AcceptBatchService.notifyAcceptBatchAsync(notifyAcceptBatchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyAcceptBatch(request));
        }
        public System.Threading.Tasks.Task<notifyAcceptBatchResponse> notifyAcceptBatchAsync(acceptBatchServiceRequest AcceptBatchServiceRequest)
        {
            notifyAcceptBatchRequest inValue = new notifyAcceptBatchRequest();
            inValue.AcceptBatchServiceRequest = AcceptBatchServiceRequest;
            return ((AcceptBatchService)(this)).notifyAcceptBatchAsync(inValue);
        }
    }
}
