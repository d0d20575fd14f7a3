/*
 * Declares a dual COM interface for a row restriction: a table id and name, a where-clause string
 * and an indexed list of branch numbers, all read and written through the COM object.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// DispIds start at 1 and the declaration order fixes the vtable slots, so keep both unchanged.
	/// </summary>
	[ComImport, Guid("AB2EFAF1-6DA6-49BA-87CF-91AB0D36AEB6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ISRowOverload
	{
		[DispId(1)]
		int RestrictedTableID { get; [param: In] set; }

		[DispId(2)]
		string RestrictedTableName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(3)]
		string WhereClause { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// ith is the position argument, and GetBranchNbAt reads by the same index.
		/// </summary>
		[DispId(4)]
		void AddBranchNb([In] int branchNumber, [In] int ith);

		[DispId(5)]
		int GetBranchNbCount();

		[DispId(6)]
		int GetBranchNbAt([In] int ith);

		[DispId(7)]
		void PutBranchNbCount([In] int branchNumber);
	}
}
