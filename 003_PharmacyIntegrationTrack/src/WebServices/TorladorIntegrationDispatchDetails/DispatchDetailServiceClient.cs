namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchDetails
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DispatchDetailServiceClient : System.ServiceModel.ClientBase<DispatchDetailService>, DispatchDetailService
    {
        public DispatchDetailServiceClient()
        {
        }

        public DispatchDetailServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public DispatchDetailServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DispatchDetailServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DispatchDetailServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyAcceptResponse DispatchDetailService.notifyAccept(notifyAcceptRequest request)
        {
            return base.Channel.notifyAccept(request);
        }

        public acceptDispatchNotificationServiceResponse notifyAccept(dispatchDetailServiceRequest DispatchDetailServiceRequest)
        {
            notifyAcceptRequest inValue = new notifyAcceptRequest();
            inValue.DispatchDetailServiceRequest = DispatchDetailServiceRequest;
            notifyAcceptResponse retVal = ((DispatchDetailService)(this)).notifyAccept(inValue);
            return retVal.AcceptDispatchNotificationServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyAcceptResponse> DispatchDetailService.notifyAcceptAsync(notifyAcceptRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyAccept(request));
        }

        public System.Threading.Tasks.Task<notifyAcceptResponse> notifyAcceptAsync(dispatchDetailServiceRequest DispatchDetailServiceRequest)
        {
            notifyAcceptRequest inValue = new notifyAcceptRequest();
            inValue.DispatchDetailServiceRequest = DispatchDetailServiceRequest;
            return ((DispatchDetailService)(this)).notifyAcceptAsync(inValue);
        }
    }
}
