/*
 * Lets native code read the response content type in two calls: one reports the size the caller
 * must allow, and the other copies the text into the caller's buffer. The struct holding the
 * handle value and both callbacks is built on the first read of UnmanagedInterface and reused
 * afterwards.
 */
using System;

	using System.Web;
	using System.Runtime.InteropServices;

	namespace BusinessObjects.Enterprise.WebComponentAdapter {
			public class HttpHeader2 : IUnmanagedInterface {
					private UnmanagedStruct m_unmanaged;

					private HttpRequest m_request;
					private HttpResponse m_response;
					private string m_contentType;

					public HttpHeader2( WCARequest request ) {
							m_request = request.Request;
					    m_response = request.Response;
							m_contentType = "text/html";
					}

					public	IntPtr UnmanagedInterface {
							get {
									if ( null == m_unmanaged ) {
											MarshalHttpHeader2 d = new MarshalHttpHeader2();
											d.m_handle = WCARequest.HandleMagic;
											d.m_pfnGetMimeTypeLength = new PfnGetMimeTypeLength( _GetMimeTypeLength );
											d.m_pfnGetMimeType = new PfnGetMimeType( _GetMimeType );

											m_unmanaged = new UnmanagedStruct( d );
									}
									return m_unmanaged.IntPtr;
							}
					}

					private int _GetMimeTypeLength(IntPtr handle, IntPtr outLen) {
						LoggerManager.Verbose(string.Format("HttpHeader2::_GetMimeTypeLength"));
						// The size is the character count plus one for the terminator, so
						// text/html, with 9 characters, reports 10.
						Marshal.WriteInt32(outLen, m_response.ContentType.Length+1);
						return 1;
					}
		    
					private int _GetMimeType(IntPtr handle, int inLen, IntPtr outMimeType, IntPtr outLen) {
						LoggerManager.Verbose(string.Format("HttpHeader2::_GetMimeType"));
						// outMimeType points at the caller's buffer pointer, so it is dereferenced
						// once before copying; the same size as _GetMimeTypeLength reports is then
						// written back through outLen.
						IntPtr s = Marshal.ReadIntPtr(outMimeType);
						UnmanagedString.CopyTo(m_response.ContentType, s);
						Marshal.WriteInt32(outLen, m_response.ContentType.Length+1);
						return 1;
					}
					[ StructLayout( LayoutKind.Sequential ) ]
					private struct MarshalHttpHeader2 {
							public	IntPtr m_handle;
							[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnGetMimeTypeLength m_pfnGetMimeTypeLength;
							[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnGetMimeType m_pfnGetMimeType;
					}

					private delegate int PfnGetMimeTypeLength(IntPtr handle, IntPtr outLen);
					private delegate int PfnGetMimeType(IntPtr handle, int inLen, IntPtr outMimeType, IntPtr outLen);
			}
	}
