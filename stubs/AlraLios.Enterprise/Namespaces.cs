// Stand-in for the outside Enterprise SDK: namespaces that the plug-ins only import. No name is used
// from them, so each holds one internal marker type only to exist.
namespace AlraLios.Enterprise.EnterpriseRuntime { class NamespaceMarker { } }
namespace AlraLios.Enterprise.PluginManager { class NamespaceMarker { } }
namespace AlraLios.Enterprise.PluginInterfaceInternal { class NamespaceMarker { } }
