using System;
using System.IO;
using System.Reflection;

using BusinessObjects.Foundation.Logging.Spi;
using msg = BusinessObjects.Foundation.Logging.Spi.BootstrapLogger;

namespace BusinessObjects.Foundation.Logging {

	/// <summary>
	/// The entry point for logging.  The LoggerManager maintains a current provider and delegates logging to it.
	/// Swapping the current provider out changes the implementation.
	/// </para><para>
	/// At load time, the LoggerManager will attempt to instantiate any configured logging engine and use it to
	/// provide all subsequent logging.  If no engine is configured, or it fails to load, or logging is specifically
	/// disabled, the LoggerManager assumes a logging stub which does nothing.
	/// </para><para>
	/// Configuration for this class is set via the .NET application configuration; whether logging is enabled may
	/// also be set by defining an environment variable.  If the .NET application configuration is used, this class and the providers
	/// will look for a configuration key in the &lt;appSettings&gt; section similar to the following:
	/// </para>
	/// <code>
	/// &lt;add key="$KEY" value="$VALUE"/&gt;
	/// </code>
	/// <para>
	/// If configured with environment variables, the static configuration will look for the following values:
	/// </para>
	/// <code>
	/// $KEY=$VALUE
	/// </code>
	/// <para>
	/// The following configuration options are used and applicable to this class (if want to manage logging in
	/// another way, instantiate the ILogger class yourself):
	/// </para><para>
	/// LOGGING_ENABLED_KEY / LOGGING_ENABLED_ENV: alternative syntaxes for whether logging is enabled.  Logging will
	/// be enabled IFF this value is absent or its upper-case is equal to "TRUE."
	/// </para><para>
	/// LOGGING_PROVIDER_KEY / DEFAULT_PROVIDER: specifies which logging provider should be instanced, as the full
	/// name of a type that implements ILoggingProvider.  If no provider is configured, DEFAULT_PROVIDER is instanced.
	/// </para><para>
	/// LOGGING_ASSEMBLY_KEY: specifies what assembly holds the logging provider, if this assembly holds any custom
	/// logging provider.  If this is specified but not the provider key, it will be ignored with a warning.
	/// </para>
	/// </summary>
	public class LoggerManager {
		// Configuration constants
		public	const string LOGGING_ENABLED_KEY  = "bratevia.logging";
		/// <summary>
		/// Environment variable counterpart of LOGGING_ENABLED_KEY; Configuration reads it before
		/// the application config.
		/// </summary>
		public	const string LOGGING_ENABLED_ENV  = "BRATEVIA_LOGGING";
		public	const string LOGGING_PROVIDER_KEY = "bratevia.logging.provider";
		public	const string LOGGING_ASSEMBLY_KEY = "bratevia.logging.provider.asm";
		public	const string DEFAULT_PROVIDER     = "BusinessObjects.Foundation.Logging.Log4net.Log4netProvider";

		/// <summary>
		/// This is never null once the static constructor has run, because every failure path
		/// installs a stub provider.
		/// </summary>
		private static ILoggingProvider provider;		// The current logging provider.  Use static methods to change the provider.

		// Initialize the static instance provider.
		static LoggerManager() {
			// Runs on first use of this class; NDC's static constructor touches this class so the
			// NDC delegate is set before use.
			SetProviderFromConfig();
		}

		private LoggerManager() {}


		///	<summary>Completely disables the LoggerManager.  No further logging will occur, and any resources
		///	held by the current logging provider will be released.
		public static void Disable() {
			// Through SetProvider, so the current provider is disposed and the NDC is switched to
			// the stub.
			SetProvider(new StubLoggingProvider());
		}

		/// <summary>Returns true iff this class is using a non-stub implementation
		/// for logging.</para><para>
		/// This method is useful to determine whether an implementation other than the
		/// default StubLogger is being used.
		/// </summary>
		public static bool Enabled {
			// A provider is counted as enabled only by type, so only StubLoggingProvider reads as
			// disabled.
			get { return !(provider is StubLoggingProvider); }
		}

		/// <summary>Returns an ILogger instance.</para><para>
		/// Most logging providers will use the ILogger interface as returned from the logging
		/// engine.  Please see the documentation of the logging engine being used for caveats
		/// on how this logger may have been configured, available configuration options, and
		/// viable operating suggestions.
		/// </summary>
		public static ILogger GetLogger(string name) {
			// GetCallingAssembly must be read here, in the method the user calls, so the provider
			// knows which assembly's embedded config to load.
			return provider.GetLogger(name, Assembly.GetCallingAssembly());
		}

		/// <summary>
		/// Returns an ILogger instance using the class' full name as the name of the logger.
		/// </para><para>
		/// Most logging providers will use the ILogger interface as returned from the logging
		/// engine.  Please see the documentation of the logging engine being used for caveats
		/// on how this logger may have been configured, available configuration options, and
		/// viable operating suggestions.
		/// </summary>
		public static ILogger GetLogger(Type t) {
			// A null Type throws here before the provider is reached.
			return provider.GetLogger(t.FullName, Assembly.GetCallingAssembly());
		}

		/// <summary>
		/// Returns an NDC-type interface.  This method provides a bridge for NDC types;
		/// the generic Foundation NDC type will be used in all cases.  Please see the documentation
		/// in the NDC type.
		/// </summary>
		internal static Spi.INDC GetNDCInterface() {
			return provider.GetNDCInterface();
		}

		/// <summary>Returns the currently configured logging provider as a .NET type instance.</para><para>
		/// This is primarily useful for determining whether a provider other than the
		/// default stub provider is being used; you can check for equality directly with
		/// Type.GetType:
		/// </para>
		/// <code>
		/// if (LoggerManager.Provider == Type.GetType("BusinessObjects.Foundation.Logging.Log4net.Log4netProvider,BusinessObjects.Foundation.Logging")) { ... }
		/// </code>
		/// <para>
		/// This method, and this class as a whole, is primarily intended for foundation services
		/// that need a known constant logging point to cause the .NET configuration to be loaded
		/// and Provider-based logging to be initialized.
		/// </para>
		/// <returns>the type of the logging provider being used by the LoggerManager, or null if Enabled
		/// is false.</returns>
		public static Type Provider {
			// Returns null for the stub provider, not the stub's type.
			get { return Enabled ? provider.GetType() : null; }
		}

		/// <summary>
		/// Notifies the current provider to reconfigure itself, taking into account any resources that may have
		/// been modified.
		/// </summary>
		public static void ReconfigureProvider() {
			// Not synchronized; a concurrent SetProvider may swap the provider during this call.
			provider.Reconfigure();
		}

		/// <summary>
		/// Sets the assembly and type (via string names) of the logging implementation to use.
		/// Specifying a null provider name causes the default implementation to be loaded from this assembly.
		/// </para><para>
		/// To use the Log4NET implementation, invoke the following:
		/// </para>
		/// <code>
		/// LoggerManager.SetProvider("BusinessObjects.Foundation.Logging.Log4net.Log4netProvider", "BusinessObjects.Foundation.Logging");
		/// </code>
		/// </summary>
		/// <param name="providerName">the provider as a fully-qualified type specifier, with or without the Assembly</param>
		/// <param name="assemblyName">the provider's container; primarily useful for foundation services,
		/// framework extensions, or implementation assemblies.  If null, the assembly will be retrieved via
		/// the method that called LoggerManager -- use of this API is preferred for general users because
		/// .NET assembly resolution wil be performed against the calling assembly.</param>
		/// <exception cref="FileNotFoundException">if the specified assembly could not be found</exception>
		/// <exception cref="TypeLoadException">if no type could be found for the given type string in the
		/// given assembly, if the class could not be loaded, or if a constructor could not be invoked</exception>
		/// <seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider">
		public static void SetProvider(string providerName, string assemblyName) {
			// Provider resolution: with no provider name, always load the default from this
			// assembly; otherwise use the named assembly or, if none is named, the caller's.
			Assembly assembly = null;
			if (providerName == null) {
				msg.Debug("Logging provider has not been specified; using a default provider.");
				providerName = DEFAULT_PROVIDER;
				if (assemblyName != null) {
					msg.Warn("Assembly name has been set but provider name has not -- ignoring assembly name.");
				}
				// The default provider is looked up only in this assembly, even when an assembly
				// name was configured.
				assembly = Assembly.GetExecutingAssembly();				// our assembly only
			} else {
				if (assemblyName == null) {
					// This reads the caller of this method; when called from SetProviderFromConfig
					// that is this assembly.
					assembly = Assembly.GetCallingAssembly();			// the assembly that got us to this point
				} else {
					// Assembly.Load throws on its own when the assembly is missing, so the null
					// test below is a second check.
					assembly = Assembly.Load(assemblyName);				// a custom assembly
					if (assembly == null) {
						throw new FileNotFoundException(assemblyName);
					}
				}
			}

			// If instantiation throws, the old provider stays in place and is not disposed.
			SetProvider(InstantiateProvider(providerName, assembly));
		}

		/// <summary>
		/// Attach a new ILoggingProvider and discards the old one.
		/// </summary>
		/// <exception cref="System.NullReferenceException">if the provider is null</exception>
		public static void SetProvider(ILoggingProvider p) {
			// A null provider is rejected before anything changes, so the current provider
			// survives the call.
			if (p == null) {
				throw new NullReferenceException();
			}
			// The old provider is disposed before the new one is configured; on a log4net provider
			// this shuts down its hierarchy.
			if (provider != null) {
				provider.Dispose();
			}
			provider = p;
			// If InitializeConfiguration throws, the new provider stays installed but the NDC
			// still points at the old interface.
			provider.InitializeConfiguration();
			// NDC calls follow the provider only because of this line; a provider change that
			// skipped it would leave NDC on a disposed interface.
			NDC.SetNDCInterface(provider.GetNDCInterface());
		}

		// Creates an instance of the specified provider.
		private static ILoggingProvider InstantiateProvider(string providerName, Assembly assembly) {
			msg.Debug("Attempting to instantiate a provider of type " + providerName + ".");

			// Type.GetType on the assembly returns null when the type is not found, so a clear
			// TypeLoadException is raised instead.
			Type t = null;
			try {
				t = assembly.GetType(providerName);
			} catch (ArgumentException) {
				// An assembly-qualified name is resolved through Type.GetType below.
			}
			if (t == null && providerName.IndexOf(',') >= 0) {
				t = Type.GetType(providerName);
			}
			if (t == null) {
				throw new TypeLoadException(providerName);
			}

			// The provider needs a public no-argument constructor, and a type that is not an
			// ILoggingProvider fails at this cast.
			ILoggingProvider provider = (ILoggingProvider) Activator.CreateInstance(t);
			msg.Debug("Instancing was successful.");

			return provider;
		}

		// Configures this class from .NET configuration.
		private static void SetProviderFromConfig() {
			msg.Debug("Loading configuration from the application config and environment.");

			// Check to see if logging is disabled
			bool loggingEnabled = Configuration.GetBool(LOGGING_ENABLED_KEY, LOGGING_ENABLED_ENV, true);

			// If so, configure to use stubs.
			if (loggingEnabled) {
				try {
					// The provider and assembly keys come only from application config, with no
					// environment variable fallback.
					SetProvider(System.Configuration.ConfigurationSettings.AppSettings[LOGGING_PROVIDER_KEY],
								System.Configuration.ConfigurationSettings.AppSettings[LOGGING_ASSEMBLY_KEY]);
				} catch (Exception e) {
					// Any failure, including a missing log4net assembly, falls back to the stub so
					// that static initialization never throws.
					msg.Error("Could not instantiate the configured logging provider.", e);
					msg.Warn("Falling back to the stub implementation.");
					SetProvider(new StubLoggingProvider());
				}
			} else {
				msg.Debug("Logging is disabled; using the stub implementation.");
				SetProvider(new StubLoggingProvider());
			}
		}

		/// <summary>
		/// Call this method to make sure this class is initialized before the NDC is used.
		/// </summary>
		internal static void Touch() {}


		/// <summary>
		/// Provides a no-op provider.
		/// </summary>
		private class StubLoggingProvider : ILoggingProvider {
			// We can reuse a bunch of instances here
			private static StubLogger theStubLogger = new StubLogger();
			/// <summary>
			/// One shared logger and NDC serve every caller, since neither has state.
			/// </summary>
			private static StubNDC theStubNDCInterface = new StubNDC();

			internal StubLoggingProvider() {}

			///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.Dispose()">
			public void Dispose() {}

			///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.InitializeConfiguration()">
			public void InitializeConfiguration() {}

			///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.GetLogger(string, Assembly)">
			public ILogger GetLogger(string name, Assembly callerAssembly) { return theStubLogger; }

			///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.GetNDCInterface()">
			public Spi.INDC GetNDCInterface() { return theStubNDCInterface; }

			///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.Reconfigure()">
			public void Reconfigure() {}
		}
	}
}
