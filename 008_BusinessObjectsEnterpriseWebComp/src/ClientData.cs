/*
 * Packs one request's client details into a sequential Unicode struct for native code, along with
 * a pointer to the posted bytes and two callback delegates. Initialize fills the struct and wraps
 * it once, and UnmanagedInterface then returns the pointer to that wrapped copy, so it must not be
 * read before Initialize has run.
 */
using System;

using System.Web;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.WebComponentAdapter {

	public class ClientData : BaseClientData, IUnmanagedInterface {
		private UnmanagedStruct m_unmanaged;
		/// <summary>
		/// Kept in a field rather than a local so the buffer whose pointer goes into the struct
		/// stays referenced by this instance.
		/// </summary>
		private UnmanagedBytes m_postData;
		
		public ClientData(WCARequest req) : base(req) {}
		
		protected override void Initialize(string remoteAddress,
										   string userAgent,
										   WCBrowser browser,
										   WCPlatform platform,
										   float browserVersion,
										   string acceptLanguage,
										   string accept,
										   string contentType,
										   WCMethod method,
										   byte[] postData) {
			
			MarshalClientData d = new MarshalClientData();
			d.m_remoteAddress = remoteAddress;
			// Null header strings become empty strings, so these LPWStr fields reach native code
			// as empty text instead of null pointers.
			d.m_userAgent = (userAgent == null) ? "" : userAgent;
			d.m_browser = browser;
			d.m_platform = platform;
			d.m_browserVersion = browserVersion;
			d.m_acceptLanguage = (acceptLanguage == null) ? "" : acceptLanguage;
			d.m_contentType = (contentType == null) ? "" : contentType;
			m_postData = new UnmanagedBytes(postData);
			d.m_postData = m_postData.IntPtr;
			d.m_postDataLength = (postData != null) ? postData.Length : 0;
			d.m_pfnSaveFile = new PfnSaveFile(_SaveFile);
			d.m_pfnGetPostValue = new PfnGetPostValue(_GetPostValue);
				
			m_unmanaged = new UnmanagedStruct(d);
		}

		public IntPtr UnmanagedInterface {
			get { return m_unmanaged.IntPtr; }
		}

		/// <summary>
		/// With sequential layout, the declaration order is the layout native code reads, so
		/// adding, removing or reordering fields changes what the native side sees.
		/// </summary>
		[ StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode) ]
		private struct MarshalClientData {
			public IntPtr m_handle;
			[MarshalAs(UnmanagedType.LPWStr)] public string m_remoteAddress;
			[MarshalAs(UnmanagedType.LPWStr)] public string m_userAgent;
			[MarshalAs(UnmanagedType.I4)] public WCBrowser m_browser;
			[MarshalAs(UnmanagedType.I4)] public WCPlatform m_platform;
			[MarshalAs(UnmanagedType.R4)] public float m_browserVersion;
			[MarshalAs(UnmanagedType.LPWStr)] public string m_acceptLanguage;
			[MarshalAs(UnmanagedType.LPWStr)] public string m_contentType;
			public IntPtr m_postData;
			[MarshalAs(UnmanagedType.I4)] public int m_postDataLength;
			[MarshalAs(UnmanagedType.FunctionPtr)] public PfnGetPostValue m_pfnGetPostValue;
			[MarshalAs(UnmanagedType.FunctionPtr)] public PfnSaveFile m_pfnSaveFile;
		}        
	}
}
