/*
 * Declares the dual COM interface for a list of actions, which is the first argument of
 * IDesktopPluginHelper.CheckAction.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("10617068-406A-4F6C-BF59-A67A0D7B5920"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IActions
    {
        /// <summary>
        /// The action at a position of the list.
        /// </summary>
        [DispId(0x60020000)]
        AppAction this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// Flagged restricted in the type library, so automation and scripting clients are not
        /// meant to call it. .NET code can still call it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] AppAction ppAction);
    }
}
