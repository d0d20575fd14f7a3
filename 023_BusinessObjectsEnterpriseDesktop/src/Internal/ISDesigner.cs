/*
 * Declares the Designer plug-in's COM interface and a coclass interface sharing its IID, for
 * calling the server object through its wrapper. ISDesigner has no InterfaceType attribute, so the
 * runtime treats it as dual: managed calls go through vtable slots in declaration order, and
 * DispIds serve only late-bound callers. Adding, removing or reordering a member therefore shifts
 * every slot after it. The shared InfoObject members take DispIds 10–60, and ShowPoweredByLogo,
 * the interface's only own member, takes 100. Designer adds nothing and has no CoClass attribute,
 * so it is reached by casting an existing wrapper, not by new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    /// <summary>
    /// The Designer plug-in interface, flat: the InfoObject members every plug-in interface repeats,
    /// then ShowPoweredByLogo, with the DispIds of 022's ISStrategyBuilder (the same shape). No file
    /// gives this IID: the Guid is a placeholder that must be replaced by the type library's. The file
    /// members take and give the public CeLocaleOptions and ISFiles, as Designer passes and reads them.
    /// </summary>
    [ComImport, Guid("B7F04C3D-92E1-4A6B-8C5D-3E2F1A0B9C76"), TypeLibType((short) 0x1040)]
    public interface ISDesigner
    {
        /// <summary>
        /// RequestedPicture is 0 when omitted; the result is a VARIANT, so its managed type depends
        /// on the server.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
        /// <summary>
        /// TypeLibFunc 0x41 hides the method and marks it restricted in the type library, yet its
        /// vtable slot stays and must not be removed.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
        /// <summary>
        /// This Equals applies to InfoObject arguments; any other argument binds to
        /// object.Equals(object).
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
        /// <summary>
        /// Serialize hands back the state as a BSTR string that Deserialize takes in.
        /// </summary>
        [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
        [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
        /// <summary>
        /// The marshaller turns the COM date into a DateTime.
        /// </summary>
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
        [DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
        [DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
        [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
        /// <summary>
        /// The locale arrives as an int; the Ex getters add bFallBack, marshalled as a COM boolean.
        /// </summary>
        [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
        [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
        [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
        /// <summary>
        /// The locale name travels as a BSTR, and the collection returns as an interface pointer.
        /// </summary>
        [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.ISFiles get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
        [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.ISFiles get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
        [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.ISFiles RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.ISFiles RemoveSourceFiles();
        /// <summary>
        /// ShowPoweredByLogo is read-write, so it takes two slots, getter then setter. It stays the
        /// last member, and new members go after it.
        /// </summary>
        [DispId(100)] bool ShowPoweredByLogo { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }
    }

    /// <summary>
    /// Coclass interface of the Designer plug-in (same IID as ISDesigner); COM_CLASS casts to it.
    /// </summary>
    [ComImport, Guid("B7F04C3D-92E1-4A6B-8C5D-3E2F1A0B9C76")]
    public interface Designer : ISDesigner
    {
    }
}
