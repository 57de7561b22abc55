namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationCheckStatus
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckStatusServiceClient : System.ServiceModel.ClientBase<CheckStatusService>, CheckStatusService
    {
        public CheckStatusServiceClient()
        {
        }

        public CheckStatusServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public CheckStatusServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public CheckStatusServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public CheckStatusServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyCheckStatusResponse CheckStatusService.notifyCheckStatus(notifyCheckStatusRequest request)
        {
            return base.Channel.notifyCheckStatus(request);
        }

        public checkStatusServiceResponse notifyCheckStatus(checkStatusServiceRequest CheckStatusServiceRequest)
        {
            notifyCheckStatusRequest inValue = new notifyCheckStatusRequest();
            inValue.CheckStatusServiceRequest = CheckStatusServiceRequest;
            notifyCheckStatusResponse retVal = ((CheckStatusService)(this)).notifyCheckStatus(inValue);
            return retVal.CheckStatusServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyCheckStatusResponse> CheckStatusService.notifyCheckStatusAsync(notifyCheckStatusRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyCheckStatus(request));
        }

        public System.Threading.Tasks.Task<notifyCheckStatusResponse> notifyCheckStatusAsync(checkStatusServiceRequest CheckStatusServiceRequest)
        {
            notifyCheckStatusRequest inValue = new notifyCheckStatusRequest();
            inValue.CheckStatusServiceRequest = CheckStatusServiceRequest;
            return ((CheckStatusService)(this)).notifyCheckStatusAsync(inValue);
        }
    }
}
