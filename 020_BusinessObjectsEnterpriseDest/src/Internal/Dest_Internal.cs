/*
 * Interop declarations for the COM side: two option enums and the dual ISManaged interface that
 * the runtime binds by the IID in its Guid attribute. Because it is ComImport, member order fixes
 * the vtable slots, so inserting or reordering methods changes which COM method a call reaches.
 * Each DispId gives the dispatch ID used for late-bound calls. MarshalAs attributes fix the
 * conversions: I4 for 32-bit ints and enums, BStr for strings, Struct for VARIANT, and Interface
 * or IDispatch for pointers. None of the methods use PreserveSig, so a failing HRESULT is thrown
 * as a COMException rather than returned.
 */
namespace BusinessObjects.Enterprise.Dest.Internal
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The values are sent to COM as plain integers, so the explicit numbers are the contract, not
    /// the member names.
    /// </summary>
    public enum CeManagedDestinationOption {
        ceManagedDestinationOptionInbox    = 0,
        ceManagedDestinationOptionFavFolder    = 1,
    }

    /// <summary>
    /// Passed as integers too; changing a number changes which option the COM side receives.
    /// </summary>
    public enum CeManagedSendOption {
        ceManagedSendOptionCopy    = 0,
        ceManagedSendOptionShortcut    = 1,
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("CA996737-633D-40E5-8B82-0375F97D7B12")]
    public interface ISManaged {

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Picture([In, MarshalAs(UnmanagedType.I4)] AlraLios.Enterprise.Internal.CePictureState RequestedPicture = default(AlraLios.Enterprise.Internal.CePictureState));
    
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoAction([In, MarshalAs(UnmanagedType.I4)] int WindowHandle, [In, MarshalAs(UnmanagedType.I4)] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
    
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
    
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
    
        /// <summary>
        /// FRestricted and FHidden only mark the method in type library terms; it stays callable
        /// through this declaration.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.IWASRequest Request, [In, MarshalAs(UnmanagedType.I4)] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
    
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.InfoObject pTargetObj);
    
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteNow();
    
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseLock();
    
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
    
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockNow();
    
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
    
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
    
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetUpdateTimeStamp();
    
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsNew();
    
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeltaEx([In, MarshalAs(UnmanagedType.I4)] int nDeltaFlags);
    
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In, MarshalAs(UnmanagedType.I4)] int nDeltaFlags);
    
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLTitle([In, MarshalAs(UnmanagedType.I4)] int lLocaleVal);
    
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLTitleEx([In, MarshalAs(UnmanagedType.I4)] int lLocaleVal, [In] bool bFallBack);
    
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLDescription([In, MarshalAs(UnmanagedType.I4)] int lLocaleVal);
    
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLDescriptionEx([In, MarshalAs(UnmanagedType.I4)] int lLocaleVal, [In] bool bFallBack);
    
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlraLios.Enterprise.Internal.Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In, MarshalAs(UnmanagedType.I4)] AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);
    
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlraLios.Enterprise.Internal.Files get_SourceFiles([In, MarshalAs(UnmanagedType.I4)] AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);
    
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlraLios.Enterprise.Internal.Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
    
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlraLios.Enterprise.Internal.Files RemoveSourceFiles();
    }
}
