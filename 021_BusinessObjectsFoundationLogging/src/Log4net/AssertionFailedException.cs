using System;

namespace BusinessObjects.Foundation.Logging.Log4net {

	/// <summary>
	/// Indicates that an assertion has failed.  This can be attached to a log message.
	/// </summary>
	class AssertionFailedException : Exception {

		/// <summary>
		/// Carries no message of its own; the log text says what failed, and the exception only
		/// gives log4net something to attach.
		/// </summary>
		public AssertionFailedException() : base() {
		}

	}

}
