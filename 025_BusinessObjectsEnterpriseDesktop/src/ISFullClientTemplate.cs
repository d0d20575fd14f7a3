/*
 * Gives code in this assembly an early-bound, managed view of an existing COM dual interface, so
 * an object obtained from COM can be called through its runtime callable wrapper instead of
 * through a managed implementation. The accessors and methods have no bodies and are marked
 * InternalCall. The runtime turns a call into a call on the COM object's vtable, in the order the
 * members are declared, while late-bound clients reach the same members by their DispId numbers.
 * Values cross as COM types: BSTR for strings, VARIANT_BOOL for bools, DATE for DateTime, VARIANT
 * for object, and wrapped interface pointers for the AlraLios.Enterprise and Desktop interface
 * types. A failing HRESULT from a call comes back as a managed exception, not as a return value.
 */
namespace BusinessObjects.Enterprise.Desktop {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface. A reference of this type is
    /// obtained by casting a COM object wrapper, and the cast succeeds only if the object answers
    /// QueryInterface for the GUID on the next line. With no InterfaceType attribute the runtime
    /// treats the interface as dual, so the first declared member takes vtable slot 7, counting
    /// from zero, after the three IUnknown and four IDispatch methods. The TypeLibType flags
    /// describe the interface to type library tools; they do not change that layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("89ADFC15-591B-4752-BE9C-9DED7843440D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    internal interface ISFullClientTemplate {
        
        /// <summary>
        /// Vtable slot 7. The getter returns the object's ISProperties pointer wrapped in a runtime
        /// callable wrapper. If the COM side returns a null pointer with a success HRESULT, the
        /// caller receives null rather than an exception, so test for null before any use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        AlraLios.Enterprise.ISProperties Properties {
            // The wrapper holds the interface reference for the caller. It is released when the
            // wrapper is collected or passed to Marshal.ReleaseComObject, so callers do not call
            // Release themselves.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has no parameters or result and takes vtable slot 8. The restricted and hidden flags
        /// keep it out of type library browsers and scripting, but it still counts as a slot.
        /// Deleting this declaration would shift every later member down by one and send calls to
        /// the wrong native functions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void __Z__________Reserved0_1_();
        
        /// <summary>
        /// Slot 9, held for the same reason as the previous declaration. Both must stay, in this
        /// order, for the ID getter to land on slot 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void __Z__________Reserved0_2_();
        
        /// <summary>
        /// Read-only here: only a get accessor is declared, so the getter takes slot 10 and the
        /// ParentID getter follows at slot 11. Adding a setter to this declaration would insert a
        /// slot and move everything after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int ID {
            // An int return travels as a 32-bit signed value with no conversion, so whatever
            // number the object reports, including zero or a negative value, reaches the caller
            // unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both accessors are declared, getter first, so they take slots 11 and 12 in that order.
        /// Reversing the get and set blocks in the source would swap their slots and make a read
        /// call the native setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int ParentID {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the value as input only. A by-value int is not copied back in any case, so
            // the attribute documents direction rather than changing behavior.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write string passed as a BSTR in both directions. On get, the COM side allocates
        /// the BSTR, and the marshaler copies it into a managed string and frees the native buffer.
        /// On set, the marshaler builds a temporary BSTR from the managed string and frees it after
        /// the call, so neither side holds the other's memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For example, assigning a five-character string sends a BSTR whose length prefix is
            // 10, the byte count of five UTF-16 units, followed by those units and a terminating
            // null. Embedded null characters survive because the length prefix, not the
            // terminator, bounds the text.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR handling as Title, under DispId 5 and the two slots that follow Title's
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only bool, marshaled from a VARIANT_BOOL, the two-byte COM boolean in which -1
        /// stands for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Instance {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Locale is read-only and typed by the enumeration from AlraLios.Enterprise. The
        /// value crosses as that enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        AlraLios.Enterprise.CeLocale Locale {
            // No MarshalAs is needed for an enum result. An integer the enum gives no name to
            // still arrives, cast to CeLocale, instead of raising an error, so a switch over the
            // result should keep a default branch.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an ISActions wrapper under DispId 8. As with Properties, a null pointer from the
        /// object appears as null, and each read makes a fresh call to the COM object rather than
        /// reading a cached field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        AlraLios.Enterprise.ISActions Actions {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentInfoObjects returns a collection-typed interface from AlraLios.Enterprise. It has
        /// no setter here, so this interface can only read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        AlraLios.Enterprise.ISInfoObjects ParentInfoObjects {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the compiler emit the accessor as get_Picture, so other .NET languages
        /// see a parameterized property named Picture while C# code indexes the interface with
        /// brackets. The parameter's default, cePictureNone, is stored in metadata and copied into
        /// call sites that omit the argument, so changing it affects only callers compiled
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Picture")]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object this[[System.Runtime.InteropServices.InAttribute()] AlraLios.Enterprise.CePictureState RequestedPicture = AlraLios.Enterprise.CePictureState.cePictureNone] {
            // The result is a VARIANT unwrapped by its variant type: VT_I4 becomes a boxed int,
            // VT_BSTR a string, VT_EMPTY null, and VT_DISPATCH or VT_UNKNOWN a COM object wrapper.
            // Callers therefore test the runtime type before casting. The enum argument crosses as
            // its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// WindowHandle and ActionId are 32-bit ints passed by value. Argument is converted to a
        /// VARIANT from its runtime type: passing 42 sends VT_I4 holding 42, a string sends
        /// VT_BSTR, and null sends VT_EMPTY. The marshaler clears that VARIANT after the call, so a
        /// BSTR built for it is freed once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoAction([System.Runtime.InteropServices.InAttribute()] int WindowHandle, [System.Runtime.InteropServices.InAttribute()] int ActionId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Argument);
        
        /// <summary>
        /// Files returns an ISFiles wrapper under DispId 12. There is no setter, so the collection
        /// is reached only by reading it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        AlraLios.Enterprise.ISFiles Files {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Properties parameter is an input VARIANT and is unrelated by type to the
        /// ISProperties returned by the Properties member. A COM object wrapper passed here travels
        /// as VT_DISPATCH if the object supports IDispatch and as VT_UNKNOWN otherwise, while a
        /// boxed int travels as VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Properties);
        
        /// <summary>
        /// SchedulingInfo, ProcessingInfo and SecurityInfo are separate read-only getters in
        /// consecutive declarations, each returning its own interface wrapper. Reading all three
        /// makes three COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        AlraLios.Enterprise.ISSchedulingInfo SchedulingInfo {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same pattern as SchedulingInfo, under DispId 15. On the managed side, only the reference
        /// held by the returned wrapper keeps the returned object alive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        AlraLios.Enterprise.ISProcessingInfo ProcessingInfo {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only getter for an ISSecurityInfo wrapper. SecurityInfo2, further down, is a
        /// distinct member with its own DispId and slot, not an alias of this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        AlraLios.Enterprise.ISSecurityInfo SecurityInfo {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a method with SpecialName rather than as a property, so it can take a
        /// parameter while keeping the get_ name that COM uses for property getters; C# calls it as
        /// an ordinary method. The IDispatch return gives a wrapper whose further interfaces are
        /// not known here, so callers use dynamic binding or cast it to a matching imported
        /// interface. Optional lets callers leave InterfaceName out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_PluginInterface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InterfaceName);

        /// <summary>
        /// Another parameterless, resultless declaration, directly after get_PluginInterface. The
        /// restricted and hidden flags hide it from type library consumers, but removing it would
        /// move Equals and every later member up one vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void __Z__________Reserved1000();
        
        /// <summary>
        /// A COM method, not an override of object.Equals. It accepts only an ISInfoObject, so an
        /// argument whose static type is object cannot bind to it and must be cast first. The
        /// interface pointer is passed in without handing over ownership, and the VARIANT_BOOL
        /// result is converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AlraLios.Enterprise.ISInfoObject pTargetObj);
        
        /// <summary>
        /// CUID, GUID, RUID, ParentCUID and ProgID are read-only strings returned as BSTRs. They
        /// have no setters here, so this interface cannot change them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        string CUID {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GUID is a string, not System.Guid. Converting it to a Guid is left to the caller, and
        /// Guid.Parse throws FormatException if the text does not match a Guid format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR under DispId 22, handled like CUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string RUID {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentCUID is a string, while ParentID is an int. The two are separate members, read by
        /// separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string ParentCUID {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR. An empty BSTR arrives as an empty managed string, and a null BSTR
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string ProgID {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ObjectType is a plain int rather than an enum, so this declaration attaches no named
        /// values and the number arrives unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Keyword is read/write and marshals like Title: the callee allocates the BSTR on get, and
        /// the marshaler allocates it on set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        string Keyword {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parent returns the same ISInfoObject type that Equals accepts, so
        /// template.Equals(template.Parent) compiles without a cast. Each read asks the COM object
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        AlraLios.Enterprise.ISInfoObject Parent {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Save takes nothing and returns nothing. The only outcome visible here is a normal return
        /// or an exception built from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// DeleteNow has the same shape as Save: no arguments and no result, with failure reported
        /// only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteNow();
        
        /// <summary>
        /// Returns an ISDestination wrapper. There is no setter, so a different destination object
        /// cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        AlraLios.Enterprise.ISDestination SendToDestination {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Kind is a read-only string, separate from the integer ObjectType. Each is fetched by its
        /// own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        string Kind {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsDirty is read-only here. Its value comes from the COM object on each read, so it
        /// reflects whatever the object reports at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool IsDirty {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MarkedAsRead can be read and written. Writing true sends the VARIANT_BOOL -1, and
        /// writing false sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool MarkedAsRead {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Locked, LockStatus and LockInfo are read through separate calls. Reading them one after
        /// another gives three independent answers, and nothing in this interface groups them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool Locked {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ReleaseLock and UnlockNow are distinct members in different slots and under different
        /// DispIds. Calling one does not invoke the other through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseLock();
        
        /// <summary>
        /// Returns a CeLockStatus passed as its underlying integer, so a number the enum does not
        /// name still arrives as that enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        AlraLios.Enterprise.CeLockStatus LockStatus {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DeliverToInboxPrincipals returns an ISIDCollection wrapper and has no setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        AlraLios.Enterprise.ISIDCollection DeliverToInboxPrincipals {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SecurityInfo2 sits after DeliverToInboxPrincipals in the vtable, far from SecurityInfo.
        /// Moving it next to SecurityInfo in the source would change the slot order and break
        /// early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        AlraLios.Enterprise.ISSecurityInfo2 SecurityInfo2 {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delta is a read-only BSTR whose marshaled type matches the parameter of ApplyDelta, so
        /// the string can be stored and passed back without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        string Delta {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ApplyDelta takes a single input BSTR. The marshaler frees its temporary copy after the
        /// call, and a failure is reported as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDelta([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string storedDelta);
        
        /// <summary>
        /// LockInfo returns an ISLockInfo wrapper. As with the other interface getters, a null
        /// pointer from the object arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        AlraLios.Enterprise.ISLockInfo LockInfo {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnlockNow has no arguments and no result. Its outcome is a normal return or an exception
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockNow();
        
        /// <summary>
        /// Serialize returns a BSTR that the callee allocates. The marshaler copies it into a
        /// managed string and frees the native copy, so the result is an ordinary string with no
        /// native lifetime attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Serialize();
        
        /// <summary>
        /// Deserialize takes one input BSTR, the same marshaled type that Serialize returns, so
        /// Serialize's result can be passed straight back without conversion. An empty managed
        /// string passes as a zero-length BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deserialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialString);
        
        /// <summary>
        /// The DispIds jump here from 44 to 101. The gap matters only to late-bound lookup, because
        /// early-bound calls use the vtable position, which continues directly after Deserialize.
        /// This pre-cache flag is a read/write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool PreCacheHTMLEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write bool whose getter and setter take consecutive slots, like
        /// PreCacheHTMLEnabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool PreCachePDFEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same shape as the two flags above, under DispId 103.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool PreCacheXLSEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Universes returns an ISObjectRelativeIDs wrapper, the same interface type used later by
        /// CorporateCategories, PersonalCategories, ScopeBatchObjects, ScopeBatchDocObjects and
        /// SourceDocObjects. Each of these members is a separate call that returns its own wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        AlraLios.Enterprise.ISObjectRelativeIDs Universes {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FullClientPrompts returns an interface declared in this namespace rather than in
        /// AlraLios.Enterprise. The same interface-pointer marshaling applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        BusinessObjects.Enterprise.Desktop.ISFullClientPrompts FullClientPrompts {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispIds skip from 105 to 109. The missing numbers leave no vtable gaps, since slots
        /// follow declarations, not DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        bool PromptOnDemandViewing {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HasPrompts is writable through this interface, while FullClientPrompts is only readable.
        /// They are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool HasPrompts {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another interface from this namespace, returned under DispId 119 with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions FullClientFormatOptions {
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DocType is a read/write int with no enum attached here. The declaration itself puts no
        /// range on the value sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        int DocType {
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Size is a read/write 32-bit signed int, so values above 2,147,483,647 cannot be
        /// represented through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        int Size {
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Comments, Owner and Subject are read/write BSTR strings handled like Title.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        string Comments {
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR under DispId 153.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        string Owner {
            [System.Runtime.InteropServices.DispIdAttribute(153)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR under DispId 154. Its get and set accessors take consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        string Subject {
            [System.Runtime.InteropServices.DispIdAttribute(154)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(154)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        bool VbaMacrosInside {
            [System.Runtime.InteropServices.DispIdAttribute(155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL. Setting it sends -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        bool RefreshOnOpen {
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// RevisionNumber is a plain read/write int. Nothing in the declaration increments it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        int RevisionNumber {
            [System.Runtime.InteropServices.DispIdAttribute(157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write int under DispId 158. The declaration places no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        int NbReports {
            [System.Runtime.InteropServices.DispIdAttribute(158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double that counts days from a fixed epoch
        /// with the fraction as time of day, so a fraction of .5 means noon. Reading gives a
        /// DateTime of kind Unspecified, and writing ignores Kind, so no time zone travels with the
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        System.DateTime LastPrintDate {
            [System.Runtime.InteropServices.DispIdAttribute(159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same DATE marshaling as LastPrintDate. For example, a time of 06:00 adds a fraction of
        /// 0.25 to the day count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        System.DateTime LastActionDate {
            [System.Runtime.InteropServices.DispIdAttribute(160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FullClientDataProviders returns an interface declared in this namespace and is read only
        /// through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders FullClientDataProviders {
            [System.Runtime.InteropServices.DispIdAttribute(161)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only getter under DispId 178. The next member's DispId, 114, is lower, which is
        /// harmless because early-bound calls go by vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions FullClientPrinterOptions {
            [System.Runtime.InteropServices.DispIdAttribute(178)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ProcessingServerGroupChoice is a read/write CeGroupChoice enum, paired by name with the
        /// int ProcessingServerGroup below. They are set by separate calls, and nothing in this
        /// declaration ties one value to the other. These declarations must stay where they are
        /// even though their DispIds are out of numeric order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        AlraLios.Enterprise.CeGroupChoice ProcessingServerGroupChoice {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write int under DispId 115, set by a separate call from the enum above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int ProcessingServerGroup {
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CacheServerGroupChoice and CacheServerGroup repeat the enum-and-int pattern of the
        /// processing server pair, under DispIds 179 and 180.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        AlraLios.Enterprise.CeGroupChoice CacheServerGroupChoice {
            [System.Runtime.InteropServices.DispIdAttribute(179)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(179)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write int, set independently of CacheServerGroupChoice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        int CacheServerGroup {
            [System.Runtime.InteropServices.DispIdAttribute(180)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(180)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ViewingUseReportSharingSettings, ViewingShareReport and ViewingShareHitDbOnRefresh are
        /// read/write VARIANT_BOOL flags, with the int ViewingShareInterval between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        bool ViewingUseReportSharingSettings {
            [System.Runtime.InteropServices.DispIdAttribute(181)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(181)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write flag under DispId 182.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        bool ViewingShareReport {
            [System.Runtime.InteropServices.DispIdAttribute(182)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(182)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ViewingShareInterval is a 32-bit int. The declaration gives it no unit or range, so zero
        /// and negative values pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        int ViewingShareInterval {
            [System.Runtime.InteropServices.DispIdAttribute(183)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(183)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write flag under DispId 184.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        bool ViewingShareHitDbOnRefresh {
            [System.Runtime.InteropServices.DispIdAttribute(184)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(184)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Author is a read/write BSTR separate from Owner. The two are fetched and stored by
        /// different calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        string Author {
            [System.Runtime.InteropServices.DispIdAttribute(185)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(185)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CorporateCategories returns an ISObjectRelativeIDs wrapper. DispIds jump here from 185
        /// to 350, with no effect on vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        AlraLios.Enterprise.ISObjectRelativeIDs CorporateCategories {
            [System.Runtime.InteropServices.DispIdAttribute(350)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PersonalCategories uses the same interface type as CorporateCategories but has its own
        /// DispId and slot, so the two wrappers are obtained independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        AlraLios.Enterprise.ISObjectRelativeIDs PersonalCategories {
            [System.Runtime.InteropServices.DispIdAttribute(351)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The members from here to the end use DispIds in the 500s. IsPublicationJob and
        /// IsPublicationGlobalDeliveryRuleJob are read/write VARIANT_BOOL flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        bool IsPublicationJob {
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write flag under DispId 502, set independently of IsPublicationJob.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        bool IsPublicationGlobalDeliveryRuleJob {
            [System.Runtime.InteropServices.DispIdAttribute(502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ScopeID is a read/write int. The delivery-rule result methods below take an int scope
        /// argument of their own, passed explicitly on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        int ScopeID {
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MultiPassBursting is an int rather than a bool, so values other than 0 and 1 can be
        /// sent. The declaration sets no range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        int MultiPassBursting {
            [System.Runtime.InteropServices.DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL under DispId 505.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        bool MergedArtifact {
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ScopeBatchObjects returns an ISObjectRelativeIDs wrapper, separate from the
        /// ScopeBatchObjectID int that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        AlraLios.Enterprise.ISObjectRelativeIDs ScopeBatchObjects {
            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 508 is declared before 507. Declaration order, not the DispId, fixes the slot, so
        /// re-sorting these members by number would break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        int ScopeBatchObjectID {
            [System.Runtime.InteropServices.DispIdAttribute(508)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(508)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only getter under DispId 507 that returns an ISObjectRelativeIDs wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        AlraLios.Enterprise.ISObjectRelativeIDs ScopeBatchDocObjects {
            [System.Runtime.InteropServices.DispIdAttribute(507)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 526 sits among the members numbered 507 to 511. Like the others, early-bound
        /// calls reach it by position only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(526)]
        int ScopeBatchDocumentID {
            [System.Runtime.InteropServices.DispIdAttribute(526)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(526)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SourceDocObjects and the SourceDocumentID int below are separate calls. This declaration
        /// does not keep the collection wrapper and the number in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(509)]
        AlraLios.Enterprise.ISObjectRelativeIDs SourceDocObjects {
            [System.Runtime.InteropServices.DispIdAttribute(509)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write int under DispId 511. No member here uses DispId 510.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        int SourceDocumentID {
            [System.Runtime.InteropServices.DispIdAttribute(511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// ArtifactParentID is a read/write int separate from ParentID, with its own DispId and
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(512)]
        int ArtifactParentID {
            [System.Runtime.InteropServices.DispIdAttribute(512)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(512)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DeliveryRuleExpression is a read/write BSTR. The text passes through as-is, and nothing
        /// on the managed side parses it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(513)]
        string DeliveryRuleExpression {
            [System.Runtime.InteropServices.DispIdAttribute(513)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(513)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write int under DispId 514, with no enum or range attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(514)]
        int DeliveryRuleOptions {
            [System.Runtime.InteropServices.DispIdAttribute(514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag under DispId 515.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(515)]
        bool DeliveryEmptyDocument {
            [System.Runtime.InteropServices.DispIdAttribute(515)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(515)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag under DispId 516.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(516)]
        bool DeliverySkipped {
            [System.Runtime.InteropServices.DispIdAttribute(516)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(516)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GetDeliveryRuleResults, SetDeliveryRuleResults and RemoveDeliveryRuleResults share an
        /// int lScopeID argument. This one passes the id in and converts the returned VARIANT_BOOL
        /// to bool. A failing HRESULT comes back as an exception, not as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetDeliveryRuleResults([System.Runtime.InteropServices.InAttribute()] int lScopeID);
        
        /// <summary>
        /// Takes the scope id and a bool, both input only. The bool travels as a VARIANT_BOOL: -1
        /// for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDeliveryRuleResults([System.Runtime.InteropServices.InAttribute()] int lScopeID, [System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// Takes only the scope id and returns nothing, so its outcome is a normal return or an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(519)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDeliveryRuleResults([System.Runtime.InteropServices.InAttribute()] int lScopeID);
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag under DispId 520. No member here uses DispId 521.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(520)]
        bool PublicationKeepSavedData {
            [System.Runtime.InteropServices.DispIdAttribute(520)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(520)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FormatInfos returns an ISFormatInfos wrapper and is separate from the string Format at
        /// the end of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(522)]
        AlraLios.Enterprise.ISFormatInfos FormatInfos {
            [System.Runtime.InteropServices.DispIdAttribute(522)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only getter for an ISScopeBatchScopes wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(523)]
        AlraLios.Enterprise.ISScopeBatchScopes ScopeBatchScopes {
            [System.Runtime.InteropServices.DispIdAttribute(523)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only getter for a mappings interface under DispId 524.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(524)]
        AlraLios.Enterprise.ISDynamicRecipientProfileValueMappings DynamicRecipientProfileValueMappings {
            [System.Runtime.InteropServices.DispIdAttribute(524)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only getter under DispId 525. Like the other interface getters, it returns null
        /// when the object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(525)]
        AlraLios.Enterprise.ISPubDocumentVariableMappings PublicationDocumentVariableMappings {
            [System.Runtime.InteropServices.DispIdAttribute(525)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag under DispId 527.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(527)]
        bool DeliverIfAlertIsTrue {
            [System.Runtime.InteropServices.DispIdAttribute(527)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(527)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag under DispId 528.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(528)]
        bool ShowAllDataForNullProfileValues {
            [System.Runtime.InteropServices.DispIdAttribute(528)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(528)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag under DispId 529, declared after
        /// ShowAllDataForNullProfileValues, which fixes its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(529)]
        bool IsDynamicRecipeintsScopeBatch {
            [System.Runtime.InteropServices.DispIdAttribute(529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Format is the last member, a read/write BSTR whose getter and setter take the final two
        /// slots. Members appended after it would shift no existing slot, whereas inserting one
        /// earlier would.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(530)]
        string Format {
            [System.Runtime.InteropServices.DispIdAttribute(530)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(530)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
