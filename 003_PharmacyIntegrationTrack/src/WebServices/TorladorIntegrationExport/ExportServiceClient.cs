namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationExport
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExportServiceClient : System.ServiceModel.ClientBase<ExportService>, ExportService
    {
        public ExportServiceClient()
        {
        }

        public ExportServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ExportServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ExportServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ExportServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyExportResponse ExportService.notifyExport(notifyExportRequest request)
        {
            return base.Channel.notifyExport(request);
        }

        public exportServiceResponse notifyExport(exportServiceRequest ExportServiceRequest)
        {
            notifyExportRequest inValue = new notifyExportRequest();
            inValue.ExportServiceRequest = ExportServiceRequest;
            notifyExportResponse retVal = ((ExportService)(this)).notifyExport(inValue);
            return retVal.ExportServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyExportResponse> ExportService.notifyExportAsync(notifyExportRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyExport(request));
        }

        public System.Threading.Tasks.Task<notifyExportResponse> notifyExportAsync(exportServiceRequest ExportServiceRequest)
        {
            notifyExportRequest inValue = new notifyExportRequest();
            inValue.ExportServiceRequest = ExportServiceRequest;
            return ((ExportService)(this)).notifyExportAsync(inValue);
        }
    }
}
