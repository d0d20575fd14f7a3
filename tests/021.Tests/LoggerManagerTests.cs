/*
 * Tests LoggerManager's start-up and provider choice, its log4net-backed loggers and NDC, and the
 * stub it falls back to. The manager, its provider and the environment variables are process-wide,
 * so Dispose resets both variables and the provider after each test. Log output is checked by
 * pointing the override variable at a temporary log4net file with a file appender, logging,
 * switching logging off and reading the lines back. Start-up from the environment or an
 * application configuration file is checked in a fresh AppDomain, where LoggerManager starts
 * again.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

using BusinessObjects.Foundation.Logging;

// LoggerManager, its provider and the process environment are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BusinessObjects.Foundation.Logging.Tests {

	public class LoggerManagerTests : IDisposable {

		const string OVERRIDE_ENV = "BRATEVIA_LOGGING_LOG4NET_OVERRIDE";
		/// <summary>
		/// Assembly-qualified name of the appender type, placed in the type attribute of the
		/// generated configuration.
		/// </summary>
		const string FILE_APPENDER = "BusinessObjects.Foundation.Logging.Log4net.RollingFileAppender, BusinessObjects.Foundation.Logging";

		/// <summary>
		/// xUnit disposes the test class after each test, so every test starts without an override,
		/// without the switch variable and with a provider chosen anew by SetProvider(null, null).
		/// </summary>
		public void Dispose() {
			Environment.SetEnvironmentVariable(OVERRIDE_ENV, null);
			Environment.SetEnvironmentVariable("BRATEVIA_LOGGING", null);
			LoggerManager.SetProvider(null, null);
		}

		static string TempFile(string text) {
			// A new GUID in each name keeps files of different runs apart.
			string path = Path.Combine(Path.GetTempPath(), "021-" + Guid.NewGuid().ToString("N") + ".xml");
			File.WriteAllText(path, text);
			return path;
		}

		// Configures the default provider from an override file with a rolling file appender of the
		// given level and a relative file name, runs the calls and returns the lines written.
		static string[] LogLines(string level, Action<ILogger> calls) {
			string name = "021-test-" + Guid.NewGuid().ToString("N") + ".log";
			Environment.SetEnvironmentVariable(OVERRIDE_ENV, TempFile(
				"<log4net><appender name='F' type='" + FILE_APPENDER + "'><file value='" + name + "'/>" +
				"<layout type='log4net.Layout.PatternLayout'><conversionPattern value='%level %message%newline'/></layout></appender>" +
				"<root><level value='" + level + "'/><appender-ref ref='F'/></root></log4net>"));
			// Re-selecting the default provider makes it read the override file just set.
			LoggerManager.SetProvider(null, null);
			calls(LoggerManager.GetLogger(typeof(LoggerManagerTests)));
			LoggerManager.Disable();

			// The relative file name ends up under the Business Objects folder of the application
			// data directory, where the lines are read and the file is then removed.
			string log = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Business Objects", name);
			string[] lines = File.ReadAllLines(log);
			File.Delete(log);
			return lines;
		}

		[Fact]
		public void OverrideFileLogsAtAndAboveItsLevelUnderTheLogFolder() {
			// At INFO, the Debug and LogEntry lines are dropped; LogEntry writes at DEBUG, as the
			// next test shows.
			string[] lines = LogLines("INFO", logger => {
				logger.Debug("d");
				logger.LogEntry("Foo", "bar");
				logger.Info("i");
				logger.Warn("w");
				logger.Error("e");
				logger.Fatal("f");
			});
			Assert.Equal(new[] { "INFO i", "WARN w", "ERROR e", "FATAL f" }, lines);
		}

		[Fact]
		public void TracingAndAssertionsAreWrittenAtDebugAndError() {
			string exception = "BusinessObjects.Foundation.Logging.Log4net.AssertionFailedException: Exception of type " +
				"'BusinessObjects.Foundation.Logging.Log4net.AssertionFailedException' was thrown.";
			// Passing asserts write nothing. Each failing one writes an ERROR line followed by the
			// AssertionFailedException's text, which is why the expected list holds two lines per
			// failure.
			string[] lines = LogLines("DEBUG", logger => {
				logger.LogEntry("Foo", "bar", new object[] { 1, "Hi" });
				logger.LogReturn("Foo", "bar", "x");
				logger.AssertEqual(null, null);
				logger.AssertEqual("a", "a");
				logger.AssertEqual(null, "b");
				logger.AssertTrue(true);
				logger.AssertNotNull(null, "m");
			});
			Assert.Equal(new[] {
				"DEBUG Entering Foo.bar (1, Hi)",
				"DEBUG Leaving Foo.bar (x)",
				"ERROR Assertion failed: null is not equal to b.", exception,
				"ERROR Assertion failed: m", exception
			}, lines);
		}

		[Fact]
		public void NdcPushPeekPopAndInheritOnLog4net() {
			Assert.True(LoggerManager.Enabled);
			NDC.Push("outer");
			NDC.Push("inner");
			Assert.Equal("inner", NDC.Peek());
			Assert.Equal(2, NDC.GetDepth());

			// The clone carries the two entries to the child thread, which takes them with
			// InheritNDC and reports depth 2.
			NDC parent = NDC.CloneNDC();
			int childDepth = -1;
			Thread child = new Thread(() => { NDC.InheritNDC(parent); childDepth = NDC.GetDepth(); });
			child.Start();
			child.Join();
			Assert.Equal(2, childDepth);

			Assert.Equal("inner", NDC.Pop());
			Assert.Equal("outer", NDC.Peek());
			Assert.Equal("outer", NDC.Pop());
			Assert.Equal(0, NDC.GetDepth());
			// Peek on an empty stack gives an empty string, not null.
			Assert.Equal("", NDC.Peek());
		}

		[Fact]
		public void DisableSwitchesToTheNoOpLogger() {
			LoggerManager.Disable();
			Assert.False(LoggerManager.Enabled);
			Assert.Null(LoggerManager.Provider);
			Assert.False(LoggerManager.GetLogger("x").IsFatalEnabled());
			// With logging off, Push is ignored and the depth stays 0.
			NDC.Push("gone");
			Assert.Equal(0, NDC.GetDepth());
		}

		[Fact]
		public void LoggingFalseInTheEnvironmentStartsWithTheStub() {
			Environment.SetEnvironmentVariable("BRATEVIA_LOGGING", "false");
			// The variable is read when LoggerManager starts, so each check runs in a new domain.
			// Environment variables are process-wide, so that domain sees the change.
			Assert.False(EnabledInNewDomain(null));
			Environment.SetEnvironmentVariable("BRATEVIA_LOGGING", null);
			Assert.True(EnabledInNewDomain(null));
		}

		[Fact]
		public void AnUnknownConfiguredProviderFallsBackToTheStub() {
			// An application configuration naming a provider type that cannot be found.
			string config = TempFile("<configuration><appSettings><add key='bratevia.logging.provider' value='No.Such.Provider'/></appSettings></configuration>");
			Assert.False(EnabledInNewDomain(config));
		}

		[Fact]
		public void AnAssemblyQualifiedProviderNameIsLoaded() {
			LoggerManager.SetProvider(LoggerManager.DEFAULT_PROVIDER + ", BusinessObjects.Foundation.Logging", null);
			Assert.True(LoggerManager.Enabled);
		}

		[Fact]
		public void MissingOrBrokenOverrideFilesLeaveLoggingOff() {
			foreach (string path in new[] { "/nonexistent/021.xml", TempFile("<log4net><root>") }) {
				Environment.SetEnvironmentVariable(OVERRIDE_ENV, path);
				LoggerManager.SetProvider(null, null);
				// Logging stays enabled, but no level is on, so nothing is logged.
				Assert.True(LoggerManager.Enabled);
				Assert.False(LoggerManager.GetLogger("x").IsFatalEnabled());
			}
		}

		[Fact]
		public void WithoutAnOverrideTheEmbeddedDefaultLogsWarnings() {
			LoggerManager.SetProvider(null, null);
			ILogger logger = LoggerManager.GetLogger("x");
			// The embedded default configuration logs WARN and above, not INFO.
			Assert.True(logger.IsWarnEnabled());
			Assert.False(logger.IsInfoEnabled());
		}

		// Runs LoggerManager's static start in a new application domain, optionally with the given
		// application configuration file, and returns LoggerManager.Enabled there.
		static bool EnabledInNewDomain(string configFile) {
			// Starts from the current domain's setup so the new domain finds the same assemblies,
			// changing only the configuration file when one is given.
			AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
			if (configFile != null) {
				setup.ConfigurationFile = configFile;
			}
			AppDomain domain = AppDomain.CreateDomain("021.Tests", null, setup);
			try {
				// ReadEnabled is static, so the callback runs in the new domain without an
				// instance crossing over; the result comes back through the domain's data slot.
				domain.DoCallBack(ReadEnabled);
				return (bool) domain.GetData("enabled");
			} finally {
				// Unloading in finally drops the domain even when the callback throws.
				AppDomain.Unload(domain);
			}
		}

		static void ReadEnabled() {
			AppDomain.CurrentDomain.SetData("enabled", LoggerManager.Enabled);
		}
	}
}
