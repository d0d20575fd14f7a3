/*
 * Declares the dual COM interface for the Application that the factory returns. It hands out
 * plugin configurations by ProgID and takes a session for FilterPluginConfigurations.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("DB4675B2-C9A1-4014-A057-2B6674A74E85")]
    public interface IApplication
    {
        /// <summary>
        /// The ProgID goes out as a BSTR and the configuration comes back as an interface pointer,
        /// which leads on to getPluginHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AppDesktopPluginConfiguration getPluginConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void FilterPluginConfigurations([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.EnterpriseSession session);
    }
}
