/*
 * Declares a dual COM interface through which managed code drives an unmanaged object. The runtime
 * routes each call either through the vtable, in declaration order, or through IDispatch by the
 * DispId on the member. The first group of members (DispIds 10 to 60) acts on the object itself:
 * saving, deleting, locking, serializing, applying deltas, and reading localized titles,
 * descriptions and file sets. The second group (DispIds 101 to 131) repeats ISOverloadBase member
 * for member, with the same names, types and DispIds. No state is kept on the managed side; each
 * access is a call into the COM object.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System.Runtime.InteropServices;
	using System;
	using AlraLios.Enterprise.Internal;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("D734D033-CC86-422A-AE5A-056DC38EDC1A")]
	public interface ISOverload
	{
		/// <summary>
		/// When a C# caller omits RequestedPicture, it gets the zero value of CePictureState. The
		/// result arrives as a VARIANT unboxed into object, so callers must check its runtime type
		/// before using it.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));

		/// <summary>
		/// Argument travels as a VARIANT, so any value the marshaler can turn into one may be
		/// passed. WindowHandle and ActionId are plain 32-bit ints.
		/// </summary>
		[DispId(11)]
		void DoAction([In] int WindowHandle, [In] int ActionId, [MarshalAs(UnmanagedType.Struct), In] object Argument);

		[DispId(13)]
		void QueryProperties([MarshalAs(UnmanagedType.Struct), In] object Properties);

		/// <summary>
		/// InterfaceName is marked Optional but has no C# default, so C# callers still supply it,
		/// and a null string marshals as a null BSTR. The IDispatch result comes back as object and
		/// can be used late-bound or cast to a matching ComImport interface.
		/// </summary>
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_PluginInterface([MarshalAs(UnmanagedType.BStr), In, Optional] string InterfaceName);

		/// <summary>
		/// FHidden and FRestricted keep this method out of type-library browsers and away from
		/// macro-language callers; managed code can still call it through this interface.
		/// </summary>
		[DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void DoHTMLAction([MarshalAs(UnmanagedType.Interface), In] IWASRequest Request, [In] int IID, [MarshalAs(UnmanagedType.BStr), In] string SubmitData);

		/// <summary>
		/// When the call is made through an ISOverload reference with an InfoObject argument, it
		/// binds to this COM method rather than System.Object.Equals, so the COM object does the
		/// comparison.
		/// </summary>
		[DispId(19)]
		bool Equals([MarshalAs(UnmanagedType.Interface), In] InfoObject pTargetObj);

		[DispId(28)]
		void Save();

		[DispId(29)]
		void DeleteNow();

		[DispId(35)]
		void ReleaseLock();

		[DispId(40)]
		void ApplyDelta([MarshalAs(UnmanagedType.BStr), In] string storedDelta);

		[DispId(42)]
		void UnlockNow();

		[DispId(43)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Serialize();

		[DispId(44)]
		void Deserialize([MarshalAs(UnmanagedType.BStr), In] string SerialString);

		/// <summary>
		/// The marshaler converts the COM DATE result into a DateTime.
		/// </summary>
		[DispId(45)]
		DateTime GetUpdateTimeStamp();

		[DispId(46)]
		bool IsNew();

		/// <summary>
		/// The BSTR returned here has the same type as the storedDelta parameter of ApplyDeltaEx
		/// below, and both members take an nDeltaFlags int.
		/// </summary>
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DeltaEx([In] int nDeltaFlags);

		[DispId(48)]
		void ApplyDeltaEx([MarshalAs(UnmanagedType.BStr), In] string storedDelta, [In] int nDeltaFlags);

		[DispId(49)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MLTitle([In] int lLocaleVal);

		/// <summary>
		/// The Ex forms of get_MLTitle and get_MLDescription add a bFallBack flag to the same int
		/// lLocaleVal argument.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);

		[DispId(52)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MLDescription([In] int lLocaleVal);

		[DispId(53)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);

		/// <summary>
		/// Here the locale is selected by a BSTR plus CeLocaleOptions, while get_SourceFiles below
		/// takes only the CeLocaleOptions value; both return a Files interface pointer.
		/// </summary>
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Files get_FilesEx([MarshalAs(UnmanagedType.BStr), In] string bstrLocale, [In] CeLocaleOptions locOptions);

		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Files get_SourceFiles([In] CeLocaleOptions locOptions);

		/// <summary>
		/// RemoveFiles and RemoveSourceFiles return a Files interface rather than void.
		/// </summary>
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Files RemoveFiles([MarshalAs(UnmanagedType.BStr), In] string Locale);

		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Files RemoveSourceFiles();

		/// <summary>
		/// Each group starts with a bool ending in Overloaded, followed by its own settings: for
		/// example, LimitResultSetSizeEnabled and MaxResultSetSize at 102 and 103 follow this
		/// member.
		/// </summary>
		[DispId(101)]
		bool LimitResultSetSizeOverloaded { get; [param: In] set; }

		[DispId(102)]
		bool LimitResultSetSizeEnabled { get; [param: In] set; }

		[DispId(103)]
		int MaxResultSetSize { get; [param: In] set; }

		[DispId(104)]
		bool LimitExecutionTimeOverloaded { get; [param: In] set; }

		[DispId(105)]
		bool LimitExecutionTimeEnabled { get; [param: In] set; }

		[DispId(106)]
		int MaxExecutionTime { get; [param: In] set; }

		/// <summary>
		/// Both accessors of the cost-estimation group (107 to 109) are hidden and restricted in
		/// the type library, and so are those of 113, 114, 117 and 118.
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
		/// RestrictedObjects, RestrictedRows and TableMappings have getters only and return
		/// interface pointers, so this interface offers no way to replace them.
		/// </summary>
		[DispId(127)]
		ObjectsOverload RestrictedObjects { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(128)]
		RowsOverload RestrictedRows { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(129)]
		TableMappingsOverload TableMappings { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Universe and Connection take and return plain 32-bit ints, with no marshaling attribute
		/// beyond In on the setter.
		/// </summary>
		[DispId(130)]
		int Universe { get; [param: In] set; }

		[DispId(131)]
		int Connection { get; [param: In] set; }
	}
}
