/*
 * Declares the dual COM interface that takes an action list together with session, store and
 * object arguments and returns a bean collection. It also answers two-key description lookups and
 * two yes-or-no preference checks.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E653E164-FBA1-4BAD-BF7A-AA9A5140EED8"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IDesktopPluginHelper
    {
        /// <summary>
        /// The InfoObject argument is marked Optional, so callers may leave it out. The first three
        /// arguments are required interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AppActionBeans CheckAction([In, MarshalAs(UnmanagedType.Interface)] AppActions Actions, [In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.EnterpriseSession session, [In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.InfoStore iStore, [In, Optional, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.InfoObject obj);
        /// <summary>
        /// IndexerName gives this two-key indexer the property name Description in metadata. Both
        /// keys are sent as BSTRs.
        /// </summary>
        [DispId(0x60020001), IndexerName("Description")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string langID, [In, MarshalAs(UnmanagedType.BStr)] string descID] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        bool CheckPreferences([In] bool isCRServer);
        /// <summary>
        /// Unlike CheckPreferences, which takes a bool, this method takes a CeProductType and sends
        /// it as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        bool CheckPreferencesForProduct([In] CeProductType type);
    }
}
