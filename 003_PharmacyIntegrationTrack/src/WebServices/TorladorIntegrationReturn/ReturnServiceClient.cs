namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationReturn
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReturnServiceClient : System.ServiceModel.ClientBase<ReturnService>, ReturnService
    {
        public ReturnServiceClient()
        {
        }

        public ReturnServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ReturnServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ReturnServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ReturnServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyReturnResponse ReturnService.notifyReturn(notifyReturnRequest request)
        {
            return base.Channel.notifyReturn(request);
        }

        public returnServiceResponse notifyReturn(returnServiceRequest ReturnServiceRequest)
        {
            notifyReturnRequest inValue = new notifyReturnRequest();
            inValue.ReturnServiceRequest = ReturnServiceRequest;
            notifyReturnResponse retVal = ((ReturnService)(this)).notifyReturn(inValue);
            return retVal.ReturnServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyReturnResponse> ReturnService.notifyReturnAsync(notifyReturnRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyReturn(request));
        }

        public System.Threading.Tasks.Task<notifyReturnResponse> notifyReturnAsync(returnServiceRequest ReturnServiceRequest)
        {
            notifyReturnRequest inValue = new notifyReturnRequest();
            inValue.ReturnServiceRequest = ReturnServiceRequest;
            return ((ReturnService)(this)).notifyReturnAsync(inValue);
        }
    }
}
