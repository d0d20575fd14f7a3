/*
 * Exposes the request URL to native code. The BaseUrlData constructor collects the scheme, host,
 * port, path, physical path and query (without its leading '?'). It passes these to the abstract
 * Initialize, where UrlData and UrlData2 copy them into a marshaled struct along with callback
 * delegates. UrlData publishes only lookup by name, and UrlData2 adds first/next iteration over
 * all query arguments. The iterator handed to native code is the enumerator's index in m_refs
 * offset by IteratorMagic, and _GetNextQueryValue turns it back into that enumerator.
 */
using System;
using System.Web;
using System.Runtime.InteropServices;
using System.Resources;
using System.Collections;
using BusinessObjects.Enterprise.WebComponentAdapterManaged;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	public abstract class BaseUrlData
	{
		/// <summary>
		/// Added to a list index to form the iterator value given to native code, and subtracted
		/// again when that value comes back.
		/// </summary>
		private const int IteratorMagic = 0x1f11e1e0;	// CRAZY0 as an int

		protected delegate int PfnGetQueryValue( IntPtr handle, 
													[MarshalAs(UnmanagedType.LPWStr)] string name, 
													IntPtr outvalue );

		protected delegate int PfnGetFirstQueryValue( IntPtr handle, 
														IntPtr outname, 
														IntPtr outvalue,
														IntPtr outiter);

		protected delegate int PfnGetNextQueryValue( IntPtr handle, 
											          IntPtr outname, 
												      IntPtr outvalue,
												      IntPtr outiter);

		private HttpRequest	m_request;
		/// <summary>
		/// Holds every UnmanagedString and enumerator handed out for the life of this object. Its
		/// indexes double as iterator values, and entries are only ever appended, so an index stays
		/// valid.
		/// </summary>
		private IList m_refs;
		/// <summary>
		/// Built by _GetFirstQueryValue and read by _GetNextQueryValue, so a next call relies on an
		/// earlier first call.
		/// </summary>
		private IDictionary m_queryStringMap;

		public BaseUrlData(WCARequest request)
		{
			LoggerManager.Verbose("BaseUrlData created.");
			m_refs = new ArrayList();
			m_request = request.Request;
			HttpContext context = request.Context;
			
			Uri url = null;
			url = request.Request.Url;
			// Uri.Query keeps the leading '?', which is trimmed here; for example, "?a=1" becomes
			// "a=1".
			string queryString = url.Query;
			if (queryString != null && queryString.Length != 0)
			{
			    queryString = queryString.TrimStart( new char[]{'?'} );
			}

			// Initialize dispatches to the derived override from inside this base constructor, so
			// the subclass's m_unmanaged is set before the derived constructor body runs. The
			// script name is always passed as empty.
			Initialize(url.Scheme, url.Host, url.Port, "", m_request.Path, m_request.PhysicalPath, queryString);

		}
		
		protected abstract void Initialize(string protocol, string host, int port, string scriptName, String path, String pathTranslated, String query);

		/// <summary>
		/// Tries the parsed query collection first. When that gives null, it rescans the raw URL to
		/// tell a bare argument from a missing one. For "viewer=java&amp;import", asking for
		/// "import" finds an argument equal to the name once any "=value" is cut, so it returns 1
		/// with a zero pointer. Asking for "port" matches "import" only as a substring, fails the
		/// exact compare and returns -6.
		/// </summary>
		protected int _GetQueryValue(IntPtr handle, string name, IntPtr outvalue )
		{
			LoggerManager.Verbose("BaseUrlData::_GetQueryValue - name:" + name);
			string value = m_request.QueryString[name];
			UnmanagedString ucs = null;
			if (value != null)
			{
				ucs = new UnmanagedString(m_request.QueryString[name]);
				m_refs.Add(ucs);
				ucs.Return(outvalue);
				return 1;
			}
			else
			{	
				// Check if url contaain argument name but no value
				// ie. http://localhost/cr_java_applet/viewerServlet?viewer=java&import
				//     value for import will be null since it's specified without a value		
				bool bSpecifiedNoValue = false;

				string fullUrl = m_request.RawUrl;
				int iQuestionPos = fullUrl.IndexOf("?");
				if (iQuestionPos != -1)
				{
					// Extract the part of the url after the ?
					string queryString = fullUrl.Substring(iQuestionPos+1);
					if (queryString != null && queryString.Length > 0)
					{
						// Find name
						int iArgNamePos = queryString.IndexOf(name);
						// This substring test only gates the loop; the exact name compare inside
						// it decides.
						if (iArgNamePos != -1)
						{			
							// split it by arguments
							string[] args = queryString.Split('&');

							// Process each argument (name=value)
							for (int i=0; i<args.Length; i++)
							{
								string arg = args[i].Trim();
				
								// Check if it is the attribute being queried
								if (arg.IndexOf(name) != -1)
								{
									// Process argument; name=value
									int iEqualPos = arg.IndexOf("=");
									if (iEqualPos != -1)
									{
										// Remove the =value part, we are only interested in the name part
										arg = arg.Substring(0, iEqualPos);
										// and remove any padding whitespaces
										arg = arg.Trim();
									}
									// compare the name
									if (arg.CompareTo(name) == 0)
									{
										bSpecifiedNoValue = true;
										break;
									}
								}
							}
						}
					}
				}

				Marshal.WriteIntPtr(outvalue, IntPtr.Zero);
				if (!bSpecifiedNoValue)
				{
					LoggerManager.Verbose(string.Format("Return value not found."));
					return -6;
				}
				
				LoggerManager.Verbose(string.Format("Return value is empty."));
				return 1;
			}
		}

		/// <summary>
		/// Splits the raw URL's query on '&amp;' into m_queryStringMap, trimming names and values,
		/// and maps an argument without '=' to null. No decoding is done, so values arrive as
		/// written in the raw URL. Iteration follows the Hashtable's order, not the order of
		/// arguments in the URL.
		/// </summary>
		protected int _GetFirstQueryValue( IntPtr handle, IntPtr outname, IntPtr outvalue, IntPtr outiter )
		{
			LoggerManager.Verbose(string.Format("BaseUrlData::_GetFirstQueryValue"));

			string fullUrl = m_request.RawUrl;
			int iQuestionPos = fullUrl.IndexOf("?");
			if (iQuestionPos != -1)
			{
				// Extract the part of the url after the ?
				string queryString = fullUrl.Substring(iQuestionPos+1);
				if (queryString != null && queryString.Length > 0)
				{
					m_queryStringMap = new Hashtable();
					
					// split it by arguments
					string[] args = queryString.Split('&');

					// Process each argument (name=value)
					for (int i=0; i<args.Length; i++)
					{
						string arg = args[i].Trim();
				
						// Process argument; name=value
						int iEqualPos = arg.IndexOf("=");
						if (iEqualPos != -1)
						{
							string argName = arg.Substring(0, iEqualPos);
							string argValue = arg.Substring(iEqualPos+1);
							// Remove any padding whitespaces
							argName = argName.Trim();
							argValue = argValue.Trim();

							// A repeated name keeps the last value given for it in the
							// query.
							m_queryStringMap[argName] = argValue;
						}
						else
						{
							// no value
							m_queryStringMap[arg] = null;
						}
					}
				}
			}


			if (m_queryStringMap != null && m_queryStringMap.Count > 0)
			{
				IDictionaryEnumerator iter = m_queryStringMap.GetEnumerator();
				if (iter.MoveNext())
				{
					// Make a unmanaged iterator value
					int temp = m_refs.Count + IteratorMagic;
					Marshal.WriteInt32(outiter, temp);
					// make some unmanaged references
					m_refs.Add(iter);

					UnmanagedString ucsName = new UnmanagedString((string) iter.Key);
					m_refs.Add(ucsName);
					ucsName.Return(outname);
				
					UnmanagedString value = new UnmanagedString((string) m_queryStringMap[(string) iter.Key]);
					m_refs.Add(value);
					value.Return(outvalue);

					return 1;
				}
			}

			// With no query or no arguments, only the iterator slot is zeroed and -6 returned; the
			// name and value slots are left untouched.
			Marshal.WriteIntPtr(outiter, IntPtr.Zero);
			LoggerManager.Verbose(string.Format("Return value not found."));
			return -6;
		}
		/// <summary>
		/// Subtracts IteratorMagic to find the enumerator in m_refs; for example, IteratorMagic + 4
		/// reads m_refs[4]. It then advances the enumerator and returns the next name and value.
		/// Once the enumerator is exhausted, it zeroes the caller's iterator and returns -6.
		/// </summary>
		protected int _GetNextQueryValue( IntPtr handle, IntPtr outname, IntPtr outvalue, IntPtr initer )
		{
			LoggerManager.Verbose(string.Format("BaseUrlData::_GetNextQueryValue"));

			int index = Marshal.ReadInt32(initer) - IteratorMagic;

			// underlying object should be an enumerator, but perhaps it could have finished
			IDictionaryEnumerator iter = (IDictionaryEnumerator) m_refs[index];
			if (iter.MoveNext())
			{

				UnmanagedString ucsName = new UnmanagedString((string) iter.Key);
				
				UnmanagedString value = new UnmanagedString((string) m_queryStringMap[(string) iter.Key]);
				
				m_refs.Add(ucsName);
				ucsName.Return(outname);
				
				m_refs.Add(value);
				value.Return(outvalue);

				return 1;
			}

			Marshal.WriteIntPtr(initer, IntPtr.Zero);
			LoggerManager.Verbose(string.Format("Return value not found."));
			return -6;
		}

	};

	public class UrlData : BaseUrlData, IUnmanagedInterface
	{

		/// <summary>
		/// Laid out in declaration order for the native reader: handle, six URL fields, then one
		/// callback.
		/// </summary>
		private struct MarshalUrlData
		{

			public IntPtr m_handle;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_protocol;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_host;

			[MarshalAs(UnmanagedType.I2)]
			public Int16 m_port;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_scriptName;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_path;
			
			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_query;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_pathTranslated;

			// P/Invoke marshaling will perform type marshaling
			// specified through fields in the structure
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetQueryValue m_pfnGetQueryValue;
		}
		// unmanaged struct information
		private UnmanagedStruct m_unmanaged;


		public UrlData( WCARequest request ) : base(request)
		{
		}

		/// <summary>
		/// Valid as soon as construction finishes, because the base constructor has already run
		/// Initialize.
		/// </summary>
		public IntPtr UnmanagedInterface
		{
			get
			{
				return m_unmanaged.IntPtr;
			}
		}

		protected override void Initialize(string protocol, string host, int port, string scriptName, string path, String pathTranslated, string query)
		{
			MarshalUrlData data = new MarshalUrlData();

			data.m_protocol = protocol;
			data.m_host = host;
			// The unchecked cast keeps the low 16 bits, so a port such as 40000 is stored as
			// -25536 in this signed field.
			data.m_port = (Int16) port;
			data.m_scriptName = scriptName;
			// Null path parts become empty strings, while the scheme, host and script name are
			// copied as given.
			data.m_path = (path == null) ? "" : path;
			data.m_pathTranslated = (pathTranslated == null) ? "" : pathTranslated;
			data.m_query = (query == null) ? "" : query;

			data.m_pfnGetQueryValue = new PfnGetQueryValue( _GetQueryValue );
			
			m_unmanaged = new UnmanagedStruct( data );
		}
	}

	public class UrlData2 : BaseUrlData, IUnmanagedInterface
	{

		/// <summary>
		/// Same leading fields as UrlData's struct, followed by the first/next iteration callbacks
		/// at the end.
		/// </summary>
		private struct MarshalUrlData
		{

			public IntPtr m_handle;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_protocol;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_host;

			[MarshalAs(UnmanagedType.I2)]
			public Int16 m_port;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_scriptName;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_path;
			
			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_query;

			[MarshalAs(UnmanagedType.LPWStr)]
			public string m_pathTranslated;

			// P/Invoke marshaling will perform type marshaling
			// specified through fields in the structure
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetQueryValue m_pfnGetQueryValue;
			
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetFirstQueryValue m_pfnGetFirstQueryValue;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetNextQueryValue m_pfnGetNextQueryValue;
		}
		// unmanaged struct information
		private UnmanagedStruct m_unmanaged;


		public UrlData2( WCARequest request ) : base(request)
		{
		}

		public IntPtr UnmanagedInterface
		{
			get
			{
				return m_unmanaged.IntPtr;
			}
		}

		/// <summary>
		/// Copies the same values as UrlData.Initialize and also wires the first/next iteration
		/// delegates.
		/// </summary>
		protected override void Initialize(string protocol, string host, int port, string scriptName, string path, String pathTranslated, string query)
		{
			MarshalUrlData data = new MarshalUrlData();

			data.m_protocol = protocol;
			data.m_host = host;
			data.m_port = (Int16) port;
			data.m_scriptName = scriptName;
			data.m_path = (path == null) ? "" : path;
			data.m_pathTranslated = (pathTranslated == null) ? "" : pathTranslated;
			data.m_query = (query == null) ? "" : query;

			data.m_pfnGetQueryValue = new PfnGetQueryValue( _GetQueryValue );

			data.m_pfnGetFirstQueryValue = new PfnGetFirstQueryValue( _GetFirstQueryValue );

			data.m_pfnGetNextQueryValue = new PfnGetNextQueryValue( _GetNextQueryValue );
			
			m_unmanaged = new UnmanagedStruct( data );
		}
	}
}
