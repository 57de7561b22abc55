// Stand-in for DevComponents DotNetBar: namespaces that 002 imports with `using` but from which
// it uses no type (AdvTree, Tree, TreeGX, Instrumentation, Schedule, SuperGrid, SuperGrid.Style,
// Rendering, Layout, Metro.ColorTables). Each holds one internal marker so the import resolves.
namespace DevComponents.AdvTree { internal static class NamespaceMarker { } }
namespace DevComponents.Tree { internal static class NamespaceMarker { } }
namespace DevComponents.TreeGX { internal static class NamespaceMarker { } }
namespace DevComponents.Instrumentation { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Schedule { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.SuperGrid { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.SuperGrid.Style { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Rendering { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Layout { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Metro.ColorTables { internal static class NamespaceMarker { } }
