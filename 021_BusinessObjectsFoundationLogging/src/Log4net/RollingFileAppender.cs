using System.IO;

namespace BusinessObjects.Foundation.Logging.Log4net {
	/// <summary>
	/// A log4net appender.  This subclasses log4net's default RollingFileAppender in order to provide the
	/// BRATEVIA logging subsystem path at a readable location (rather than from a read-only installation folder).
	/// </para><para>
	/// If your log4net.xml is anything other than embedded in Log4netProvider, you may want to subclass to
	/// provide the same convenience:
	/// <br/>Project: Your largest project
	/// <br/>Parameters:
	/// <br/>&lt;file type="Your.Log4net.RollingPlatformFileAppender, YourLargestProject.Log4net.dll" value="application.log"/&gt;
	/// </para>
	/// </summary>
	public class RollingFileAppender : log4net.Appender.RollingFileAppender {

		/// <summary>
		/// Required by log4net.
		/// </summary>
		public RollingFileAppender() : base() {
		}

		///	<seealso cref="log4net.Appender.FileAppender.File">
		/// Extends the property to set rooted paths for file targets.
		/// <seealso cref="BusinessObjects.Foundation.Logging.Log4net.Log4netProvider.LoggingPath">
		public override string File {
			// The getter returns the path as stored by the setter, already made absolute when it
			// was relative.
			get { return base.File; }
			set {
				// Rooted paths are kept as given; relative ones such as "application.log" go under
				// LoggingPath, for example "<AppData>\Business Objects\application.log".
				if (Path.IsPathRooted(value)) {
					base.File = value;
				} else {
					base.File = Path.Combine(Log4netProvider.LoggingPath, value);
				}
			}
		}
	}
}
