/*
 * Declares the COM collection interface over ISWebFormat entries: a count, an indexer whose key
 * travels as a VARIANT, enumeration, and Add, which creates an entry from a data option integer
 * and returns it.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace BusinessObjects.Enterprise.Desktop
{
	[ComImport, TypeLibType((short) 0x1040), Guid("804A2A8F-D670-4289-9B01-5072F99D43C1")]
	internal interface ISWebFormats : IEnumerable
	{
		/// <summary>
		/// The four reserved members hold their slots in the interface layout, and ComImport calls
		/// go by declaration order. Removing or reordering any of them shifts every member after
		/// it.
		/// </summary>
		[DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
		void __Z__________Reserved0();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0x60030001)]
		void __Z__________Reserved1();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0x60030002)]
		void __Z__________Reserved2();
		[TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
		void __Z__________Reserved3();
		[DispId(0x60030004)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; }
		[DispId(0x0)]
		ISWebFormat this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0x0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
		ISWebFormat Add([In] int lDataOption);
	}
}
