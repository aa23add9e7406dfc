// Stand-in for the VistaDB engine's namespaces VistaDB.DDA and VistaDB.Engine.Core, which the
// program imports without using anything from them; one internal type makes each namespace exist.
namespace VistaDB.DDA { internal static class NamespaceMarker { } }
namespace VistaDB.Engine.Core { internal static class NamespaceMarker { } }
