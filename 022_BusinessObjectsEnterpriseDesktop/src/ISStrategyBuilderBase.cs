/*
 * Maps a COM interface, found by its Guid, onto managed code so callers can read and set one
 * boolean property on the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
    [TypeLibType(4160)]
    [Guid("0E7CE425-782D-4724-BDDA-E30E45ADA6D0")]
    [ComImport]
    internal interface ISStrategyBuilderBase
    {
        /// <summary>
        /// Both accessors share dispatch ID 100 and have no managed body, so each get or set is
        /// forwarded to the COM object.
        /// </summary>
        [DispId(100)]
        bool ShowPoweredByLogo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] set; }
    }
}
