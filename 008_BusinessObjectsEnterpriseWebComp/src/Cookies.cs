/*
 * Gives native code read and write access to the cookies of the current ASP.NET request. It does
 * this through a sequential struct holding the shared handle value, a linked list of the incoming
 * cookies and two callbacks. The struct and the list are both built on the first read of
 * UnmanagedInterface and then cached, so cookies added later through the add callback go only to
 * the response and never appear in that list. With URL encoding on, values are decoded on the way
 * to native code and encoded on the way back.
 */
using System;

using System.Collections;
using System.Web;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.WebComponentAdapter {

    public class Cookies : IUnmanagedInterface {
        private UnmanagedStruct m_unmanaged;
        private UnmanagedNameValueNode m_cookies;
        private HttpRequest m_request;
        private HttpResponse m_response;
        /// <summary>
        /// False unless the two-argument constructor sets it; it controls decoding in _GetCookie
        /// and CookieNodes and encoding in _AddCookie.
        /// </summary>
        private bool m_urlEncoding;
        /// <summary>
        /// Holds each UnmanagedString returned to native code so it stays referenced by this
        /// object; entries are only ever added.
        /// </summary>
        private IList m_refs;

        public Cookies(WCARequest request) {
            m_request = request.Request;
            m_response = request.Response;
            m_urlEncoding = false;
            m_refs = new System.Collections.ArrayList();
        }

        public Cookies(WCARequest request, bool urlEncoding) {
            m_request = request.Request;
            m_response = request.Response;
            m_urlEncoding = urlEncoding;
            m_refs = new System.Collections.ArrayList();
        }

        public IntPtr UnmanagedInterface {
            get {
                if (m_unmanaged == null) {
                    MarshalCookies d = new MarshalCookies();
                    UnmanagedNameValueNode cookies = CookieNodes;
                    d.m_handle = WCARequest.HandleMagic;
                    // If the request had no cookie collection, CookieNodes is null and native code
                    // gets a zero list pointer.
                    d.m_cookies = (cookies != null) ? cookies.IntPtr : IntPtr.Zero;
                    d.m_pfnAddCookie = new PfnAddCookie(_AddCookie);
                    d.m_pfnGetCookie = new PfnGetCookie(_GetCookie);
                    m_unmanaged = new UnmanagedStruct(d);
                }
                return m_unmanaged.IntPtr;
            }
        }

        private int _GetCookie(IntPtr handle, string name, IntPtr outValue) {
            LoggerManager.Verbose(string.Format("Cookies::_GetCookie - name:{0}", name));
            // The name WCSID is looked up as the ASP.NET session cookie, so native code reads the
            // session id under that name; every other name is used unchanged.
            string cookieName = name.Equals("WCSID") ? "ASP.NET_SessionId" : name;
            HttpCookie cook = m_request.Cookies[cookieName];
            if (cook != null) {
                UnmanagedString s = new UnmanagedString(m_urlEncoding ? HttpUtility.UrlDecode(cook.Value) : cook.Value);
                m_refs.Add(s);
                s.Return(outValue);
                return 1;
            }
            LoggerManager.Verbose(string.Format("Return value not found."));
            return -6;
        }

        private int _AddCookie(IntPtr handle, string name, string val, IntPtr expiry, string path) {
            LoggerManager.Verbose(string.Format("Cookies::_AddCookie - name:{0}", name));
            if (m_urlEncoding) {
                val = HttpUtility.UrlEncode(val);
            }
            HttpCookie cook = new HttpCookie(name, val);
            // A null path leaves the cookie's default path in place.
            if (path != null) {
                cook.Path = path;
            }
            // A zero expiry pointer leaves Expires unset, which ASP.NET sends as a session cookie;
            // a non-zero pointer is converted with MarshalDateTime.
            if (expiry != IntPtr.Zero) {
                DateTime dt = MarshalDateTime.GetDateTime(expiry);
                cook.Expires = dt;
            }
            m_response.Cookies.Add(cook);
            return 1;
        }

        private UnmanagedNameValueNode CookieNodes {
            get {
                // m_cookies is assigned only when the collection is non-null, so a null collection
                // is checked again on the next read instead of being cached.
                if (m_cookies == null) {
                    HttpCookieCollection cookies = m_request.Cookies;
                    UnmanagedNameValueNode pNode = null;
                    if (cookies != null) {
                        // Each node is prepended to the one before it, so the list runs in
                        // reverse: cookies a, b, c give a list starting at c, then b, then a.
                        for (int i = 0; i < cookies.Count; i++) {
                            HttpCookie cook = cookies[i];
                            string val = m_urlEncoding ? HttpUtility.UrlDecode(cook.Value) : cook.Value;
                            pNode = new UnmanagedNameValueNode(cook.Name, val, pNode);
                        }
                        m_cookies = pNode;
                    }
                }
                return m_cookies;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct MarshalCookies {
            public IntPtr m_handle;
            public IntPtr m_cookies;
            [MarshalAs(UnmanagedType.FunctionPtr)]
            public PfnAddCookie m_pfnAddCookie;
            [MarshalAs(UnmanagedType.FunctionPtr)]
            public PfnGetCookie m_pfnGetCookie;
        }

        private delegate int PfnAddCookie(IntPtr handle,
            [MarshalAs(UnmanagedType.LPWStr)] string name,
            [MarshalAs(UnmanagedType.LPWStr)] string val,
            IntPtr expiry,
            [MarshalAs(UnmanagedType.LPWStr)] string path);
        private delegate int PfnGetCookie(IntPtr handle,
            [MarshalAs(UnmanagedType.LPWStr)] string name,
            IntPtr outVal);
    }
}
