/*
 * Declares the dual COM interface at the start of the call chain. getApplication sends a name as a
 * BSTR and gets back an Application interface.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D86DF339-79BC-4DC4-B0C3-D3B6FE55E4B4"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IApplicationFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application getApplication([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
