namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageDownload
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class downloadFileRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/PackageDownloadService", Order = 0)]
        public packageDownloadServiceRequest PackageDownloadServiceRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class downloadFileResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dtts.sfda.gov.sa/PackageDownloadService", Order = 0)]
        public packageDownloadServiceResponse PackageDownloadServiceResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/PackageDownloadService")]
    [XmlRoot("PackageDownloadServiceRequest", Namespace = "http://dtts.sfda.gov.sa/PackageDownloadService")]
    public partial class packageDownloadServiceRequest
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TRANSFERID { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(AnonymousType = true, Namespace = "http://dtts.sfda.gov.sa/PackageDownloadService")]
    [XmlRoot("PackageDownloadServiceResponse", Namespace = "http://dtts.sfda.gov.sa/PackageDownloadService")]
    public partial class packageDownloadServiceResponse
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD5CHECKSUM { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] FILE { get; set; }
    }

    /// <summary>
    /// Detail type named by the service's ServiceError fault contract. The fault's code travels
    /// in the fault string, which FaultException.Message carries, so no member is read here.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/PackageDownloadService")]
    public partial class faultBean
    {
    }
}
