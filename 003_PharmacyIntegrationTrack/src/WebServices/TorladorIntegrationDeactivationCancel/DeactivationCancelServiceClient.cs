namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivationCancel
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeactivationCancelServiceClient : System.ServiceModel.ClientBase<DeactivationCancelService>, DeactivationCancelService
    {
        public DeactivationCancelServiceClient()
        {
        }

        public DeactivationCancelServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public DeactivationCancelServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DeactivationCancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DeactivationCancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyDeactivationCancelResponse DeactivationCancelService.notifyDeactivationCancel(notifyDeactivationCancelRequest request)
        {
            return base.Channel.notifyDeactivationCancel(request);
        }

        public deactivationCancelServiceResponse notifyDeactivationCancel(deactivationCancelServiceRequest DeactivationCancelServiceRequest)
        {
            notifyDeactivationCancelRequest inValue = new notifyDeactivationCancelRequest();
            inValue.DeactivationCancelServiceRequest = DeactivationCancelServiceRequest;
            notifyDeactivationCancelResponse retVal = ((DeactivationCancelService)(this)).notifyDeactivationCancel(inValue);
            return retVal.DeactivationCancelServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyDeactivationCancelResponse> DeactivationCancelService.notifyDeactivationCancelAsync(notifyDeactivationCancelRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyDeactivationCancel(request));
        }

        public System.Threading.Tasks.Task<notifyDeactivationCancelResponse> notifyDeactivationCancelAsync(deactivationCancelServiceRequest DeactivationCancelServiceRequest)
        {
            notifyDeactivationCancelRequest inValue = new notifyDeactivationCancelRequest();
            inValue.DeactivationCancelServiceRequest = DeactivationCancelServiceRequest;
            return ((DeactivationCancelService)(this)).notifyDeactivationCancelAsync(inValue);
        }
    }
}
