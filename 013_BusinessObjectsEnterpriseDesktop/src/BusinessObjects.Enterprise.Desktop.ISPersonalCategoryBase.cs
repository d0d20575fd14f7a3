/*
 * Declares a dual COM interface whose two read-only properties are reached through a COM object
 * wrapper, with results marshalled from the native side.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise;

    [ComImport, Guid("3B2F4E78-0CDC-4851-95AF-593F4129753B"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    internal interface ISPersonalCategoryBase
    {
        /// <summary>
        /// Marshalled as a VARIANT, so the boxed runtime type depends on the COM object.
        /// </summary>
        [DispId(101)]
        object Path {
            [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Member order matters because ComImport interfaces map declaration order onto vtable
        /// slots.
        /// </summary>
        [DispId(102)]
        AlraLios.Enterprise.ISObjectRelativeIDs Documents {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
