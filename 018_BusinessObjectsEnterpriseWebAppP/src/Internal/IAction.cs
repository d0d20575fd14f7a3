/*
 * Declares the dual COM interface for a single action. Its one member reads a string at an integer
 * position, and AppActionClass implements it under the same DispId.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("5606E35B-0E3D-46EB-AA7B-26D6C9879075")]
    public interface IAction
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Right([In] int Index);
    }
}
