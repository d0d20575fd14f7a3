using System;

namespace BusinessObjects.Foundation.Logging {

	/// <summary>
	/// A no-op logging implementation.  No logging will be done, and all isXXX methods
	/// will return false.  This is used if logging has been disabled, or has failed to load.
	/// </summary>
	class StubLogger : ILogger {

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertEqual(Object, Object)">
		public void AssertEqual(object obj1, object obj2) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertTrue(bool)">
		public void AssertTrue(bool assertion) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertTrue(bool, string)">
		public void AssertTrue(bool assertion, string msg) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertNotNull(Object)">
		public void AssertNotNull(object obj) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertNotNull(Object, string)">
		public void AssertNotNull(object obj, string msg) {}

		/// <summary>
		/// Used by StubLoggingProvider and by Log4netProvider when a logger cannot be cast.
		/// </summary>
		public void Debug(object message) {}

		public void Debug(object message, Exception e) {}

		/// <summary>
		/// Errors are dropped too; only BootstrapLogger can still report problems once this logger
		/// is in use.
		/// </summary>
		public void Error(object message) {}

		public void Error(object message, Exception e) {}

		public void Fatal(object message) {}

		public void Fatal(object message, Exception e) {}

		/// <summary>
		/// Every log call is a no-op, so callers need no null checks or level checks when logging
		/// is disabled.
		/// </summary>
		public void Info(object message) {}

		public void Info(object message, Exception e) {}

		/// <summary>Returns false.</para></summary>
		public bool IsDebugEnabled() { return false; }

		/// <summary>Returns false.</para></summary>
		public bool IsErrorEnabled() { return false; }

		/// <summary>Returns false.</para></summary>
		public bool IsFatalEnabled() { return false; }

		/// <summary>Returns false.</para></summary>
		public bool IsInfoEnabled() { return false; }

		/// <summary>Returns false.</para></summary>
		public bool IsWarnEnabled() { return false; }

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.LogEntry(string, string, Object[])">
		public void LogEntry(string className, string methodName, object[] parameters) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.LogEntry(string, string)">
		public void LogEntry(string className, string methodName) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.LogReturn(string, string, Object)">
		public void LogReturn(string className, string methodName, object returnValue) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.ILogger.LogReturn(string, string)">
		public void LogReturn(string className, string methodName) {}

		/// <summary>
		/// The methods without doc comments follow the same no-op contract.
		/// </summary>
		public void Warn(object message) {}

		public void Warn(object message, Exception e) {}

		/// <summary>Nothing to delegate to, so none of the constructors do anything.</para></summary>
		internal StubLogger() {}
	}
}
