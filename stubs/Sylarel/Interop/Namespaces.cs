// Stand-in for the CAD host's SDK (Sylarel): namespaces that Sylarel.Modules imports and takes nothing from.
namespace Sylarel.Interop.ncKRNLImplicits { internal static class Namespace { } }
namespace Sylarel.Interop.ncDwgDatabaseImplicits { internal static class Namespace { } }
