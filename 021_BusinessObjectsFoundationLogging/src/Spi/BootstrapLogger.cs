/*
 * Writes prefixed diagnostic lines about the logging system itself straight to the console, with
 * Debug going to standard output and Warn and Error going to standard error. One static flag gates
 * every method. The flag is set from configuration when the class loads, and QuietMode can change
 * it later. The manager and providers use this class to report their own setup, including before a
 * provider is set.
 */
using System;

namespace BusinessObjects.Foundation.Logging.Spi {
	/// <summary>
	/// A logger that logs to stdout and stderr, providing for debugging the logging system.
	/// </summary>
	public class BootstrapLogger {

		// For controlling whether this class does anything (for turning it off after initial work is done)
		private static bool silenced;

		// Configuration information:
		private const string ENABLE_KEY        = "bratevia.logging.debug";
		private const string ENABLE_ENV        = "BRATEVIA_LOGGING_DEBUG";

		/// <summary>
		/// Every line starts with the full class name and level, for example the class name
		/// followed by ":DEBUG " and then the message.
		/// </summary>
		private const string CLASS_NAME        = "BusinessObjects.Foundation.Logging.Spi.BootstrapLogger";
		private const string ERROR_PREFIX      = CLASS_NAME + ":ERROR ";
		private const string WARN_PREFIX       = CLASS_NAME + ":WARN ";
		private const string DEBUG_PREFIX      = CLASS_NAME + ":DEBUG ";

		static BootstrapLogger() {
			silenced = false;
			// Output stays off unless the environment variable or config key reads "true" in any
			// letter case, such as BRATEVIA_LOGGING_DEBUG=True.
			silenced = !Configuration.GetBool(ENABLE_KEY, ENABLE_ENV);
		}

		/// <summary>
		/// Setting this replaces the configured value for all later calls.
		/// </summary>
		public static bool QuietMode {
			get { return silenced; }
			set { silenced = value; }
		}

		public static void Debug(string msg) {
			if (!silenced) {
				Console.WriteLine(DEBUG_PREFIX + msg);
			}
		}

		public static void Debug(string msg, Exception e) {
			if (!silenced) {
				Console.WriteLine(DEBUG_PREFIX + msg);
				// A null exception is allowed; then only the message line is printed.
				if (e != null) {
					Console.WriteLine(e);
				}
			}
		}

		public static void Warn(string msg) {
			if (!silenced) {
				Console.Error.WriteLine(WARN_PREFIX + msg);
			}
		}

		public static void Warn(string msg, Exception e) {
			if (!silenced) {
				Console.Error.WriteLine(WARN_PREFIX + msg);
				if (e != null) {
					Console.Error.WriteLine(e);
				}
			}
		}

		public static void Error(string msg) {
			if (!silenced) {
				Console.Error.WriteLine(ERROR_PREFIX + msg);
			}
		}

		public static void Error(string msg, Exception e) {
			if (!silenced) {
				Console.Error.WriteLine(ERROR_PREFIX + msg);
				if (e != null) {
					Console.Error.WriteLine(e);
				}
			}
		}

		private BootstrapLogger() {}

	}
}
