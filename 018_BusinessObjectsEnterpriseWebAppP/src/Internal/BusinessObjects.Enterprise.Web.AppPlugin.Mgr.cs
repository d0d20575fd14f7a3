/*
 * Declares wrapper classes for COM objects and one enum that is passed to them by value. Each
 * class is marked ComImport with a Guid, so the runtime binds it to a COM object and hands every
 * extern member call to that object. The classes keep no state of their own. Return types set the
 * call order: getApplication gives an Application, its getPluginConfiguration gives a
 * configuration, and that configuration's getPluginHelper gives the helper whose CheckAction turns
 * an action list into a bean collection.
 */
namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only this class and AppPluginFactoryClass carry FCanCreate in the type library.
    /// ClassInterfaceType.None means callers reach members only through the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3EABFF9D-24E2-4745-AAEA-F9D14E837248")]
    public class AppActionBeanClass : IActionBean, AppActionBean
    {
        /// <summary>
        /// Both strings are sent as BSTRs. The DispId is the same as on IActionBean.AddActionParam,
        /// and the two have to stay in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void AddActionParam([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void AddAction([In, MarshalAs(UnmanagedType.Interface)] AppAction ppAction);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("00E2FE40-36A1-41DA-A093-02DE204435EB")]
    public class AppActionBeansClass : IActionBeans, AppActionBeans
    {
        /// <summary>
        /// The COM object resolves Index, so it decides the valid range and what happens when the
        /// index falls outside it.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern AppActionBean this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] AppActionBean ppActionbean);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DEDF97C4-655D-48C3-B89F-BA904BC89874")]
    public class AppActionClass : IAction, AppAction
    {
        /// <summary>
        /// The integer position goes out and a BSTR comes back as a .NET string. SpecialName marks
        /// the method as an accessor in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Right([In] int Index);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FCC16734-64AA-46D0-B683-6E3C28225E61")]
    public class AppActionsClass : IActions, AppActions
    {
        [DispId(0x60020000)]
        public virtual extern AppAction this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// Restricted in the same way as IActions.Add, whose DispId it shares.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] AppAction ppAction);
    }

    [Guid("84C1B1B0-E8BF-4F76-88E3-2B81B63F9A0F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class AppDesktopPluginConfigurationClass : IDesktopPluginConfiguration, AppDesktopPluginConfiguration
    {
        /// <summary>
        /// Returns the helper as IDesktopPluginHelper, the step before CheckAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDesktopPluginHelper getPluginHelper();
    }

    [Guid("83535093-B524-4868-9DCE-FD3B4052AB78"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class AppPluginFactoryClass : IApplicationFactory, AppPluginFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Application getApplication([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [Guid("5559DA31-4872-442D-A460-2D19A16EA934"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ApplicationClass : IApplication, Application
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AppDesktopPluginConfiguration getPluginConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        /// <summary>
        /// Takes the session as an interface pointer and returns nothing to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void FilterPluginConfigurations([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.EnterpriseSession session);
    }

    /// <summary>
    /// Sent to CheckPreferencesForProduct as an integer. Members take the implicit values 0, 1 and
    /// 2 in the order they are declared, so CeProductCRServer goes across as 1. Reordering or
    /// inserting members changes what the COM side receives.
    /// </summary>
    public enum CeProductType
    {
        CeProductEnterprise,
        CeProductCRServer,
        ceProductAdvantage
    }
}
