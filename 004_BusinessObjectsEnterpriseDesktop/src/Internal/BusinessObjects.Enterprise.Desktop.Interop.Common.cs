/*
 * Declares the COM interop contract that the Desktop Universe wrapper calls through. ISUniverse is
 * a ComImport interface identified by its GUID, the Universe coclass interface shares that GUID
 * and adds nothing, and CeUniverseRights duplicates the public rights enum. The runtime implements
 * every member itself (InternalCall), turning each call into a call on the native object.
 * MarshalAs attributes fix how each argument and result crosses the boundary: strings as BSTR,
 * bools as VARIANT_BOOL, and objects as VARIANT or interface pointers. The public wrapper forwards
 * only part of these members; the rest are reachable through its COM_INTERFACE property.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    /// <summary>
    /// With no InterfaceType attribute the runtime treats this as a dual interface, so the IUnknown
    /// and IDispatch slots come first and the members below follow in declared order. Reordering,
    /// inserting or removing members shifts the native slots every call uses. Each DispId is the
    /// identifier used when the object is called through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD3E785A-A89D-4A9C-90DC-8D95120DED86")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISUniverse
    {
        /// <summary>
        /// Returns a VARIANT. Callers that omit the argument get the ceStatePicture default, which
        /// the compiler writes into the calling code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Picture([System.Runtime.InteropServices.In()] AlraLios.Enterprise.Internal.CePictureState RequestedPicture = AlraLios.Enterprise.Internal.CePictureState.ceStatePicture);
        
        /// <summary>
        /// WindowHandle and ActionId cross as 32-bit integers and Argument as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WindowHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ActionId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Argument);
        
        /// <summary>
        /// Properties is passed as a VARIANT, marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryProperties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Properties);
        
        /// <summary>
        /// InterfaceName is optional and travels as a BSTR; the result arrives as an IDispatch
        /// pointer typed as plain object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_PluginInterface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string InterfaceName);
        
        /// <summary>
        /// Request is passed as an interface pointer, IID as a 32-bit integer and SubmitData as a
        /// BSTR; not forwarded by the public wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x41)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoHTMLAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.IWASRequest Request, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int IID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubmitData);
        
        /// <summary>
        /// The COM object's VARIANT_BOOL result is converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.InfoObject pTargetObj);
        
        /// <summary>
        /// As with the other members here, a failing HRESULT from the native call is raised as an
        /// exception by the runtime rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteNow();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseLock();
        
        /// <summary>
        /// storedDelta goes as a BSTR; ApplyDeltaEx below takes the same kind of string plus 32-bit
        /// flags, the same shape get_DeltaEx takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDelta([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string storedDelta);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockNow();
        
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Serialize();
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deserialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialString);
        
        /// <summary>
        /// With no MarshalAs attribute, DateTime uses the default COM marshalling as an OLE DATE
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetUpdateTimeStamp();
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsNew();
        
        /// <summary>
        /// The flags cross as I4. The public wrapper exposes this method as GetDeltaEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_DeltaEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int nDeltaFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDeltaEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string storedDelta, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int nDeltaFlags);
        
        /// <summary>
        /// These get_ methods take arguments and are surfaced by the public wrapper as GetMLTitle,
        /// GetMLTitleEx, GetMLDescription and GetMLDescriptionEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_MLTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lLocaleVal);
        
        /// <summary>
        /// bFallBack crosses as VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_MLTitleEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lLocaleVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bFallBack);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_MLDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lLocaleVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_MLDescriptionEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lLocaleVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bFallBack);
        
        /// <summary>
        /// The locale options enum crosses as a 32-bit integer. The result is an interface pointer
        /// typed as Internal.Files, which the public wrapper wraps in AlraLios.Enterprise.Files.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlraLios.Enterprise.Internal.Files get_FilesEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLocale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlraLios.Enterprise.Internal.Files get_SourceFiles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);
        
        /// <summary>
        /// RemoveFiles and RemoveSourceFiles also return Files interface pointers but have no
        /// public wrapper member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlraLios.Enterprise.Internal.Files RemoveFiles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Locale);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlraLios.Enterprise.Internal.Files RemoveSourceFiles();
        
        /// <summary>
        /// Getter and setter share the property's DispId; the setter's value is marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int RevisionNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same accessor layout as RevisionNumber, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        int LockerID
        {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the public wrapper's property is read-only too; the result
        /// is an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs UserGroupOrderedIDs
        {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Overload travels as a VARIANT, PrincipalID as I4 and IsGrant as VARIANT_BOOL; the public
        /// wrapper has no member for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x41)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyOverload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Overload, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int PrincipalID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool IsGrant);
        
        /// <summary>
        /// Returns an InfoObject interface pointer for the given principal id; no public wrapper
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x41)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlraLios.Enterprise.Internal.InfoObject AggregatedOverload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int PrincipalID);
        
        /// <summary>
        /// Like the next three properties, a read-only getter returning an ObjectRelativeIDs
        /// interface pointer, wrapped publicly on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs Webis
        {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs DataConnections
        {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs CoreUniverses
        {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs DerivedUniverses
        {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a collection of overload objects as an interface pointer plus a VARIANT_BOOL flag,
        /// and returns an InfoObject interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x41)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlraLios.Enterprise.Internal.InfoObject ComputeAggregatedOverload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int PrincipalID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.Internal.InfoObjects pOverloads, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool vbUseExplicitRights);
        
        /// <summary>
        /// With no MarshalAs on its accessors, bool uses the COM interop default, VARIANT_BOOL, the
        /// same form other members here request explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        bool AndOrOption
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter returns a BSTR and the setter accepts one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Out direction only: the COM object allocates the BSTR and the marshaller converts it to
        /// a managed string, so nothing the caller held beforehand is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BuildUniverseIdString([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbsUniverseIdString);
    }
    
    /// <summary>
    /// Coclass interface of the universe plug-in (same IID as ISUniverse).
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD3E785A-A89D-4A9C-90DC-8D95120DED86")]
    public interface Universe : ISUniverse
    {
    }
    
    /// <summary>
    /// Same names and values as the public CeUniverseRights, so casting between the two by value
    /// keeps each member.
    /// </summary>
    public enum CeUniverseRights
    {
        
        ceUniverseRightNewListOfVals = 1,
        
        ceUniverseRightPrintUnv = 2,
        
        ceUniverseRightShowTableObjVals = 3,
        
        ceUniverseRightDataAccess = 7,
        
        ceUniverseRightEditOverloads = 4,
        
        ceUniverseRightUnlockUniverse = 5,
    }
}
