/*
 * Supplies a native component with server variables through a callback table. The first
 * ServerVariables constructed reads the host, the port, the name server and several configuration
 * values into a static dictionary of UnmanagedString values, and every later instance reuses that
 * dictionary unchanged. UnmanagedInterface builds a struct once per instance and hands out its
 * address. The struct holds a handle and a delegate to _GetServerVariable, which the native side
 * calls by name.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Web;
using BusinessObjects.Enterprise.WebComponentAdapterManaged;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	public class ServerVariables : IUnmanagedInterface
	{
		private delegate int PfnGetServerVariable( IntPtr handle, 
												    [MarshalAs(UnmanagedType.LPWStr)]string name, 
												    IntPtr value );

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct WASServerVariables
		{
			// the handle is a magic number required to work around BUG #6217
			public IntPtr m_hsvar;     

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetServerVariable m_pfnGetServerVariables;
		};

		private const string WCS_LISTENING_PORT = "WCS_LISTENING_PORT";
		private const string WCS_NAME_SERVER = "WCS_NAME_SERVER";
		private const string WCS_HOST_NAME = "WCS_HOST_NAME";
		private const string WCS_SERVER_NAME = "WCS_SERVER_NAME";
		private const string WCS_SOCKS_URI = "WCS_SOCKS_URI";
		private const string WCS_CRI_TIMEOUT = "WCS_CRI_TIMEOUT";

		private UnmanagedStruct m_unmanaged;
		/// <summary>
		/// Shared by all instances and filled only once, so every value comes from whichever
		/// request built the first instance.
		/// </summary>
		private static IDictionary s_variables;
		

		public ServerVariables( HttpContext context )
		{
			if ( s_variables == null )
			{
				s_variables = new Hashtable();
				Populate(context);
			}
		}

		/// <summary>
		/// Falls back on the request where configuration is empty. For example, with no
		/// wca.listeningPort and a request to port 8080, WCS_LISTENING_PORT becomes "8080". With no
		/// connection.cms, WCS_NAME_SERVER takes the host name.
		/// </summary>
		private void Populate(HttpContext context)
		{
			HttpRequest request = context.Request;

			string host = request.Url.Host;
			if (host == null)
				host = "localhost";
			s_variables[WCS_HOST_NAME] = new UnmanagedString(host);

			string listeningport = (string) WCAHandler.webConfig["wca.listeningPort"];

			if (listeningport == null || listeningport.Length <= 0)
				listeningport = request.Url.Port.ToString();

			s_variables[WCS_LISTENING_PORT] = new UnmanagedString(listeningport);

			string nameServer = (string) WCAHandler.webConfig["connection.cms"];
			if (nameServer == null || nameServer.Length <= 0)
				nameServer = host;

			s_variables[WCS_NAME_SERVER] = new UnmanagedString(nameServer);
			
			
			// Stored exactly as read from configuration, with no fallback, so the wrapped string
			// may be null.
			string serverName = (string) WCAHandler.webConfig["wca.Name"];
			s_variables[WCS_SERVER_NAME] = new UnmanagedString(serverName);

			string  criTimeout = (string) WCAHandler.webConfig["connection.criTimeout"];
			s_variables[WCS_CRI_TIMEOUT] = new UnmanagedString(criTimeout);

			string dhtmlViewerPath = (string) WCAHandler.webConfig["path.dhtmlViewer"];
			s_variables["path.dhtmlViewer"] = new UnmanagedString(dhtmlViewerPath);

			string socksUri = (string) WCAHandler.webConfig["connection.socksUri"];

			// Combines the configured SOCKS URI with the server name read above, so the wca.Name
			// lookup must come before this call.
			string wcaSocksUri = SockUriHelper.SetUri(socksUri, serverName);

            s_variables[WCS_SOCKS_URI] = new UnmanagedString(wcaSocksUri);

            // update the customURL for CMC
            string cmcCustomUrl = (string)WCAHandler.webConfig["CMC_CUSTOMURL_PATH"];
            s_variables["CMC_CUSTOMURL_PATH"] = new UnmanagedString(cmcCustomUrl);

		}

		public IntPtr UnmanagedInterface
		{
			get
			{
				// Built on the first read and cached, so repeated reads return the same pointer
				// for this instance.
				if ( m_unmanaged == null )
				{
					WASServerVariables serverVariables = new WASServerVariables();

					// BUG #6217
					// WAS initially was based on NSAPI and passing 0 works fine there.
 					// ASP.NET CLR says there no nullable pointers so we need to provide some
					// valid pointer to prevent a crash
					serverVariables.m_hsvar = WCARequest.HandleMagic;

					serverVariables.m_pfnGetServerVariables = new PfnGetServerVariable( _GetServerVariable );
					m_unmanaged = new UnmanagedStruct( serverVariables );
				}

				return m_unmanaged.IntPtr;
			}
		}
		/// <summary>
		/// Finds only names stored by Populate: the WCS_ constants plus the literal keys
		/// "path.dhtmlViewer" and "CMC_CUSTOMURL_PATH". It returns 1 when the name is found.
		/// </summary>
		private int _GetServerVariable( IntPtr handle, string name, IntPtr outValue )
		{
			LoggerManager.Verbose(string.Format("ServerVariables::_GetServerVariable - name:{0}", name));
			UnmanagedString test = (UnmanagedString) s_variables[name];
			if ( test != null )
			{
				test.Return(outValue);
				return 1;
			}
			else
			{
				// On a miss, the out slot is zeroed before -5 is returned, so the caller gets a
				// zero pointer rather than whatever was in the slot.
				Marshal.WriteIntPtr(outValue, IntPtr.Zero);
				LoggerManager.Warning(string.Format("Return bad parameter."));
				return -5;
			}
		}
	}
}
