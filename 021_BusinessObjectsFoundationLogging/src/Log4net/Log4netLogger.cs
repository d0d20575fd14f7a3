using System;
using System.Text;

namespace BusinessObjects.Foundation.Logging.Log4net {

	/// <summary>
	/// An ILogger implementation using log4net.
	/// </summary>
	class Log4netLogger : log4net.Repository.Hierarchy.Logger, ILogger {

		// We need this to pass the type to the Log method.  A call to a public interface
		// method (such as Warn) would cause the call site to be inferred as the interface,
		// which would cause the wrong type and method to be reported.
		private static readonly Type THIS_TYPE = typeof(Log4netLogger);

		/// <summary>
		/// The only constructor.  This constructor is not intended to be called externally;
		/// use the logger factory methods.
		/// </summary>
		/// <param name="name">the name of this logger</param>
		public Log4netLogger(string name) : base(name) {}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertEqual(object, object)">
		// For log4net, this is an Error-level log message with an AssertionFailed exception attached.
		public void AssertEqual(object obj1, object obj2) {
			// Reference equality first, so two nulls or the same instance count as equal; Equals
			// is only called on a non-null obj1, so a null first argument never throws.
			if (IsEnabledFor(log4net.Core.Level.Error) && !(System.Object.ReferenceEquals(obj1, obj2) ||
															(!System.Object.ReferenceEquals(obj1, null) && obj1.Equals(obj2)))) {
				// Passing THIS_TYPE keeps this class, not the interface, as the boundary log4net
				// uses to find the caller's location.
				Log(THIS_TYPE, log4net.Core.Level.Error,
					"Assertion failed: " + (System.Object.ReferenceEquals(obj1, null) ? "null" : obj1) +
						" is not equal to " + (System.Object.ReferenceEquals(obj2, null) ? "null" : obj2) + ".",
					new AssertionFailedException());
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertTrue(bool)">
		// For log4net, this is an Error-level log message with an AssertionFailed exception attached.
		public void AssertTrue(bool assertion) {
			// The level check comes first, so with Error disabled a failed assertion costs no
			// exception object and no message.
			if (IsEnabledFor(log4net.Core.Level.Error) && !assertion) {
				Log(THIS_TYPE, log4net.Core.Level.Error, "Assertion failed.", new AssertionFailedException());
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertTrue(bool, string)">
		// For log4net, this is an Error-level log message with an AssertionFailed exception attached.
		public void AssertTrue(bool assertion, string msg) {
			// A null msg still logs, as "Assertion failed: " with nothing after it.
			if (IsEnabledFor(log4net.Core.Level.Error) && !assertion) {
				Log(THIS_TYPE, log4net.Core.Level.Error, "Assertion failed: " + msg, new AssertionFailedException());
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertNotNull(object)">
		// For log4net, this is an Error-level log message with an AssertionFailed exception attached.
		public void AssertNotNull(object obj) {
			// ReferenceEquals skips any overloaded == or Equals on the argument's type.
			if (IsEnabledFor(log4net.Core.Level.Error) && System.Object.ReferenceEquals(obj, null)) {
				Log(THIS_TYPE, log4net.Core.Level.Error, "Assertion failed: reference is null.", new AssertionFailedException());
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.AssertNotNull(object, string)">
		// For log4net, this is an Error-level log message with an AssertionFailed exception attached.
		public void AssertNotNull(object obj, string msg) {
			if (IsEnabledFor(log4net.Core.Level.Error) && System.Object.ReferenceEquals(obj, null)) {
				Log(THIS_TYPE, log4net.Core.Level.Error, "Assertion failed: " + msg, new AssertionFailedException());
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Debug(object)">
		public void Debug(object message) {
			// Unlike the assertion and trace helpers, no level check is done here; log4net's Log
			// filters by level itself.
			Log(THIS_TYPE, log4net.Core.Level.Debug, message, null);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Debug(object, Exception)">
		public void Debug(object message, Exception e) {
			Log(THIS_TYPE, log4net.Core.Level.Debug, message, e);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Error(Object)">
		public void Error(object message) {
			Log(THIS_TYPE, log4net.Core.Level.Error, message, null);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Error(Object, Exception)">
		public void Error(object message, Exception e) {
			Log(THIS_TYPE, log4net.Core.Level.Error, message, e);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Fatal(Object)">
		public void Fatal(object message) {
			Log(THIS_TYPE, log4net.Core.Level.Fatal, message, null);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Fatal(Object, Exception)">
		public void Fatal(object message, Exception e) {
			Log(THIS_TYPE, log4net.Core.Level.Fatal, message, e);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Info(Object)">
		public void Info(object message) {
			Log(THIS_TYPE, log4net.Core.Level.Info, message, null);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Info(Object, Exception)">
		public void Info(object message, Exception e) {
			Log(THIS_TYPE, log4net.Core.Level.Info, message, e);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.IsDebugEnabled">
		public bool IsDebugEnabled() {
			return IsEnabledFor(log4net.Core.Level.Debug);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.IsErrorEnabled">
		public bool IsErrorEnabled() {
			return IsEnabledFor(log4net.Core.Level.Error);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.IsFatalEnabled">
		public bool IsFatalEnabled() {
			return IsEnabledFor(log4net.Core.Level.Fatal);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.IsInfoEnabled">
		public bool IsInfoEnabled() {
			return IsEnabledFor(log4net.Core.Level.Info);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.IsWarnEnabled">
		public bool IsWarnEnabled() {
			return IsEnabledFor(log4net.Core.Level.Warn);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.LogEntry(string, string, object[])">
		public void LogEntry(string className, string methodName, Object[] parameters) {
			// Guarding first skips building the parameter string, which calls ToString on every
			// argument, when Debug is off.
			if (IsEnabledFor(log4net.Core.Level.Debug)) {
				StringBuilder buf = new StringBuilder("Entering ");
				buf.Append(className).Append(".").Append(methodName);
				// A null parameters array throws here; an empty one logs with no parentheses, for
				// example "Entering Foo.bar".
				if (parameters.Length > 0) {
					// The first item is written without a separator so the output reads "(1, Hi)"
					// and not "(, 1, Hi)".
					buf.Append(" (").Append(parameters[0]);
					for (int i = 1; i < parameters.Length; ++i)
						buf.Append(", ").Append(parameters[i]);
					buf.Append(")");
				}
				// The StringBuilder is passed as the message object, so its text is only taken
				// when log4net renders the event.
				Log(THIS_TYPE, log4net.Core.Level.Debug, buf, null);
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.LogEntry(string, string)">
		public void LogEntry(string className, string methodName) {
			if (IsEnabledFor(log4net.Core.Level.Debug)) {
				Log(THIS_TYPE, log4net.Core.Level.Debug, "Entering " + className + "." + methodName, null);
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.LogReturn(string, string)">
		public void LogReturn(string className, string methodName) {
			if (IsEnabledFor(log4net.Core.Level.Debug)) {
				Log(THIS_TYPE, log4net.Core.Level.Debug, "Leaving " + className + "." + methodName, null);
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.LogReturn(string, string, object)">
		public void LogReturn(string className, string methodName, object returnValue) {
			if (IsEnabledFor(log4net.Core.Level.Debug)) {
				// A null returnValue concatenates as empty, giving "Leaving Foo.bar ()".
				Log(THIS_TYPE, log4net.Core.Level.Debug, "Leaving " + className + "." + methodName + " (" + returnValue + ")", null);
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Warn(Object)">
		public void Warn(object message) {
			Log(THIS_TYPE, log4net.Core.Level.Warn, message, null);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.ILogger.Warn(Object, Exception)">
		public void Warn(object message, Exception e) {
			Log(THIS_TYPE, log4net.Core.Level.Warn, message, e);
		}

	}

}
