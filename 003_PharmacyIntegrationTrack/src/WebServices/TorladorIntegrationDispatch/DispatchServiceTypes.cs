namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatch
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class notifyDispatchRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchService", Order = 0)]
        public dispatchServiceRequest DispatchServiceRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class notifyDispatchResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchService", Order = 0)]
        public dispatchServiceResponse DispatchServiceResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/DispatchService")]
    [XmlRoot("DispatchServiceRequest", Namespace = "http://dtts.sfda.gov.sa/DispatchService")]
    public partial class dispatchServiceRequest
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TOGLN { get; set; }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("PRODUCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public product[] PRODUCTLIST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/DispatchService")]
    [XmlRoot("DispatchServiceResponse", Namespace = "http://dtts.sfda.gov.sa/DispatchService")]
    public partial class dispatchServiceResponse
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIFICATIONID { get; set; }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("PRODUCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public productResponse[] PRODUCTLIST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DispatchService")]
    public partial class product
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GTIN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime XD { get; set; }

        [XmlIgnore]
        public bool XDSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DispatchService")]
    public partial class productResponse
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GTIN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime XD { get; set; }

        [XmlIgnore]
        public bool XDSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RC { get; set; }
    }

    /// <summary>
    /// Detail type named by the service's ServiceError fault contract. The fault's code travels
    /// in the fault string, which FaultException.Message carries, so no member is read here.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DispatchService")]
    public partial class faultBean
    {
    }
}
