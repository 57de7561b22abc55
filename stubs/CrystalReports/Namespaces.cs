// Stand-in for Crystal Reports: the namespace CrystalDecisions.ReportSource, which the report
// wrapper classes of 002 import with `using` without using a type from it. It holds one internal
// marker so the import resolves.
namespace CrystalDecisions.ReportSource { internal static class NamespaceMarker { } }
