namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationExportCancel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class notifyExportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/ExportCancelService", Order = 0)]
        public exportCancelServiceRequest ExportCancelServiceRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class notifyExportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/ExportCancelService", Order = 0)]
        public exportCancelServiceResponse ExportCancelServiceResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/ExportCancelService")]
    [XmlRoot("ExportCancelServiceRequest", Namespace = "http://dtts.sfda.gov.sa/ExportCancelService")]
    public partial class exportCancelServiceRequest
    {
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("PRODUCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public product[] PRODUCTLIST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/ExportCancelService")]
    [XmlRoot("ExportCancelServiceResponse", Namespace = "http://dtts.sfda.gov.sa/ExportCancelService")]
    public partial class exportCancelServiceResponse
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIFICATIONID { get; set; }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("PRODUCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public productResponse[] PRODUCTLIST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/ExportCancelService")]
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
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/ExportCancelService")]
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
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/ExportCancelService")]
    public partial class faultBean
    {
    }
}
