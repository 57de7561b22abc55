namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ErrorCodeListServiceClient : System.ServiceModel.ClientBase<ErrorCodeListService>, ErrorCodeListService
    {
        public ErrorCodeListServiceClient()
        {
        }

        public ErrorCodeListServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ErrorCodeListServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ErrorCodeListServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ErrorCodeListServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getErrorCodeListResponse ErrorCodeListService.getErrorCodeList(getErrorCodeListRequest request)
        {
            return base.Channel.getErrorCodeList(request);
        }

        public errorCodeListServiceResponse getErrorCodeList(errorCodeListServiceRequest ErrorCodeListServiceRequest)
        {
            getErrorCodeListRequest inValue = new getErrorCodeListRequest();
            inValue.ErrorCodeListServiceRequest = ErrorCodeListServiceRequest;
            getErrorCodeListResponse retVal = ((ErrorCodeListService)(this)).getErrorCodeList(inValue);
            return retVal.ErrorCodeListServiceResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getErrorCodeListResponse> ErrorCodeListService.getErrorCodeListAsync(getErrorCodeListRequest request)
        {
            // Mono's WCF cannot run the Task operation as declared; the sync operation runs on the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.getErrorCodeList(request));
        }

        public System.Threading.Tasks.Task<getErrorCodeListResponse> getErrorCodeListAsync(errorCodeListServiceRequest ErrorCodeListServiceRequest)
        {
            getErrorCodeListRequest inValue = new getErrorCodeListRequest();
            inValue.ErrorCodeListServiceRequest = ErrorCodeListServiceRequest;
            return ((ErrorCodeListService)(this)).getErrorCodeListAsync(inValue);
        }
    }
}
