/*
 * Exposes a COM object to managed code. Creating it with new asks the COM runtime for the object
 * registered under the class GUID. Every property and method is an extern stub that the runtime
 * forwards to that object through the ISRowOverload and RowOverload interfaces. No logic runs in
 * managed code, so stored values, validation and errors all come from the COM side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BF2FF33-2BD1-4093-9C08-A55C5D79B164")]
    public class RowOverloadClass : ISRowOverload, RowOverload
    {
        /// <summary>
        /// The DispId numbers are the dispatch ids used by late-bound IDispatch callers.
        /// Renumbering one breaks any caller that binds by that id.
        /// </summary>
        [DispId(1)]
        public virtual extern int RestrictedTableID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        public virtual extern string RestrictedTableName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        public virtual extern string WhereClause { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddBranchNb([In] int branchNumber, [In] int ith);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int GetBranchNbCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetBranchNbAt([In] int ith);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutBranchNbCount([In] int branchNumber);
    }
}
