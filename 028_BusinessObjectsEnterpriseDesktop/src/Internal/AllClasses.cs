/*
 * Declares COM interop bindings for four collection types: one dual interface and three coclasses
 * whose members are all extern and carry no managed bodies. At run time every call is forwarded by
 * the interop layer to the underlying COM object. Each type exposes the same enumeration shape:
 * Next, Reset, Skip and Clone for manual walking, Count, a default indexer, and a GetEnumerator
 * that lets C# foreach over the COM enumerator. Two of the classes also allow editing through Add,
 * Delete and Clear.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop.Internal
{

  /// <summary>
  /// FDual plus FDispatchable means callers can reach these members either through the vtable or
  /// late-bound through IDispatch by their DispIds. For a ComImport interface the order in which
  /// members are declared fixes their vtable slots, so reordering, inserting or removing a member
  /// here would send calls to the wrong native function.
  /// </summary>
  [
    Guid("61D2D53C-68B9-45AD-BBF5-A97BE185C3E7"), 
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    ComImport
  ]
  public interface ISScopes : IEnumerable
  {

    /// <summary>
    /// Enumerator-style fetch. lNumReq is how many items are asked for, but only one
    /// PublicationScope comes back through ppScope. plNumRet reports how many were actually
    /// delivered, and the caller reads it to tell whether an item arrived. FRestricted and FHidden
    /// keep this and the other walking members out of scripting clients and type browsers.
    /// </summary>
    [DispId(1), MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void Next([In] int lNumReq, [Out, MarshalAs(UnmanagedType.Interface)] out PublicationScope ppScope, [Out] out int plNumRet);
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImplAttribute(MethodImplOptions.InternalCall), DispId(2)]
    void Reset();
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImplAttribute(MethodImplOptions.InternalCall), DispId(3)]
    void Skip([In] int NumDocs);
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImplAttribute(MethodImplOptions.InternalCall), DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PublicationScopes Clone();
    /// <summary>
    /// Count is exposed as a read-only property under DispId 5, so late-bound callers reach it by
    /// that id.
    /// </summary>
    [DispId(5)]
    int Count { [DispId(5)] get; }
    /// <summary>
    /// DispId 0 makes this the default member. The object index is marshalled as a VARIANT, so the
    /// COM side decides how to interpret whatever value is passed.
    /// </summary>
    [DispId(0)]
    PublicationScope this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// DispId -4 is the standard new-enum id. The custom marshaler wraps the COM IEnumVARIANT that
    /// comes back as a .NET IEnumerator, which is what lets foreach work over this interface.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();
  }

  /// <summary>
  /// Creatable coclass, marked FCanCreate, with no generated class interface. Its members are
  /// reached only through the interfaces it lists, and each extern method is bound to the COM
  /// implementation rather than to managed code.
  /// </summary>
  [
    Guid("4862294B-A98C-4984-BBA9-6D778EC7044C"), 
    ClassInterface(ClassInterfaceType.None), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ComImport
  ]
  public class NoProfileUsersClass : ISNoProfileUsers, NoProfileUsers, IEnumerable
  {

    /// <summary>
    /// Unlike the other collections, items here come back as plain ints through pVal rather than as
    /// interface pointers.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020000)]
    public virtual extern void Next([In] int NumRequested, out int pVal, out int NumberReturned);
    [MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020001)]
    public virtual extern void Reset();
    [DispId(0x60020002), MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void Skip([In] int NumProps);
    [MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern NoProfileUsers Clone();
    /// <summary>
    /// 1610743812 is 0x60020004, the id that follows Clone's 0x60020003 in the same numbering
    /// sequence.
    /// </summary>
    [DispId(1610743812)]
    public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
    /// <summary>
    /// The default indexer also yields an int, matching Next; the VARIANT index is interpreted by
    /// the COM object.
    /// </summary>
    [DispId(0)]
    public virtual extern int this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();
  }

  /// <summary>
  /// Editable creatable collection of PerDocMapping objects. On top of the shared enumeration
  /// members it adds Add, Delete and Clear.
  /// </summary>
  [
    Guid("59890CFE-A60D-4D4A-9F16-379138FAF8D2"), 
    ClassInterface(ClassInterfaceType.None), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ComImport
  ]
  public class PerDocMappingsClass : ISPerDocMappings, PerDocMappings, IEnumerable
  {

    [DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out PerDocMapping pPerDocMapping, out int NumberReturned);
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImplAttribute(MethodImplOptions.InternalCall), DispId(0x60020001)]
    public virtual extern void Reset();
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImplAttribute(MethodImplOptions.InternalCall), DispId(0x60020002)]
    public virtual extern void Skip([In] int NumProps);
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020003), MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern PerDocMappings Clone();
    [DispId(1610743812)]
    public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
    [DispId(0)]
    public virtual extern PerDocMapping this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// Takes no arguments and returns the new PerDocMapping, so the caller fills in that returned
    /// object after adding it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1)]
    public virtual extern PerDocMapping Add();
    /// <summary>
    /// The index is passed as a VARIANT just as in the indexer, so any value accepted by the getter
    /// can be handed over here.
    /// </summary>
    [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
    [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(3)]
    public virtual extern void Clear();
  }

  /// <summary>
  /// Lacks FCanCreate, unlike the two classes above, so it is not marked as directly creatable.
  /// Instances are obtained from other COM objects instead.
  /// </summary>
  [
    Guid("72518DEE-1756-41A5-9499-4EB6D39CF066"), 
    ClassInterface(ClassInterfaceType.None), 
    ComImport
  ]
  public class ProfileValuesClass : ISProfileValues, ProfileValues, IEnumerable
  {

    [MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020000)]
    public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out ProfileValue pProfile, out int NumberReturned);
    [MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020001)]
    public virtual extern void Reset();
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020002), MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Skip([In] int NumProps);
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImplAttribute(MethodImplOptions.InternalCall), DispId(0x60020003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProfileValues Clone();
    [DispId(1610743812)]
    public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
    [DispId(0)]
    public virtual extern ProfileValue this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(-4), MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// Takes the int ProfileID of the profile to add and returns the ProfileValue entry created for
    /// it.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProfileValue Add([In] int ProfileID);
    [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
    /// <summary>
    /// Clear takes no arguments and, like Delete and Add, is forwarded to the COM object with no
    /// managed-side state involved.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(3)]
    public virtual extern void Clear();
  }
}
