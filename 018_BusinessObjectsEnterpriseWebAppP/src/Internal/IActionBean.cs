/*
 * Declares the dual COM interface through which a bean gathers actions and key-value parameters.
 * AppActionBeanClass implements it with matching DispIds.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("621C189F-6522-4D9A-A055-D40D69CBC205")]
    public interface IActionBean
    {
        /// <summary>
        /// Key and value are sent as BSTRs. The COM object decides what happens when a key repeats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void AddActionParam([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void AddAction([In, MarshalAs(UnmanagedType.Interface)] AppAction ppAction);
    }
}
