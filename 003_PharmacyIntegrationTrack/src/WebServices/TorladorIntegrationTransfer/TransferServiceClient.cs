namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationTransfer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<TransferService>, TransferService
    {
        public TransferServiceClient()
        {
        }

        public TransferServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public TransferServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public TransferServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public TransferServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyTransferResponse TransferService.notifyTransfer(notifyTransferRequest request)
        {
            return base.Channel.notifyTransfer(request);
        }

        public transferServiceResponse notifyTransfer(transferServiceRequest TransferServiceRequest)
        {
            notifyTransferRequest inValue = new notifyTransferRequest();
            inValue.TransferServiceRequest = TransferServiceRequest;
            notifyTransferResponse retVal = ((TransferService)(this)).notifyTransfer(inValue);
            return retVal.TransferServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyTransferResponse> TransferService.notifyTransferAsync(notifyTransferRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyTransfer(request));
        }

        public System.Threading.Tasks.Task<notifyTransferResponse> notifyTransferAsync(transferServiceRequest TransferServiceRequest)
        {
            notifyTransferRequest inValue = new notifyTransferRequest();
            inValue.TransferServiceRequest = TransferServiceRequest;
            return ((TransferService)(this)).notifyTransferAsync(inValue);
        }
    }
}
