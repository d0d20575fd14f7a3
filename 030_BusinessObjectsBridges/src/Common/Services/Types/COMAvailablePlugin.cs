/*
 * Holds read-only details of a plugin that offers the COM metadata exchange: its name,
 * description, and whether create, export and update universe actions are active. getPluginsForCOM
 * fills each one from the plugin's PluginDescription, and the values stay fixed once constructed,
 * since only getters are exposed.
 */
namespace BusinessObjects.Bridges.Common.Services.Types
{
    /// <summary>
    /// This class helps us to diferency plugins that can be used in COM interface
    /// </summary>
    public class COMAvailablePlugin
    {
        private string m_szPluginName;
        private string m_szPluginDescription;

        private bool m_bCreateAvailable;
        private bool m_bExportAvailable;
        private bool m_bUpdateAvailable;

        /// <summary>
        /// Flags are stored as given; getPluginsForCOM passes the Active states of the
        /// CreateUniverse, ExportUniverse and UpdateUniverse buttons in that order.
        /// </summary>
        public COMAvailablePlugin(string szPluginName, string szPluginDescription, bool bCreateAvailable, bool bExportAvailable,
            bool bUpdateAvailable)
        {
            this.m_szPluginName = szPluginName;
            this.m_szPluginDescription = szPluginDescription;

            this.m_bCreateAvailable = bCreateAvailable;
            this.m_bExportAvailable = bExportAvailable;
            this.m_bUpdateAvailable = bUpdateAvailable;
        }

        public string PluginName
        {
            get
            {
                return (this.m_szPluginName);
            }
        }
        public string PluginDescription
        {
            get
            {
                return (this.m_szPluginDescription);
            }
        }
        public bool PluginCreateAvailable
        {
            get
            {
                return (this.m_bCreateAvailable);
            }
        }
        public bool PluginExportAvailable
        {
            get
            {
                return (this.m_bExportAvailable);
            }
        }
        public bool PluginUpdateAvailable
        {
            get
            {
                return (this.m_bUpdateAvailable);
            }
        }
    }
}
