namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TransferCancelBatchServiceClient : System.ServiceModel.ClientBase<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.TransferCancelBatchService>, PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.TransferCancelBatchService {
        public TransferCancelBatchServiceClient() {
        }
        
        public TransferCancelBatchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransferCancelBatchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferCancelBatchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferCancelBatchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyTransferCancelBatchResponse PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.TransferCancelBatchService.notifyTransferCancelBatch(notifyTransferCancelBatchRequest request) {
            return base.Channel.notifyTransferCancelBatch(request);
        }
        
        public transferCancelBatchServiceResponse notifyTransferCancelBatch(transferCancelBatchServiceRequest TransferCancelBatchServiceRequest) {
            notifyTransferCancelBatchRequest inValue = new notifyTransferCancelBatchRequest();
            inValue.TransferCancelBatchServiceRequest = TransferCancelBatchServiceRequest;
            notifyTransferCancelBatchResponse retVal = ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.TransferCancelBatchService)(this)).notifyTransferCancelBatch(inValue);
            return retVal.TransferCancelBatchServiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyTransferCancelBatchResponse> PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.TransferCancelBatchService.notifyTransferCancelBatchAsync(notifyTransferCancelBatchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyTransferCancelBatch(request));
        }
        
        public System.Threading.Tasks.Task<notifyTransferCancelBatchResponse> notifyTransferCancelBatchAsync(transferCancelBatchServiceRequest TransferCancelBatchServiceRequest) {
            notifyTransferCancelBatchRequest inValue = new notifyTransferCancelBatchRequest();
            inValue.TransferCancelBatchServiceRequest = TransferCancelBatchServiceRequest;
            return ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancelBatch.TransferCancelBatchService)(this)).notifyTransferCancelBatchAsync(inValue);
        }
    }
}
