namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationImport
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImportServiceClient : System.ServiceModel.ClientBase<ImportService>, ImportService
    {
        public ImportServiceClient()
        {
        }

        public ImportServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ImportServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ImportServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ImportServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyImportResponse ImportService.notifyImport(notifyImportRequest request)
        {
            return base.Channel.notifyImport(request);
        }

        public importServiceResponse notifyImport(importServiceRequest ImportServiceRequest)
        {
            notifyImportRequest inValue = new notifyImportRequest();
            inValue.ImportServiceRequest = ImportServiceRequest;
            notifyImportResponse retVal = ((ImportService)(this)).notifyImport(inValue);
            return retVal.ImportServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyImportResponse> ImportService.notifyImportAsync(notifyImportRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyImport(request));
        }

        public System.Threading.Tasks.Task<notifyImportResponse> notifyImportAsync(importServiceRequest ImportServiceRequest)
        {
            notifyImportRequest inValue = new notifyImportRequest();
            inValue.ImportServiceRequest = ImportServiceRequest;
            return ((ImportService)(this)).notifyImportAsync(inValue);
        }
    }
}
