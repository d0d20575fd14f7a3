/*
 * Declares the dual COM interface for one profile value, which holds a profile ID, a target type,
 * value items and formulas. A formula can be read or set as the single Formula property, or per
 * document kind through GetFormula, SetFormula and RemoveFormula.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Runtime.InteropServices;

	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("557C170C-EB8D-4C6C-8D20-2BBAE888A54C")]
	[ComImport]
	public interface ISProfileValue
	{
		[DispId(1)]
		int ProfileID { [DispId(1)] get; [DispId(1)] set; }
		[DispId(2)]
		string Formula { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The docKind key and the returned formula are both marshaled as BSTRs.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormula([In, MarshalAs(UnmanagedType.BStr)] string docKind);
		[DispId(4)]
		void SetFormula([In, MarshalAs(UnmanagedType.BStr)] string docKind, [In, MarshalAs(UnmanagedType.BStr)] string Formula);
		[DispId(5)]
		void RemoveFormula([In, MarshalAs(UnmanagedType.BStr)] string docKind);
		[DispId(6)]
		AlraLios.Enterprise.CeTargetType TargetType { [DispId(6)] get; [DispId(6)] set; }
		/// <summary>
		/// The value items are read-only here and come back as an interface pointer.
		/// </summary>
		[DispId(7)]
		AlraLios.Enterprise.Internal.ISProfileValueItems ValueItems { [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
