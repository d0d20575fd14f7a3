/*
 * Wraps a COM object describing one publication event handler. It carries string properties for
 * plugin class name, name, source name and a generic parameter, plus an int dynamic data document
 * id. It reads and writes a PublicationEventHandlerParams object and exposes its Properties.
 * SetInitialProperties loads the object from a Properties bag and a locale. Every member is an
 * extern call forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// The Guid selects the COM coclass activated on construction. Members are reachable only
	/// through the two implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6E68169F-03B5-4C25-AAEC-CBB4588CE80C")]
	[ComImport]
	public class PublicationEventHandlerInfoClass : ISPublicationEventHandlerInfo, PublicationEventHandlerInfo
	{
		/// <summary>
		/// The property is marshalled as a BSTR in both directions. A null string crosses as a null
		/// BSTR.
		/// </summary>
		[DispId(1)]
		public virtual extern string PluginClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// A plain int property with no custom marshalling, read and written on the COM object.
		/// </summary>
		[DispId(2)]
		public virtual extern int DynamicDataDocumentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
		/// <summary>
		/// Returns the parameters object as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PublicationEventHandlerParams GetMethodParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetMethodParameters([In, MarshalAs(UnmanagedType.Interface)] PublicationEventHandlerParams pPublicationEventHandlerParams);

		/// <summary>
		/// Returns the COM object's Properties bag as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Properties GetProperties();
		[DispId(6)]
		public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(7)]
		public virtual extern string SourceName { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// BSTR-marshalled like the other string properties.
		/// </summary>
		[DispId(8)]
		public virtual extern string GenericParamater { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Loads the object from a Properties bag and locale through DispId 9.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetInitialProperties([In, MarshalAs(UnmanagedType.Interface)] Properties pProps, [In] int Locale);
	}
}
