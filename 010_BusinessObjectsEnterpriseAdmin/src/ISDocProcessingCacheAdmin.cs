/*
 * Declares a COM interface, bound by its GUID, for reading and changing the settings of a document
 * processing cache, reading its runtime counters, and reaching its server connections. Each
 * writable setting is a get/set property whose name ends in Update, and each has a separate
 * read-only property of the same base name under its own DispId. For example, CacheSizeUpdate uses
 * 0x66 and CacheSize uses 0x6c. Commit is the only method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Admin
{
    /// <summary>
    /// ComImport means the runtime supplies no implementation and forwards calls to the COM object.
    /// The members must keep this order and these DispIds, because calls are matched to the COM
    /// object by slot position or by dispatch ID, and reordering them would invoke the wrong entry.
    /// </summary>
    [ComImport, Guid("A8FA7C44-7605-4607-9E3B-0BAD077C2B3B"), TypeLibType((short) 0x1040)]
    internal interface ISDocProcessingCacheAdmin
    {
        /// <summary>
        /// Strings cross as BSTR in both directions, so the getter returns a managed copy and the
        /// setter passes a BSTR built from the argument.
        /// </summary>
        [DispId(0x65)]
        string DirectoryUpdate
        {
            // InternalCall with no body marks each accessor as a runtime-provided call into the
            // COM object.
            [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Plain ints are passed as 32-bit values without explicit marshaling.
        /// </summary>
        [DispId(0x66)]
        int CacheSizeUpdate
        {
            [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
            [param: In]
            set;
        }
        [DispId(0x67)]
        int RefreshUpdate
        {
            [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            [param: In]
            set;
        }
        [DispId(0x68)]
        int MaxThreadsUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            get;
            [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x69)]
        int MaxIdleTimeUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
            get;
            [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// A bool on a COM interface with no MarshalAs is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x6a)]
        bool RefreshAlwaysHitsDbUpdate
        {
            [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
            [param: In]
            set;
        }
        /// <summary>
        /// This getter-only counterpart has no setter, so changes go through DirectoryUpdate.
        /// </summary>
        [DispId(0x6b)]
        string Directory
        {
            [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6c)]
        int CacheSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
            get;
        }
        [DispId(0x6d)]
        int Refresh
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
            get;
        }
        /// <summary>
        /// DispId 110 is decimal and equals 0x6e, which continues the sequence between 0x6d and
        /// 0x6f.
        /// </summary>
        [DispId(110)]
        int MaxThreads
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
            get;
        }
        [DispId(0x6f)]
        int MaxIdleTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
            get;
        }
        [DispId(0x70)]
        bool RefreshAlwaysHitsDb
        {
            [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This and the following counters up to BytesTransferred are getter-only ints with no way
        /// to set them.
        /// </summary>
        [DispId(0x71)]
        int Connections
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
            get;
        }
        [DispId(0x72)]
        int QueuedRequests
        {
            [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x73)]
        int Threads
        {
            [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x74)]
        int TotalRequests
        {
            [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x75)]
        int DriveSpaceUsed
        {
            [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x76)]
        int BytesTransferred
        {
            [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper typed as
        /// ISDocProcessingProcServerConnections.
        /// </summary>
        [DispId(0x77)]
        ISDocProcessingProcServerConnections DocProcessingProcServerConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// HitRate is the only double on the interface and is passed as an 8-byte floating-point
        /// value.
        /// </summary>
        [DispId(120)]
        double HitRate
        {
            [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This setting comes after the read-only block, not with the other Update properties, and
        /// it must stay at this position.
        /// </summary>
        [DispId(0x79)]
        bool ShareDataUpdate
        {
            [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
            [param: In]
            set;
        }
        [DispId(0x7a)]
        bool ShareData
        {
            [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x7b)]
        string ObjectTypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x7c)]
        string ObjectDLLName
        {
            [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Commit takes no arguments and returns nothing. Because PreserveSig is not set, a failing
        /// HRESULT from the COM object is raised as an exception.
        /// </summary>
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        void Commit();
    }
}
