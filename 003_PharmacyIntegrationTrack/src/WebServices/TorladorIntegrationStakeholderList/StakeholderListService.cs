namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderList
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/StakeholderListService", ConfigurationName = "TorladorIntegrationStakeholderList.StakeholderListService")]
    public interface StakeholderListService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/StakeholderListService/StakeholderListService/getStakeholderListRequest", ReplyAction = "http://dtts.sfda.gov.sa/StakeholderListService/StakeholderListService/getStakeholderListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderList.faultBean), Action = "http://dtts.sfda.gov.sa/StakeholderListService/StakeholderListService/getStakeholderList/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderList.getStakeholderListResponse getStakeholderList(PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderList.getStakeholderListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/StakeholderListService/StakeholderListService/getStakeholderListRequest", ReplyAction = "http://dtts.sfda.gov.sa/StakeholderListService/StakeholderListService/getStakeholderListResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderList.getStakeholderListResponse> getStakeholderListAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationStakeholderList.getStakeholderListRequest request);
    }

}
