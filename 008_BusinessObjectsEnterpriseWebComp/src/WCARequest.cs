/*
 * Represents one ASP.NET request to a native web component. The constructor keeps the request and
 * response, sets the content type and builds the session and write helpers. `UnmanagedInterface`
 * gives native code a struct holding a magic connection id and a pointer to `_GetInterfaceObject`,
 * which the component calls with an interface id. Each helper is created on first request, cached
 * in a field and returned by its own native pointer. This object therefore keeps every helper,
 * with its native memory and delegates, alive for the whole request.
 */
using System;
using System.Runtime.InteropServices;
using System.Web;

namespace BusinessObjects.Enterprise.WebComponentAdapter {
    /// <summary>
    ///     Represents the request object from the point of the unmanaged web component
    ///     Calls GetInterfaceObject to get the instance of the interface WCWriteData,
    ///     WCSessionData, WCClientData read/write the data from/to the request
    ///     Host calls _GetInterfaceObject to get the instance. Host does not know the instance
    ///     at compile time since it does not have the assembly created.
    /// </summary>
    public class WCARequest : IUnmanagedInterface {
        // typedef [uuid(8dbbcd36-0826-47d2-9266-f60de47bb096)] struct WCRequestMarshaller {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct MarshalRequest {
            /// <summary>
            /// Field order is the native layout: connection id, then the get-interface callback.
            /// </summary>
            public IntPtr m_connID; // define the method table as the connID object pointer
            [MarshalAs(UnmanagedType.FunctionPtr)]
            public PfnGetInterfaceObject m_pfnGetInterface;
        }

        /// <summary>
        /// The interface id arrives as a 4-byte integer and is cast to `WCInterfaceID`.
        /// </summary>
        private delegate int PfnGetInterfaceObject(IntPtr connID,
            [MarshalAs(UnmanagedType.I4)] WCInterfaceID interfaceID, IntPtr obj);

        // this is a static member to provide the magic connID
        // hexadecimal value 0xFACADE0
        public static IntPtr HandleMagic = new IntPtr(0xFACADE0);
        private string m_componentName;

        private HttpContext m_context;

        /// <summary>
        /// Created on the first `APPLICATIONDATA` request and reused afterwards. The other helpers
        /// follow the same pattern, except the session and write helpers, which the constructor
        /// builds.
        /// </summary>
        private ApplicationData m_applicationData;

        private AuditLog m_auditLog;

        private ClientData m_clientData; // for COM

        private ClientData2 m_clientData2; // for .NET

        private ClientData3 m_clientData3;
        private ComponentRegistry m_comRegistry;
        private Cookies m_cookies; // for COM

        /// <summary>
        /// A second `Cookies` instance, built with false, so the `COOKIEDATA` and `COOKIEDATA2` ids
        /// get separate objects.
        /// </summary>
        private Cookies m_cookies2; // for .NET
        private SessionData m_sessionData; // for COM

        private SessionData2 m_sessionData2; // for .NET

        private ServerVariables m_serverVariables;
        private HttpHeader m_httpHeader; // for COM
        private HttpHeader2 m_httpHeader2; // for .NET
        /// <summary>
        /// Built on the first `UnmanagedInterface` read. It keeps the `_GetInterfaceObject`
        /// delegate alive while native code holds the pointer.
        /// </summary>
        private UnmanagedStruct m_unmanaged;
        private UrlData m_urlData; // for COM

        private UrlData2 m_urlData2; // for .NET
        private ReadData m_readData;

        private LogError m_logError;

        private HttpRequest m_request;

        private HttpResponse m_response;

        private WriteData m_writeData;

        /// <summary>
        /// The session and write helpers are built here because `_GetInterfaceObject` returns those
        /// fields without a null check. Leaving them null would throw when their native pointer is
        /// read.
        /// </summary>
        public WCARequest(HttpContext context, string componentName) {
            m_request = context.Request;
            m_response = context.Response;

            // Set response content type to "text/html" to avoid compatibility issue while moving managed component to unmanaged
            m_response.ContentType = "text/html";

            m_context = context;
            m_componentName = componentName;

            m_sessionData = new SessionData(this);
            m_sessionData2 = new SessionData2(this);

            m_writeData = new WriteData(this);
        }

        public IntPtr UnmanagedInterface {
            get {
                if (m_unmanaged == null) {
                    MarshalRequest marshal;
                    marshal = new MarshalRequest();
                    // The same magic value is the handle in the helper structs, for example in
                    // `ReadData`. The callbacks here do not check it against this value.
                    marshal.m_connID = HandleMagic;
                    // The delegate targets this instance, so calls from native code reach this
                    // request's own fields.
                    marshal.m_pfnGetInterface = new PfnGetInterfaceObject(_GetInterfaceObject);
                    m_unmanaged = new UnmanagedStruct(marshal);
                }
                return m_unmanaged.IntPtr;
            }
        }

        public string ComponentName {
            get { return m_componentName; }
        }

        public HttpContext Context {
            get { return m_context; }
        }

        public HttpRequest Request {
            get { return m_request; }
        }


        public HttpResponse Response {
            get { return m_response; }
        }

        public WriteData WriteData {
            get { return m_writeData; }
        }

        /// <summary>
        /// For a known id, writes the helper's native pointer to `outintf` and returns 1. For any
        /// other id it writes a zero pointer and returns -4. Repeated calls for the same id reuse
        /// the cached helper object.
        /// </summary>
        private int _GetInterfaceObject(IntPtr handle, WCInterfaceID id, IntPtr outintf) {
            LoggerManager.Verbose(string.Format("WCARequest::_GetInterfaceObject -- {0}", id));
            IUnmanagedInterface value = null;

            // Suppose the identification is correct
            switch (id) {
                case WCInterfaceID.COOKIEDATA:
                    if (m_cookies == null) {
                        // for COM binary component support
                        m_cookies = new Cookies(this, true);
                    }
                    value = m_cookies;
                    break;
                case WCInterfaceID.COOKIEDATA2:
                    if (m_cookies2 == null) {
                        // for .NET component support
                        m_cookies2 = new Cookies(this, false);
                    }
                    value = m_cookies2;
                    break;
                case WCInterfaceID.HTTPHEADER:
                    if (m_httpHeader == null) {
                        // for COM binary component support
                        m_httpHeader = new HttpHeader(this);
                    }
                    value = m_httpHeader;
                    break;
                case WCInterfaceID.HTTPHEADER2:
                    if (m_httpHeader2 == null) {
                        // for .NET component support
                        m_httpHeader2 = new HttpHeader2(this);
                    }
                    value = m_httpHeader2;
                    break;
                case WCInterfaceID.WRITEDATA:
                    value = m_writeData;
                    break;
                case WCInterfaceID.URLDATA:
                    if (m_urlData == null) {
                        // for COM binary component support
                        m_urlData = new UrlData(this);
                    }
                    value = m_urlData;
                    break;
                case WCInterfaceID.URLDATA2:
                    if (m_urlData2 == null) {
                        // for .NET
                        m_urlData2 = new UrlData2(this);
                    }
                    value = m_urlData2;
                    break;
                case WCInterfaceID.SESSIONDATA:
                    value = m_sessionData;
                    break;
                case WCInterfaceID.SESSIONDATA2:
                    value = m_sessionData2;
                    break;
                case WCInterfaceID.CLIENTDATA:
                    if (m_clientData == null) {
                        m_clientData = new ClientData(this);
                    }
                    value = m_clientData;
                    break;
                case WCInterfaceID.CLIENTDATA2:
                    if (m_clientData2 == null) {
                        m_clientData2 = new ClientData2(this);
                    }
                    value = m_clientData2;
                    break;
                case WCInterfaceID.CLIENTDATA3:
                    if (m_clientData3 == null) {
                        m_clientData3 = new ClientData3(this);
                    }
                    value = m_clientData3;
                    break;
                case WCInterfaceID.READDATA:
                    if (m_readData == null) {
                        m_readData = new ReadData(this);
                    }
                    value = m_readData;
                    break;
                case WCInterfaceID.AUDITLOG:
                    if (m_auditLog == null) {
                        m_auditLog = new AuditLog(this);
                    }
                    value = m_auditLog;
                    break;
                case WCInterfaceID.ERRORLOG:
                    if (m_logError == null) {
                        // `LogError` keeps its native struct in a static field, so every request
                        // hands out the same error-log pointer.
                        m_logError = new LogError();
                    }
                    value = m_logError;
                    break;
                case WCInterfaceID.SERVERVARIABLES:
                    if (m_serverVariables == null) {
                        // `ServerVariables` is built from the `HttpContext`, not from this request
                        // object.
                        m_serverVariables = new ServerVariables(m_context);
                    }
                    value = m_serverVariables;
                    break;
                case WCInterfaceID.APPLICATIONDATA:
                    if (m_applicationData == null) {
                        m_applicationData = new ApplicationData(this);
                    }
                    value = m_applicationData;
                    break;
                case WCInterfaceID.REGISTRY:
                    if (m_comRegistry == null) {
                        m_comRegistry = new ComponentRegistry(this);
                    }
                    value = m_comRegistry;
                    break;
                default: // cannot get any interface from the helper
                    Marshal.WriteIntPtr(outintf, IntPtr.Zero); // return nil
                    LoggerManager.Verbose("Return interface not found.");
                    return -4;
            } // switch
            // The helper's `UnmanagedInterface` builds its native struct on first read.
            Marshal.WriteIntPtr(outintf, value.UnmanagedInterface);

            return 1;
        }
    }
}
