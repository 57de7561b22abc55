namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDeactivation
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeactivationServiceClient : System.ServiceModel.ClientBase<DeactivationService>, DeactivationService
    {
        public DeactivationServiceClient()
        {
        }

        public DeactivationServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public DeactivationServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DeactivationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DeactivationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyDeactivationResponse DeactivationService.notifyDeactivation(notifyDeactivationRequest request)
        {
            return base.Channel.notifyDeactivation(request);
        }

        public deactivationServiceResponse notifyDeactivation(deactivationServiceRequest DeactivationServiceRequest)
        {
            notifyDeactivationRequest inValue = new notifyDeactivationRequest();
            inValue.DeactivationServiceRequest = DeactivationServiceRequest;
            notifyDeactivationResponse retVal = ((DeactivationService)(this)).notifyDeactivation(inValue);
            return retVal.DeactivationServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyDeactivationResponse> DeactivationService.notifyDeactivationAsync(notifyDeactivationRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyDeactivation(request));
        }

        public System.Threading.Tasks.Task<notifyDeactivationResponse> notifyDeactivationAsync(deactivationServiceRequest DeactivationServiceRequest)
        {
            notifyDeactivationRequest inValue = new notifyDeactivationRequest();
            inValue.DeactivationServiceRequest = DeactivationServiceRequest;
            return ((DeactivationService)(this)).notifyDeactivationAsync(inValue);
        }
    }
}
