/*
 * Declares a COM-imported interface through which managed code reads and sets a universe's
 * revision, locker, short name and AND/OR option, reads its related ID lists, and applies or
 * aggregates per-principal overloads. The runtime supplies every member: each call crosses into
 * the unmanaged object under its DispId and is marshaled as the attributes say. ID lists and
 * overload results come back as interface pointers rather than copied managed data.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    /// <summary>
    /// The runtime uses this Guid when a COM object is cast to this interface, so it must match the
    /// unmanaged interface ID or the cast fails.
    /// </summary>
    [ComImport]
    [Guid("6FC78997-0007-41FF-925E-D0DEAACD584C")]
    [TypeLibType(4160)]
    public interface ISUniverseBase
    {
        /// <summary>
        /// No InterfaceType attribute is given, so the interface is treated as dual and slots
        /// follow declaration order; reordering or inserting members would send later calls to the
        /// wrong slot.
        /// </summary>
        [DispId(101)]
        int RevisionNumber
        {
            // InternalCall marks an accessor with no managed body, so the runtime's COM interop
            // provides the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            [param: In]
            set;
        }

        [DispId(102)]
        int LockerID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            [param: In]
            set;
        }

        [DispId(103)]
        ObjectRelativeIDs UserGroupOrderedIDs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(103)]
            get;
        }

        /// <summary>
        /// Overload is marshaled as a VARIANT, so any value a VARIANT can carry may be passed;
        /// IsGrant is passed with the principal ID.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        void ApplyOverload([In] [MarshalAs(UnmanagedType.Struct)] object Overload, [In] int PrincipalID, [In] bool IsGrant);

        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoObject AggregatedOverload([In] int PrincipalID);

        [DispId(106)]
        ObjectRelativeIDs Webis
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(106)]
            get;
        }

        [DispId(107)]
        ObjectRelativeIDs DataConnections
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(107)]
            get;
        }

        [DispId(108)]
        ObjectRelativeIDs CoreUniverses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(108)]
            get;
        }

        [DispId(109)]
        ObjectRelativeIDs DerivedUniverses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(109)]
            get;
        }

        /// <summary>
        /// The overload collection crosses as an interface pointer, and the flag is passed straight
        /// to the unmanaged side.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(110)]
        InfoObject ComputeAggregatedOverload([In] int PrincipalID, [In] [MarshalAs(UnmanagedType.Interface)] InfoObjects pOverloads, [In] bool vbUseExplicitRights);

        [DispId(111)]
        bool AndOrOption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(111)]
            [param: In]
            set;
        }

        [DispId(112)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(112)]
            get;
            // The string is marshaled to and from BSTR in both directions.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(112)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The result comes back through the out parameter as a BSTR converted to a managed string,
        /// not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        void BuildUniverseIdString([MarshalAs(UnmanagedType.BStr)] out string pbsUniverseIdString);
    }
}
