/*
 * Declares the dual COM interface whose single method returns the IDesktopPluginHelper used for
 * action checks and preference queries.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8842FEBB-A487-48E2-8513-C39D261E5BDF"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IDesktopPluginConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDesktopPluginHelper getPluginHelper();
    }
}
