namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageUpload
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;


    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PackageUploadServiceClient : ClientBase<PackageUploadService>, PackageUploadService
    {
        public PackageUploadServiceClient()
        {
        }

        public PackageUploadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public PackageUploadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PackageUploadServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PackageUploadServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadFileResponse PackageUploadService.uploadFile(uploadFileRequest request)
        {
            return base.Channel.uploadFile(request);
        }

        public packageUploadServiceResponse uploadFile(packageUploadServiceRequest PackageUploadServiceRequest)
        {
            uploadFileRequest inValue = new uploadFileRequest();
            inValue.PackageUploadServiceRequest = PackageUploadServiceRequest;
            uploadFileResponse retVal = ((PackageUploadService)(this)).uploadFile(inValue);
            return retVal.PackageUploadServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<uploadFileResponse> PackageUploadService.uploadFileAsync(uploadFileRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.uploadFile(request));
        }

        public System.Threading.Tasks.Task<uploadFileResponse> uploadFileAsync(packageUploadServiceRequest PackageUploadServiceRequest)
        {
            uploadFileRequest inValue = new uploadFileRequest();
            inValue.PackageUploadServiceRequest = PackageUploadServiceRequest;
            return ((PackageUploadService)(this)).uploadFileAsync(inValue);
        }
    }
}
