/*
 * Defines the typed list of loaded plugins and the entry stored in it. AvailablePlugins wraps
 * CollectionBase with Add and Remove taking only AvailablePlugin, plus lookups by name or path and
 * by position; PluginServices fills it, and each AvailablePlugin pairs a created plugin instance
 * with the assembly file it came from.
 */
using System;
using System.Collections;
using BusinessObjects.Bridges.PluginInterface;

namespace BusinessObjects.Bridges.Common.Services.Types
{
    public class AvailablePlugins : CollectionBase
    {

        public void Add(AvailablePlugin pluginToAdd)
        {
            this.List.Add(pluginToAdd);
        }
        
        public void Remove(AvailablePlugin pluginToRemove)
        {
            this.List.Remove(pluginToRemove);
        }

        /// <summary>
        /// Finds plugin by name or file path.
        /// </summary>
        /// <param name="pluginNameOrPath">The name or path to plugin.</param>
        /// <returns>Returns plugin with specified parammeter or null if plugin wasn't found.</returns>
        public AvailablePlugin Find(string pluginNameOrPath)
        {
            // Returns the first entry, in insertion order, whose plugin Name or AssemblyPath
            // equals the argument exactly and case-sensitively; null comes back when none match.
            AvailablePlugin retPlugin = null;

            foreach (AvailablePlugin pl in this.List)
            {
                if (pl.Instance.Name.Equals(pluginNameOrPath) || pl.AssemblyPath.Equals(pluginNameOrPath))
                {
                    retPlugin = pl;
                    break;
                }
            }

            return (retPlugin);
        }

        public AvailablePlugin First()
        {
            // Returns null instead of throwing when the list is empty.
            if (this.List.Count > 0)
            {
                return(this.List[0] as AvailablePlugin);
            }
            else
            {
                return (null);
            }
        }

    }

    /// <summary>
    /// This class defines a plugin loaded by the plugin services.
    /// </summary>
    public class AvailablePlugin
    {
        /// <summary>
        /// Starts as an empty string, so Find can call Equals on it even before a path is set.
        /// </summary>
        private string myAssemblyPath = "";
        private IBdgPlugin myInstance;
        public IBdgPlugin Instance
        {
            get
            {
                return (this.myInstance);
            }
            set
            {
                this.myInstance = value;
            }
        }
        public string AssemblyPath
        {
            get
            {
                return (this.myAssemblyPath);
            }
            set
            {
                this.myAssemblyPath = value;
            }
        }

        private object tag;
        public object Tag
        {
            get
            {
                return (this.tag);
            }
            set
            {
                this.tag = value;
            }
        }
    } 
}
