namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageDownload
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PackageDownloadServiceClient : System.ServiceModel.ClientBase<PackageDownloadService>, PackageDownloadService
    {
        public PackageDownloadServiceClient()
        {
        }

        public PackageDownloadServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public PackageDownloadServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PackageDownloadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PackageDownloadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadFileResponse PackageDownloadService.downloadFile(downloadFileRequest request)
        {
            return base.Channel.downloadFile(request);
        }

        public packageDownloadServiceResponse downloadFile(packageDownloadServiceRequest PackageDownloadServiceRequest)
        {
            downloadFileRequest inValue = new downloadFileRequest();
            inValue.PackageDownloadServiceRequest = PackageDownloadServiceRequest;
            downloadFileResponse retVal = ((PackageDownloadService)(this)).downloadFile(inValue);
            return retVal.PackageDownloadServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadFileResponse> PackageDownloadService.downloadFileAsync(downloadFileRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.downloadFile(request));
        }

        public System.Threading.Tasks.Task<downloadFileResponse> downloadFileAsync(packageDownloadServiceRequest PackageDownloadServiceRequest)
        {
            downloadFileRequest inValue = new downloadFileRequest();
            inValue.PackageDownloadServiceRequest = PackageDownloadServiceRequest;
            return ((PackageDownloadService)(this)).downloadFileAsync(inValue);
        }
    }
}
