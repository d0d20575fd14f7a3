/*
 * Declares the category plug-in's COM interface, through which managed code calls a server object
 * via its runtime-callable wrapper, and a coclass interface over the same IID. ISCategory has no
 * InterfaceType attribute, so the runtime treats it as dual; 4160 is 0x1040, FDual plus
 * FDispatchable. Each managed call therefore goes through a vtable slot set by declaration order,
 * and the DispIds serve only late-bound callers, so adding, removing or moving a member shifts
 * every slot after it. Parameterized COM property getters appear as get_ methods marked
 * SpecialName. Category adds nothing, and casting a wrapper to it queries ISCategory's IID;
 * without a CoClass attribute it cannot be created with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// The category plug-in interface: the InfoObject members every plug-in interface repeats, then
	/// Path and Documents as ISCategoryBase (src/ISCategoryBase.cs) describes them. No file here gives
	/// its IID: the Guid is a placeholder that must be replaced by the type library's.
	/// </summary>
	[Guid("0AA6CEFF-8964-495F-876F-22753DB99D12")]
	[TypeLibType(4160)]
	[ComImport]
	public interface ISCategory
	{
		/// <summary>
		/// RequestedPicture defaults to 0, which C# callers get when they leave it out; the picture
		/// comes back as a VARIANT unmarshalled into an object whose type depends on the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		[DispId(10)]
		object get_Picture([In] CePictureState RequestedPicture = 0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		/// <summary>
		/// InterfaceName is optional and travels as a BSTR; the result is an IDispatch pointer, so
		/// callers cast it to the plug-in interface they asked for before using typed members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName]
		object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		/// <summary>
		/// TypeLibFunc 65 is 0x41, restricted plus hidden, so type-library browsers and scripts do
		/// not show the method; it still holds its vtable slot and must stay in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[DispId(18)]
		void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		/// <summary>
		/// This Equals is picked when the argument is an InfoObject; an argument of any other
		/// static type binds to object.Equals(object) instead.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteNow();
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseLock();
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockNow();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(43)]
		string Serialize();
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		/// <summary>
		/// The marshaller converts the server's COM date into a DateTime.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime GetUpdateTimeStamp();
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsNew();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DeltaEx([In] int nDeltaFlags);
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		[DispId(49)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MLTitle([In] int lLocaleVal);
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_MLDescription([In] int lLocaleVal);
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		[SpecialName]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		AlraLios.Enterprise.Internal.Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] CeLocaleOptions locOptions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AlraLios.Enterprise.Internal.Files get_SourceFiles([In] CeLocaleOptions locOptions);
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AlraLios.Enterprise.Internal.Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AlraLios.Enterprise.Internal.Files RemoveSourceFiles();
		/// <summary>
		/// Path is read-only and comes back as a VARIANT, so callers must check the runtime type of
		/// the object they get.
		/// </summary>
		[DispId(101)]
		object Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(102)]
		ObjectRelativeIDs Documents { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// Coclass interface of the category plug-in (same IID as ISCategory).
	/// </summary>
	[Guid("0AA6CEFF-8964-495F-876F-22753DB99D12")]
	[ComImport]
	public interface Category : ISCategory
	{
	}
}
