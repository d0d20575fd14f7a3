using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// COM coclass holding profile value mappings for dynamic recipients; not enumerable, unlike
	/// the collection wrappers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("59B2B3B4-9ACC-462D-8CBF-A8F61F5BB2B8")]
	[ComImport]
	public class PublicationDynaRecipientProfileValueMappingsClass : ISPublicationDynaRecipientProfileValueMappings, PublicationDynaRecipientProfileValueMappings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientPerDocProfileMappings getPerDocProfileValueMappings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DynamicRecipientProviderColumns getProviderColumns();

		/// <summary>
		/// Loads the mappings from a Properties bag; Locale is passed through to the COM object
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] Properties ppPubDynaRecProfileValueMappings, [In] int Locale);
	}
}
