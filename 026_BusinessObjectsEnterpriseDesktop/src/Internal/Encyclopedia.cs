// The Encyclopedia plug-in interfaces, flat: the InfoObject members every plug-in interface
// repeats (DispIds as in 022's ISStrategyBuilder), then the members of the public interface of the
// same name in its order, from DispId 100. No file gives these IIDs or those DispIds: the Guids are
// placeholders that must be replaced by the type library's. The locale options are the public enum,
// as the wrappers pass them.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// Plug-in interface of AttributeValue.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A601"), TypeLibType((short) 0x1040)]
	public interface ISAttributeValue
	{
		/// <summary>
		/// Each member's place in this list sets its vtable slot, because a ComImport interface
		/// with no InterfaceType attribute is bound as dual. Moving or inserting a member shifts
		/// every later slot and breaks early-bound calls. DispIds only steer late-bound IDispatch
		/// calls. The picture comes back as a VARIANT boxed into object, and an omitted
		/// RequestedPicture means the zero value of CePictureState.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		/// <summary>
		/// WindowHandle and ActionId cross as 32-bit ints. Argument is marshaled as a VARIANT, so
		/// any boxed value or COM object can go in, and a null Argument arrives as an empty
		/// VARIANT.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		/// <summary>
		/// Properties is passed by value as a VARIANT, so the caller does not see the callee
		/// reassigning it. A COM object held inside it can still be changed through its own
		/// reference.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		/// <summary>
		/// The result is a raw IDispatch pointer, so its members are reached late-bound or by
		/// casting the wrapper to a declared interface. The Optional flag lets C# callers leave
		/// InterfaceName out.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		/// <summary>
		/// TypeLibFunc 0x41 combines the restricted (0x1) and hidden (0x40) function flags.
		/// Browsers of the type library and scripting hosts therefore hide this member, but .NET
		/// callers still invoke it normally. The parameter named IID is a 32-bit int, not a Guid.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		/// <summary>
		/// This overloads object.Equals rather than replacing it. Only an argument statically typed
		/// as InfoObject reaches DispId 19; an argument typed as object binds to object.Equals on
		/// the wrapper instead. The result arrives as a VARIANT_BOOL, the COM interop default for
		/// bool.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		/// <summary>
		/// Save, DeleteNow, ReleaseLock and UnlockNow carry no data. A failure HRESULT from the
		/// server is turned into a thrown exception, such as COMException, rather than a return
		/// value.
		/// </summary>
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
		/// <summary>
		/// The stored delta is handed over as a BSTR, and a null string goes across as a null BSTR.
		/// </summary>
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
		/// <summary>
		/// Serialize returns the object's state as one BSTR, and Deserialize takes a string of that
		/// form back. Nothing on this side checks or parses the string.
		/// </summary>
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		/// <summary>
		/// The timestamp arrives as an OLE Automation DATE and is converted to DateTime. DATE
		/// carries no time zone, so the result has none either.
		/// </summary>
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
		/// <summary>
		/// This member takes an argument, so C# cannot declare it as a property; it is a method
		/// named like a getter. The flags int is passed through untouched.
		/// </summary>
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
		/// <summary>
		/// ApplyDeltaEx takes a delta BSTR together with the same kind of flags int that
		/// get_DeltaEx takes. The two calls share no state on the .NET side.
		/// </summary>
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		/// <summary>
		/// The ML members take the locale as a plain 32-bit int. The Ex forms add bFallBack, which
		/// crosses as a VARIANT_BOOL, where true is -1 rather than 1.
		/// </summary>
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// CeLocaleOptions is written fully qualified from AlraLios.Enterprise and crosses as its
		/// underlying integer. The Files result is an interface pointer wrapped in a runtime
		/// callable wrapper.
		/// </summary>
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		/// <summary>
		/// RemoveFiles and RemoveSourceFiles both hand back a Files interface, not void, so a
		/// caller can inspect what the call returns.
		/// </summary>
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
		/// <summary>
		/// Each property carries one DispId on the property and the same one on both accessors. A
		/// dispatch call tells get from set by its invoke kind (property get versus property put),
		/// so both accessors must keep the same number.
		/// </summary>
		[DispId(100)] DateTime ValueAsDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }
		/// <summary>
		/// ValueAsDate, ValueAsString, ValueAsInt and ValueAsBoolean are four separate dispatch
		/// entries, 100 to 103, each with its own marshaled type. These declarations link none of
		/// them to another.
		/// </summary>
		[DispId(101)] string ValueAsString { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(102)] int ValueAsInt { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [param: In] set; }
		[DispId(103)] bool ValueAsBoolean { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [param: In] set; }
		/// <summary>
		/// GetBinaryStream comes after the type-specific members, so its DispId changes per
		/// interface: 104 here, 102 in ISAttributeDefinition, 103 in ISAssociationEndDefinition and
		/// 100 in the rest. A late-bound caller must use the number of the interface it holds.
		/// </summary>
		[DispId(104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetBinaryStream();
	}

	/// <summary>
	/// Coclass interface of AttributeValue (same IID as ISAttributeValue); COM_CLASS casts to it.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A601")]
	public interface AttributeValue : ISAttributeValue
	{
	}

	/// <summary>
	/// Plug-in interface of AttributeDefinition.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A602"), TypeLibType((short) 0x1040)]
	public interface ISAttributeDefinition
	{
		/// <summary>
		/// The shared members repeat, with the same DispIds and order, those of every interface in
		/// this namespace. Each interface declares them itself instead of inheriting them, so a
		/// change to one shared member must be made in each interface to keep each vtable matching
		/// its server.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		/// <summary>
		/// Hidden and restricted through flags 0x41, like the same member of the other interfaces.
		/// Request goes across as an IWASRequest interface pointer.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		/// <summary>
		/// Equals(InfoObject) only wins overload resolution when the argument's static type is
		/// InfoObject. Otherwise object.Equals on the wrapper runs instead, and the server is never
		/// asked.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
		/// <summary>
		/// The delta string passes through as a BSTR with no check on this side.
		/// </summary>
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
		/// <summary>
		/// IsNew returns a VARIANT_BOOL converted to bool, so any nonzero value from the server
		/// reads as true.
		/// </summary>
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// bstrLocale is a BSTR and locOptions the integer value of the enum. Both are passed in
		/// only, and nothing is copied back.
		/// </summary>
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
		/// <summary>
		/// Mandatory is a read-write bool at DispId 100. Its setter sends true as VARIANT_BOOL -1,
		/// not 1.
		/// </summary>
		[DispId(100)] bool Mandatory { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }
		/// <summary>
		/// DataType is a plain 32-bit int. These declarations put no range on it, and the setter
		/// passes any int value through.
		/// </summary>
		[DispId(101)] int DataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [param: In] set; }
		/// <summary>
		/// GetBinaryStream sits at DispId 102 here, right after the two properties, and returns a
		/// VARIANT boxed into object.
		/// </summary>
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetBinaryStream();
	}

	/// <summary>
	/// Coclass interface of AttributeDefinition (same IID as ISAttributeDefinition); COM_CLASS casts to it.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A602")]
	public interface AttributeDefinition : ISAttributeDefinition
	{
	}

	/// <summary>
	/// Plug-in interface of Topic.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A603"), TypeLibType((short) 0x1040)]
	public interface ISTopic
	{
		/// <summary>
		/// A caller that omits RequestedPicture gets the zero value compiled into its own call
		/// site. Changing the default therefore only reaches callers once they are rebuilt.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		/// <summary>
		/// InterfaceName carries Optional with no default value, so the compiler supplies the value
		/// at each call site that leaves it out. The returned dispatch pointer has no declared
		/// type.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		/// <summary>
		/// Save reports failure only by throwing, because the HRESULT is turned into an exception
		/// by the interop layer.
		/// </summary>
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
		/// <summary>
		/// ApplyDelta takes its delta in as a BSTR and returns nothing, so a bad delta can only
		/// show up as a thrown exception.
		/// </summary>
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
		/// <summary>
		/// Deserialize takes in a BSTR of the form Serialize returns and reports problems only
		/// through a thrown exception.
		/// </summary>
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		/// <summary>
		/// get_MLTitle takes the locale as an int and returns a BSTR converted to a managed string.
		/// </summary>
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// The Files object comes back as an interface pointer. The wrapper holds a reference to it
		/// until the wrapper is collected or released.
		/// </summary>
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
		/// <summary>
		/// ISTopic declares no members of its own, so GetBinaryStream takes DispId 100 directly
		/// after the shared block.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetBinaryStream();
	}

	/// <summary>
	/// Coclass interface of Topic (same IID as ISTopic); COM_CLASS casts to it.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A603")]
	public interface Topic : ISTopic
	{
	}

	/// <summary>
	/// Plug-in interface of TopicDefinition.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A604"), TypeLibType((short) 0x1040)]
	public interface ISTopicDefinition
	{
		/// <summary>
		/// InternalCall marks each member as having no managed body. The runtime's COM interop
		/// layer forwards the call to the object behind the runtime callable wrapper.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		/// <summary>
		/// The result is typed as object but marshaled as IDispatch, so a cast to a declared
		/// interface goes through QueryInterface on the returned object.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		/// <summary>
		/// DoHTMLAction is hidden and restricted through flags 0x41. Request is marshaled as an
		/// interface pointer, and SubmitData as a BSTR.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		/// <summary>
		/// DeleteNow takes no arguments. Any failure from the server surfaces as an exception
		/// thrown from this call.
		/// </summary>
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
		/// <summary>
		/// get_DeltaEx returns the delta as a BSTR. The caller chooses the bits of nDeltaFlags, and
		/// nothing here limits them.
		/// </summary>
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		/// <summary>
		/// get_SourceFiles takes only the locale options enum, with no locale string, and returns a
		/// Files interface.
		/// </summary>
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
		/// <summary>
		/// GetBinaryStream takes DispId 100 because ISTopicDefinition declares nothing of its own
		/// before it.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetBinaryStream();
	}

	/// <summary>
	/// Coclass interface of TopicDefinition (same IID as ISTopicDefinition); COM_CLASS casts to it.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A604")]
	public interface TopicDefinition : ISTopicDefinition
	{
	}

	/// <summary>
	/// Plug-in interface of AssociationDefinition.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A605"), TypeLibType((short) 0x1040)]
	public interface ISAssociationDefinition
	{
		/// <summary>
		/// The shared block keeps the same member order as every other interface here, because the
		/// vtable slots follow declaration order.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		/// <summary>
		/// Leaving out InterfaceName is allowed through the Optional flag. The result is an untyped
		/// dispatch pointer.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		/// <summary>
		/// Equals compares against an InfoObject interface pointer. Its overload is only chosen
		/// when the argument is typed as InfoObject.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
		/// <summary>
		/// Serialize returns the whole state as a single BSTR, which Deserialize takes back in the
		/// same form.
		/// </summary>
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
		/// <summary>
		/// The flags int is handed to the server unchanged, so the caller alone decides which bits
		/// are set.
		/// </summary>
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
		/// <summary>
		/// get_MLTitleEx adds bFallBack to the locale int. That flag crosses as VARIANT_BOOL, so
		/// true is -1.
		/// </summary>
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// bstrLocale and locOptions are both passed in only, and the result is a Files interface
		/// pointer.
		/// </summary>
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
		/// <summary>
		/// With no members of its own, ISAssociationDefinition places GetBinaryStream at DispId
		/// 100.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetBinaryStream();
	}

	/// <summary>
	/// Coclass interface of AssociationDefinition (same IID as ISAssociationDefinition); COM_CLASS casts to it.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A605")]
	public interface AssociationDefinition : ISAssociationDefinition
	{
	}

	/// <summary>
	/// Plug-in interface of AssociationEnd.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A606"), TypeLibType((short) 0x1040)]
	public interface ISAssociationEnd
	{
		/// <summary>
		/// get_Picture hands its result back as a VARIANT boxed into object. The caller must cast
		/// it to whatever type the server puts in it.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		/// <summary>
		/// Flags 0x41 (restricted plus hidden) keep DoHTMLAction out of view in type-library
		/// browsers but not out of reach from .NET.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
		/// <summary>
		/// ApplyDelta takes one BSTR and passes it through untouched.
		/// </summary>
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
		/// <summary>
		/// IsNew gives a VARIANT_BOOL, and any nonzero value maps to true.
		/// </summary>
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// locOptions crosses as the underlying integer of CeLocaleOptions, so a value outside the
		/// named members still passes through.
		/// </summary>
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
		/// <summary>
		/// ISAssociationEnd has no members of its own, so GetBinaryStream sits at DispId 100.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetBinaryStream();
	}

	/// <summary>
	/// Coclass interface of AssociationEnd (same IID as ISAssociationEnd); COM_CLASS casts to it.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A606")]
	public interface AssociationEnd : ISAssociationEnd
	{
	}

	/// <summary>
	/// Plug-in interface of AssociationEndDefinition.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A607"), TypeLibType((short) 0x1040)]
	public interface ISAssociationEndDefinition
	{
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		/// <summary>
		/// Inside this interface a property is also named Optional. The Optional attribute on
		/// InterfaceName still binds to OptionalAttribute, because attribute names resolve only to
		/// types, never to members.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		/// <summary>
		/// Only an argument typed as InfoObject reaches the server's Equals. Any other static type
		/// falls back to object.Equals on the wrapper.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
		/// <summary>
		/// Serialize and Deserialize move state as a BSTR that is never parsed on this side.
		/// </summary>
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
		/// <summary>
		/// ApplyDeltaEx takes the delta BSTR with a flags int and returns nothing, so a failure can
		/// only be seen as a thrown exception.
		/// </summary>
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		/// <summary>
		/// get_SourceFiles needs only the locale options and returns a Files interface pointer.
		/// </summary>
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
		/// <summary>
		/// Multiplicity is a plain 32-bit int in both directions. The declaration sets no range on
		/// it.
		/// </summary>
		[DispId(100)] int Multiplicity { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }
		/// <summary>
		/// This Optional is a read-write bool at DispId 101. Its setter sends true as VARIANT_BOOL
		/// -1.
		/// </summary>
		[DispId(101)] bool Optional { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [param: In] set; }
		/// <summary>
		/// RoleName is read and written as a BSTR. Both accessors share DispId 102 and differ only
		/// by invoke kind.
		/// </summary>
		[DispId(102)] string RoleName { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// DispId 103 here, because three properties come before GetBinaryStream.
		/// </summary>
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetBinaryStream();
	}

	/// <summary>
	/// Coclass interface of AssociationEndDefinition (same IID as ISAssociationEndDefinition); COM_CLASS casts to it.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A607")]
	public interface AssociationEndDefinition : ISAssociationEndDefinition
	{
	}

	/// <summary>
	/// Plug-in interface of AssociationInstance.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A608"), TypeLibType((short) 0x1040)]
	public interface ISAssociationInstance
	{
		/// <summary>
		/// Declaration order, not DispId, fixes each vtable slot. The shared block must keep this
		/// order so early-bound calls reach the right slot.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Picture([In] CePictureState RequestedPicture = default(CePictureState));
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
		/// <summary>
		/// The Optional InterfaceName can be left out. The result is a raw dispatch pointer with no
		/// declared interface.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
		/// <summary>
		/// The server's Equals is only chosen when the argument's static type is InfoObject.
		/// Otherwise object.Equals on the wrapper runs.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] void Save();
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] void DeleteNow();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] void ReleaseLock();
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)] void UnlockNow();
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string Serialize();
		/// <summary>
		/// Deserialize takes a BSTR of the form Serialize returns. Nothing on this side validates
		/// it before the call.
		/// </summary>
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)] void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)] DateTime GetUpdateTimeStamp();
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)] bool IsNew();
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_DeltaEx([In] int nDeltaFlags);
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall)] void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitle([In] int lLocaleVal);
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
		/// <summary>
		/// get_MLDescription takes the locale as an int and returns a BSTR converted to a managed
		/// string.
		/// </summary>
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescription([In] int lLocaleVal);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files get_SourceFiles([In] AlraLios.Enterprise.CeLocaleOptions locOptions);
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Files RemoveSourceFiles();
		/// <summary>
		/// ISAssociationInstance has no members of its own, so GetBinaryStream closes it at DispId
		/// 100.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetBinaryStream();
	}

	/// <summary>
	/// Coclass interface of AssociationInstance (same IID as ISAssociationInstance); COM_CLASS casts to it.
	/// </summary>
	[ComImport, Guid("3A9E51C2-0B47-4D8E-9F16-C2D3E4F5A608")]
	public interface AssociationInstance : ISAssociationInstance
	{
	}
}
