/*
 * Exposes the ASP.NET session of one request to native code as tables of callbacks.
 * BaseSessionData implements each operation against HttpSessionState and stores values as
 * ParameterBlock objects. Pointer-type blocks are also registered with WCAHandler under the
 * session ID, and they are unregistered when replaced or removed. SessionData publishes only set,
 * get and remove, while SessionData2 adds indexed access, count, remove-all, session ID, timeout
 * and abandon. Each callback returns 1 on success, and lookups that find nothing write a zero
 * pointer and return -6.
 */
using System;
using System.Web.SessionState;
using System.Runtime.InteropServices;
using System.Resources;
using System.Collections;
using System.Web;
using BusinessObjects.Enterprise.WebComponentAdapterManaged;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	public class BaseSessionData
	{
		/// <summary>
		/// Native signatures that the struct fields below marshal as function pointers. Each one
		/// takes the shared handle first and returns a status code.
		/// </summary>
		protected delegate int PfnSetSessionData( IntPtr handle, 
												    [MarshalAs(UnmanagedType.LPWStr)]string name, 
													IntPtr outvalue );

		protected delegate int PfnGetSessionData( IntPtr handle, 
												    [MarshalAs(UnmanagedType.LPWStr)] string name, 
													IntPtr outvalue );

		protected delegate int PfnSessionDataByIndex( IntPtr handle, 
												        [MarshalAs(UnmanagedType.I4)]int index, 
													    IntPtr outname, 
														IntPtr outvalue );

		protected delegate int PfnGetCount( IntPtr handle, IntPtr outcount);

		protected delegate int PfnRemoveSessionData( IntPtr handle, 
													    [MarshalAs(UnmanagedType.LPWStr)] string name);

		protected delegate int PfnRemoveSessionDataByIndex( IntPtr handle, 
														        [MarshalAs(UnmanagedType.I4)]int index);

		protected delegate int PfnRemoveAllSessionData( IntPtr handle);

		protected delegate int PfnGetSessionId( IntPtr handle, 
												IntPtr outid);

		protected delegate int PfnSetTimeout( IntPtr handle, 
											    [MarshalAs(UnmanagedType.I4)]int timeout);

		protected delegate int PfnGetTimeout( IntPtr handle, 
												IntPtr outtimeout);

		protected delegate int PfnAbandon( IntPtr handle);
		


		private HttpSessionState	m_session;
		/// <summary>
		/// Keeps each UnmanagedString handed out through an out parameter reachable for as long as
		/// this object lives.
		/// </summary>
		private IList				m_refs;

		/// <summary>
		/// Takes the session from the request's context at construction, so every callback below
		/// works on that one HttpSessionState.
		/// </summary>
		public BaseSessionData( WCARequest request )
		{
			m_session = request.Context.Session;
			m_refs = new ArrayList();
		}
		
		/// <summary>
		/// Wraps the incoming block, then handles pointer-type values before storing. A previous
		/// pointer block under the same name is unregistered only when its native pointer differs,
		/// and then the new one is registered. For example, setting "x" to pointer A and then to
		/// pointer B unregisters A and registers B. Setting A twice calls register for A again
		/// without unregistering it. Non-pointer values are stored with no registration.
		/// </summary>
		protected int _SetSessionData( IntPtr handle, string name, IntPtr invalue )
		{
			LoggerManager.Info(string.Format("BaseSessionData::_SetSessionData - name:{0}", name));
			ParameterBlock param = new ParameterBlock(invalue);
			if (param.Type == ParameterBlock.ParamType.Pointer)
			{
				ParameterBlock oldParam = (ParameterBlock) m_session[name];
				if (oldParam != null && oldParam.Type == ParameterBlock.ParamType.Pointer && oldParam.nativePtr != param.nativePtr)
				{
					WCAHandler.unregisterNativePointer(m_session.SessionID, oldParam);
				}
				WCAHandler.registerNativePointer(m_session.SessionID, param);
			}			
			m_session[name] = param;
			return 1;
		}

		/// <summary>
		/// The stored block writes itself into outvalue. A missing name zeroes outvalue and returns
		/// -6.
		/// </summary>
		protected int _GetSessionData( IntPtr handle, string name, IntPtr outvalue )
		{
			LoggerManager.Verbose(string.Format("BaseSessionData::_GetSessionData - name:{0}", name));
			ParameterBlock value = (ParameterBlock) m_session[name];
			if ( value != null )
			{
				value.Return(outvalue);
				return 1;
			}
			else
			{
				Marshal.WriteIntPtr(outvalue, IntPtr.Zero);
				LoggerManager.Verbose(string.Format("Return value not found."));
				return -6;
			}
		}

		/// <summary>
		/// Unregisters a pointer-type block before dropping it. Removing a name that is absent
		/// still reports success.
		/// </summary>
		protected int _RemoveSessionData( IntPtr handle, string name )
		{
			LoggerManager.Info(string.Format("BaseSessionData::_RemoveSessionData - name:{0}", name));
			ParameterBlock param = (ParameterBlock) m_session[name];
			if (param != null && param.Type == ParameterBlock.ParamType.Pointer)
			{
				WCAHandler.unregisterNativePointer(m_session.SessionID, param);	
			}
			m_session.Remove(name);
			return 1;
		}

		/// <summary>
		/// Lets native code walk the session by position, bounded by _GetCount. It writes the
		/// stored value plus a fresh copy of the key name, which is kept in m_refs. An index at or
		/// past Count zeroes outvalue and returns -6.
		/// </summary>
		protected int _SessionDataByIndex( IntPtr handle, int index, IntPtr outname, IntPtr outvalue )
		{
			LoggerManager.Info(string.Format("BaseSessionData::_SessionDataByIndex - index:{0}", index));
			if ( index < m_session.Count )
			{
				string name = (string) m_session.Keys[index];
				ParameterBlock param = (ParameterBlock) m_session[name];
				param.Return(outvalue);
				UnmanagedString ucsName = new UnmanagedString(name);
				m_refs.Add(ucsName);
				ucsName.Return(outname);
				return 1;
			}
			else
			{
				Marshal.WriteIntPtr(outvalue, IntPtr.Zero);
				LoggerManager.Info(string.Format("Return value not found."));
				return -6;
			}
		}
		
		protected int _GetCount( IntPtr handle, IntPtr outcount)
		{
			LoggerManager.Verbose(string.Format("BaseSessionData::_GetCount"));
			// The session's item count is written as a 32-bit integer into the caller's slot.
			Marshal.WriteInt32(outcount, m_session.Count);
			return 1;
		}
		
		/// <summary>
		/// Finds the key at the given position, unregisters the value if it is pointer-type, then
		/// removes it by that key.
		/// </summary>
		protected int _RemoveSessionDataByIndex( IntPtr handle, int index)
		{
			LoggerManager.Info(string.Format("BaseSessionData::_RemoveSessionDataByIndex - index:{0}", index));
			string key = (string) m_session.Keys[index];
			ParameterBlock param = (ParameterBlock) m_session[key];
			if (param != null && param.Type == ParameterBlock.ParamType.Pointer)
			{
				WCAHandler.unregisterNativePointer(m_session.SessionID, param);	
			}
			m_session.Remove(key);
			return 1;
		}
		
		protected int _RemoveAllSessionData( IntPtr handle)
		{
			LoggerManager.Info(string.Format("BaseSessionData::_RemoveAllSessionData"));
			// Unregisters every native pointer for this session ID in one call before the items
			// are cleared.
			WCAHandler.unregisterNativePointers(m_session.SessionID);	
			m_session.Clear();
			return 1;
		}
		
		protected int _GetSessionId( IntPtr handle, IntPtr outid)
		{
			LoggerManager.Verbose(string.Format("BaseSessionData::_GetSessionId"));
			// Returns the ID in cookie form: a session ID abc becomes "ASP.NET_SessionId=abc". The
			// string is kept in m_refs like the names above.
			UnmanagedString uidUcs = new UnmanagedString("ASP.NET_SessionId=" + m_session.SessionID);
			m_refs.Add(uidUcs);
			uidUcs.Return(outid);
			return 1;
		}
		
		protected int _SetTimeout( IntPtr handle, int timeout)
		{
			LoggerManager.Verbose(string.Format("BaseSessionData::_SetTimeout - timeout(minutes):{0}", timeout));
			// The timeout is in minutes; zero or negative values are ignored but still reported as
			// success.
			if (timeout > 0 )
			{
				m_session.Timeout = timeout;
			}
			return 1;
		}
		
		protected int _GetTimeout( IntPtr handle, IntPtr outtimeout)
		{
			LoggerManager.Verbose(string.Format("BaseSessionData::_GetTimeout"));
			Marshal.WriteInt32(outtimeout, m_session.Timeout);
			return 1;
		}
		
		protected int _Abandon( IntPtr handle)
		{
			LoggerManager.Info(string.Format("BaseSessionData::_Abandon"));
			m_session.Abandon();
			return 1;
		}
	};

	public class SessionData : BaseSessionData, IUnmanagedInterface
	{
		/// <summary>
		/// Struct fields are laid out in declaration order by default, so the native side sees the
		/// handle followed by set, get and remove in exactly this order.
		/// </summary>
		private struct MarshalSessionData
		{
			public IntPtr m_handle;

			// P/Invoke marshaling will perform type marshaling
			// specified through fields in the structure
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnSetSessionData m_pfnSetSessionData;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetSessionData m_pfnGetSessionData;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnRemoveSessionData m_pfnRemoveSessionData;
		}

		// unmanaged struct information
		private UnmanagedStruct m_unmanaged;
		

		public SessionData( WCARequest request )
			:base(request)
		{
		}

		// construct unmanaged struct
		public IntPtr UnmanagedInterface
		{
			get
			{
				// Built once and cached. Each delegate is bound to this instance, so native calls
				// act on this request's session.
				if ( m_unmanaged == null )
				{
					MarshalSessionData data = new MarshalSessionData();

					// BUG #6217
					// WAS initially was based on NSAPI and passing 0 works fine there.
 					// ASP.NET CLR says there no nullable pointers so we need to provide some
					// valid pointer to prevent a crash
					data.m_handle = WCARequest.HandleMagic;

					data.m_pfnSetSessionData = new PfnSetSessionData( _SetSessionData );

					data.m_pfnGetSessionData = new PfnGetSessionData( _GetSessionData );

					data.m_pfnRemoveSessionData = new PfnRemoveSessionData( _RemoveSessionData );

					m_unmanaged = new UnmanagedStruct( data );
				}

				return m_unmanaged.IntPtr;
			}
		}
	}

	public class SessionData2 : BaseSessionData, IUnmanagedInterface
	{
		/// <summary>
		/// Handle first, then eleven function pointers in this exact order. Remove sits fifth here
		/// but third in MarshalSessionData, so the two tables are not interchangeable.
		/// </summary>
		private struct MarshalSessionData2
		{

			public IntPtr m_handle;

			// P/Invoke marshaling will perform type marshaling
			// specified through fields in the structure
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnSetSessionData m_pfnSetSessionData;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetSessionData m_pfnGetSessionData;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnSessionDataByIndex m_pfnSessionDataByIndex;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetCount m_pfnGetCount;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnRemoveSessionData m_pfnRemoveSessionData;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnRemoveSessionDataByIndex m_pfnRemoveSessionDataByIndex;
			
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnRemoveAllSessionData m_pfnRemoveAllSessionData;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetSessionId m_pfnGetSessionId;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnSetTimeout m_pfnSetTimeout;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetTimeout m_pfnGetTimeout;

			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnAbandon m_pfnAbandon;
		}
		// unmanaged struct information
		private UnmanagedStruct m_unmanaged;
		

		public SessionData2( WCARequest request )
			:base(request)
		{
		}

		// construct unmanaged struct
		public IntPtr UnmanagedInterface
		{
			get
			{
				// Built once per instance and cached, wiring every BaseSessionData callback into
				// the wider table.
				if ( m_unmanaged == null )
				{
					MarshalSessionData2 data = new MarshalSessionData2();

					// BUG #6217
					// WAS initially was based on NSAPI and passing 0 works fine there.
 					// ASP.NET CLR says there no nullable pointers so we need to provide some
					// valid pointer to prevent a crash
					data.m_handle = WCARequest.HandleMagic;

					data.m_pfnSetSessionData = new PfnSetSessionData( _SetSessionData );

					data.m_pfnGetSessionData = new PfnGetSessionData( _GetSessionData );

					data.m_pfnSessionDataByIndex = new PfnSessionDataByIndex( _SessionDataByIndex );

					data.m_pfnGetCount = new PfnGetCount( _GetCount );

					data.m_pfnRemoveSessionData = new PfnRemoveSessionData( _RemoveSessionData );

					data.m_pfnRemoveSessionDataByIndex = new PfnRemoveSessionDataByIndex( _RemoveSessionDataByIndex );

					data.m_pfnRemoveAllSessionData = new PfnRemoveAllSessionData( _RemoveAllSessionData );

					data.m_pfnGetSessionId = new PfnGetSessionId( _GetSessionId );

					data.m_pfnSetTimeout = new PfnSetTimeout( _SetTimeout );

					data.m_pfnGetTimeout = new PfnGetTimeout( _GetTimeout );

					data.m_pfnAbandon = new PfnAbandon( _Abandon );

					m_unmanaged = new UnmanagedStruct( data );
				}

				return m_unmanaged.IntPtr;
			}
		}
	}

}
