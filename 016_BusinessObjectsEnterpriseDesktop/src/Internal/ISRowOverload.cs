namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// DispIds start at 4 and the declaration order fixes the vtable slots, so keep both unchanged.
	/// </summary>
	[ComImport, Guid("AB2EFAF1-6DA6-49BA-87CF-91AB0D36AEB6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ISRowOverload
	{
		/// <summary>
		/// ith is a position argument, shared with GetBranchNbAt.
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
