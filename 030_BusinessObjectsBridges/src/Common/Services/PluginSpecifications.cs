/*
 * Holds the file-name pattern and full interface name PluginServices uses to recognize plugin
 * assemblies and types.
 */
namespace BusinessObjects.Bridges.Common.Services
{
    internal class PluginSpecifications
    {

        public static string plugin_filter = "*_plugin.net.dll";

        public static string plugin_interface = "BusinessObjects.Bridges.PluginInterface.IBdgPlugin";
    }
}
