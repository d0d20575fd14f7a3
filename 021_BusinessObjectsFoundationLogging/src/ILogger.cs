using System;

namespace BusinessObjects.Foundation.Logging {
	/// <summary>Represents an instance of the logging subsystem.</para><para>
	/// A typical usage of this interface would be as follows:
	/// </para><para>
	/// First, create a static <code>ILogger</code> in each class for which logging will be used,
	/// named <code>logger</code>:
	/// </para>
	/// <code>
	/// using System;
	/// using BusinessObjects.Foundation.Logging;
	///
	/// class Foo {
	/// 	// Global logger instance
	/// 	static ILogger logger = LoggerManager.GetLogger(typeof(Foo));
	///
	/// 	public void Bar() {
	/// 		// Set the message to be newline terminated or embed newline characters at appropriate
	/// 		// places in the message
	/// 		logger.Debug("Here is some output that might be useful for debugging.");
	///
	/// 		try {
	/// 			doSomething();
	/// 		} catch (Exception e) {
	/// 			logger.Error("An error occured.", e);
	/// 		}
	/// 	}
	///
	/// 	void doSomething() {
	/// 		// Use isDebugEnabled in making hot (computationally expensive) logging calls.
	/// 		if (logger.IsDebugEnabled()) {
	/// 			logger.Debug("This is hot.  " +  computeHot());
	/// 		}
	/// 	}
	///
	/// 	string computeHot() {
	/// 		return "Hot calculation successful.";
	/// 	}
	///
	/// 	void warnIfIllegalArg(bool illegalArg) {
	/// 		// Use LogEntry and LogReturn in debug or more verbose output to denote
	/// 		// method entry and exiting.
	/// 		logger.LogEntry("Foo", "warnIfIllegalArg", new object[] {illegalArg});
	/// 		if (illegalArg) {
	/// 			logger.Warn("Some argument was illegal");
	/// 		}
	/// 		logger.LogReturn("Foo", "warnIfIllegalArg");
	/// 	}
	/// }
	/// </code>
	/// </summary>
	public interface ILogger {
		/// <summary>
		/// Assert that two objects are equal according to the Object.Equals method.</para><para>
		/// Some logging implementations will take this opportunity to log messages of level Error
		/// if the objects are not equal.
		/// </summary>
		void AssertEqual(object obj1, object obj2);
		
		/// <summary>
		/// Assert that the object provided as an argument is true.
		/// </para><para>
		/// Some logging implementations will take this opportunity to log messages of level Error
		/// if the assertion fails.
		/// </summary>
		void AssertTrue(bool assertion);
		
		/// <summary>
		/// Assert that the object provided as an argument is true.
		/// </para><para>
		/// Some logging implementations will take this opportunity to log messages of level Error
		/// if the assertion fails.
		/// </summary>
		void AssertTrue(bool assertion, string msg);
		
		/// <summary>
		/// Assert that the object provided as an argument is non-null.
		/// </para><para>
		/// Some logging implementations will take this opportunity to log messages of level Error
		/// if the assertion fails.
		/// </summary>
		void AssertNotNull(object obj);
		
		/// <summary>
		/// Assert that the object provided as an argument is non-null.
		/// </para><para>
		/// Some logging implementations will take this opportunity to log messages of level Error
		/// if the assertion fails.
		/// </summary>
		void AssertNotNull(object obj, string msg);
		
		/// <summary>Log a message at Debug level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Debug(object message);
		
		/// <summary>Log a message and an exception at Debug level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Debug(object message, Exception e);
		
		/// <summary>Log a message at Error level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Error(object message);
		
		/// <summary>Log a message and an exception at Error level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Error(object message, Exception e);
		
		/// <summary>Log a message at Fatal level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Fatal(object message);
		
		/// <summary>Log a message and an exception at Fatal level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Fatal(object message, Exception e);
		
		/// <summary>Log a message at Info level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Info(object message);
		
		/// <summary>Log a message and an exception at Info level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Info(object message, Exception e);
		
		/// <summary>Whether debug-level output will be generated for calls to this ILogger.</para></summary>
		bool IsDebugEnabled();
		
		/// <summary>Whether error-level output will be generated for calls to this ILogger.</para></summary>
		bool IsErrorEnabled();
		
		/// <summary>Whether fatal-level output will be generated for calls to this ILogger.</para></summary>
		bool IsFatalEnabled();
		
		/// <summary>Whether info-level output will be generated for calls to this ILogger.</para></summary>
		bool IsInfoEnabled();
		
		/// <summary>Whether warn-level output will be generated for calls to this ILogger.</para></summary>
		bool IsWarnEnabled();
		
		/// <summary>Log in debug mode a method.  Applications will typically call this with the
		/// class name as the first argument, the method name as the second argument, and
		/// the parameters that were passed to the invocation as the third argument.  Generally,
		/// this call will be placed as the first call (or near the first call, to allow for
		/// logging guards, which are more expensive) in every method or function that needs
		/// enhanced logging information.</para><para>
		/// For the example parameters they are (probably):
		/// </para>
		/// <code>logger.LogEntry("Foo", "bar", new object[] {1, "Hi"})</code>
		/// <para>
		/// Which would log:
		/// </para>
		/// <code>Entering Foo.bar (1, Hi)</code>
		/// </summary>
		void LogEntry(string className, string methodName, object[] parameters);
		
		/// <summary>Log the entry of a method without parameters.  Note that if parameters
		/// are available, using LogEntry(String, String, C-style array of Objects)
		/// is preferred because more information is preserved.  For the example parameters
		/// they are (probably):
		/// </para>
		/// <code>logger.LogEntry("Foo", "bar");</code>
		/// <para>
		/// Which would log:
		/// </para>
		/// <code>Entering Foo.bar</code>
		/// </summary>
		void LogEntry(string className, string methodName);
		
		/// <summary>Log the return of a method given the method name and the returned value.
		/// Note that the method name may or may not be deducible from the call being made and
		/// regardless is not available in an easily portable manner.  Hence, this functionality
		/// may or may not be implemented by the ILogger implementation.  For the example parameters
		/// they are (probably):
		/// </para>
		/// <code>logger.LogReturn("Foo", "bar", 1);</code>
		/// <para>
		/// Which would log:
		/// </para>
		/// <code>Leaving Foo.bar (1)</code>
		/// </summary>
		void LogReturn(string className, string methodName, object returnValue);
		
		/// <summary>Log the return of a method with a default, empty return value.
		/// For the example parameters they are (probably):
		/// </para>
		/// <code>logger.LogReturn("Foo", "bar");</code>
		/// <para>
		/// Which would log:
		/// </para>
		/// <code>Leaving Foo.bar</code>
		/// </summary>
		void LogReturn(string className, string methodName);
		
		/// <summary>Log a message at Warn level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Warn(object message);
		
		/// <summary>Log a message and an exception at Warn level.  The message's C-style toString should be newline-terminated
		/// or include embedded newlines at appropriate places to make a nicely-formatted message.</para></summary>
		void Warn(object message, Exception e);
	}
}
