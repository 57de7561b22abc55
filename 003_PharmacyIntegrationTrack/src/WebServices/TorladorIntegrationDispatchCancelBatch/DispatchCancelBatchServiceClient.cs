namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DispatchCancelBatchServiceClient : System.ServiceModel.ClientBase<DispatchCancelBatchService>, DispatchCancelBatchService {
        
        public DispatchCancelBatchServiceClient() {
        }
        
        public DispatchCancelBatchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DispatchCancelBatchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DispatchCancelBatchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DispatchCancelBatchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchResponse PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.DispatchCancelBatchService.notifyDispatchCancelBatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchRequest request) {
            return base.Channel.notifyDispatchCancelBatch(request);
        }
        
        public PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.dispatchCancelBatchServiceResponse notifyDispatchCancelBatch(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.dispatchCancelBatchServiceRequest DispatchCancelBatchServiceRequest) {
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchRequest inValue = new PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchRequest();
            inValue.DispatchCancelBatchServiceRequest = DispatchCancelBatchServiceRequest;
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchResponse retVal = ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.DispatchCancelBatchService)(this)).notifyDispatchCancelBatch(inValue);
            return retVal.DispatchCancelBatchServiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchResponse> PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.DispatchCancelBatchService.notifyDispatchCancelBatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchRequest request) {
            return base.Channel.notifyDispatchCancelBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchResponse> notifyDispatchCancelBatchAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.dispatchCancelBatchServiceRequest DispatchCancelBatchServiceRequest) {
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchRequest inValue = new PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.notifyDispatchCancelBatchRequest();
            inValue.DispatchCancelBatchServiceRequest = DispatchCancelBatchServiceRequest;
            return ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancelBatch.DispatchCancelBatchService)(this)).notifyDispatchCancelBatchAsync(inValue);
        }
    }
}
