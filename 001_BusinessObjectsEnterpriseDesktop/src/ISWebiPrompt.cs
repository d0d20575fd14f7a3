/*
 * Declares a read-only COM-imported interface for one item of ISWebiPrompts: all three members are
 * getters, with Name returning a BSTR string and Values and DataProviders returning further COM
 * interfaces marshalled as interface pointers.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("93A8350D-D003-4E93-8745-EAD0B033F844"), TypeLibType(0x1040), ComImport]
    internal interface ISWebiPrompt
    {
        [DispId(0x6a)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6b)]
        ISPromptValues Values { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6c)]
        ISDataProviders DataProviders { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
