/*
 * Binds a .NET class to an unmanaged COM collection of per-document dynamic recipient profile
 * mappings, so managed code can create it with new and call it like an ordinary object. Every
 * member is extern, and the runtime routes each call to the COM object by its DispId. Nothing is
 * held on the managed side. SetInitialProperties hands the object a Properties bag and a locale.
 * Reading then goes through Count, the indexer, Find and foreach, and editing through Add, Delete
 * and Clear.
 */
namespace BusinessObjects.Enterprise.Desktop.Internal
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
	/// is reached only through the interfaces it lists; FCanCreate allows direct instantiation.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("734C18B8-44A1-4967-891D-E66C518DE0D3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DynamicRecipientPerDocProfileMappingsClass : ISDynamicRecipientPerDocProfileMappings, DynamicRecipientPerDocProfileMappings, IEnumerable
	{
		/// <summary>
		/// The restricted Next, Reset and Skip members form a cursor over the collection;
		/// FRestricted hides them from late-bound callers, which use GetEnumerator instead.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743808)]
		public virtual extern void Next([In] int NumRequested, [MarshalAs(UnmanagedType.Interface)] out DynamicRecipientPerDocProfileMapping ppDynRecPerDocProfMapping, out int NumberReturned);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743809)]
		public virtual extern void Reset();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743810)]
		public virtual extern void Skip([In] int NumProps);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientPerDocProfileMappings Clone();
		[DispId(1610743812)]
		public virtual extern int Count { [DispId(1610743812)] get; }
		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers; Index is marshaled as a
		/// VARIANT, so which key types are accepted is decided by the COM side.
		/// </summary>
		[DispId(0)]
		public virtual extern DynamicRecipientPerDocProfileMapping this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientPerDocProfileMapping Add();
		[DispId(2)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3)]
		public virtual extern void Clear();
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientPerDocProfileMapping Find([In] int nSourceDocID);
		/// <summary>
		/// The bag is passed as a COM interface pointer together with an integer locale.
		/// </summary>
		[DispId(5)]
		public virtual extern void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties ppPubPerDocMappings, [In] int Locale);
	}
}
