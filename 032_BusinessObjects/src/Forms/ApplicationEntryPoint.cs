using System;
using System.IO;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using BusinessObjects.Logging;
using BusinessObjects.Configuration;
using BusinessObjects.Commands;
using BusinessObjects.Common;
using BusinessObjects.Common.Services;

namespace BusinessObjects.Forms {
    /// <summary>
    /// Defines an entry point for standard applications.
    /// </summary>
    public class ApplicationEntryPoint {

        #region Fields

        /// <summary>
        /// Defines the log category configuration filename
        /// </summary>
        private static string CATEGORY_CONFIGURATION_FILENAME = "categories.config";

        /// <summary>
        /// Defines the service manager
        /// </summary>
        private IServiceManager _serviceManager;

        /// <summary>
        /// Defines the main window type
        /// </summary>
        private Type _mainWindowType;

        /// <summary>
        /// Defines the application name
        /// </summary>
        private string _applicationName;

        /// <summary>
        /// Defines the log category
        /// </summary>
        private LogCategory _appLog = new LogCategory("Application");

        /// <summary>
        /// Defines the static entry point
        /// </summary>
        private static ApplicationEntryPoint _entryPoint = null;

        /// <summary>
        /// Defines the main window
        /// </summary>
        private static ApplicationMainWindow _mainWindow = null;

        #endregion

        #region Constructors

        private ApplicationEntryPoint() { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="mainWindowType">The main window type</param>
        /// <exception cref="System.InvalidOperationException">
        /// Only one single ApplicationEntryPoint derived class can be instanciated
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        /// mainWindowType is null reference
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// mainWindowType must drive from ApplicationMainWindow type
        /// </exception>
        public ApplicationEntryPoint(Type mainWindowType) {
            // The guard runs before any argument check, and the static is set before those checks
            // too, so a call that then throws on a bad type still blocks every later instance.
            if (_entryPoint != null)
                throw new InvalidOperationException("Only one single ApplicationEntryPoint derived class " +
                    "can be instanciated");

            // Publishing this instance here lets EntryPoint return it even if the type checks
            // below throw.
            _entryPoint = this;

            if (mainWindowType == null)
                throw new ArgumentNullException("mainWindowType");
            if (ReflectionHelper.DeriveFromType(mainWindowType, typeof(ApplicationMainWindow)) == false)
                throw new ArgumentException("Must derive from ApplicationMainWindow", "mainWindowType");
            _mainWindowType = mainWindowType;

            // The name comes from the assembly holding this class, not from the derived class, so
            // a derived application gets this assembly's file name unless it sets ApplicationName
            // itself.
            _applicationName = ComputeDefaultApplicationName();
        }

        #endregion

        #region internal

        /// <summary>
        /// Compute the default application name
        /// </summary>
        /// <returns>Returns the application name</returns>
        private string ComputeDefaultApplicationName() {

            // we strip the executable name to get the filename
            return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the main window type
        /// </summary>
        /// <exception cref="System.ArgumentNullException">
        /// The value is null
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// The type must drive from ApplicationMainWindow
        /// </exception>
        public Type MainWindowType {
            // Setting this after ApplicationRun has created the main window has no effect on that
            // window.
            get { return _mainWindowType; }
            set {
                // Same checks as the constructor, so the type stays non-null and always derives
                // from ApplicationMainWindow, which the cast in CreateMainWindow depends on.
                if (value == null)
                    throw new ArgumentNullException("MainWindowType");
                if (ReflectionHelper.DeriveFromType(value, typeof(ApplicationMainWindow)) == false)
                    throw new ArgumentException("Must derive from ApplicationMainWindow", "MainWindowType");
                _mainWindowType = value;
            }
        }

        /// <summary>
        /// Gets the application category
        /// </summary>
        protected LogCategory ApplicationLogCategory {
            get { return _appLog; }
        }

        /// <summary>
        /// Gets or sets the application name
        /// </summary>
        protected string ApplicationName {
            get { return _applicationName; }
            set {
                // Null and empty are rejected, so the name is never empty once it has been set.
                if (value == null)
                    throw new ArgumentNullException("ApplicationName");
                if (value.Length == 0)
                    throw new ArgumentException("can't be empty", "ApplicationName");
                _applicationName = value;
            }
        }

        /// <summary>
        /// Gets the full pathname (including the 
        /// application data folder)
        /// </summary>
        /// <param name="filename">The filename</param>
        /// <returns>
        /// Returns the full path of the filename includes 
        /// the application data folder 
        /// </returns>
        public static string GetConfigurationFullPathname(string filename) {

            // Returns null when no file service is registered, which is the case before
            // RegisterBootstrapServices has run; callers must handle a null path.
            IFileService fs = ServiceFactory.GetService(typeof(IFileService)) as IFileService;
            if (fs == null)
                return null;

            // Path.Combine throws if filename is null; the folder comes from the file service, so
            // the file lands under the per-user application data folder.
            string fullPath = Path.Combine(fs.GetFolder(SpecialFolder.ApplicationData), filename);
            return fullPath;
        }

        /// <summary>
        /// Gets the entry point
        /// </summary>
        public static ApplicationEntryPoint EntryPoint {
            get { return _entryPoint; }
        }

        /// <summary>
        /// Gets the main window
        /// </summary>
        public static ApplicationMainWindow MainWindow {
            get { return _mainWindow; }
        }

        #endregion

        #region Services

        #region internal

        /// <summary>
        /// Registers bootstrap services
        /// </summary>
        private void RegisterBootstrapServices() {

            // Standard services - FileService/SelectionService
            bool registered = _serviceManager.AddService(typeof(IFileService), new FileService());
            // Both services are registered first because GetConfigurationFullPathname and
            // RegisterCoreLogCategories need IFileService in place.
            registered = _serviceManager.AddService(typeof(ISelectionService), new SelectionService());
        }

        /// <summary>
        /// Register internal log categories
        /// </summary>
        private void RegisterCoreLogCategories() {

            // Needs IFileService, so this must follow RegisterBootstrapServices.
            string filename = ApplicationEntryPoint.GetConfigurationFullPathname(CATEGORY_CONFIGURATION_FILENAME);
            if (filename == null) {
                // Logged to the internal category, because the configured categories could not be
                // loaded.
                Log.WriteLineForCategory("_Internal_", "Impossible to get log category configuration file");
                return;
            }

            // Replaces the log categories with those read from the file.
            Log.ResetCategoriesFromConfigurationFile(filename);
        }

        /// <summary>
        /// Unregister services before closing the application.
        /// </summary>
        private void UnregisterServices() {

            // Only the concrete ServiceManager exposes RegisteredTypes and RemoveService; any
            // other manager is left as is.
            ServiceManager sm = _serviceManager as ServiceManager;
            if (sm == null)
                return;

            Type[] types = sm.RegisteredTypes;
            Type serviceType = null;
            // Walks backwards so services are removed in the reverse of their registration order,
            // and later services can still reach earlier ones while being torn down.
            for (int i = types.Length - 1; i >= 0; i--) {
                serviceType = types[i];
                // The pluggable service is fetched but not stopped here; only its registration is
                // removed.
                IPluggableService svc = sm.Services.GetService(serviceType) as IPluggableService;

                // delete service instance
                sm.RemoveService(serviceType);
            }
        }

        #endregion

        #region virtual

        /// <summary>
        /// Registers localizers
        /// </summary>
        /// <param name="factory">The localizer factory</param>
        protected virtual void OnRegisterLocalizers(ILocalizerFactoryService factory) { }

        /// <summary>
        /// Registers services
        /// </summary>
        /// <param name="serviceManager">The service manager</param>
        /// <returns>Returns boolean to indicate whether all is right</returns>
        protected virtual bool OnRegisterCoreServices(IServiceManager serviceManager) {
            // Returning false makes ApplicationRun log the failure and return without creating a
            // window.
            return true;
        }

        /// <summary>
        /// Executes command
        /// </summary>
        /// <param name="cmd">The current command</param>
        /// <returns>Returns if command has been handled</returns>
        protected internal virtual bool OnExecute(Command cmd) { return false; }

        /// <summary>
        /// Updates command
        /// </summary>
        /// <param name="cmd">The current command</param>
        /// <returns>Returns if command has been handled</returns>
        protected internal virtual bool OnUpdate(Command cmd) { return false; }

        #endregion

        #region friend
        /// <summary>
        /// Registers core services
        /// </summary>
        /// <param name="serviceManager">The service manager</param>
        /// <returns>Returns if all is right</returns>
        private bool RegisterCoreServices(IServiceManager serviceManager) {
            // Thin wrapper so the override point stays separate from the startup sequence.
            return OnRegisterCoreServices(serviceManager);
        }

        /// <summary>
        /// Creates the main window
        /// </summary>
        /// <returns>Returns the main window</returns>
        private ApplicationMainWindow CreateMainWindow() {

            // Stored in the static before Application.Run so MainWindow is available while the
            // window is constructed and runs.
            _mainWindow = (ApplicationMainWindow)Activator.CreateInstance(_mainWindowType);
            return _mainWindow;
        }

        /// <summary>
        /// Runs the whole lifetime: services, logging, localizers, core services, main window, then
        /// teardown in the finally block.
        /// </summary>
        protected void ApplicationRun() {

            ApplicationMainWindow mainWindow = null;

            try {

                // Register bootstrap services
                _serviceManager = ServiceFactory.Services;
                // Order matters: the file service must exist before log categories and
                // configuration paths are resolved.
                RegisterBootstrapServices();
                RegisterCoreLogCategories();

                {
                    // The application has started
                    _appLog.WriteLine("Application is starting");

                    // Registered before OnRegisterLocalizers so overrides can already resolve the
                    // factory through the service manager.
                    LocalizerFactoryService factoryService = new LocalizerFactoryService();
                    bool registered = _serviceManager.AddService(typeof(ILocalizerFactoryService), factoryService);
                    OnRegisterLocalizers(factoryService);
                }

                // On failure, return still runs the finally block, so shutdown logging and
                // unregistration still happen, while mainWindow stays null.
                if (RegisterCoreServices(_serviceManager) == false) {
                    _appLog.WriteLine("Impossible to register core services");
                    return;
                }

                // Create the new main window
                mainWindow = CreateMainWindow();

                // Activate the main window
                Application.Run(mainWindow);
            }
            catch (System.Security.SecurityException se) {
                // Security exceptions are logged apart from other failures; both are swallowed, so
                // ApplicationRun never throws to its caller.
                _appLog.WriteLine("Unhandled security exception during execution\n{0}", se.ToString());
            }
            catch (Exception ex) {
                _appLog.WriteLine("Unhandled exception in the application\n{0}", ex.ToString());
            }
            finally {
                // Runs on normal exit, early return and exception alike.
                _appLog.WriteLine("Application shuts down");

                // ExitInstance runs only when the window was created, and runs before services are
                // removed so it can still use them.
                if (mainWindow != null)
                    mainWindow.ExitInstance();

                // Unregister services
                UnregisterServices();

                // The application has exited
                _appLog.WriteLine("Application has exited");
            }
        }

        #endregion

        /// <summary>
        /// Handler for uncaught thread exception
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">Additional arguments</param>
        private static void UncaughtThreadExceptionHandler(object sender, ThreadExceptionEventArgs e) {
        }

        #endregion

    }
}
