namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DispatchCancelServiceClient : System.ServiceModel.ClientBase<DispatchCancelService>, DispatchCancelService {
        public DispatchCancelServiceClient() {
        }
        
        public DispatchCancelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DispatchCancelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DispatchCancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DispatchCancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelResponse PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.DispatchCancelService.notifyDispatchCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelRequest request) {
            return base.Channel.notifyDispatchCancel(request);
        }
        
        public PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.dispatchCancelServiceResponse notifyDispatchCancel(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.dispatchCancelServiceRequest DispatchCancelServiceRequest) {
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelRequest inValue = new PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelRequest();
            inValue.DispatchCancelServiceRequest = DispatchCancelServiceRequest;
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelResponse retVal = ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.DispatchCancelService)(this)).notifyDispatchCancel(inValue);
            return retVal.DispatchCancelServiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelResponse> PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.DispatchCancelService.notifyDispatchCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyDispatchCancel(request));
        }
        
        public System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelResponse> notifyDispatchCancelAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.dispatchCancelServiceRequest DispatchCancelServiceRequest) {
            PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelRequest inValue = new PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.notifyDispatchCancelRequest();
            inValue.DispatchCancelServiceRequest = DispatchCancelServiceRequest;
            return ((PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchCancel.DispatchCancelService)(this)).notifyDispatchCancelAsync(inValue);
        }
    }
}
