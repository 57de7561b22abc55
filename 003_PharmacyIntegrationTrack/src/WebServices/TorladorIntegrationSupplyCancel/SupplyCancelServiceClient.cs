namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationSupplyCancel
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SupplyCancelServiceClient : System.ServiceModel.ClientBase<SupplyCancelService>, SupplyCancelService
    {
        public SupplyCancelServiceClient()
        {
        }

        public SupplyCancelServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public SupplyCancelServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public SupplyCancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public SupplyCancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifySupplyCancelResponse SupplyCancelService.notifySupplyCancel(notifySupplyCancelRequest request)
        {
            return base.Channel.notifySupplyCancel(request);
        }

        public supplyCancelServiceResponse notifySupplyCancel(supplyCancelServiceRequest SupplyCancelServiceRequest)
        {
            notifySupplyCancelRequest inValue = new notifySupplyCancelRequest();
            inValue.SupplyCancelServiceRequest = SupplyCancelServiceRequest;
            notifySupplyCancelResponse retVal = ((SupplyCancelService)(this)).notifySupplyCancel(inValue);
            return retVal.SupplyCancelServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifySupplyCancelResponse> SupplyCancelService.notifySupplyCancelAsync(notifySupplyCancelRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifySupplyCancel(request));
        }

        public System.Threading.Tasks.Task<notifySupplyCancelResponse> notifySupplyCancelAsync(supplyCancelServiceRequest SupplyCancelServiceRequest)
        {
            notifySupplyCancelRequest inValue = new notifySupplyCancelRequest();
            inValue.SupplyCancelServiceRequest = SupplyCancelServiceRequest;
            return ((SupplyCancelService)(this)).notifySupplyCancelAsync(inValue);
        }
    }
}
