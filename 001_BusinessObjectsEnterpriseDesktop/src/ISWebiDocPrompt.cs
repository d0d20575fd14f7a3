/*
 * Declares one prompt of a Webi document as a dual COM interface. It has read-write properties for
 * the ID, question, locale and several int and bool settings. It also has a read-only list of
 * strings reached through the PromptDP indexer, with PromptDPCount as its count. Each read-write
 * property takes a getter slot and a setter slot, while the indexer and PromptDPCount take one
 * slot each. Items come from ISWebiDocPrompts, either through its indexer or from its Add.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // No declaration in the project gives this interface's IID or the DispIds of its own members; they are new numbers.
    [ComImport, TypeLibType((short) 0x1040), Guid("1D0CBA61-8D57-481D-AC26-1965A29589F5")]
    internal interface ISWebiDocPrompt
    {
        /// <summary>
        /// The property is named pID, with a lower-case p, and callers must use that spelling.
        /// </summary>
        [DispId(0x80)]
        string pID { [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PromptResponse, PromptType and PromptOrigin are plain ints, and no enum on this
        /// interface limits which values they take.
        /// </summary>
        [DispId(0x81)]
        int PromptResponse { [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x82)]
        int PromptType { [DispId(0x82), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x82), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Bools cross as VARIANT_BOOLs, which hold -1 for true and 0 for false.
        /// </summary>
        [DispId(0x83)]
        bool PromptPersistent { [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x84)]
        int PromptOrder { [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x85)]
        bool PromptOptional { [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x86)]
        int PromptOrigin { [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The question and the locale below cross as BSTRs.
        /// </summary>
        [DispId(0x87)]
        string PromptQuestion { [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x88)]
        bool PromptIndexAware { [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName makes the C# accessor get_PromptDP, and DispId 0x89, rather than 0, keeps it
        /// from being the default member, so late-bound callers must name PromptDP.
        /// </summary>
        [IndexerName("PromptDP"), DispId(0x89)]
        string this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x8a)]
        string PromptLocale { [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only, with one getter slot; it is the last member of the vtable.
        /// </summary>
        [DispId(0x8b)]
        int PromptDPCount { [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
