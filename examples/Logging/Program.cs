using System;
using System.IO;

using BusinessObjects.Foundation.Logging;

namespace LoggingExample {

	/// <summary>
	/// Short start for BusinessObjects.Foundation.Logging: takes the log4net override file from the
	/// command line, gets a logger and logs at each level inside an NDC scope.
	/// </summary>
	class Program {

		static int Main(string[] args) {
			if (args.Length != 1) {
				Console.Error.WriteLine("usage: mono Logging.exe <log4net override file>");
				return 1;
			}
			// Set before LoggerManager is first used, so its provider is configured from this file.
			Environment.SetEnvironmentVariable("BRATEVIA_LOGGING_LOG4NET_OVERRIDE", Path.GetFullPath(args[0]));

			ILogger logger = LoggerManager.GetLogger(typeof(Program));
			NDC.Push("example");
			logger.LogEntry("Program", "Main", args);
			logger.Debug("A debug message.");
			logger.Info("An info message.");
			logger.Warn("A warning.");
			logger.Error("An error.", new InvalidOperationException("example failure"));
			logger.Fatal("A fatal message.");
			logger.AssertTrue(1 + 1 == 3, "1 + 1 is not 3");
			logger.LogReturn("Program", "Main", 0);
			NDC.Pop();

			// Shuts log4net down, which closes the log file.
			LoggerManager.Disable();
			return 0;
		}
	}
}
