namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // No declaration in the project gives this interface's IID or the DispIds of its own members; they are new numbers.
    [ComImport, TypeLibType((short) 0x1040), Guid("38BF6CFE-5511-4043-B368-7E28E87F2AF0")]
    internal interface ISFullClientFormatOptions
    {
        [DispId(0x76)]
        CeFullClientFormat Format { [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
