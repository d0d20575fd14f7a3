/*
 * Declares the COM view of one data provider record. It holds string fields for name, id, type,
 * source name and source id, plus an int row count, a last-refresh DateTime, an int refresh
 * duration, an int AttrDPLad and a PartialResults flag, each readable and writable.
 * ISFullClientDataProviders hands these out through its indexer and its Add method. Every property
 * call goes to the native object, so no value is stored on the .NET side.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // No declaration in the project gives this interface's IID or the DispIds of its own members; they are new numbers.
    [ComImport, TypeLibType((short) 0x1040), Guid("B9EFB301-A950-4AE3-8423-FBB006AE7EC0")]
    internal interface ISFullClientDataProvider
    {
        /// <summary>
        /// TypeLibType 0x1040 is FDispatchable (0x1000) plus FDual (0x40), so a member can be
        /// reached by vtable or by DispId. The get and set of each property share one DispId, here
        /// 162, and both marshal the string as a BSTR. Declaration order fixes the vtable slots
        /// after IDispatch's seven, so moving a property changes which native method a call
        /// reaches.
        /// </summary>
        [DispId(162)]
        string Name { [DispId(162), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(162), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(163)]
        string ID { [DispId(163), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(163), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(164)]
        string Type { [DispId(164), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(164), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(165)]
        string SourceName { [DispId(165), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(165), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(166)]
        string SourceId { [DispId(166), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(166), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// NbRows is a plain 32-bit int with no marshaling attribute, so it passes by value. The In
        /// on the setter only marks the direction.
        /// </summary>
        [DispId(167)]
        int NbRows { [DispId(167), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(167), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// By default, a DateTime on a COM interface marshals as an OLE DATE, a double counting
        /// days.
        /// </summary>
        [DispId(168)]
        DateTime LastRefreshDate { [DispId(168), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(168), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(169)]
        int RefreshDuration { [DispId(169), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(169), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(170)]
        int AttrDPLad { [DispId(170), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(170), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// By default, bool on a COM interface marshals as a VARIANT_BOOL, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [DispId(171)]
        bool PartialResults { [DispId(171), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(171), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
