namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationDispatchBatch
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class notifyDispatchBatchRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService", Order = 0)]
        public dispatchBatchServiceRequest DispatchBatchServiceRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class notifyDispatchBatchResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService", Order = 0)]
        public dispatchBatchServiceResponse DispatchBatchServiceResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    [XmlRoot("DispatchBatchServiceRequest", Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    public partial class dispatchBatchServiceRequest
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TOGLN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dispatchBatchServiceRequestPRODUCTLIST PRODUCTLIST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    public partial class dispatchBatchServiceRequestPRODUCTLIST
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dispatchBatchServiceRequestPRODUCTLISTPRODUCT PRODUCT { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    public partial class dispatchBatchServiceRequestPRODUCTLISTPRODUCT
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GTIN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime XD { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int QUANTITY { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    [XmlRoot("DispatchBatchServiceResponse", Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    public partial class dispatchBatchServiceResponse
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIFICATIONID { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dispatchBatchServiceResponsePRODUCTLIST PRODUCTLIST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    public partial class dispatchBatchServiceResponsePRODUCTLIST
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dispatchBatchServiceResponsePRODUCTLISTPRODUCT PRODUCT { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    public partial class dispatchBatchServiceResponsePRODUCTLISTPRODUCT
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GTIN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime XD { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int QUANTITY { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RC { get; set; }
    }

    /// <summary>
    /// Detail type named by the service's ServiceError fault contract. The fault's code travels
    /// in the fault string, which FaultException.Message carries, so no member is read here.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/DispatchBatchService")]
    public partial class faultBean
    {
    }
}
