namespace PharmacyIntegrationTrack.WebServices.TorladorIntegrationPackageQuery
{
    using System.Xml.Serialization;

    /// <summary>
    /// Fault detail type of this service. The helper names this namespace in a using directive
    /// but calls none of the service's operations, so no contract or client is kept for it.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [XmlType(Namespace = "http://dtts.sfda.gov.sa/PackageQueryService")]
    public partial class faultBean
    {
    }
}
