namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDrugList
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class getDrugListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/DrugListService", Order = 0)]
        public drugListServiceRequest DrugListServiceRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class getDrugListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/DrugListService", Order = 0)]
        public drugListServiceResponse DrugListServiceResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/DrugListService")]
    [XmlRoot("DrugListServiceRequest", Namespace = "http://dtts.sfda.gov.sa/DrugListService")]
    public partial class drugListServiceRequest
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DRUGSTATUS { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/DrugListService")]
    [XmlRoot("DrugListServiceResponse", Namespace = "http://dtts.sfda.gov.sa/DrugListService")]
    public partial class drugListServiceResponse
    {
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("DRUG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public drug[] DRUGLIST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DrugListService")]
    public partial class drug
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GTIN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DRUGNAME { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DRUGSTATUS { get; set; }
    }

    /// <summary>
    /// Detail type named by the service's ServiceError fault contract. The fault's code travels
    /// in the fault string, which FaultException.Message carries, so no member is read here.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DrugListService")]
    public partial class faultBean
    {
    }
}
