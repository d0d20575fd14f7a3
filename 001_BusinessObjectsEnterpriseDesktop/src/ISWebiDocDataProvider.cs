/*
 * Declares one data-provider entry of a Webi document as a dual COM interface with four read-write
 * BSTR properties: Name, ID, DSName and DSID. Items come from ISWebiDocDataProviders, either
 * through its indexer or from its Add.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // No declaration in the project gives this interface's IID or the DispIds of its own members; they are new numbers.
    [ComImport, TypeLibType((short) 0x1040), Guid("BEFBB464-40F7-4328-A031-C8E61E9C3D21")]
    internal interface ISWebiDocDataProvider
    {
        /// <summary>
        /// Each of the four properties takes a getter slot and then a setter slot, so swapping two
        /// declarations would swap which native property each call reaches.
        /// </summary>
        [DispId(0x90)]
        string Name { [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x91)]
        string ID { [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x92)]
        string DSName { [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DSID closes the vtable with DispId 0x93, after DSName at 0x92.
        /// </summary>
        [DispId(0x93)]
        string DSID { [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
