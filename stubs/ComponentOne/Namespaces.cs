// Stand-in for ComponentOne: namespaces 002 imports with `using` but from which it uses no type
// (C1.Win.C1TrueDBGrid, C1.Win.C1TrueDBGrid.Util, C1.Win.C1Report, C1.C1Report). Each holds one
// internal marker so the import resolves.
namespace C1.Win.C1TrueDBGrid { internal static class NamespaceMarker { } }
namespace C1.Win.C1TrueDBGrid.Util { internal static class NamespaceMarker { } }
namespace C1.Win.C1Report { internal static class NamespaceMarker { } }
namespace C1.C1Report { internal static class NamespaceMarker { } }
