/*
 * Declares a dual COM interface that carries only the restriction property block, DispIds 101 to
 * 131, the same members ISOverload exposes after its object methods. Each property get or set is a
 * call into the COM object. The vtable slots follow declaration order, so reordering members
 * changes which native method each call reaches.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System.Runtime.InteropServices;

	[ComImport, Guid("405D8AB3-6430-4089-A389-9AC6F0DB9D5D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ISOverloadBase
	{
		/// <summary>
		/// The Overloaded bool comes first in each group, followed by the values grouped with it;
		/// here, 102 and 103 belong with 101.
		/// </summary>
		[DispId(101)]
		bool LimitResultSetSizeOverloaded { get; [param: In] set; }

		[DispId(102)]
		bool LimitResultSetSizeEnabled { get; [param: In] set; }

		/// <summary>
		/// The declaration sets no range on this signed 32-bit value.
		/// </summary>
		[DispId(103)]
		int MaxResultSetSize { get; [param: In] set; }

		[DispId(104)]
		bool LimitExecutionTimeOverloaded { get; [param: In] set; }

		[DispId(105)]
		bool LimitExecutionTimeEnabled { get; [param: In] set; }

		[DispId(106)]
		int MaxExecutionTime { get; [param: In] set; }

		/// <summary>
		/// FHidden and FRestricted on both accessors hide this group, 107 to 109, from type-library
		/// browsers and macro callers; the same flags sit on 113, 114, 117 and 118.
		/// </summary>
		[DispId(107)]
		bool CostEstimationWarningOverloaded { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] [param: In] set; }

		[DispId(108)]
		bool CostEstimationWarningEnabled { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] [param: In] set; }

		[DispId(109)]
		int MaxCostEstimation { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] [param: In] set; }

		[DispId(110)]
		bool LimitLongTextObjectsSizeOverloaded { get; [param: In] set; }

		[DispId(111)]
		bool LimitLongTextObjectsSizeEnabled { get; [param: In] set; }

		[DispId(112)]
		int MaxLongTextObjectsSize { get; [param: In] set; }

		/// <summary>
		/// The setter here lists param: In before TypeLibFunc, the reverse of 107 to 109, but
		/// attribute order has no effect on marshaling.
		/// </summary>
		[DispId(113)]
		bool SubQueriesAllowedOverloaded { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] set; }

		[DispId(114)]
		bool SubQueriesAllowed { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] set; }

		[DispId(115)]
		bool UnionIntersectMinusAllowedOverloaded { get; [param: In] set; }

		[DispId(116)]
		bool UnionIntersectMinusAllowed { get; [param: In] set; }

		[DispId(117)]
		bool ComplexOperandsAllowedOverloaded { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] set; }

		[DispId(118)]
		bool ComplexOperandsAllowed { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] [param: In] set; }

		[DispId(119)]
		bool MultipleSQLStatementsEachContextAllowedOverloaded { get; [param: In] set; }

		[DispId(120)]
		bool MultipleSQLStatementsEachContextAllowed { get; [param: In] set; }

		[DispId(121)]
		bool MultipleSQLStatementsEachMeasureAllowedOverloaded { get; [param: In] set; }

		[DispId(122)]
		bool MultipleSQLStatementsEachMeasureAllowed { get; [param: In] set; }

		[DispId(123)]
		bool MultipleContextSelectionAllowedOverloaded { get; [param: In] set; }

		[DispId(124)]
		bool MultipleContextSelectionAllowed { get; [param: In] set; }

		[DispId(125)]
		bool PreventCartesianProductOverloaded { get; [param: In] set; }

		[DispId(126)]
		bool PreventCartesianProduct { get; [param: In] set; }

		/// <summary>
		/// These three getters return interface pointers that reach managed code wrapped as runtime
		/// callable wrappers; none of them has a setter.
		/// </summary>
		[DispId(127)]
		ObjectsOverload RestrictedObjects { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(128)]
		RowsOverload RestrictedRows { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(129)]
		TableMappingsOverload TableMappings { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Universe and Connection are plain ints, carrying no marshaling attribute beyond In on
		/// the setter.
		/// </summary>
		[DispId(130)]
		int Universe { get; [param: In] set; }

		[DispId(131)]
		int Connection { get; [param: In] set; }
	}
}
