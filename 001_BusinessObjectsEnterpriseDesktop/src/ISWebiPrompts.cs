/*
 * Declares a COM-imported collection of ISWebiPrompt items: Count and the default indexer, which
 * takes its key as a VARIANT, give indexed access, and GetEnumerator lets foreach walk them.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DD709021-D7BA-416D-8EF5-BDD8FA26E2E1"), TypeLibType(0x1040)]
    internal interface ISWebiPrompts : IEnumerable
    {
        /// <summary>
        /// These placeholders hold vtable slots so that Count and the later members line up with
        /// the native layout; removing them would shift every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(0x60000000)]
        void __Z__________Reserved0();
        [DispId(0x60000001), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        void __Z__________Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60000002), TypeLibFunc(0x41)]
        void __Z__________Reserved2();
        [TypeLibFunc(0x41), DispId(0x60000003), MethodImpl(MethodImplOptions.InternalCall)]
        void __Z__________Reserved3();
        [DispId(0x60000004)]
        int Count { [DispId(0x60000004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)]
        ISWebiPrompt this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 marks the COM enumerator member; the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so foreach can walk the prompts.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
