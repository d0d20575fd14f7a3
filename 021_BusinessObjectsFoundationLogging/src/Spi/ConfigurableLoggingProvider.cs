using System;
using System.Collections;
using System.IO;
using System.Reflection;

namespace BusinessObjects.Foundation.Logging.Spi {

	/// <summary>
	/// A convenient subclass for ILoggingProviders that may be configured from a configuration file
	/// stored in an embedded resource.  The chief advantage to using this provider is that it will
	/// allow the configuration resource reloaded if overridden in the future.
	/// </summary>
	public abstract class ConfigurableLoggingProvider : ILoggingProvider {

		/// <summary>
		/// Stays null until a subclass calls ConfigureFromNewResource; until then, assemblies are
		/// recorded but not configured.
		/// </summary>
		private string resourceName;

		/// <summary>
		/// The ResourceName property.  If null, no logging config may be fetched,
		/// so any assemblies requesting log configuration will be ignored.  If not null,
		/// when configured, all configured assemblies will be reconfigured, with the last
		/// configuration resource taking precedence.
		/// </summary>
		public string ResourceName {
			get { return resourceName; }
		}

		protected ConfigurableLoggingProvider() {}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.Dispose()">
		public abstract void Dispose();

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.InitializeConfiguration()">
		public abstract void InitializeConfiguration();

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.GetNDCInterface()">
		public abstract INDC GetNDCInterface();

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.Reconfigure()">
		public abstract void Reconfigure();

		/// <summary>
		/// Configures the logging resource according to the provider's configuration method.
		/// </summary>
		protected abstract void Configure(Stream stream);

		/// <summary>
		/// Retrieves, or instantiates if needed, the logger by the provided name.
		/// </summary>
		protected abstract ILogger GetLogger(string name);

		/// <summary>
		/// The key is the full assembly name, so each assembly identity is configured at most once
		/// until the resource changes.
		/// </summary>
		private Hashtable configuredAssemblies = new Hashtable();

		private void ConfigureFor(Assembly assembly) {
			BootstrapLogger.Debug(string.Format(
				"Configuring {0} for the {1} assembly.", this.GetType().Name, assembly.GetName().Name));
			// An assembly seen before any resource name is set is still recorded, and
			// ConfigureFromNewResource configures it later.
			if (resourceName == null) {
				BootstrapLogger.Debug("ResourceName is null -- nothing to configure.");
				return;
			}

			try {
				string[] manifestResources = assembly.GetManifestResourceNames();
				foreach (string manifestResource in manifestResources) {
					// Every resource whose name ends in the suffix is applied in turn, so with
					// several matches the last one wins.
					if (manifestResource.EndsWith(resourceName)) {
						using (Stream s = assembly.GetManifestResourceStream(manifestResource)) {
							BootstrapLogger.Debug("Configuring from " + manifestResource + ".");
							Configure(s);
						}
					}
				}
			} catch (Exception e) {
				// Failures are only reported through BootstrapLogger, and a bad resource stops the
				// scan for this assembly.
				BootstrapLogger.Error("Error encountered during configuration.", e);
			}
		}

		/// <summary>
		/// Finds the given resource within every assembly that has requested configuration via GetLogger,
		/// and reconfigures this provider from each matching resource.  If an assembly does not contain
		/// such a resource, nothing will happen for it.
		/// </para><para>
		/// Subclasses are expected to invoke this method from a public interface method, as needed, to notify
		/// their clients when reconfiguration can be performed (for example, due to changes on a watched file).
		/// </summary>
		protected void ConfigureFromNewResource(string resourceName) {
			// The name is stored before the loop, so assemblies that request loggers later get the
			// new resource too.
			this.resourceName = resourceName;
			// The provider's own assembly goes first, so its default resource applies until a
			// calling assembly's resource replaces it.
			ConfigureFor(GetType().Assembly);
			foreach (Assembly assembly in configuredAssemblies.Values) {
				ConfigureFor(assembly);
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.ILoggingProvider.GetLogger(string, Assembly)">
		public ILogger GetLogger(string name, Assembly callerAssembly) {
			// Synchronized so that each new assembly is configured and recorded exactly once.
			lock (configuredAssemblies) {
				if (!configuredAssemblies.Contains(callerAssembly.GetName().ToString())) {
					ConfigureFor(callerAssembly);
					configuredAssemblies.Add(callerAssembly.GetName().ToString(), callerAssembly);
				} else {
					BootstrapLogger.Debug("The assembly " + callerAssembly + " is already configured.");
				}
			}

			// The per-assembly configuration is done by now, so the first logger from an assembly
			// is already configured.
			return GetLogger(name);
		}

	}
}
