/*
 * Extends the ClientData2 layout with the Accept header and the request method, so the native
 * struct carries every value Initialize receives, plus the posted bytes and the same five
 * base-class callbacks. Initialize fills and wraps the struct. UnmanagedInterface returns the
 * stored pointer, and reading it before Initialize has run fails because m_unmanaged is still
 * null.
 */
using System;

	using System.Web;
	using System.Runtime.InteropServices;

	namespace BusinessObjects.Enterprise.WebComponentAdapter {
			public class ClientData3 : BaseClientData, IUnmanagedInterface {
					private UnmanagedStruct m_unmanaged;
					private UnmanagedBytes m_postData;

					public ClientData3( WCARequest req ) : base( req ) {
					}

					protected	override void Initialize(
							string remoteAddress,
							string userAgent,
							WCBrowser browser,
							WCPlatform platform,
							float browserVersion,
							string acceptLanguage,
							string accept,
							string contentType,
							WCMethod method,
							byte[] postData ) {
							MarshalClientData d = new MarshalClientData();

							d.m_remoteAddress = remoteAddress;
							d.m_userAgent = (userAgent == null) ? "" : userAgent;
							d.m_browser = browser;
							d.m_platform = platform;
							d.m_browserVersion = browserVersion;
							d.m_acceptLanguage = (acceptLanguage == null) ? "" : acceptLanguage;
							// Accept gets the same empty-string default as the other optional
							// headers; remoteAddress is the only string passed through unchanged.
							d.m_accept = (accept == null) ? "" : accept;
							d.m_contentType = (contentType == null) ? "" : contentType;
							d.m_method = method;
							m_postData = new UnmanagedBytes( postData );
							d.m_postData = m_postData.IntPtr;
							// A null body gives length 0; otherwise the length is the byte count,
							// e.g. 512 for a 512-byte form post.
							d.m_postDataLength = (postData == null) ? 0 : postData.Length;
							d.m_pfnGetPostValue = new PfnGetPostValue( _GetPostValue );
							d.m_pfnGetFirstPostValue = new PfnGetFirstPostValue( _GetFirstPostValue );
							d.m_pfnGetNextPostValue = new PfnGetNextPostValue( _GetNextPostValue );
							d.m_pfnGetCodePage = new PfnGetCodePage( _GetCodePage );
							d.m_pfnSetCodePage = new PfnSetCodePage( _SetCodePage ); 
							m_unmanaged = new UnmanagedStruct( d );
					}

					public	IntPtr UnmanagedInterface {
							get {
									return m_unmanaged.IntPtr;
							}
					}

					/// <summary>
					/// m_accept is declared before m_acceptLanguage, although Initialize assigns
					/// them the other way round; only this declaration order sets the native
					/// layout, so it is the order that must match the native struct.
					/// </summary>
					[ StructLayout( LayoutKind.Sequential, CharSet = CharSet.Unicode ) ]
					private struct MarshalClientData {
							public	IntPtr m_handle;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_remoteAddress;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_userAgent;
							[ MarshalAs( UnmanagedType.I4 ) ] public	WCBrowser m_browser;
							[ MarshalAs( UnmanagedType.I4 ) ] public	WCPlatform m_platform;
							[ MarshalAs( UnmanagedType.R4 ) ] public	float m_browserVersion;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_accept;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_acceptLanguage;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_contentType;
							[ MarshalAs( UnmanagedType.I4 ) ] public	WCMethod m_method;
							public	IntPtr m_postData;
							[ MarshalAs( UnmanagedType.I4 ) ] public	int m_postDataLength;
							[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnGetPostValue m_pfnGetPostValue;
							[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnGetFirstPostValue m_pfnGetFirstPostValue;
							[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnGetNextPostValue m_pfnGetNextPostValue;
							[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnGetCodePage m_pfnGetCodePage;
							[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnSetCodePage m_pfnSetCodePage;
					}
			}
	}
