/*
 * Binds a .NET class to the COM coclass with the given CLSID, so constructing it with new creates
 * the COM object through the runtime and each member call is forwarded to that object. Because of
 * ClassInterfaceType.None, no extra class interface is generated. The extern members implement
 * ISObjectsOverload and ObjectsOverload by dispatching to COM. The collection holds ObjectOverload
 * items, added one at a time from a VARIANT and removed by index or all at once. They are read by
 * index, by foreach, or with the restricted Next/Skip/Reset/Clone members.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B5B0B188-1DA5-4369-9AEE-5E4874CFD693")]
    public class ObjectsOverloadClass : ISObjectsOverload, ObjectsOverload, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), TypeLibFunc((short) 1)]
        public virtual extern void Next([In] int lNumReq, [MarshalAs(UnmanagedType.Interface)] out ObjectOverload ppObjectOverload, out int plNumRet);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x60020002)]
        public virtual extern void Skip([In] int numActions);
        [DispId(0x60020003), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectsOverload Clone();
        /// <summary>
        /// 1610743812 is the decimal form of 0x60020004, the same dispatch ID the sibling
        /// collection interfaces give to Count.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)] get; }
        [DispId(0)]
        public virtual extern ObjectOverload this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returning through EnumeratorToEnumVariantMarshaler lets foreach over this class consume
        /// the COM enumerator obtained through DISPID_NEWENUM (-4).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The single argument is passed as a VARIANT, so the COM side decides what it accepts as
        /// an overload object. The added item comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectOverload Add([In, MarshalAs(UnmanagedType.Struct)] object OverloadObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object lIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
    }
}
