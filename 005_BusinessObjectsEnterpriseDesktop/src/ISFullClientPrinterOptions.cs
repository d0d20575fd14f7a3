/*
 * Declares the COM view of print settings, each with a get and a set. The settings are whether
 * printing is on, the printer name, copy count, page range, layout, orientation, page size, width,
 * height and collation. Unlike the data provider interfaces it is public, so code outside the
 * assembly can cast to it. Every call goes to the native object, which holds the values.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // No declaration in the project gives this interface's IID or the DispIds of its own members; they are new numbers.
    [ComImport, TypeLibType((short) 0x1040), Guid("FB0E266A-BB73-4BB1-A328-4E841AA1C9B9")]
    public interface ISFullClientPrinterOptions
    {
        /// <summary>
        /// By default, bool on a COM interface marshals as VARIANT_BOOL: -1 for true and 0 for
        /// false. DispIds run from 186 to 196, one per property, and each is shared by that
        /// property's get and set.
        /// </summary>
        [DispId(186)]
        bool Enabled { [DispId(186), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(186), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(187)]
        string PrinterName { [DispId(187), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(187), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(188)]
        int Copies { [DispId(188), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(188), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FromPage and ToPage are set by separate calls, so each value reaches the native object
        /// on its own, before the other is assigned.
        /// </summary>
        [DispId(189)]
        int FromPage { [DispId(189), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(189), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(190)]
        int ToPage { [DispId(190), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(190), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PageLayout, PageSize and PrintCollationType cross as the numeric value of their enums.
        /// </summary>
        [DispId(191)]
        CeFullClientLayout PageLayout { [DispId(191), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(191), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(192)]
        bool LandscapeMode { [DispId(192), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(192), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(193)]
        CeFullClientPageSize PageSize { [DispId(193), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(193), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PageWidth and PageHeight are 16-bit shorts, so each holds -32768 to 32767. An int must
        /// be cast explicitly before assignment, because C# does not narrow it implicitly.
        /// </summary>
        [DispId(194)]
        short PageWidth { [DispId(194), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(194), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(195)]
        short PageHeight { [DispId(195), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(195), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(196)]
        CeFullClientPrintCollateType PrintCollationType { [DispId(196), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(196), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
