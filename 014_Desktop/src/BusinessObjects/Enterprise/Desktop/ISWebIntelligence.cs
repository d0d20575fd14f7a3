using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using AlraLios.Enterprise;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	/// The WebIntelligence plug-in's interface over the InfoObject it extends. No declaration in the
	/// project gives its IID or the DispIds of its members; they are new numbers.
	/// </summary>
	[ComImport, TypeLibType((short) 0x1040), Guid("C8D914A1-1703-4595-A0BB-F8E2340B39AE")]
	internal interface ISWebIntelligence : ISInfoObject
	{
		[DispId(0x65)]
		bool ShowPoweredByLogo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In] set; }
		[DispId(0x66)]
		object ContentLocales { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x73), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ContentLocaleNames([In] CeLocale locale);
		[DispId(0x74)]
		ISWebFormats Formats { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x77)]
		int TimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] get; }
	}
}
