namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationConsumeCancel
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConsumeCancelServiceClient : System.ServiceModel.ClientBase<ConsumeCancelService>, ConsumeCancelService
    {
        public ConsumeCancelServiceClient()
        {
        }

        public ConsumeCancelServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ConsumeCancelServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ConsumeCancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ConsumeCancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyConsumeCancelResponse ConsumeCancelService.notifyConsumeCancel(notifyConsumeCancelRequest request)
        {
            return base.Channel.notifyConsumeCancel(request);
        }

        public consumeCancelServiceResponse notifyConsumeCancel(consumeCancelServiceRequest ConsumeCancelServiceRequest)
        {
            notifyConsumeCancelRequest inValue = new notifyConsumeCancelRequest();
            inValue.ConsumeCancelServiceRequest = ConsumeCancelServiceRequest;
            notifyConsumeCancelResponse retVal = ((ConsumeCancelService)(this)).notifyConsumeCancel(inValue);
            return retVal.ConsumeCancelServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyConsumeCancelResponse> ConsumeCancelService.notifyConsumeCancelAsync(notifyConsumeCancelRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyConsumeCancel(request));
        }

        public System.Threading.Tasks.Task<notifyConsumeCancelResponse> notifyConsumeCancelAsync(consumeCancelServiceRequest ConsumeCancelServiceRequest)
        {
            notifyConsumeCancelRequest inValue = new notifyConsumeCancelRequest();
            inValue.ConsumeCancelServiceRequest = ConsumeCancelServiceRequest;
            return ((ConsumeCancelService)(this)).notifyConsumeCancelAsync(inValue);
        }
    }
}
