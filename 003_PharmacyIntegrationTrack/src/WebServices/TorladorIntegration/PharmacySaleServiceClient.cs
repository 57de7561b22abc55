namespace PharmacyIntegrationTrack.WebServices.TorladorIntegration
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PharmacySaleServiceClient : System.ServiceModel.ClientBase<PharmacySaleService>, PharmacySaleService
    {
        public PharmacySaleServiceClient()
        {
        }

        public PharmacySaleServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public PharmacySaleServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PharmacySaleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PharmacySaleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyPharmacySaleResponse PharmacySaleService.notifyPharmacySale(notifyPharmacySaleRequest request)
        {
            return base.Channel.notifyPharmacySale(request);
        }

        public pharmacySaleServiceResponse notifyPharmacySale(pharmacySaleServiceRequest PharmacySaleServiceRequest)
        {
            notifyPharmacySaleRequest inValue = new notifyPharmacySaleRequest();
            inValue.PharmacySaleServiceRequest = PharmacySaleServiceRequest;
            notifyPharmacySaleResponse retVal = ((PharmacySaleService)(this)).notifyPharmacySale(inValue);
            return retVal.PharmacySaleServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyPharmacySaleResponse> PharmacySaleService.notifyPharmacySaleAsync(notifyPharmacySaleRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyPharmacySale(request));
        }

        public System.Threading.Tasks.Task<notifyPharmacySaleResponse> notifyPharmacySaleAsync(pharmacySaleServiceRequest PharmacySaleServiceRequest)
        {
            notifyPharmacySaleRequest inValue = new notifyPharmacySaleRequest();
            inValue.PharmacySaleServiceRequest = PharmacySaleServiceRequest;
            return ((PharmacySaleService)(this)).notifyPharmacySaleAsync(inValue);
        }
    }
}
