/*
 * Declares the COM collection of ISFullClientPrompt objects, each carrying a name and its own
 * ISFullClientPromptValues. Add takes a BSTR name and returns an ISFullClientPrompt, while the
 * indexer and Delete take a VARIANT index. Foreach walks the collection through the DISPID_NEWENUM
 * member. Member order matches the native vtable, with four reserved slots first.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // No declaration in the project gives this interface's IID or the DispIds of its own members; they are new numbers.
    [ComImport, TypeLibType((short) 0x1040), Guid("1B8DB0F6-A200-43A0-8DFB-87A4A87E0703")]
    public interface ISFullClientPrompts : IEnumerable
    {
        [DispId(0x60000000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        void __Z__________Reserved0();
        [DispId(0x60000001), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        void __Z__________Reserved1();
        [DispId(0x60000002), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        void __Z__________Reserved2();
        [DispId(0x60000003), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        void __Z__________Reserved3();
        /// <summary>
        /// Count is get-only, with DispId 0x60000004, the next number after the four reserved
        /// members.
        /// </summary>
        [DispId(0x60000004)]
        int Count { [DispId(0x60000004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers reach it without
        /// naming it.
        /// </summary>
        [DispId(0)]
        ISFullClientPrompt this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The marshaler turns the native IEnumVARIANT into an IEnumerator. Each item comes out as
        /// object and needs a cast to ISFullClientPrompt.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ISFullClientPrompt Add([In, MarshalAs(UnmanagedType.BStr)] string newName);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Clear takes no arguments. DispIds 0x6e to 0x70 are 110 to 112, the same numbers as in
        /// the other collections.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
