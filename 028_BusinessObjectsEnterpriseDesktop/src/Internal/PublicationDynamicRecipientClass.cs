/*
 * Wraps a COM dynamic recipient that stores profile values by profile name. Callers can list the
 * names and add, read, change or remove a value by name. The values cross as VARIANTs, so any type
 * the marshaler can turn into a VARIANT may be passed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7AE86C6C-C3E3-42C0-A9BD-C2023EF10E53")]
	[ComImport]
	public class PublicationDynamicRecipientClass : ISPublicationDynamicRecipient, PublicationDynamicRecipient
	{
		/// <summary>
		/// The result is a VARIANT surfaced as object, so callers must cast it to whatever type the
		/// COM side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProfilesName();

		/// <summary>
		/// varVal is marshalled as a VARIANT. Duplicate or missing names are handled by the COM
		/// object, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AddProfile([In, MarshalAs(UnmanagedType.BStr)] string sProfileName, [In, MarshalAs(UnmanagedType.Struct)] object varVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProfileValue([In, MarshalAs(UnmanagedType.BStr)] string sProfileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetProfileValue([In, MarshalAs(UnmanagedType.BStr)] string sProfileName, [In, MarshalAs(UnmanagedType.Struct)] object varVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void RemoveProfile([In, MarshalAs(UnmanagedType.BStr)] string sProfileName);
	}
}
