using System;

namespace BusinessObjects.Foundation.Logging.Spi {

	/// <summary>
	/// A helper class for getting configuration values and non-PropertyList environment variables, to ensure consistency
	/// across the logging framework for initialization methods.  In all cases, the environment will be preferred
	/// over the .NET configuration.  For boolean true values, the only input of consequece is "true" in any letter case.
	/// </summary>
	public class Configuration {

		/// <summary>
		/// Gets a boolean-valued configuration item with a default.
		/// </summary>
		/// <param name="configKey">.NET configuration key</param>
		/// <param name="envName">environment variable name</param>
		/// <param name="defaultValue">default value if the config key, environment variable, and both are missing</param>
		/// <returns>true if either is set to True, false if either is set to False, otherwise default</returns>
		public static bool GetBool(string configKey, string envName, bool defaultValue) {
			// Only "true" in any letter case counts; "1", "yes" or " true" read as false even when
			// defaultValue is true.
			return GetString(configKey, envName, defaultValue.ToString()).ToUpper().Equals(Boolean.TrueString.ToUpper());
		}

		/// <summary>
		/// Gets a boolean-valued configuration item.  This does not have a default access and will return false
		/// by default if not overridden, which is more or less synonymous with the default access of GetBool.
		/// </summary>
		/// <param name="configKey">.NET configuration key</param>
		/// <param name="envName">environment variable name</param>
		/// <returns>true if either is set to True, false if either is set to False, otherwise false</returns>
		public static bool GetBool(string configKey, string envName) {
			// A missing setting reads as false.
			return GetBool(configKey, envName, false);
		}

		/// <summary>
		/// Gets a string-valued configuration item with a default.
		/// </summary>
		/// <param name="configKey">.NET configuration key</param>
		/// <param name="envName">environment variable name</param>
		/// <param name="defaultValue">default value if the config key, environment variable, and both are missing</param>
		/// <returns>if defined, environment, or .NET configuration as defined, otherwise defaultValue</returns>
		public static string GetString(string configKey, string envName, string defaultValue) {
			// The environment variable wins over the application config, even when it is set to an
			// empty string.
			string value = Environment.GetEnvironmentVariable(envName);
			if (value == null) {
				// Read on every call, so a changed environment variable is seen the next time it
				// is asked for.
				value = System.Configuration.ConfigurationSettings.AppSettings[configKey];
			}
			if (value == null) {
				// Returns null only when the caller passed a null default.
				return defaultValue;
			}
			return value;
		}

		/// <summary>
		/// Gets a string-valued configuration item.  This does not have a default access and will return null
		/// by default if not overridden.
		/// </summary>
		/// <param name="configKey">.NET configuration key</param>
		/// <param name="envName">environment variable name</param>
		/// <returns>if defined, environment, or .NET configuration as defined, otherwise null</returns>
		public static string  GetString(string configKey, string envName) {
			return GetString(configKey, envName, null);
		}

		/// <summary>
		/// This prevents instantiation of this class.  Since no instance methods are provided, there's little
		/// utility to instancing this class.
		/// </summary>
		private Configuration() {}
	}
}
