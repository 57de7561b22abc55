namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExportCancelServiceClient : System.ServiceModel.ClientBase<ExportCancelService>, ExportCancelService
    {
        public ExportCancelServiceClient()
        {
        }

        public ExportCancelServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ExportCancelServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ExportCancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ExportCancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyExportResponse ExportCancelService.notifyExport(notifyExportRequest request)
        {
            return base.Channel.notifyExport(request);
        }

        public exportCancelServiceResponse notifyExport(exportCancelServiceRequest ExportCancelServiceRequest)
        {
            notifyExportRequest inValue = new notifyExportRequest();
            inValue.ExportCancelServiceRequest = ExportCancelServiceRequest;
            notifyExportResponse retVal = ((ExportCancelService)(this)).notifyExport(inValue);
            return retVal.ExportCancelServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyExportResponse> ExportCancelService.notifyExportAsync(notifyExportRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.notifyExport(request));
        }

        public System.Threading.Tasks.Task<notifyExportResponse> notifyExportAsync(exportCancelServiceRequest ExportCancelServiceRequest)
        {
            notifyExportRequest inValue = new notifyExportRequest();
            inValue.ExportCancelServiceRequest = ExportCancelServiceRequest;
            return ((ExportCancelService)(this)).notifyExportAsync(inValue);
        }
    }
}
