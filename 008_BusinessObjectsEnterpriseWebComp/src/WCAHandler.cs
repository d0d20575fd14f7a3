/*
 * Serves each web request either by streaming a static file from disk or by handing it to a native
 * web component chosen from the request path's extension or file name. A static constructor builds
 * shared tables and reads application settings; if that fails, the stored startup exception is
 * written as an HTML error page for every later request. Loaded components are cached by name in a
 * shared table, and server variables are captured once from the first component request. Native
 * parameter blocks are tracked per session so they can be freed one at a time, per session at
 * session end, or all together at application end.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.IO;
using System.Configuration;
using System.Collections;
using System.Security;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	/// <summary>
	/// Session state is required because component processing locks on the session and native
	/// pointers are tracked by session ID.
	/// </summary>
	public class WCAHandler : IHttpHandler , IRequiresSessionState
	{
		private const int     MAX_BUF_SIZE = 10000;
		private const string  DFLT_PAGE = "index.html";

		/// <summary>
		/// Cache of loaded components keyed by component name, guarded by locking the table itself.
		/// </summary>
		private static IDictionary      s_name2Component;
		/// <summary>
		/// Maps a bare file extension to a component name; several extensions may share one
		/// component, as rpt and rpl do.
		/// </summary>
		private static IDictionary      s_ext2Name;
		/// <summary>
		/// Null when static setup succeeded; otherwise every request is answered with this error.
		/// </summary>
		private static WCHostException  s_startupException;
		/// <summary>
		/// Built lazily from the first component request's context and then reused for all
		/// components.
		/// </summary>
		private static ServerVariables  s_serverVariables;
		private static IDictionary      s_webConfig;
		private static object           s_serverVariablesLock;
		private static string           s_defaultPage;
		/// <summary>
		/// Session ID to a table of native pointer to ParameterBlock; every access locks this map.
		/// </summary>
		private static IDictionary      s_sessionMap;

		public static String FriendlyName {get { return (String) s_webConfig["wca.Name"]; } }
		internal static IDictionary webConfig {get { return s_webConfig; } }

		/// <summary>
		/// The tables are created before the try block, so they exist even when setup fails and
		/// later requests can still use them.
		/// </summary>
		static WCAHandler()
		{
			s_name2Component = new Hashtable();
			s_webConfig = new Hashtable();
			s_serverVariablesLock = new object();
			s_sessionMap = new Hashtable();
			
			try
			{	
				s_startupException = null;
				WebComponent.init();

				s_ext2Name = new Hashtable();
				s_ext2Name.Add("cri", "crimage");
				s_ext2Name.Add("csp", "csp");
				s_ext2Name.Add("rpt", "viewrpt");
				s_ext2Name.Add("rpl", "viewrpt");

				LoggerManager.Initialize();
				LoggerManager.Info("Initialize logging");

				readWebConfig();
			
				s_defaultPage = (string) s_webConfig["defaultPage"];
				if( s_defaultPage == null || s_defaultPage.Length <= 0 )
				{
					// Reached both when the setting is absent and when it is empty, since
					// readOneItem stores no empty values.
					LoggerManager.Warning(String.Format("Didn't application setting: defaultPage in the config file, default to: {0}", DFLT_PAGE));
					s_defaultPage = DFLT_PAGE;
				}
			}
			catch( System.Exception ex )
			{
				LoggerManager.Warning(String.Format("WCAHandler - Catch exception: {0}", ex.Message));
				// A message containing "already loaded" is reported as a multiple-deployment
				// error; any other failure is wrapped as a general startup error.
				if (isAlreadyLoadedError(ex))
				{
					s_startupException = new WCHostException.MultipleDeploymentException();
				}
				else
				{
					s_startupException = new WCHostException.StartupException(ex);
				}
			}
		}

		private static bool isAlreadyLoadedError(System.Exception ule)
		{
			string message = ule.Message;
			if (message != null && message.IndexOf("already loaded") != -1)
			{
				return true;
			}
			return false;
		}

		public static void sessionEnd(System.Web.SessionState.HttpSessionState session)
		{
			if( session == null )
				return;
			LoggerManager.Info("Session End");

			// Locking the session keeps its native pointers from being freed while a component
			// call that locks the same session is still running.
			lock(session.SyncRoot)
			{
				try 
				{	
					unregisterNativePointers(session.SessionID);
				}
				catch(Exception e)
				{
					LoggerManager.Warning(String.Format("SessionEnd - Catch exception, message:{0}, source:{1}", e.Message, e.Source));
				}
			}
		}

		public static void applicationEnd()
		{
			LoggerManager.Info("Application End");

			try
			{
				lock(s_sessionMap)
				{
					// The keys are copied first because unregisterNativePointers removes entries
					// from s_sessionMap, which would break an enumeration over the live key
					// collection.
					foreach( string sessionID in new ArrayList(s_sessionMap.Keys) )
					{ 
						unregisterNativePointers(sessionID);
					}
					s_sessionMap.Clear();
				}
			}
			catch(Exception e)
			{
				LoggerManager.Warning(String.Format("ApplicationEnd - Catch exception, message:{0}, source:{1}", e.Message, e.Source));
			}
		}

		public static void registerNativePointer(string sessionID, ParameterBlock pb)
		{
			try
			{
				if( pb == null )
					return;
				Int64 nativePtr = pb.nativePtr;
				IDictionary nativePointers;
				lock(s_sessionMap)
				{
					// The first registration for a session creates its pointer table; later calls
					// reuse it.
					if( !s_sessionMap.Contains(sessionID) )
					{
						nativePointers = new Hashtable();
						s_sessionMap.Add(sessionID, nativePointers);
					}
					else
					{
						nativePointers = (IDictionary) s_sessionMap[sessionID];
					}
	
					if( nativePointers == null )
					{
						return;
					}

					LoggerManager.Info(String.Format("WCAHandler:registerNativePointer : Register native pointer if not exists: {0}", nativePtr));
					// Registering the same native pointer twice keeps the first ParameterBlock and
					// ignores the second.
					if( !nativePointers.Contains(nativePtr))
					{
						nativePointers.Add(nativePtr, pb);
						LoggerManager.Info(String.Format("WCAHandler:registerNativePointer : Register native pointer: {0}", nativePtr));
					}
				}
			}
			catch(Exception e)
			{
				LoggerManager.Warning(String.Format("WCAHandler:registerNativePointer : exception, message:{0}, source:{1}", e.Message, e.Source));
			}
		}

		public static void unregisterNativePointer(string sessionID, ParameterBlock pb)
		{
			if( pb == null )
				return;
			Int64 pbPtr = pb.nativePtr;

			LoggerManager.Info(String.Format("WCAHandler:unregisterPointer : Free native pointer if exists: {0}", pbPtr));
			try
			{
				lock(s_sessionMap)
				{
					if( s_sessionMap.Contains(sessionID) )
					{
						IDictionary nativePointers = (IDictionary) s_sessionMap[sessionID];
						if( nativePointers == null )
						{
							return;
						}
						// Only a pointer registered under this same session is freed; once the
						// session's last pointer goes, the session entry is removed too.
						if( nativePointers.Contains(pbPtr))
						{
							LoggerManager.Info("WCAHandler:unregisterNativePointer : Native pointer exists. Try free it.");
							pb.nativeFree();
							nativePointers.Remove(pbPtr);
							LoggerManager.Info("WCAHandler:unregisterNativePointer : Native pointer freed");
							if(nativePointers.Count == 0)
							{
								s_sessionMap.Remove(sessionID);
							}
						}
					}
				}
			}
			catch(Exception e)	
			{
				LoggerManager.Warning(String.Format("WCAHandler:unregisterPointer exception: message:{0}, source:{1}", e.Message, e.Source));
			}
		}

		public static void unregisterNativePointers(string sessionID)
		{
			LoggerManager.Info(String.Format("WCAHandler:unregisterPointers : Free native pointers for session id: {0}", sessionID));
			try
			{
				lock(s_sessionMap)
				{
					if( s_sessionMap.Contains(sessionID) )
					{
						IDictionary nativePointers = (IDictionary) s_sessionMap[sessionID];
						if( nativePointers == null )
						{
							return;
						}
						// Each block is freed while enumerating, and the table is cleared only
						// after the loop, because removing entries during enumeration would break
						// the iterator.
						IDictionaryEnumerator ie = nativePointers.GetEnumerator();

						while( ie.MoveNext()) 
						{ 
							ParameterBlock pb = (ParameterBlock) ie.Value;
							if( pb != null )
							{
								LoggerManager.Info(String.Format("WCAHandler:unregisterNativePointers : Native pointer exists: {0}", pb.nativePtr));
								pb.nativeFree();
								LoggerManager.Info("WCAHandler:unregisterNativePointers : Native pointer freed");
							}
						}
						nativePointers.Clear();
						s_sessionMap.Remove(sessionID);
					}
				}
			}
			catch(Exception e)	
			{
				LoggerManager.Warning(String.Format("WCAHandler:unregisterPointers exception: message:{0}, source:{1}", e.Message, e.Source));
			}
		}

		public bool IsReusable 
		{
			get 
			{
				// Returning false makes ASP.NET use a new handler instance for each request, so
				// only the static fields are shared.
				return false;
			}
		}
	
		public void ProcessRequest(HttpContext context)
		{
			HttpRequest request = context.Request;
			HttpResponse response = context.Response;
			WebComponent webComponent = null;
			
			if ( s_startupException == null )
			{	
				try
				{
					string filename = request.FilePath;
					string extension = getExtension( filename );
					// Paths whose extension maps to no component, including paths with no
					// extension at all, are served as plain files.
					if ( ! isWebComponentExtension(extension) )
					{
						streamContent(context);
					}
					else
					{
						// A request for viewrpt.cwr never loads a component and is transferred to
						// the configured viewer page instead.
						if( isReportViewerPlugin(filename) )
						{
							context.Server.Transfer(getReplacementViewerPath(), true);
						}
						else
						{
							webComponent = loadExtension(context);
							webComponent.Process(context);
						}
					}
				}
				catch (WCHostException we)
				{
					// Tags plugin errors with the component name when the component got far enough
					// to be loaded.
					if( we is WCHostException.PluginException && webComponent != null )
					{
						((WCHostException.PluginException) we).PluginName = webComponent.PluginName;
					}
					handleException(context.Response, we);
				}
			}
			else
			{
				LoggerManager.Error("Failed to start up:" + s_startupException.Message);
				handleException(context.Response, s_startupException);
			}
		}
	
		protected internal virtual void handleException(HttpResponse response, WCHostException exception)
		{
			// I/O failures, such as those while streaming a file, get no error page, and the
			// response is left as it is.
			if (exception is WCHostException.IOException)
				return;

			response.Clear();

			// We write the Exception to the HTTPResponse as a simple web page.
			StreamWriter outStream = new StreamWriter(response.
				OutputStream);
			outStream.AutoFlush = true;
			StreamWriter pw = outStream;
			
			// Create the HTML file for the exception.
			string title = HttpUtility.HtmlEncode(exception.getTitle());
			pw.WriteLine("<html><head><title>" + 
				title + "</title></head><body>");
			pw.WriteLine("<h2>" + title + "</h2>");
			pw.WriteLine("<b>" + ResManager.GetString("message") + "</b>" + 
				HttpUtility.HtmlEncode(exception.getMessage()) + "<p>");
			pw.WriteLine("<pre>");
			pw.WriteLine("<b>" + ResManager.GetString("stacktrace") + "</b>");
			// The stack trace is written into the pre block as is, while the title and message are
			// HTML-encoded.
			exception.printStackTrace(pw);
			pw.WriteLine("</pre></body></html>");
			pw.Flush();

			// Set the mime type of this file to "text/html" for the browser. 
			response.ContentType = "text/html";
		}

		protected internal virtual string getExtension( string path )
		{
			string result = "";
			if( path == null || path.Length <= 0 )
				return result;

			// A dot counts only when it comes after the last slash: "/app/report.rpt" gives "rpt",
			// "/app/dir.v2/file" gives "" (dot at 8, slash at 11), and "/app/file." gives "".
			int lastDotPos = path.LastIndexOf(".");
			int lastSlashPos = path.LastIndexOf("/");
			if(lastDotPos > lastSlashPos )
			{
				result = path.Substring(lastDotPos+1);
			}
			return result;
		}

		protected internal virtual bool isWebComponentExtension ( String extension )
		{
			// Matching is case-sensitive, so "RPT" is not handled as a component extension.
			if ( s_ext2Name[extension] != null )
				return true;
			if(extension.Equals("cwr") )
				return true;

			return false;
		}

		protected internal virtual void setMimeType ( String filename, HttpContext context )
		{
			string contentType = MimeMapping.GetMimeMapping(filename);
			// Falls back to text/html when MimeMapping returns no type.
			if( contentType == null || contentType.Length <= 0 )
			{
				contentType = "text/html";
			}
			context.Response.ContentType = contentType;
		} 

		protected internal virtual void streamContent( HttpContext context )
		{
			String filename = context.Request.PhysicalPath;
			FileInfo file = new FileInfo(filename);
			System.IO.FileStream fileStream = null;

			try
			{
				if ( Directory.Exists(file.FullName) )
				{
					// A directory path without a trailing separator is redirected to the same URL
					// plus "/", so relative links in the default page resolve against the
					// directory.
					if (filename[filename.Length-1] != Path.DirectorySeparatorChar)
					{
						context.Response.Redirect(context.Request.Url + "/");
						return;
					}
					// A directory path ending in a separator is served through its configured
					// default page.
					filename += s_defaultPage;
				}

				setMimeType(filename, context);

				Stream outStream = context.Response.OutputStream; 
				fileStream = new FileStream(filename, System.IO.FileMode.Open, FileAccess.Read);
				byte[] buffer = new byte[MAX_BUF_SIZE];
				int read;
				// Copies the file in chunks of at most MAX_BUF_SIZE bytes until Read returns 0.
				while ((read = fileStream.Read(buffer, 0, buffer.Length)) > 0)
				{
					outStream.Write(buffer, 0, read);
				}

				outStream.Flush();
			}
			catch ( FileNotFoundException )
			{
				// A missing file becomes a resource-not-found error page; other I/O errors are
				// wrapped as WCHostException.IOException, which handleException ignores.
				throw new WCHostException.ResourceNotFoundException(filename);
			}
		        catch (IOException e)
		        {
				throw new WCHostException.IOException(e);
		        }
			finally
			{
				if( fileStream != null )
				{
					try
					{
						fileStream.Close();	
					}
					catch( System.Exception )
					{
					}
				}
			}
		}

		private bool isReportViewerPlugin(string path)
		{
			if( path == null || path.Length == 0 )
				return false;

			// Compares only the final file name, case-insensitively, so "/any/dir/ViewRpt.CWR"
			// also matches.
			return Path.GetFileName(path).ToLower() == "viewrpt.cwr";
		}
		
		/// <summary>
		/// Joins the viewer path and viewer default page with exactly one slash: "/viewer" or
		/// "/viewer/" with "index.aspx" both give "/viewer/index.aspx"; with no viewer path only
		/// the page is returned, and with neither setting the result is "".
		/// </summary>
		private string getReplacementViewerPath()
		{
			string defaultViewerPath = (string) s_webConfig["path.dhtmlViewer"];
			string defaultPage = (string) s_webConfig["viewer.defaultPage"];
			if( defaultPage == null )
				defaultPage = "";
			string result = defaultPage;
			if( defaultViewerPath != null && defaultViewerPath.Length != 0 )
			{
				if( defaultViewerPath.LastIndexOf("/") == defaultViewerPath.Length - 1 )
				{
					result = defaultViewerPath + defaultPage;
				}
				else
				{
					result = defaultViewerPath + "/" + defaultPage;
				}
			}
			return result;
		}		

		private WebComponent loadExtension( HttpContext context )
		{
			string webcompName;
			// Returns null when the path has no dot.
			string thePath = context.Request.Path;
			WebComponent result = null;
			int dotPos = thePath.LastIndexOf('.');

			if ( dotPos >= 0 ) 
			{
				// The lock makes sure only one ServerVariables is built even when the first
				// requests arrive at once.
				lock ( s_serverVariablesLock )
				{
					if ( s_serverVariables == null )
						s_serverVariables = new ServerVariables( context );
				}

				string extension = thePath.Substring (dotPos+1);
				// For cwr and aspx paths the component name is the file name without its
				// extension, so "/app/crimage.cwr" gives "crimage"; other extensions are looked up
				// in s_ext2Name, so "rpt" gives "viewrpt".
				if( extension.Equals("cwr") || extension.Equals("aspx"))
				{
					int lastSlashPos = thePath.LastIndexOf('/');
					if( lastSlashPos < 0 )
					{
						lastSlashPos = 0;
					}
					webcompName = thePath.Substring (lastSlashPos+1, dotPos-(lastSlashPos+1));
				}
				else
				{
					webcompName = (string)s_ext2Name[extension];
				}
				
				lock( s_name2Component )
				{
					result = (WebComponent) s_name2Component[webcompName];
					// The component is created, its registry values are written and it is
					// initialized before it is added, all inside the lock, so other threads never
					// see a half-set-up component.
					if ( result == null )
					{
						result = new WebComponent(webcompName);
						writeRegistrys(webcompName);	
						result.Initialize(s_serverVariables );
						s_name2Component.Add(webcompName, result);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Most settings are copied as they are; wca.Name and connection.cms fall back to the host
		/// name (plus ".wcs" for the name), and connection.criTimeout falls back to "0".
		/// </summary>
		private static void readWebConfig()
		{
			readOneItem("wca.Name");
			if( s_webConfig["wca.Name"] == null )
			{
				s_webConfig["wca.Name"] = WCAUtils.getHostName() + ".wcs";
			}

			readOneItem("connection.cms");
			if( s_webConfig["connection.cms"] == null )
			{
				s_webConfig["connection.cms"] = WCAUtils.getHostName();
			}
			
			readOneItem("CMC_CUSTOMURL_PATH");
			readOneItem("wca.listeningPort");
			readOneItem("connection.socksUri");
			readOneItem("defaultPage");
			readOneItem("connection.criTimeout");
			string timeoutVal = (string) s_webConfig["connection.criTimeout"];
			if( timeoutVal == null || timeoutVal.Length <= 0 )
			{
				s_webConfig["connection.criTimeout"] = "0";
			}
			
			readOneItem("viewer.defaultPage");
			readOneItem("path.dhtmlViewer");
			readOneItem("viewrpt.drillDown");
			readOneItem("viewrpt.export");
			readOneItem("viewrpt.groupTreeGenerate");
			readOneItem("viewrpt.groupTreeHide");
			readOneItem("viewrpt.refresh");
			readOneItem("viewrpt.search");
			readOneItem("viewrpt.zoom");
			readOneItem("viewrpt.print");
			readOneItem("viewrpt.logo");

			readOneItem("crimage.tempImageDir");
		}

		private static void readOneItem(string name)
		{
			string tmpVal = ConfigurationSettings.AppSettings[name];
			
			// The value is inverted for "true" and "false" (case-insensitive); any other value is
			// kept unchanged.
			if("viewrpt.groupTreeHide".Equals(name) && tmpVal != null)
			{
				//compatibility with WebCompServer.properties which has viewrpt.groupTree=true
				if(tmpVal.ToLower().Equals("true"))
				{
					tmpVal = "false";
				}
				else if(tmpVal.ToLower().Equals("false"))
				{
					tmpVal = "true";
				}
			}
			// Missing or empty settings are not stored, so callers see null for both; each name is
			// read only once, because Add would throw on a duplicate key.
			if( tmpVal != null && tmpVal.Length > 0 )
			{
				s_webConfig.Add(name, tmpVal);
			}
		}

		private static void writeRegistrys( string compName)
		{
			// Only the ViewRPT component, matched case-insensitively, gets the viewer settings,
			// each passed to setRegValue as a config key with a value name under the "viewrpt"
			// key.
			if (String.Compare(compName, "ViewRPT", true)== 0)
			{
				WCARegistry wvcompReg = new WCARegistry("ViewRPT".ToLower(), true);
				wvcompReg.setRegValue("path.dhtmlViewer", "VirtualImagePath");
				wvcompReg.setRegValue("viewrpt.drillDown", "Drilldown");
				wvcompReg.setRegValue("viewrpt.export", "Export");
				wvcompReg.setRegValue("viewrpt.groupTreeGenerate", "GenerateGroupTree");
				wvcompReg.setRegValue("viewrpt.groupTreeHide", "GroupTree");
				wvcompReg.setRegValue("viewrpt.refresh", "Refresh");
				wvcompReg.setRegValue("viewrpt.search", "Search");
				wvcompReg.setRegValue("viewrpt.zoom", "Zoom");
				wvcompReg.setRegValue("viewrpt.print", "Print");
				wvcompReg.setRegValue("viewrpt.logo", "Logo");
			}
			// always write crimage component because ServerVariables has to query that.
			{
				WCARegistry crimgReg = new WCARegistry("CRImage".ToLower(), true);
				crimgReg.setRegValue("crimage.tempImageDir", "CRImagePath");
			}
		}		
	}
}
