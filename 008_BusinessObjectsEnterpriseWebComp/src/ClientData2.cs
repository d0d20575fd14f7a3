/*
 * Uses the same marshalling scheme as ClientData, but the native struct carries five callback
 * delegates bound to methods of the base class instead of two. Initialize copies the header
 * values, wraps the posted bytes, fills the struct and wraps it. UnmanagedInterface only returns
 * the stored pointer, so Initialize must run first or m_unmanaged is still null.
 */
using System;

	using System.Web;
	using System.Runtime.InteropServices;

	namespace BusinessObjects.Enterprise.WebComponentAdapter {
			public class ClientData2 : BaseClientData, IUnmanagedInterface {
					private UnmanagedStruct m_unmanaged;
					/// <summary>
					/// Held as a field so the wrapped body buffer, whose pointer is stored in the
					/// struct, stays referenced for as long as this instance lives.
					/// </summary>
					private UnmanagedBytes m_postData;

					public ClientData2( WCARequest req ) : base( req ) {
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
							// Each optional header is defaulted to an empty string so native code
							// never receives a null pointer for it; remoteAddress is passed
							// through as given.
							d.m_userAgent = (userAgent == null) ? "" : userAgent;
							d.m_browser = browser;
							d.m_platform = platform;
							d.m_browserVersion = browserVersion;
							d.m_acceptLanguage = (acceptLanguage == null) ? "" : acceptLanguage;
							d.m_contentType = (contentType == null) ? "" : contentType;
							m_postData = new UnmanagedBytes( postData );
							d.m_postData = m_postData.IntPtr;
							// A null body is reported as length 0, and a 3-byte body as 3, so
							// native code can tell an absent body from a non-empty one by the
							// length alone.
							d.m_postDataLength = (postData != null) ? postData.Length : 0;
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
					/// The field order, including the five function pointers at the end, is the
					/// layout the native side reads, so it must not be changed on one side only.
					/// </summary>
					[ StructLayout( LayoutKind.Sequential, CharSet = CharSet.Unicode ) ]
					private struct MarshalClientData {
							public	IntPtr m_handle;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_remoteAddress;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_userAgent;
							[ MarshalAs( UnmanagedType.I4 ) ] public	WCBrowser m_browser;
							[ MarshalAs( UnmanagedType.I4 ) ] public	WCPlatform m_platform;
							[ MarshalAs( UnmanagedType.R4 ) ] public	float m_browserVersion;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_acceptLanguage;
							[ MarshalAs( UnmanagedType.LPWStr ) ] public	string m_contentType;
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
