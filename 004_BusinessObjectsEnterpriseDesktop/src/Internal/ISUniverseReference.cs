/*
 * Declares a COM-imported interface with one call, which returns the IDs of universes the
 * unmanaged object references as an ObjectRelativeIDs interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    [ComImport]
    [Guid("ED9A339B-258A-49FD-ADB7-599C9600E164")]
    [TypeLibType(4160)]
    public interface ISUniverseReference
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(101)]
        ObjectRelativeIDs get_ReferencedUniverses();
    }
}
