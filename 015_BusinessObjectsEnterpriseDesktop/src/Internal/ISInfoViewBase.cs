/*
 * Declares a COM interface that lets managed code get and set a set of display and
 * default-behaviour settings on an unmanaged object. Every accessor has no managed body, so each
 * get or set is a call into the COM object that implements it. Numeric, boolean and enum values
 * pass directly, and text values pass as BSTRs.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface ID the COM object answers to; with a different Guid,
    /// casting a COM object to this interface fails.
    /// </summary>
    [ComImport, Guid("AD4F0736-DC45-472F-828D-0B6893D68D44"), TypeLibType((short) 0x1040)]
    public interface ISInfoViewBase
    {
        /// <summary>
        /// Getter and setter share one DispId, so late-bound callers see a single named property;
        /// the IDs run consecutively from 100 through 0x71, one per property.
        /// </summary>
        [DispId(100)]
        int PagesPerIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(100)] set; }
        [DispId(0x65)]
        CeInfoViewLogoModes LogoMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x65)] set; }
        /// <summary>
        /// BStr marshalling makes the runtime allocate the string for the set and free the one
        /// returned by the get.
        /// </summary>
        [DispId(0x66)]
        string LogoURL { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x66)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x66)] set; }
        [DispId(0x67)]
        bool UseHeaderColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x67)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x67)] set; }
        [DispId(0x68)]
        string TopHeaderColor { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68)] set; }
        [DispId(0x69)]
        string HeaderTextColor { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x69)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x69)] set; }
        /// <summary>
        /// Member order here sets the vtable slot each accessor calls through, so inserting or
        /// reordering properties would send calls to the wrong slots.
        /// </summary>
        [DispId(0x6a)]
        bool ShowPreferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6a)] set; }
        [DispId(0x6b)]
        bool ShowTypeList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6b)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6b)] set; }
        [DispId(0x6c)]
        bool ShowAdvancedDHTML { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6c)] set; }
        [DispId(0x6d)]
        string StyleSheetFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6d)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6d)] set; }
        [DispId(0x6e)]
        bool ShowScheduleFilters { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6e)] set; }
        /// <summary>
        /// Enum-typed properties cross the boundary as their underlying integer values.
        /// </summary>
        [DispId(0x6f)]
        CeInfoViewDefaultAction DefaultAction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x6f)] set; }
        [DispId(0x70)]
        CeInfoViewViewer DefaultViewer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x70)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x70)] set; }
        /// <summary>
        /// Highest DispId in the interface, so a new property needs an ID other than 100 through
        /// 0x71.
        /// </summary>
        [DispId(0x71)]
        CeInfoViewDefaultNavigationView DefaultNavigationView { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0x71)] set; }
    }
}
