namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://dtts.sfda.gov.sa/DrugListService", ConfigurationName = "TorladorIntegrationDrugList.DrugListService")]
    public interface DrugListService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DrugListService/DrugListService/getDrugListRequest", ReplyAction = "http://dtts.sfda.gov.sa/DrugListService/DrugListService/getDrugListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList.faultBean), Action = "http://dtts.sfda.gov.sa/DrugListService/DrugListService/getDrugList/Fault/ServiceError", Name = "ServiceError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList.getDrugListResponse getDrugList(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList.getDrugListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://dtts.sfda.gov.sa/DrugListService/DrugListService/getDrugListRequest", ReplyAction = "http://dtts.sfda.gov.sa/DrugListService/DrugListService/getDrugListResponse")]
        System.Threading.Tasks.Task<PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList.getDrugListResponse> getDrugListAsync(PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList.getDrugListRequest request);
    }

}
