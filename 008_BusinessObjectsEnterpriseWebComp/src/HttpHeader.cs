/*
 * Lets native code shape the ASP.NET response through a sequential struct of six callbacks, built
 * lazily on the first read of UnmanagedInterface. The callbacks set the content type, the Date,
 * expiry and Last-Modified values, the status code, and arbitrary headers. Each callback writes
 * straight to the HttpResponse captured at construction, ignores its handle argument and returns
 * 1. Dates arrive as native pointers and are converted with MarshalDateTime before use.
 */
using System;

using System.Web;
using System.Net;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.WebComponentAdapter {
	public class HttpHeader : IUnmanagedInterface {
		private UnmanagedStruct m_unmanaged;

		private HttpRequest m_request;
		private HttpResponse m_response;
		private string m_contentType;
		
		public HttpHeader(WCARequest request) {
			m_request = request.Request;
			m_response = request.Response;
			m_contentType = "text/html";
		}

		public IntPtr UnmanagedInterface {
			get {
				// Built once, so every later read returns the same pointer and the same delegate
				// instances.
				if ( null == m_unmanaged ) {
					MarshalHttpHeader d = new MarshalHttpHeader();
					d.m_handle = WCARequest.HandleMagic;
					d.m_pfnSetMimeType = new PfnSetMimeType( _SetMimeType );
					d.m_pfnSetDataDate = new PfnSetDataDate( _SetDataDate );
					d.m_pfnSetDataExpiry = new PfnSetDataExpiry( _SetDataExpiry );
					d.m_pfnSetLastModified = new PfnSetLastModified( _SetLastModified );
					d.m_pfnSetReturnStatus = new PfnSetReturnStatus( _SetReturnStatus );
					d.m_pfnAddHttpHeaderValue = new PfnAddHttpHeaderValue( _AddHttpHeaderValue );

					m_unmanaged = new UnmanagedStruct( d );
				}
				return m_unmanaged.IntPtr;
			}
		}
		
		private int _SetMimeType(IntPtr handle, string mimetype) {
			LoggerManager.Verbose(string.Format("HttpHeader::_SetMimeType - mimetype:{0}", mimetype));
			m_response.ContentType = mimetype;
			return 1;
		}

		private int _SetDataDate(IntPtr handle, IntPtr date) {
			LoggerManager.Verbose(string.Format("HttpHeader::_SetDataDate"));
			DateTime dt = MarshalDateTime.GetDateTime(date);
			// The R format gives the RFC 1123 form that HTTP date headers use; a DateTime is
			// formatted as given, without conversion to UTC.
			m_response.AddHeader("Date", dt.ToString("R"));
			return 1;
		}

		private	int _SetDataExpiry(IntPtr handle, IntPtr date) {
			LoggerManager.Verbose(string.Format("HttpHeader::_SetDataExpiry"));
			DateTime dt = MarshalDateTime.GetDateTime(date);
			// Expiry goes through the response's own ExpiresAbsolute property rather than a raw
			// header, so ASP.NET writes the Expires header itself.
			m_response.ExpiresAbsolute = dt;
			return 1;
		}

		private	int _SetLastModified(IntPtr handle, IntPtr date) {
			LoggerManager.Verbose(string.Format("HttpHeader::_SetMimeType - _SetLastModified"));
			DateTime dt = MarshalDateTime.GetDateTime(date);
			m_response.AddHeader("Last-Modified", dt.ToString("R"));
			return 1;
		}

		private	int _SetReturnStatus(IntPtr handle, WCStatusCode val) {
			LoggerManager.Verbose(string.Format("HttpHeader::_SetReturnStatus - statusCode:{0}", val));

			// Starts at 200, so any value without a case below leaves the response at 200 OK; for
			// example, NOT_FOUND gives 404, while an unlisted value gives 200.
			HttpStatusCode statusCode = HttpStatusCode.OK;
			switch (val) {
				case WCStatusCode.ACCEPTED:
					statusCode  = HttpStatusCode.Accepted;
					break;
				case WCStatusCode.BAD_GATEWAY:
					statusCode  = HttpStatusCode.BadGateway;
					break;
				case WCStatusCode.BAD_REQUEST:
					statusCode  = HttpStatusCode.BadRequest;
					break;
				case WCStatusCode.CREATED:
					statusCode  = HttpStatusCode.Created;
					break;
				case WCStatusCode.FORBIDDEN:
					statusCode  = HttpStatusCode.Forbidden;
					break;
				case WCStatusCode.INTERNAL_ERROR:
					statusCode  = HttpStatusCode.InternalServerError;
					break;
				case WCStatusCode.MOVED_PERMANENTLY:
					statusCode  = HttpStatusCode.Moved;
					break;
				case WCStatusCode.MOVED_TEMPORARILY:
					statusCode  = HttpStatusCode.TemporaryRedirect;
					break;
				case WCStatusCode.NO_CONTENT:
					statusCode  = HttpStatusCode.NoContent;
					break;
				case WCStatusCode.NOT_FOUND:
					statusCode  = HttpStatusCode.NotFound;
					break;
				case WCStatusCode.NOT_IMPLEMENTED:
					statusCode  = HttpStatusCode.NotImplemented;
					break;
				case WCStatusCode.NOT_MODIFIED:
					statusCode  = HttpStatusCode.NotModified;
					break;
				case WCStatusCode.OK:
					statusCode  = HttpStatusCode.OK;
					break;
				case WCStatusCode.SERVICE_UNAVAILABLE:
					statusCode  = HttpStatusCode.ServiceUnavailable;
					break;
				case WCStatusCode.UNAUTHORIZED:
					statusCode  = HttpStatusCode.Unauthorized;
					break;
				default:
					break;
			} 
			// The enum is cast to its numeric code, e.g. HttpStatusCode.Forbidden becomes 403.
			m_response.StatusCode = (int)statusCode;
			return 1;
		}

		private	int _AddHttpHeaderValue(IntPtr handle, string header) {
			LoggerManager.Verbose(string.Format("HttpHeader::_AddHttpHeaderValue - header:{0}", header));
				
			// The line is split at the first colon-space: "Cache-Control: no-cache" gives key
			// Cache-Control and value no-cache, and any later colon-space stays in the value.
			int pos = header.IndexOf(": ");
			string key = header.Substring(0, pos);
			string val = header.Substring(pos+2);
			// A Location header becomes a redirect instead. Redirect with endResponse false sets
			// the redirect status and Location without ending the request, which also replaces any
			// status set earlier through _SetReturnStatus. SuppressContent then keeps the body
			// from being sent.
			if (key.CompareTo("Location") == 0)	{
				m_response.Redirect(val, false);
				m_response.SuppressContent = true;
			}
			else {
				m_response.AddHeader(key, val);
			}
			return 1;
		}

		/// <summary>
		/// The delegate order here is the native layout, so it must match the native struct field
		/// for field.
		/// </summary>
		[ StructLayout( LayoutKind.Sequential ) ]
		private struct MarshalHttpHeader {
			public	IntPtr m_handle;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnSetMimeType m_pfnSetMimeType;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnSetDataDate m_pfnSetDataDate;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnSetDataExpiry m_pfnSetDataExpiry;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnSetLastModified m_pfnSetLastModified;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnSetReturnStatus m_pfnSetReturnStatus;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnAddHttpHeaderValue m_pfnAddHttpHeaderValue;
		}

		private delegate int PfnSetMimeType(IntPtr handle, [MarshalAs( UnmanagedType.LPWStr )] string mimetype);
		private delegate int PfnAddHttpHeaderValue(IntPtr handle, [MarshalAs( UnmanagedType.LPWStr )] string value);
		private delegate int PfnSetReturnStatus(IntPtr handle, [MarshalAs( UnmanagedType.I4 )] WCStatusCode status);
		private delegate int PfnSetDataDate(IntPtr handle, IntPtr date);
		private delegate int PfnSetDataExpiry(IntPtr handle, IntPtr date);
		private delegate int PfnSetLastModified(IntPtr handle, IntPtr date);
	}
}
