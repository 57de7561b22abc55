namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationSaleCancel
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PharmacySaleCancelServiceClient : System.ServiceModel.ClientBase<PharmacySaleCancelService>, PharmacySaleCancelService
    {
        public PharmacySaleCancelServiceClient()
        {
        }

        public PharmacySaleCancelServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public PharmacySaleCancelServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PharmacySaleCancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PharmacySaleCancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyPharmacySaleCancelResponse PharmacySaleCancelService.notifyPharmacySaleCancel(notifyPharmacySaleCancelRequest request)
        {
            return base.Channel.notifyPharmacySaleCancel(request);
        }

        public pharmacySaleCancelServiceResponse notifyPharmacySaleCancel(pharmacySaleCancelServiceRequest PharmacySaleCancelServiceRequest)
        {
            notifyPharmacySaleCancelRequest inValue = new notifyPharmacySaleCancelRequest();
            inValue.PharmacySaleCancelServiceRequest = PharmacySaleCancelServiceRequest;
            notifyPharmacySaleCancelResponse retVal = ((PharmacySaleCancelService)(this)).notifyPharmacySaleCancel(inValue);
            return retVal.PharmacySaleCancelServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyPharmacySaleCancelResponse> PharmacySaleCancelService.notifyPharmacySaleCancelAsync(notifyPharmacySaleCancelRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyPharmacySaleCancel(request));
        }

        public System.Threading.Tasks.Task<notifyPharmacySaleCancelResponse> notifyPharmacySaleCancelAsync(pharmacySaleCancelServiceRequest PharmacySaleCancelServiceRequest)
        {
            notifyPharmacySaleCancelRequest inValue = new notifyPharmacySaleCancelRequest();
            inValue.PharmacySaleCancelServiceRequest = PharmacySaleCancelServiceRequest;
            return ((PharmacySaleCancelService)(this)).notifyPharmacySaleCancelAsync(inValue);
        }
    }
}
