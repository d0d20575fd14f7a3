/*
 * Sets up trace-based logging for the process and formats each message. `Initialize` runs once
 * under a lock: it attaches a file listener to the global `Trace` listeners and initialises the
 * `SLoggerHelper` and `SResManagerHelper` helpers. `Log` and its four shortcuts check
 * `wcaTraceSwitch` for the level, then prefix the text with a timestamp and a thread hash.
 * Messages logged before `Initialize` reach only listeners already configured.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace BusinessObjects.Enterprise.WebComponentAdapter {
    public class LoggerManager {
        /// <summary>
        /// `TraceSwitch` takes its level from the application's diagnostics configuration under
        /// this name. `Log` checks it for every message.
        /// </summary>
        internal static readonly TraceSwitch wcaTraceSwitch = new TraceSwitch("wcaTraceSwitch", ".NET WCAHost tracing switch");

        private const string TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";
        // add this constant for web components
        private const string WCALOGFILE_TIME_FORMAT = "yyyyMMdd_HHmmss";

        /// <summary>
        /// Read and set only inside the lock on the type object in `Initialize`.
        /// </summary>
        private static bool bInitialized;

        public static void Initialize() {
            // The lock makes concurrent first callers run `Init` once. The flag is set only after
            // `Init` returns, so if `Init` throws, the next call tries again.
            lock (typeof(LoggerManager)) {
                if (bInitialized == false) {
                    Init();
                    bInitialized = true;
                }
            }
        }

        private static void Init() {
            AddListeners();

            // initialise logging
            InitSLogger();
        }

        private static void AddListeners() {
            // The "wcalog" app setting names the log file. If it is missing or empty, the name
            // becomes dotnet_wca_ plus the current time in yyyyMMdd_HHmmss form plus ".log".
            string logFile = ConfigurationSettings.AppSettings["wcalog"];
            if ((logFile == null) || (logFile.Length <= 0)) {
                logFile = string.Format("dotnet_wca_{0}.log", DateTime.Now.ToString(WCALOGFILE_TIME_FORMAT));
            }

            try {
                // A bare file name has no directory part. Its directory then comes from the
                // registry logging path, or from the temp folder if that is absent or empty. A
                // name that already has a directory is used unchanged.
                string logFilePath = Path.GetDirectoryName(logFile);
                if ((logFilePath == null) || (logFilePath.Length <= 0)) {
                    string logpath = WCARegistry.readLoggingRegKey(WCA_REGKEYS.loggingPath);
                    if (logpath != null) {
                        logFilePath = logpath;
                    }
                    if ((logFilePath == null) || (logFilePath.Length <= 0)) {
                        logFilePath = Path.GetTempPath();
                    }

                    logFile = Path.Combine(logFilePath, logFile);
                }

                // Appends to an existing file. The writer is not set to auto-flush; the site's
                // web.config turns on trace autoflush, so each line is flushed as it is written.
                StreamWriter sw = new StreamWriter(logFile, true);
                // The listener is added to the global `Trace.Listeners`, so every `Trace` write in
                // the process reaches this file, not only this class's. Running this twice would
                // add a second listener; `Initialize` prevents that.
                Trace.Listeners.Add(new TextWriterTraceListener(sw));
            }
            catch (IOException ioException) {
                // If the file cannot be opened, the error goes to the existing listeners and
                // initialisation continues without a file listener.
                Trace.WriteLineIf(wcaTraceSwitch.TraceError,
                    string.Format("Catch io exception when create log file, source: {0}, message: {1}, stack: {2}",
                        ioException.Source, ioException.Message, ioException.StackTrace));
            }
            catch (SystemException unexpectedException) {
                Trace.WriteLineIf(wcaTraceSwitch.TraceError,
                    string.Format("Catch unexpected exception when create log file, source: {0}, message: {1}, stack: {2}",
                        unexpectedException.Source, unexpectedException.Message, unexpectedException.StackTrace));
            }
        }

        private static void InitSLogger() {
            // The "log" app setting gives a path for `SLoggerHelper`. If it is missing or empty,
            // the parameterless overload is used.
            string slogpath = ConfigurationSettings.AppSettings["log"];
            if (slogpath == null || slogpath.Length == 0) {
                SLoggerHelper.Initialize();
            }
            else {
                SLoggerHelper.Initialize(slogpath);
            }
            SResManagerHelper.Initialize();
        }

        /// <summary>
        /// The level is checked against the switch, and the level name is passed as the trace
        /// category. Any other `TraceLevel`, such as Off, writes nothing.
        /// </summary>
        public static void Log(TraceLevel level, string message) {
            switch (level) {
                case TraceLevel.Error:
                    Trace.WriteLineIf(wcaTraceSwitch.TraceError, buildmessage(message), "Error");
                    break;
                case TraceLevel.Warning:
                    Trace.WriteLineIf(wcaTraceSwitch.TraceWarning, buildmessage(message), "Warning");
                    break;
                case TraceLevel.Info:
                    Trace.WriteLineIf(wcaTraceSwitch.TraceInfo, buildmessage(message), "Info");
                    break;
                case TraceLevel.Verbose:
                    Trace.WriteLineIf(wcaTraceSwitch.TraceVerbose, buildmessage(message), "Verbose");
                    break;
            }
        }

        public static void Info(string message) {
            Log(TraceLevel.Info, message);
        }

        public static void Warning(string message) {
            Log(TraceLevel.Warning, message);
        }

        public static void Error(string message) {
            Log(TraceLevel.Error, message);
        }

        public static void Verbose(string message) {
            Log(TraceLevel.Verbose, message);
        }

        /// <summary>
        /// Produces "&lt;yyyy-MM-dd HH:mm:ss&gt;, Thread:&lt;hash&gt;, message". The hash is the
        /// current Thread object's hash code, which lets lines from one thread be grouped.
        /// </summary>
        private static string buildmessage(string message) {
            Thread currThread = Thread.CurrentThread;
            int hashcode = currThread.GetHashCode();

            string time = DateTime.Now.ToString(TIME_FORMAT);
            return string.Format("{0}, Thread:{1}, {2}", time, hashcode, message);
        }
    }
}
