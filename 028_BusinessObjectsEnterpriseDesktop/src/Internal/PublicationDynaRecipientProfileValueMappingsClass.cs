/*
 * Wraps a COM object holding one dynamic-recipient profile value mapping. It has three string
 * properties: Name, FullName and EmailAddress. It has two accessors that return the per-document
 * profile mappings and the provider columns. Initialize feeds it a Properties bag and an int
 * locale. Every member is an extern call forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// Constructing this class activates the COM coclass with this CLSID. Members are exposed only
	/// through the two implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("59B2B3B4-9ACC-462D-8CBF-A8F61F5BB2B8")]
	[ComImport]
	public class PublicationDynaRecipientProfileValueMappingsClass : ISPublicationDynaRecipientProfileValueMappings, PublicationDynaRecipientProfileValueMappings
	{
		/// <summary>
		/// The string properties are marshalled as BSTR both ways. A null managed string crosses as
		/// a null BSTR.
		/// </summary>
		[DispId(1)]
		public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(2)]
		public virtual extern string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(3)]
		public virtual extern string EmailAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Returns an interface pointer wrapped as DynamicRecipientPerDocProfileMappings. Its
		/// contents come from the COM object's state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientPerDocProfileMappings getPerDocProfileValueMappings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientProviderColumns getProviderColumns();

		/// <summary>
		/// Supplies a Properties bag and locale to the COM object. The mappings read by the other
		/// members come from that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] Properties ppPubDynaRecProfileValueMappings, [In] int Locale);
	}
}
