using System;
using System.Reflection;

namespace BusinessObjects.Foundation.Logging.Spi {
	/// <summary>
	/// The interface for logging providers, to provide dynamic logging configuration.
	/// Implementors of ILoggingProvider will provide the a wrapper around the actual
	/// providers used to log.
	/// </summary>
	public interface ILoggingProvider : IDisposable {
		/// <summary>
		/// Configure from all resources that may be available.
		/// </summary>
		void InitializeConfiguration();

		/// <summary>
		/// Gets the logger instance for a name.
		/// </summary>
		/// <param name="name">the unique name of the logger instance</param>
		/// <param name="callerAssembly">the assembly to provide the named logger</param>
		ILogger GetLogger(string name, Assembly callerAssembly);

		/// <summary>
		/// Gets the provider's NDC interface.
		/// </summary>
		INDC GetNDCInterface();

		/// <summary>
		/// Retrigger a configuration.  This is used to signify that resources may have been
		/// modified, and the logging engine needs to update its configuration.
		/// </summary>
		void Reconfigure();
	}
}
