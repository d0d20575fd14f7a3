/*
 * Finds, loads and keeps plugin assemblies for the bridge, holding created plugins in one
 * AvailablePlugins collection reachable through the static Global.Plugins. Candidate files come
 * from a directory via PluginSpecifications.plugin_filter, are loaded with Assembly.LoadFrom and
 * scanned for public, non-abstract types implementing the interface named by
 * PluginSpecifications.plugin_interface, matched by name ignoring case. FindPlugins creates every
 * such type, LoadPlugin only the first whose PluginDescription Name matches, and getPluginsForCOM
 * just reads descriptions into COMAvailablePlugin records. Each created plugin gets this object as
 * Host and is then initialized. Per-file and per-type errors go to the activity console service
 * when one is registered, and scanning moves on.
 */
using System;
using System.Collections;
using BusinessObjects.Common.Services;
using BusinessObjects.Bridges.Common.Services;
using BusinessObjects.Bridges.PluginInterface;
using BusinessObjects.Bridges.Common.Services.Types;
using System.Reflection;
using System.IO;
using System.Windows.Forms;

namespace BusinessObjects.Bridges.Common.Services
{
    /// <summary>
    /// A singleton that provides global access to PluginServices.
    /// </summary>
    public class Global
    {
        public  Global()
        {
        }
        /// <summary>
        /// Static instance created with Global's type initialization, so all callers share one
        /// PluginServices and its loaded-plugin collection.
        /// </summary>
        public static PluginServices Plugins = new PluginServices();
    }

    /// <summary>
    /// The service that allows users to search for and load plugin assemblies.
    /// Contains the collection of loaded plugins.
    /// </summary>
    public class PluginServices : IBdgPluginHost
    {
        /// <summary>
        /// FindPlugins and LoadPlugin clear this before scanning, so each call replaces the
        /// previous set; clearing does not dispose instances, which ClosePlugins does.
        /// </summary>
        private AvailablePlugins colAvailablePlugins = new AvailablePlugins();

        public PluginServices()
        {}

        /// <summary>
        /// Gets or sets the collection of loaded plugins.
        /// </summary>
        /// <returns> Returns the list of loaded plugins</returns>
        public AvailablePlugins AvailablePlugins
        {
            get { return this.colAvailablePlugins; }
            set { colAvailablePlugins = value; }
        }

        /// <summary>
        /// Loads all plugins in the running assembly's directory.
        /// Any DLL ending in 'plugin.net.dll' is considered a
        /// valid plugin assembly.
        /// </summary>
        public void FindPlugins()
        {
            FindPlugins(AppDomain.CurrentDomain.BaseDirectory);
        }

        public void LoadPlugin(string szPluginName)
        {
            LoadPlugin(AppDomain.CurrentDomain.BaseDirectory, szPluginName);
        }

        /// <summary>
        /// Loads only the plugin whose description Name equals szPluginName, from the first file
        /// that yields one; files come in the order Directory.GetFiles returns them, which is not
        /// guaranteed to be sorted.
        /// </summary>
        public void LoadPlugin(string Path, string szPluginName)
        {
            // If no file matches, the collection is left empty.
            colAvailablePlugins.Clear();
            // A missing directory makes GetFiles throw, and the exception reaches the caller
            // because it is outside any try.
            foreach (string f in Directory.GetFiles(Path, PluginSpecifications.plugin_filter))
            {
                if(AddPlugin(f, szPluginName))
                {
                    break;
                }
            }

            return;
        }

        /// <summary>
        /// Loads all plugins found in the specified directory.
        /// </summary>
        /// <param name="Path">The directory to search.</param>
        public void FindPlugins(string Path)
        {
            colAvailablePlugins.Clear();
            foreach (string f in Directory.GetFiles(Path, PluginSpecifications.plugin_filter))
            {
                Console.WriteLine("PluginServices::FindPlugins({0}) -> Found {1}", Path, f);
                AddPlugin(f);
            }
        }

        /// <summary>
        /// Disposes all loaded plugins
        /// </summary>
        public void ClosePlugins()
        {
            // Entries are disposed and their references dropped inside the loop, but removed only
            // afterwards by Clear, since changing the collection during foreach would throw.
            foreach (AvailablePlugin p in colAvailablePlugins)
            {
                p.Instance.Dispose();
                p.Instance = null;
            }
            colAvailablePlugins.Clear();
        }

        /// <summary>
        /// Add the plugin if the plugin is available.
        /// </summary>
        /// <param name="FileName">The physical path to the plugin assemlby.</param>
        private void AddPlugin(string FileName)
        {
            // Two levels of catch: the inner one isolates each plugin type so one failing type
            // does not stop the rest of the file, the outer one covers loading the file and
            // enumerating its types.
            try
            {
                Assembly pluginAssembly = Assembly.LoadFrom(FileName);
                // If any type cannot be loaded, GetTypes throws and the outer catch skips the
                // whole file, so none of its plugins are added.
                foreach (Type pluginType in pluginAssembly.GetTypes())
                {
                    if (pluginType.IsPublic)
                    {
                        if (!(pluginType.IsAbstract))
                        {
                            Type typeInterface = pluginType.GetInterface(PluginSpecifications.plugin_interface, true);

                            if (typeInterface != null)
                            {
                                try
                                {
                                    AvailablePlugin newPlugin = new AvailablePlugin();
                                    newPlugin.AssemblyPath = FileName;
                                    // The type is fetched again by full name from the same
                                    // assembly and built with its public parameterless
                                    // constructor; without one, CreateInstance throws and the
                                    // inner catch logs it.
                                    newPlugin.Instance = (IBdgPlugin)Activator.CreateInstance(pluginAssembly.GetType(pluginType.ToString()));
                                    // Host is assigned before Initialize, so the plugin can
                                    // already reach its host while initializing.
                                    newPlugin.Instance.Host = (IBdgPluginHost)this;
                                    newPlugin.Instance.Initialize();
                                    // Added only after Initialize returns, so a plugin that throws
                                    // during setup never enters the collection.
                                    colAvailablePlugins.Add(newPlugin);
                                    newPlugin = null;
                                }
                                catch (Exception exPlugin)
                                {
                                    // With no activity console service registered, the error is
                                    // dropped without any message.
                                    IActivityConsoleService myActivityConsoleService = BusinessObjects.Common.Services.ServiceFactory.GetService(typeof(IActivityConsoleService)) as IActivityConsoleService; 
                                    if (myActivityConsoleService != null)
                                    {
                                        myActivityConsoleService.WriteMessage(String.Format("{0} Exception: {1}", FileName, exPlugin.Message), MessageType.Error, Pane.None);
                                    }
                                }
                            }

                            typeInterface = null;
                        }
                    }
                }
                pluginAssembly = null;
            }
            catch(BadImageFormatException)
            {
                //these are not valid .net dlls
            }
            catch (Exception ex)
            {
                // Non-.NET files matching the filter are skipped silently by the
                // BadImageFormatException case above; every other file-level failure is reported
                // here.
                IActivityConsoleService myActivityConsoleService = BusinessObjects.Common.Services.ServiceFactory.GetService(typeof(IActivityConsoleService)) as IActivityConsoleService;
                if (myActivityConsoleService != null)
                {
                    myActivityConsoleService.WriteMessage(String.Format("{0} Exception: {1}", FileName, ex.Message), MessageType.Error, Pane.None);
                }
            }

        }

        /// <summary>
        /// Loads plugin with specified name from specified directory.
        /// </summary>
        /// <param name="szFileName">The physical path to the plugin assemlby.</param>
        /// <param name="szPluginName">Plugin name.</param>
        /// <returns>True if all operations complete sucessfuly.</returns>
        private bool AddPlugin(string szFileName, string szPluginName)
        {
            // True only when a type with the requested Name was created, initialized and added;
            // false when none matched or loading the file failed.
            bool bReturnValue = false;

            try
            {
                
                // This overload has no BadImageFormatException case, so a non-.NET file matching
                // the filter is reported to the activity console like any other failure.
                Assembly pluginAssembly = Assembly.LoadFrom(szFileName);
                foreach (Type pluginType in pluginAssembly.GetTypes())
                {
                    if (pluginType.IsPublic)
                    {
                        if (!(pluginType.IsAbstract))
                        {
                            Type typeInterface = pluginType.GetInterface(PluginSpecifications.plugin_interface, true);

                            if (typeInterface != null)
                            {
                                try
                                {
                                    PluginDescription pDescription = new PluginDescription(pluginType);

                                    // Exact, case-sensitive comparison; if Property returns null
                                    // here, the call throws and the inner catch logs it for this
                                    // type.
                                    if( pDescription.Property("Name").Equals(szPluginName))
                                    {
                                        AvailablePlugin newPlugin = new AvailablePlugin();

                                        newPlugin.AssemblyPath = szFileName;    
                                        newPlugin.Instance = (IBdgPlugin)Activator.CreateInstance(pluginAssembly.GetType(pluginType.ToString()));
                                        newPlugin.Instance.Host = (IBdgPluginHost)this;
                                        newPlugin.Instance.Initialize();
                                        colAvailablePlugins.Add(newPlugin);
                                        newPlugin = null;
                                        bReturnValue = true;
                                        break;

                                    }
                                }
                                catch (Exception exPlugin)
                                {
                                    IActivityConsoleService myActivityConsoleService = BusinessObjects.Common.Services.ServiceFactory.GetService(typeof(IActivityConsoleService)) as IActivityConsoleService;
                                    if (myActivityConsoleService != null)
                                    {
                                        myActivityConsoleService.WriteMessage(String.Format("{0} Exception: {1}", szFileName, exPlugin.Message), MessageType.Error, Pane.None);
                                    }
                                    // One failing type does not end the loop, so a later type with
                                    // the requested Name can still set the result to true.
                                    bReturnValue = false;
                                }
                            }

                            typeInterface = null;
                        }
                    }
                }
                pluginAssembly = null;
            }
            catch (Exception ex)
            {
                IActivityConsoleService myActivityConsoleService = BusinessObjects.Common.Services.ServiceFactory.GetService(typeof(IActivityConsoleService)) as IActivityConsoleService;
                if (myActivityConsoleService != null)
                {
                    myActivityConsoleService.WriteMessage(String.Format("{0} Exception: {1}", szFileName, ex.Message), MessageType.Error, Pane.None);
                }
                bReturnValue = false;
            }

            return (bReturnValue);
        }

        /// <summary>
        /// Find all plugins that supports exchage metadata trough COM interface.
        /// </summary>
        /// <param name="szFileName">Plugins directory.</param>
        /// <returns>Collection of plugins.</returns>
        public ArrayList getPluginsForCOM(string szFileName)
        {
            // Builds a fresh list on each call, leaves the loaded-plugin collection untouched and
            // creates no plugin instances itself; szFileName is used as the directory to search.
            ArrayList pluginsForCOM = new ArrayList();
            foreach (string f in Directory.GetFiles(szFileName, PluginSpecifications.plugin_filter))
            {
                // The try is per file, so one failing assembly is logged and the remaining files
                // are still examined.
                try
                {
                    Assembly pluginAssembly = Assembly.LoadFrom(f);
                    foreach (Type pluginType in pluginAssembly.GetTypes())
                    {
                        if (pluginType.IsPublic && !(pluginType.IsAbstract))
                        {
                            Type typeInterface = pluginType.GetInterface(PluginSpecifications.plugin_interface, true);
                            if (typeInterface != null)
                            {
                                PluginDescription pDescription = new PluginDescription(pluginType);

                                // Only the presence of a ComInterfaceAvailable property is tested,
                                // not its value.
                                if (pDescription.Property("ComInterfaceAvailable") != null)
                                {
                                    // The three flags are the Active states of the CreateUniverse,
                                    // ExportUniverse and UpdateUniverse button items; an exception
                                    // while reading them skips the rest of that file, as the catch
                                    // is per file.
                                    pluginsForCOM.Add(new COMAvailablePlugin(pDescription.Property("Name"), pDescription.Property("Description"),
                                        pDescription.getButtonItem("CreateUniverse").Active, pDescription.getButtonItem("ExportUniverse").Active,
                                        pDescription.getButtonItem("UpdateUniverse").Active));
                                }
                            }
                            typeInterface = null;
                        }
                    }
                    pluginAssembly = null;
                }
                catch (Exception ex)
                {
                    IActivityConsoleService myActivityConsoleService = BusinessObjects.Common.Services.ServiceFactory.GetService(typeof(IActivityConsoleService)) as IActivityConsoleService;
                    if (myActivityConsoleService != null)
                    {
                        myActivityConsoleService.WriteMessage(String.Format("{0} Exception: {1}", f, ex.Message), MessageType.Error, Pane.None);
                    }
                }
            }

            return (pluginsForCOM);
        }
    }
}
