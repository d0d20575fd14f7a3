/*
 * Wraps a COM set of event handler parameters keyed by name with string values. Callers can list
 * the names, add, read, change or remove a value, get the underlying Properties, and initialize
 * from a Properties bag with a locale. Every member is an extern call handled by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// Constructing this class activates the COM coclass with this CLSID. Members are reachable
	/// only through the implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F5BFF979-1D8C-48B4-AFD3-4ECC55D1D383")]
	[ComImport]
	public class PublicationEventHandlerParamsClass : ISPublicationEventHandlerParams, PublicationEventHandlerParams
	{
		/// <summary>
		/// The names come back as a VARIANT surfaced as object, so callers must cast it to the type
		/// the COM side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParametersName();

		/// <summary>
		/// Both name and value are marshalled as BSTRs. Duplicate names are handled by the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AddParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

		/// <summary>
		/// Returns the value as a BSTR converted to a managed string. The result for an unknown
		/// name comes from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetParameterValue([In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetParameterValue([In, MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void RemoveParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Properties GetProperties();

		/// <summary>
		/// Loads the parameter set from pProperties and an int locale.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] Properties pProperties, [In] int Locale);
	}
}
