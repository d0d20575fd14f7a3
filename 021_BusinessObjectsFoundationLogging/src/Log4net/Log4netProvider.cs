using System;
using System.IO;
using log4net.Repository;
using log4net.Repository.Hierarchy;
using log4net.Util;
using Level = log4net.Core.Level;

using BusinessObjects.Foundation.Logging.Spi;

namespace BusinessObjects.Foundation.Logging.Log4net {

	/// <summary>
	/// A logging provider using the <a href="http://logging.apache.org/log4net/">log4net</a>
	/// library.  This provider will be instantiated by the LoggerManager, if configured
	/// to do so, and handle all logging for the application.  If no other logging engine is needed,
	/// the default embedded log4net.xml resource will be automatically used --
	/// simply compile this assembly in to your project and configure log4net as normal.
	/// </para><para>
	/// If a custom log4net XML configuration is required, or there's a need to use a different log4net
	/// configuration XML resource across multiple projects, this provider may also be instructed to
	/// use a different XML configuration as defined in the .NET application configuration or the environment.
	/// </para><para>
	/// Adding the following to your application configuration will cause the given resource to be loaded
	/// instead of log4net.xml:
	/// </para>
	/// <code>
	/// &lt;add key="bratevia.logging.log4net.config" value="log4net.xml"/&gt;
	/// </code>
	/// <para>
	/// How it will be found: the value is the name of an embedded resource, prefixed with RELATIVE_CONFIG_PATH, which
	/// is searched for in each assembly that requests a logger (in the above configuration, every embedded resource whose
	/// name ends in "META_INF.BusinessObjects.Logging.log4net.log4net.xml").  Please note that an assembly will be configured
	/// at most once, unless the provider is reconfigured.
	/// </para><para>
	/// It is also possible to request file watching, much like log4net.Config.XmlConfigurator.ConfigureAndWatch.  This functionality
	/// is triggered with this configuration key, with a value that is consistent with a bool-typed property read (false, False,
	/// FALSE, true, True, TRUE):
	/// </para>
	/// <code>
	/// &lt;add key="bratevia.logging.log4net.watch" value="false"/&gt;
	/// </code>
	/// <para>
	/// Please note that a file location must be provided with the override configuration option (bratevia.logging.log4net.override)
	/// described below.
	/// </para><para>
	/// Finally, the precedence of configuration file resolution may not always yield the expected result, especially during development.
	/// For example, its frequently desireable to use a different configuration when local unit and development testing is performed
	/// than the configuration used for production.  When a process is launched outside of a development environment, the only viable
	/// method might be to use the configuration file packaged in the embedded resource.  The following configuration value may help
	/// in just such a situation:
	/// </para>
	/// <code>
	/// &lt;add key="bratevia.logging.log4net.override" value="/path/to/my/log4net.xml"/&gt;
	/// </code>
	/// <para>
	/// The "bratevia.logging.log4net.watch" property, as described above, is also considered when this property is defined.
	/// </para>
	/// <para>
	/// Also please note that the Log4netProvider WILL cause TypeLoadExceptions if the log4net library is not available.  Thus, LoggerManager
	/// instantiation will fail if the project is compiled for the Log4netProvider (via edits to App.config) and the log4net
	/// assembly is not loadable.
	/// </para>
	/// </summary>
	internal class Log4netProvider : ConfigurableLoggingProvider {

		// Configuration for the supplied log4net.xml:
		public	const string CONFIGURATION_KEY		= "bratevia.logging.log4net.config";
		/// <summary>
		/// Each setting has an application config key and an environment name; Configuration checks
		/// the environment first.
		/// </summary>
		public	const string OVERRIDE_KEY			= "bratevia.logging.log4net.override";
		public	const string WATCH_KEY				= "bratevia.logging.log4net.watch";
		public	const string CONFIGURATION_ENV		= "BRATEVIA_LOGGING_LOG4NET_CONFIG";
		public	const string OVERRIDE_ENV			= "BRATEVIA_LOGGING_LOG4NET_OVERRIDE";
		public	const string WATCH_ENV				= "BRATEVIA_LOGGING_LOG4NET_WATCH";
		public	const string DEFAULT_CONFIG			= "log4net.xml";
		/// <summary>
		/// Resource names are matched by suffix, so any namespace prefix an assembly adds to the
		/// resource name still matches.
		/// </summary>
		public	const string RELATIVE_CONFIG_PATH	= "META_INF.BusinessObjects.Logging.log4net";
		private const string LOGGING_PATH_KEY		= "bratevia.logging.log4net.path";
		private const string BRATEVIA_APP_SUBFOLDER		= "Business Objects";
		private static readonly Environment.SpecialFolder[] foldersToCheck = new[] {
			Environment.SpecialFolder.ApplicationData,				// Roaming profiles are preferred...
			Environment.SpecialFolder.LocalApplicationData,			// ...but local profiles can be used...
			Environment.SpecialFolder.CommonApplicationData			// ...and then shared profiles.
		};

		// The automatically-calculated log path as defined in the log4net configuration if there is no other place to write.
		private static readonly string loggingPath;

		// The repository of the log4net loggers.
		private Hierarchy hierarchy;

		/// <summary>
		/// The log folder is chosen once per process; changing the config later does not move it.
		/// </summary>
		static Log4netProvider() {
			// Configure the logging path to default to the following folders:
			//      USER\%APPDATA%\Roaming\Business Objects
			//      USER\%APPDATA%\Local\Business Objects
			//      %APPDATA%\COMMON APPDATA\Business Objects

			BootstrapLogger.Debug("Setting the log4net default logging path.");
			// An explicit path in application config wins and is taken as given; the environment
			// is not consulted for this key.
			loggingPath = System.Configuration.ConfigurationSettings.AppSettings[LOGGING_PATH_KEY];
			if (loggingPath != null) {
				BootstrapLogger.Debug("Configured the logging path from application config.");
			} else {
				// The folders are tried in order and the loop stops at the first that resolves, so
				// roaming profiles win over local ones.
				for (int i = 0; i < foldersToCheck.Length && loggingPath == null; ++i) {
					string path = Environment.GetFolderPath(foldersToCheck[i]);
					// GetFolderPath returns an empty string for a folder that is not available,
					// and that entry is skipped.
					if (path.Length > 0) {
						loggingPath = Path.Combine(path, BRATEVIA_APP_SUBFOLDER);
					}
				}

				if (loggingPath != null) {
					BootstrapLogger.Debug("Configured the logging path from the environment.");
				} else {
					// Second-last resort: the temporary path.
					try {
						// Reached only when none of the three profile folders resolve.
						loggingPath = Path.GetTempPath();
						BootstrapLogger.Debug("Using the system temp folder.");
					} catch (Exception e) {
						BootstrapLogger.Warn("Unable to access the system temp folder.", e);

						// Last resort: the current folder.
						loggingPath = String.Empty;
					}
				}
			}
			// When the current-folder fallback is used, an empty loggingPath makes relative
			// appender file names resolve against the working directory.
			BootstrapLogger.Debug("The log4net logging path is \"" + loggingPath + "\".");
		}

		/// <summary>
		/// The log4net logging path.  Defaults to subdirectories of the users application data
		/// folder, but this can be overridden in configuration.
		/// </summary>
		public static string LoggingPath {
			get { return loggingPath; }
		}

		/// <summary>
		/// The default constructor.  This should be invoked to create the provider,
		/// primarily by the LoggerManager.
		/// </summary>
		public Log4netProvider() {
			// The custom factory makes this hierarchy create Log4netLogger instances, which
			// GetLogger relies on to cast them to ILogger.
			hierarchy = new Hierarchy(new Log4netLoggerFactory());
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.Dispose()">
		/// This will shut down log4net.
		public override void Dispose() {
			// Shutdown closes this hierarchy's appenders; it is called when LoggerManager replaces
			// the provider.
			hierarchy.Shutdown();
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.InitializeConfiguration()">
		public override void InitializeConfiguration() {
			// A file override takes precedence over every embedded resource; embedded resources
			// are then not applied at all.
			string overridePath = Configuration.GetString(OVERRIDE_KEY, OVERRIDE_ENV);

			if (overridePath != null) {
				FileInfo cfg = new FileInfo(overridePath);
				// The watch flag is read only on this path; watching needs a real file, and an
				// embedded resource cannot be watched.
				bool watch = Configuration.GetBool(WATCH_KEY, WATCH_ENV);

				if (watch) {
					log4net.Config.XmlConfigurator.ConfigureAndWatch(hierarchy, cfg);
				} else {
					log4net.Config.XmlConfigurator.Configure(hierarchy, cfg);
				}
			} else {
				// For example, with no configuration key this becomes
				// "META_INF.BusinessObjects.Logging.log4net.log4net.xml", which is applied to
				// every assembly already known.
				ConfigureFromNewResource(
				     RELATIVE_CONFIG_PATH + '.' +
				     Configuration.GetString(CONFIGURATION_KEY, CONFIGURATION_ENV, DEFAULT_CONFIG)
			    );
			}

		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.GetNDCInterface()">
		public override BusinessObjects.Foundation.Logging.Spi.INDC GetNDCInterface() {
			return new Log4netNDC();
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.Reconfigure()">
		public override void Reconfigure() {
			// The reset comes first so that settings from the old configuration do not carry over
			// into the new one.
			hierarchy.ResetConfiguration();
			InitializeConfiguration();
		}

		protected override void Configure(Stream stream) {
			log4net.Config.XmlConfigurator.Configure(hierarchy, stream);
		}

		protected override ILogger GetLogger(string name) {
			// A logger that is not an ILogger, such as one created before this factory was in
			// place, yields null here instead of throwing.
			ILogger logger = hierarchy.GetLogger(name) as ILogger;
			if (logger == null) {
				BootstrapLogger.Error(string.Format(
					"The logger named \"{0}\" could not be cast to BusinessObjects.Foundation.Logging.ILogger.", name
				));
				// The caller gets a working no-op logger, so logging calls never fail because of
				// the cast.
				return new StubLogger();
			}
			return logger;
		}

		// The factory for the built-in log4net hierarchy.
		private class Log4netLoggerFactory : ILoggerFactory {
			public log4net.Repository.Hierarchy.Logger CreateLogger(ILoggerRepository repository, string name) {
				// log4net asks the factory for the root with a null name; the root starts Off
				// until configuration sets a level.
				if (name == null) {						// the root
					return new RootLogger(Level.Off);
				} else {								// anything else
					return new Log4netLogger(name);
				}
			}
		}
	}
}
