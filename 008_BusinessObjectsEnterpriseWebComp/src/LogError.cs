/*
 * Lets native code write to the managed log through three callbacks. `UnmanagedInterface` builds a
 * native struct of function pointers to `_Log`, `_LogException` and `_LogError` once and stores it
 * in a static field, so every `LogError` instance hands out the same pointer. Each callback
 * formats its arguments and forwards them to `LoggerManager`, which applies the trace switch. It
 * writes empty `Trace` lines around the message and returns 1.
 */
using System;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.WebComponentAdapter {
    // Represents a class to wrap ErrorLog interface, which defined in configapi.idl
    public class LogError : IUnmanagedInterface {
        /// <summary>
        /// The four placeholders are filled in order with source, function, exception and reason by
        /// `_LogException`.
        /// </summary>
        private const string EXCEPTION_PATTERN = "Exception - source: {0}; function: {1}; exception: {2}; reason: {3}";
        private const string ERROR_PATTERN = "Error - source: {0}; function: {1}; message: {2}";

        /// <summary>
        /// Static and shared by all instances. It is built on the first read of
        /// `UnmanagedInterface` and never released, so the function pointers stay valid for the
        /// process.
        /// </summary>
        private static UnmanagedStruct s_unmanaged;
        /// <summary>
        /// These three signatures must match the native callback types: strings arrive as
        /// wide-character pointers and the int result goes back to native code.
        /// </summary>
        private delegate int PfnLog([MarshalAs(UnmanagedType.I4)] int severity, [MarshalAs(UnmanagedType.LPWStr)] string msg);

        private delegate int PfnLogError([MarshalAs(UnmanagedType.LPWStr)] string source,
            [MarshalAs(UnmanagedType.LPWStr)] string function, [MarshalAs(UnmanagedType.LPWStr)] string msg);

        private delegate int PfnLogException([MarshalAs(UnmanagedType.LPWStr)] string source,
            [MarshalAs(UnmanagedType.LPWStr)] string function, [MarshalAs(UnmanagedType.LPWStr)] string exception,
            [MarshalAs(UnmanagedType.LPWStr)] string msg);

        public IntPtr UnmanagedInterface {
            get {
                if (s_unmanaged == null) {
                    MarshalLogError marshal;
                    marshal = new MarshalLogError();
                    marshal.m_pfnLog = new PfnLog(_Log);
                    marshal.m_pfnLogException = new PfnLogException(_LogException);
                    marshal.m_pfnLogError = new PfnLogError(_LogError);
                    // `UnmanagedStruct` keeps a reference to the boxed struct, and the struct
                    // holds the three delegates, so the delegates are not collected while native
                    // code may still call through the pointers.
                    s_unmanaged = new UnmanagedStruct(marshal);
                }
                return s_unmanaged.IntPtr;
            }
        }

        /// <summary>
        /// Casts the native severity number to `LOG_SEVERITY` and picks the matching
        /// `LoggerManager` level. An unrecognised number logs a warning that names the number, and
        /// the message itself is dropped.
        /// </summary>
        public static int _Log(int severity, string message) {
            LoggerManager.Verbose(string.Format("LogError::_Log"));
            System.Diagnostics.Trace.WriteLine("");
            switch ((LOG_SEVERITY) severity) {
                case LOG_SEVERITY.VERBOSE:
                    LoggerManager.Verbose(message);
                    break;
                case LOG_SEVERITY.ERROR:
                    LoggerManager.Error(message);
                    break;
                case LOG_SEVERITY.WARNING:
                    LoggerManager.Warning(message);
                    break;
                case LOG_SEVERITY.INFORMATION:
                    LoggerManager.Info(message);
                    break;
                default:
                    LoggerManager.Warning(string.Format("Unknown log severity level {0}", severity));
                    break;
            }
            System.Diagnostics.Trace.WriteLine("");
            return 1;
        }

        public static int _LogException(string source, string function, string exception, string reason) {
            LoggerManager.Verbose(string.Format("LogError::_LogException"));

            // Example: source "A", function "F", exception "E" and reason "R" give "Exception -
            // source: A; function: F; exception: E; reason: R".
            string message = string.Format(EXCEPTION_PATTERN, source, function, exception, reason);

            System.Diagnostics.Trace.WriteLine("");
            // Exceptions are written at Info level, so they appear only when the trace switch
            // allows Info.
            LoggerManager.Info(message);
            System.Diagnostics.Trace.WriteLine("");

            return 1;
        }

        public static int _LogError(string source, string function, string msg) {
            LoggerManager.Verbose(string.Format("LogError::_LogError"));

            string message = string.Format(ERROR_PATTERN, source, function, msg);

            System.Diagnostics.Trace.WriteLine("");
            LoggerManager.Error(message);
            System.Diagnostics.Trace.WriteLine("");

            return 1;
        }

        /// <summary>
        /// Field order is the native layout the caller expects: Log first, then LogException, then
        /// LogError.
        /// </summary>
        private struct MarshalLogError {
            [MarshalAs(UnmanagedType.FunctionPtr)]
            public PfnLog m_pfnLog;

            [MarshalAs(UnmanagedType.FunctionPtr)]
            public PfnLogException m_pfnLogException;

            [MarshalAs(UnmanagedType.FunctionPtr)]
            public PfnLogError m_pfnLogError;
        }
    }
}
