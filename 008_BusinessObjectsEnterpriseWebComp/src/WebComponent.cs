/*
 * Wraps one native plugin library whose path is read from the registry value "Path" under the
 * plugin's name. Its exported initialize, process and terminate entry points are resolved once in
 * the constructor and then called through CallHelper. Initialize receives the shared server
 * variables, Process runs one request under the session lock and flushes or clears the buffered
 * output, and Terminate is called from the finalizer. A positive return code means success; zero
 * or below is an error.
 */
using System;
using System.Web;
using System.Threading;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
		public class WebComponent 
		{		
		private IntPtr m_handle;
		private IntPtr m_pfnInitialize;
		private IntPtr m_pfnProcess;
		private IntPtr m_pfnTerminate;

		public string PluginName { get { return m_pluginName; } }

		/// <summary>
		/// For example, a return of 0 or -3 is an error and 1 is success.
		/// </summary>
		private static bool WAS_ERROR(int x)
		{
			return x <= 0;
		}

		private static bool WAS_OK(int x)
		{
			return x > 0;
		}

		internal static void init()
		{
			CallHelper.Load();
		}

		public WebComponent(string plugin) 
		{
			LoggerManager.Verbose(String.Format("WebComponent created for plugin:{0}", plugin));
			m_pluginName = plugin;
			
			WCARegistry wvReg = new WCARegistry(plugin, false);
			String path = null;

			wvReg.readRegKey( "Path", ref path );
			if( path != null )
			{
				// If the path is missing or the library fails to load, the failure is only logged,
				// and the entry-point fields keep their zero values.
				m_handle = Win32.LoadLibraryEx(path, IntPtr.Zero, Win32.LoadLibraryFlags.LOAD_WITH_ALTERED_SEARCH_PATH);
				if( m_handle != IntPtr.Zero )
				{
					m_pfnInitialize = Win32.GetProcAddress(m_handle, "WASCMP_Initialize");
					m_pfnProcess = Win32.GetProcAddress(m_handle, "WASCMP_Process");
					m_pfnTerminate = Win32.GetProcAddress(m_handle, "WASCMP_Terminate");
				}		
				else
				{
					LoggerManager.Error(String.Format("Failed to load web component:{0}", path));
				}
			}
			else
			{
				LoggerManager.Error(String.Format("Cannot find load path for web component:{0}", plugin));
			}
		}

		private string m_pluginName = "";
		~WebComponent()
		{
			LoggerManager.Verbose(String.Format("\n~WebComponent destroyed for plugin:{0}\n", m_pluginName));
			Terminate();
		}
		
		public void Initialize( ServerVariables svars )
		{
			// A failed initialization is only logged, so the component stays cached and is still
			// called for later requests.
			int response = CallHelper.CallPtrWithJTC(m_pfnInitialize, svars.UnmanagedInterface);
			if( WAS_ERROR(response) )
			{
				LoggerManager.Error(String.Format("Failed to initialize web component: {0}", m_pluginName));
			}
			return;
		}

		public virtual void Process( HttpContext context )
		{
			LoggerManager.Verbose(String.Format("\nWebComponent::Process", new object[]{}));
			WCARequest wcaReq = null;
			// Holding the session lock serializes requests from the same session and pairs with
			// WCAHandler.sessionEnd, which takes the same lock before freeing that session's
			// native pointers.
			lock(context.Session.SyncRoot)
			{
				try
				{
					wcaReq = new WCARequest(context, m_pluginName);
					WCAUtils.SetThreadLocale(context);
					int response = CallHelper.CallPtrWithJTC(m_pfnProcess, wcaReq.UnmanagedInterface);
					
					if ( WAS_OK(response) ) 
					{
						//flush the write out to the browser
						WriteData writeData = wcaReq.WriteData;
						writeData.Flush();
					}
					else 
					{
						// Problem processing the request
						// Retrieve the localized error message if any
						String errMsg = SResManagerHelper.LoadStringW(response);
						if ( errMsg == null || errMsg.Length == 0) 
						{
							LoggerManager.Warning("Failed to process the request");
							throw new WCHostException.UnknownException();
						}
						else 
							throw new WCHostException.PluginException( errMsg );
					}
				}
				catch ( WCHostException cwe )
				{
					LoggerManager.Info(String.Format("WebComponent::Process catch WCHostException, source: {0}, message: {1}, stack: {2}", cwe.Source, cwe.Message, cwe.StackTrace));
					if( wcaReq == null )
					{
						//plugin setup failed, not even able to get to the callback
						throw cwe;
					}
					WriteData writeData = wcaReq.WriteData;
					// We need to clear the existing response before rethrowing.
					writeData.Clear();
					throw cwe;
				}
				catch ( SystemException t )
				{
					// Buffered output is discarded so that no partial page is sent ahead of the
					// error page.
					if( wcaReq != null )
					{
						WriteData curWriteData = wcaReq.WriteData;
						curWriteData.Clear();
					}
					// A ThreadAbortException, as raised when a request is ended early, is not
					// turned into an error page.
					if( t is ThreadAbortException )
						return;
					LoggerManager.Warning(String.Format("WebComponent:Process catch unexpected exception, source: {0}, message: {1}, stack: {2}", t.Source, t.Message, t.StackTrace));
			
					throw new WCHostException.UnknownException();
				}
			}
			LoggerManager.Verbose(String.Format("WebComponent::Process finished.\n", new object[]{}));
		}
 
		public virtual void Terminate()
		{
			CallHelper.CallVoid(m_pfnTerminate);
			return;
		}
    }
}
