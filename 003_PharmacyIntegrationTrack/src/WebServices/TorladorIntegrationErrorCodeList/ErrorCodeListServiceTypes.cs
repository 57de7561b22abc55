namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationErrorCodeList
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class getErrorCodeListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService", Order = 0)]
        public errorCodeListServiceRequest ErrorCodeListServiceRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class getErrorCodeListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService", Order = 0)]
        public errorCodeListServiceResponse ErrorCodeListServiceResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService")]
    [XmlRoot("ErrorCodeListServiceRequest", Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService")]
    public partial class errorCodeListServiceRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService")]
    [XmlRoot("ErrorCodeListServiceResponse", Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService")]
    public partial class errorCodeListServiceResponse
    {
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("ERRORCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public errorCode[] ERRORCODELIST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService")]
    public partial class errorCode
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODE { get; set; }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("DESC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public errorCodeDescription[] ERRORCODEDESC { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService")]
    public partial class errorCodeDescription
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION { get; set; }
    }

    /// <summary>
    /// Detail type named by the service's ServiceError fault contract. The fault's code travels
    /// in the fault string, which FaultException.Message carries, so no member is read here.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/ErrorCodeListService")]
    public partial class faultBean
    {
    }
}
