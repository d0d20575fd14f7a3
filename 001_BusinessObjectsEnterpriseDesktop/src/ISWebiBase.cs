/*
 * Declares a managed view of a COM interface, identified by its GUID, that reads and writes
 * document settings: pre-cache flags, prompt behaviour, viewing server group, content locale and
 * an autosave document ID, plus read-only child objects such as universes, prompts, format options
 * and data providers. Every accessor is implemented by the runtime, so each call is forwarded
 * through COM interop rather than to managed code. Each property is bound to a fixed dispatch ID,
 * so late-bound callers reach it by number.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using AlraLios.Enterprise;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the standard FDual and FDispatchable flags, so the interface can
    /// be called both through its vtable and through IDispatch. Because vtable calls rely on slot
    /// position, the members must stay in this order and keep their accessors.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("96CBD6C2-89F5-45C1-B69D-E29BCCFB8F61")]
    internal interface ISWebiBase
    {
        /// <summary>
        /// The getter and the setter each repeat the property's DispId so that both directions map
        /// to the same dispatch member.
        /// </summary>
        [DispId(0x65)]
        bool PreCacheHTMLEnabled { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] [param: In] set; }
        [DispId(0x66)]
        bool PreCachePDFEnabled { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)] [param: In] set; }
        [DispId(0x67)]
        bool PreCacheXLSEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only properties that return child objects are marshalled as COM interface pointers,
        /// so the caller receives a runtime-callable wrapper.
        /// </summary>
        [DispId(0x68)]
        ISObjectRelativeIDs Universes { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x69)]
        ISWebiPrompts Prompts { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6d)]
        bool PromptOnDemandViewing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)] get; [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x71)]
        bool HasPrompts { [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This setting is paired with ViewingServerGroup below; the shown code does not enforce
        /// any rule between the two.
        /// </summary>
        [DispId(0x72)]
        CeGroupChoice ViewingServerGroupChoice { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x73)]
        int ViewingServerGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)] [param: In] set; }
        [DispId(0x77)]
        ISWebiFormatOptions WebiFormatOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The locale crosses the interop boundary as a BSTR in both directions.
        /// </summary>
        [DispId(120)]
        string ContentLocale { [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x79)]
        ISPrecacheTypes PrecacheTypes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x7e)]
        ISWebiDocProperties WebiDocProperties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f)]
        ISWebiDocPrompts WebiDocPrompts { [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(140)]
        ISWebiDocDataProviders WebiDocDataProviders { [return: MarshalAs(UnmanagedType.Interface)] [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// A plain 32-bit integer that can be both read and written; the interface does not check
        /// its range.
        /// </summary>
        [DispId(0x95)]
        int AutosaveOriginalDocID { [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
