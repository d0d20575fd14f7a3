using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// A single handler entry; its method parameters live in a separate params object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6E68169F-03B5-4C25-AAEC-CBB4588CE80C")]
	[ComImport]
	public class PublicationEventHandlerInfoClass : ISPublicationEventHandlerInfo, PublicationEventHandlerInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationEventHandlerParams GetMethodParameters();

		/// <summary>
		/// Replaces the parameters object held by this entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetMethodParameters([In, MarshalAs(UnmanagedType.Interface)] PublicationEventHandlerParams pPublicationEventHandlerParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Properties GetProperties();

		/// <summary>
		/// Loads the entry state from the properties bag in the given locale.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] Properties pProps, [In] int Locale);
	}
}
