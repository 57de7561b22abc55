namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturnBatch
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;


    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReturnBatchServiceClient : ClientBase<ReturnBatchService>, ReturnBatchService
    {
        public ReturnBatchServiceClient()
        {
        }

        public ReturnBatchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public ReturnBatchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ReturnBatchServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ReturnBatchServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyReturnBatchResponse ReturnBatchService.notifyReturnBatch(notifyReturnBatchRequest request)
        {
            return base.Channel.notifyReturnBatch(request);
        }

        public returnBatchServiceResponse notifyReturnBatch(returnBatchServiceRequest ReturnBatchServiceRequest)
        {
            notifyReturnBatchRequest inValue = new notifyReturnBatchRequest();
            inValue.ReturnBatchServiceRequest = ReturnBatchServiceRequest;
            notifyReturnBatchResponse retVal = ((ReturnBatchService)(this)).notifyReturnBatch(inValue);
            return retVal.ReturnBatchServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyReturnBatchResponse> ReturnBatchService.notifyReturnBatchAsync(notifyReturnBatchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyReturnBatch(request));
        }

        public System.Threading.Tasks.Task<notifyReturnBatchResponse> notifyReturnBatchAsync(returnBatchServiceRequest ReturnBatchServiceRequest)
        {
            notifyReturnBatchRequest inValue = new notifyReturnBatchRequest();
            inValue.ReturnBatchServiceRequest = ReturnBatchServiceRequest;
            return ((ReturnBatchService)(this)).notifyReturnBatchAsync(inValue);
        }
    }
}
