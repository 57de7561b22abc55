namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TransferCancelServiceClient : System.ServiceModel.ClientBase<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.TransferCancelService>, PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.TransferCancelService {
        public TransferCancelServiceClient() {
        }
        
        public TransferCancelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransferCancelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferCancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferCancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelResponse PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.TransferCancelService.notifyTransferCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelRequest request) {
            return base.Channel.notifyTransferCancel(request);
        }
        
        public PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.transferCancelServiceResponse notifyTransferCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.transferCancelServiceRequest TransferCancelServiceRequest) {
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelRequest inValue = new PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelRequest();
            inValue.TransferCancelServiceRequest = TransferCancelServiceRequest;
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelResponse retVal = ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.TransferCancelService)(this)).notifyTransferCancel(inValue);
            return retVal.TransferCancelServiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelResponse> PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.TransferCancelService.notifyTransferCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyTransferCancel(request));
        }
        
        public System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelResponse> notifyTransferCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.transferCancelServiceRequest TransferCancelServiceRequest) {
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelRequest inValue = new PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.notifyTransferCancelRequest();
            inValue.TransferCancelServiceRequest = TransferCancelServiceRequest;
            return ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransferCancel.TransferCancelService)(this)).notifyTransferCancelAsync(inValue);
        }
    }
}
