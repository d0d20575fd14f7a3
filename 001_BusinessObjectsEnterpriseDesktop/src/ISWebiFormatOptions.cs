/*
 * Declares a COM-imported interface for format options on a native object; each member is an
 * InternalCall the runtime forwards over COM, marshalling strings as BSTRs.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("23BD0734-2EA4-46FD-9AB9-A80FACA2A6FE"), TypeLibType(0x1040)]
    internal interface ISWebiFormatOptions
    {
        [DispId(0x76)]
        CeWebiFormat Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] [param: In] set; }
        /// <summary>
        /// Sets several options for one format in a single call; the indexer below reads a string
        /// back, keyed by format and txtqlf.
        /// </summary>
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall)]
        void put_FormatOptions([In] CeWebiFormat pFormatType, [In, MarshalAs(UnmanagedType.BStr)] string txtqlf, [In, MarshalAs(UnmanagedType.BStr)] string coldel, [In, MarshalAs(UnmanagedType.BStr)] string chset, [In] bool isSepCsvDP);
        [IndexerName("FormatOption"), DispId(0x97)]
        string this[[In] CeWebiFormat pFormatType, [In, MarshalAs(UnmanagedType.BStr)] string txtqlf] { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
