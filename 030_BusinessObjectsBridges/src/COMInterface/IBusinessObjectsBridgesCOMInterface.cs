/*
 * Declares a dual COM interface with a fixed GUID, whose two open methods each take a designer
 * object and a parent window handle, and the second one also takes a culture name.
 */
namespace BusinessObjects.Bridges.COMInterface
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Summary description for  BusinessObjects.Bridges.COMInterface
    /// </summary>
    [Guid("3D78CE96-B215-3C91-A317-223528452693")]
    [ComVisible(true)]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IBusinessObjectsBridgesCOMInterface
    {
        /// <summary>
        /// COM has no overloading, so type-library export renames this pair, and the second method
        /// becomes open_2.
        /// </summary>
        int open(object designer, int hWndParent);
        int open(object designer, int hWndParent, string szCultureInfo);
    }
}
