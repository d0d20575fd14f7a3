/*
 * Declares managed views of three dual COM interfaces for administering a document processing
 * server: an admin object with tunable settings and read-only counters, a single server
 * connection, and a collection of connections. Each interface is ComImport with a fixed Guid, so
 * calls go to an existing COM object and no managed class implements them. Settable values appear
 * as properties ending in Update, each paired with a get-only property of the same stem under a
 * different DispId. The collection hands out connection objects through its indexer or through
 * foreach via its enumerator member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
namespace BusinessObjects.Enterprise.Admin
{
	/// <summary>
	/// The managed wrapper for the com interface
	/// BusinessObjects.Enterprise.Admin.DocProcessingServer.SDocProcessingProcAdmin.
	/// </summary>
	[ Guid( "21FB27E5-EA66-4B9A-B108-E15972E168C4" ) ]
	[ ComImport() ]
	[ TypeLibType( (short)(0x0040 | 0x1000) ) ]
    internal interface ISDocProcessingProcAdmin
	{
		/// <summary>
		/// Calls bind through the vtable in declaration order as well as by DispId, so reordering
		/// or inserting members here shifts every later slot; the BStr attributes marshal strings
		/// as COM BSTRs.
		/// </summary>
		[ DispId( 101 ) ]
		string DirectoryUpdate
		{
		[ return: MarshalAs( UnmanagedType.BStr ) ]
			[ DispId( 101 ) ] get;
			[ DispId( 101 ) ] [ param: In ] [ param: MarshalAs( UnmanagedType.BStr ) ] set;
		}

		[ DispId( 102 ) ]
		int  MaxThreadsUpdate
		{
			[ DispId( 102 ) ] get;
			[ DispId( 102 ) ] [ param: In ] set;
		}

		[ DispId( 103 ) ]
		int  MaxIdleTimeUpdate
		{
			[ DispId( 103 ) ] get;
			[ DispId( 103 ) ] [ param: In ] set;
		}

		[ DispId( 104 ) ]
		bool  RefreshAlwaysHitsDbUpdate
		{
			[ DispId( 104 ) ] get;
			[ DispId( 104 ) ] [ param: In ] set;
		}

		[ DispId( 105 ) ]
		int  RefreshUpdate
		{
			[ DispId( 105 ) ] get;
			[ DispId( 105 ) ] [ param: In ] set;
		}

		[ DispId( 106 ) ]
		int  MaxProcessingTimeUpdate
		{
			[ DispId( 106 ) ] get;
			[ DispId( 106 ) ] [ param: In ] set;
		}

		[ DispId( 107 ) ]
		string Directory
		{
			[ return: MarshalAs( UnmanagedType.BStr ) ]
			[ DispId( 107 ) ] get;
		}

		[ DispId( 108 ) ]
		int  MaxThreads
		{
			[ DispId( 108 ) ] get;
		}

		[ DispId( 109 ) ]
		int  MaxIdleTime
		{
			[ DispId( 109 ) ] get;
		}

		[ DispId( 110 ) ]
		bool  RefreshAlwaysHitsDb
		{
			[ DispId( 110 ) ] get;
		}

		[ DispId( 111 ) ]
		int  Refresh
		{
			[ DispId( 111 ) ] get;
		}

		[ DispId( 112 ) ]
		int  MaxProcessingTime
		{
			[ DispId( 112 ) ] get;
		}

		/// <summary>
		/// Connections through TotalRequests, and the other members without a setter, are read-only
		/// on this interface, so assigning them from C# does not compile.
		/// </summary>
		[ DispId( 113 ) ]
		int  Connections
		{
			[ DispId( 113 ) ] get;
		}

		[ DispId( 114 ) ]
		int  QueuedRequests
		{
			[ DispId( 114 ) ] get;
		}

		[ DispId( 115 ) ]
		int  Threads
		{
			[ DispId( 115 ) ] get;
		}

		[ DispId( 116 ) ]
		int  TotalRequests
		{
			[ DispId( 116 ) ] get;
		}

		[ DispId( 117 ) ]
		int  BytesTransferred
		{
			[ DispId( 117 ) ] get;
		}

		[ DispId( 118 ) ]
		int  MaxNumPrestartedChildren
		{
			[ DispId( 118 ) ] get;
		}

		[ DispId( 119 ) ]
		int  MaxNumPrestartedChildrenUpdate
		{
			[ DispId( 119 ) ] get;
			[ DispId( 119 ) ] [ param: In ] set;
		}

		/// <summary>
		/// Commit takes no arguments and returns nothing; it sits between DispIds 119 and 121, and
		/// its place in the declaration must be kept for the vtable layout.
		/// </summary>
		[ DispId( 120 ) ]
		void  Commit();
		[ DispId( 121 ) ]
		int  MaxLifetimeJobsPerChild
		{
			[ DispId( 121 ) ] get;
		}

		[ DispId( 122 ) ]
		int  MaxLifetimeJobsPerChildUpdate
		{
			[ DispId( 122 ) ] get;
			[ DispId( 122 ) ] [ param: In ] set;
		}

		[ DispId( 123 ) ]
		bool  ShareDataUpdate
		{
			[ DispId( 123 ) ] get;
			[ DispId( 123 ) ] [ param: In ] set;
		}

		[ DispId( 124 ) ]
		bool  ShareData
		{
			[ DispId( 124 ) ] get;
		}

		[ DispId( 125 ) ]
		string ObjectTypeName
		{
		[ return: MarshalAs( UnmanagedType.BStr ) ]
			[ DispId( 125 ) ] get;
		}

		[ DispId( 126 ) ]
		string ObjectDLLName
		{
		[ return: MarshalAs( UnmanagedType.BStr ) ]
			[ DispId( 126 ) ] get;
		}

		[ DispId( 127 ) ]
		int  FailedRequests
		{
			[ DispId( 127 ) ] get;
		}

		[ DispId( 128 ) ]
		int  MaxChildProcesses
		{
			[ DispId( 128 ) ] get;
		}

	}

	/// <summary>
	/// The managed wrapper for the com interface
	/// BusinessObjects.Enterprise.Admin.DocProcessingServer.SDocProcessingProcServerConnection.
	/// </summary>
	[ Guid( "7FA00969-6FF8-45F4-80AC-7ADB9AE73BF3" ) ]
	[ ComImport() ]
	[ TypeLibType( (short)(0x0040 | 0x1000) ) ]
    internal interface ISDocProcessingProcServerConnection
	{
		/// <summary>
		/// ServerName arrives as a BSTR and is converted to a managed string by the return
		/// marshaling.
		/// </summary>
		[ DispId( 101 ) ]
		string ServerName
		{
		[ return: MarshalAs( UnmanagedType.BStr ) ]
			[ DispId( 101 ) ] get;
		}

		[ DispId( 102 ) ]
		int  Connections
		{
			[ DispId( 102 ) ] get;
		}

	}

	/// <summary>
	/// The managed wrapper for the com interface
	/// BusinessObjects.Enterprise.Admin.DocProcessingServer.SDocProcessingProcServerConnections.
	/// </summary>
	[ Guid( "9D4AC7BB-19C6-41CE-94C3-960EFCFAEA21" ) ]
	[ ComImport() ]
	[ TypeLibType( (short)(0x0040 | 0x1000) ) ]
    internal interface ISDocProcessingProcServerConnections : System.Collections.IEnumerable
	{
		/// <summary>
		/// These restricted, hidden placeholders (TypeLibFunc flags 0x41) fill the first three
		/// vtable slots after IDispatch so that Count, the indexer and GetEnumerator land where the
		/// COM object expects them.
		/// </summary>
		[ TypeLibFunc( (short)0x41 ) ]
		[ DispId( unchecked( 0x60020000 + 0 ) ) ]
		void  __Z__________Reserved0();
		[ TypeLibFunc( (short)0x41 ) ]
		[ DispId( unchecked( 0x60020000 + 1 ) ) ]
		void  __Z__________Reserved1();
		[ TypeLibFunc( (short)0x41 ) ]
		[ DispId( unchecked( 0x60020000 + 2 ) ) ]
		void  __Z__________Reserved2();
		[ DispId( unchecked( 0x60020000 + 3 ) ) ]
		int  Count
		{
			[ DispId( unchecked( 0x60020000 + 3 ) ) ] get;
		}

		/// <summary>
		/// DispId 0 makes this the default member; the index is marshaled as a VARIANT, so it may
		/// carry whatever key type the COM collection accepts, and it may be omitted.
		/// </summary>
		[ DispId( 0 ) ]
		ISDocProcessingProcServerConnection this[ [ In ][ Optional ][ MarshalAs( UnmanagedType.Struct ) ] object Index ]
		{
		[ return: MarshalAs( UnmanagedType.Interface ) ]
			[ DispId( 0 ) ] get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
		/// IEnumVARIANT as a managed IEnumerator, which lets foreach walk the connections.
		/// </summary>
		[ TypeLibFunc( (short)0x1 ) ]
		[ DispId( -4 ) ]
		[ return: MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers,Version=1.0.5000.0,Culture=neutral,PublicKeyToken=b03f5f7f11d50a3a" ) ]
		System.Collections.IEnumerator GetEnumerator();
	}
}
