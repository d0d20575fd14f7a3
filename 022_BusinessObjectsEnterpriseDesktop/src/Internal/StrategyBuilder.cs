/*
 * Declares the COM interop view of a strategy-builder plug-in object: two interfaces and a coclass
 * interface that share one IID. Every member is implemented by the runtime (InternalCall,
 * MethodCodeType.Runtime), so a call on a runtime callable wrapper goes straight to the native
 * object. DispId gives each member's dispatch identifier, and MarshalAs gives its wire types: BSTR
 * for strings and VARIANT for object arguments. The managed StrategyBuilder wrapper holds an
 * Internal.ISStrategyBuilder and forwards its calls through these declarations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    #region ISStrategyBuilderBase
    /// <summary>
    /// Only ShowPoweredByLogo lives on this base interface; ISStrategyBuilder repeats it flat.
    /// </summary>
    [ComImport]
    [Guid("0E7CE425-782D-4724-BDDA-E30E45ADA6D0")]
    [TypeLibType(0x1040)]
    public interface ISStrategyBuilderBase
    {
        /// <summary>
        /// The getter and setter repeat DispId 100, so a late-bound property get and a property put
        /// both resolve to the same identifier.
        /// </summary>
        [DispId(100)]
        bool ShowPoweredByLogo
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
    #endregion
    #region ISStrategyBuilder
    /// <summary>
    /// No InterfaceType is given, so the interface is treated as dual and its vtable slots follow
    /// declaration order. Adding, removing or reordering a member would shift every later slot and
    /// send calls to the wrong native method. The DispIds skip numbers, so a new member needs its
    /// native identifier, not the next free one.
    /// </summary>
    [ComImport]
    [Guid("31FFEEBF-58A1-4291-9995-516C04A7E6B1")]
    [TypeLibType(0x1040)]
    public interface ISStrategyBuilder
    {
        /// <summary>
        /// The picture comes back as a VARIANT. If the argument is omitted, the zero value of
        /// CePictureState is passed.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Picture
        ([In] CePictureState RequestedPicture = default(CePictureState));
        /// <summary>
        /// Argument is marshaled as a VARIANT, so any boxed value that the VARIANT marshaler
        /// accepts can be passed.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
        /// <summary>
        /// The result is a raw IDispatch pointer wrapped as object, so callers must cast it or use
        /// late binding to reach its members.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PluginInterface
        ([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(0x41)]
        void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
        /// <summary>
        /// This is an interface overload that takes an InfoObject. It does not override
        /// object.Equals, so a call with an object-typed argument binds to object.Equals instead.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.InfoObject pTargetObj);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteNow();
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReleaseLock();
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnlockNow();
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
        /// <summary>
        /// The DateTime return uses the default interop marshaling of an OLE DATE.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime GetUpdateTimeStamp();
        /// <summary>
        /// In these COM signatures, bool results and parameters marshal as VARIANT_BOOL by default.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsNew();
        /// <summary>
        /// get_DeltaEx and ApplyDeltaEx both take nDeltaFlags. The managed GetDeltaEx forwards its
        /// flags here unchanged.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeltaEx([In] int nDeltaFlags);
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLTitle([In] int lLocaleVal);
        /// <summary>
        /// The Ex variants add bFallBack beside the locale value. The managed wrapper passes both
        /// arguments through unchanged.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLDescription([In] int lLocaleVal);
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
        /// <summary>
        /// The locale here is a BSTR, while the ML getters take an int. locOptions is the Internal
        /// enum, which the managed wrapper obtains by casting its public enum.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] CeLocaleOptions locOptions);
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Files get_SourceFiles([In] CeLocaleOptions locOptions);
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Files RemoveSourceFiles();
        /// <summary>
        /// This is the same property and DispId as on ISStrategyBuilderBase, so callers holding
        /// only this interface can still reach it.
        /// </summary>
        [DispId(100)]
        bool ShowPoweredByLogo
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
    #endregion
    #region StrategyBuilder
    /// <summary>
    /// Coclass interface of the strategy-builder plug-in (same IID as ISStrategyBuilder); COM_CLASS
    /// casts to it.
    /// </summary>
    [ComImport]
    [Guid("31FFEEBF-58A1-4291-9995-516C04A7E6B1")]
    public interface StrategyBuilder : ISStrategyBuilder
    {
    }
    #endregion
}
