/*
 * Wraps a COM coclass with one restricted, hidden member, Initialize, which passes a Properties
 * interface pointer and an unsigned locale straight to the COM object.
 */
namespace BusinessObjects.Enterprise.Dest.Internal
{
    using AlraLios.Enterprise.Internal;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("af104928-565b-46e2-8fb3-6ae630a4f5a8")]
    public class ManagedOptionsClass : ISManagedOptions, ManagedOptions
    {
        [DispId(0x6d), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] Properties pProps, [In] uint lLocale);
    }
}
