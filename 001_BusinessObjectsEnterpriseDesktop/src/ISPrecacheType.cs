namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // No declaration in the project gives this interface's IID or the DispIds of its own members; they are new numbers.
    [ComImport, TypeLibType((short) 0x1040), Guid("F916F3F2-508F-4003-9C86-8920DE7555D3")]
    internal interface ISPrecacheType
    {
        [DispId(0x7a)]
        CePrecacheOutputType OutputType { [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7b)]
        ISPrecacheLocales Locales { [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
