namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationImportCancel
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImportCancelServiceClient : System.ServiceModel.ClientBase<ImportCancelService>, ImportCancelService
    {
        public ImportCancelServiceClient()
        {
        }

        public ImportCancelServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ImportCancelServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ImportCancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ImportCancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyImportCancelResponse ImportCancelService.notifyImportCancel(notifyImportCancelRequest request)
        {
            return base.Channel.notifyImportCancel(request);
        }

        public importCancelServiceResponse notifyImportCancel(importCancelServiceRequest ImportCancelServiceRequest)
        {
            notifyImportCancelRequest inValue = new notifyImportCancelRequest();
            inValue.ImportCancelServiceRequest = ImportCancelServiceRequest;
            notifyImportCancelResponse retVal = ((ImportCancelService)(this)).notifyImportCancel(inValue);
            return retVal.ImportCancelServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyImportCancelResponse> ImportCancelService.notifyImportCancelAsync(notifyImportCancelRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyImportCancel(request));
        }

        public System.Threading.Tasks.Task<notifyImportCancelResponse> notifyImportCancelAsync(importCancelServiceRequest ImportCancelServiceRequest)
        {
            notifyImportCancelRequest inValue = new notifyImportCancelRequest();
            inValue.ImportCancelServiceRequest = ImportCancelServiceRequest;
            return ((ImportCancelService)(this)).notifyImportCancelAsync(inValue);
        }
    }
}
