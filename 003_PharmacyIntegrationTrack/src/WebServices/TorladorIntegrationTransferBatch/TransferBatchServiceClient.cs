namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TransferBatchServiceClient : System.ServiceModel.ClientBase<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.TransferBatchService>, PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.TransferBatchService {
        public TransferBatchServiceClient() {
        }
        
        public TransferBatchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransferBatchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferBatchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferBatchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyTransferBatchResponse PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.TransferBatchService.notifyTransferBatch(notifyTransferBatchRequest request) {
            return base.Channel.notifyTransferBatch(request);
        }
        
        public transferBatchServiceResponse notifyTransferBatch(transferBatchServiceRequest TransferBatchServiceRequest) {
            notifyTransferBatchRequest inValue = new notifyTransferBatchRequest();
            inValue.TransferBatchServiceRequest = TransferBatchServiceRequest;
            notifyTransferBatchResponse retVal = ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.TransferBatchService)(this)).notifyTransferBatch(inValue);
            return retVal.TransferBatchServiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyTransferBatchResponse> PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.TransferBatchService.notifyTransferBatchAsync(notifyTransferBatchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyTransferBatch(request));
        }
        
        public System.Threading.Tasks.Task<notifyTransferBatchResponse> notifyTransferBatchAsync(transferBatchServiceRequest TransferBatchServiceRequest) {
            notifyTransferBatchRequest inValue = new notifyTransferBatchRequest();
            inValue.TransferBatchServiceRequest = TransferBatchServiceRequest;
            return ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferBatch.TransferBatchService)(this)).notifyTransferBatchAsync(inValue);
        }
    }
}
