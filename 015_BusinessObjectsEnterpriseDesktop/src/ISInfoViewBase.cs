/*
 * Declares a managed view of a COM interface through which callers read and write a view object's
 * display and navigation settings as get/set property pairs. The runtime routes each accessor to
 * the COM object by its dispatch ID, so the IDs, not member order or names, must match the COM
 * type library.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the COM interface ID or casting an object to this interface fails; flags
    /// 0x1000 and 0x40 mark it dispatchable and dual.
    /// </summary>
    [ComImport, Guid("AD4F0736-DC45-472F-828D-0B6893D68D44"), TypeLibType((short) 0x1040)]
    internal interface ISInfoViewBase
    {
        /// <summary>
        /// Accessors are InternalCall with no managed body; interop forwards each call to the COM
        /// object. IDs run from 100 upward, one per property.
        /// </summary>
        [DispId(100)]
        int PagesPerIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }

        [DispId(0x65)]
        CeInfoViewLogoModes LogoMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In] set; }

        /// <summary>
        /// String properties cross as BSTRs, converted to and from managed strings on every call.
        /// </summary>
        [DispId(0x66)]
        string LogoURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x67)]
        bool UseHeaderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [param: In] set; }

        [DispId(0x68)]
        string TopHeaderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x69)]
        string HeaderTextColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6a)]
        bool ShowPreferences { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [param: In] set; }

        [DispId(0x6b)]
        bool ShowTypeList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [param: In] set; }

        [DispId(0x6c)]
        bool ShowAdvancedDHTML { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: In] set; }

        [DispId(0x6d)]
        string StyleSheetFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// These accessors write the ID in decimal; 110 equals 0x6e, so property and accessors
        /// still share one ID.
        /// </summary>
        [DispId(0x6e)]
        bool ShowScheduleFilters { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [param: In] set; }

        /// <summary>
        /// Enum properties pass their underlying integer unchanged, so enum values must match what
        /// the COM side expects.
        /// </summary>
        [DispId(0x6f)]
        CeInfoViewDefaultAction DefaultAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] [param: In] set; }

        [DispId(0x70)]
        CeInfoViewViewer DefaultViewer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] [param: In] set; }

        [DispId(0x71)]
        CeInfoViewDefaultNavigationView DefaultNavigationView { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] [param: In] set; }
    }
}
