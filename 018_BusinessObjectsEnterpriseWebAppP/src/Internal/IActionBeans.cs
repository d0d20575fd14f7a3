/*
 * Declares the dual COM interface for the bean collection that CheckAction returns. Callers read
 * Count, index into it, or Add more beans.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("B533E23F-C98D-443F-8F94-5FC04DA408C4")]
    public interface IActionBeans
    {
        /// <summary>
        /// The bean at a position of the collection.
        /// </summary>
        [DispId(0x60020000)]
        AppActionBean this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Count is fetched from the COM object on every read rather than cached. In a ComImport
        /// interface, member order fixes the vtable slots, so Count has to stay between the indexer
        /// and Add.
        /// </summary>
        [DispId(0x60020001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] AppActionBean ppActionbean);
    }
}
