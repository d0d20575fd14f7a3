/*
 * Declares the COM interface that managed code uses to read and write one web format entry on a
 * COM object. The entry has a read-only data option, underline and strikethrough flags, and a font
 * selection. It also holds foreground and background colours as separate red, green and blue
 * integers, each colour with its own default flag. No member has a managed body: the runtime sends
 * every call through COM interop by its dispatch id, so the ids and the interface GUID must match
 * the COM type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	/// ComImport with this GUID means a cast of a COM object to ISWebFormat asks that object for
	/// this interface id, so changing the GUID breaks every such cast.
	/// </summary>
	[ComImport, Guid("828B023B-8A41-4A9E-8928-B011E0BF891B"), TypeLibType((short) 0x1040)]
	internal interface ISWebFormat
	{
		[DispId(0x67)]
		int DataOption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] get; }
		[DispId(0x68)]
		bool ChkUnderline { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [param: In] set; }
		[DispId(0x69)]
		int FontSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [param: In] set; }
		[DispId(0x6a)]
		bool ChkStrikethrough { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [param: In] set; }
		[DispId(0x6b)]
		bool ChkForeDefault { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [param: In] set; }
		[DispId(0x6c)]
		int ForeRed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: In] set; }
		[DispId(0x6d)]
		int ForeGreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [param: In] set; }
		[DispId(0x6e)]
		int ForeBlue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)] [param: In] set; }
		[DispId(0x6f)]
		bool ChkBackDefault { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] [param: In] set; }
		[DispId(0x70)]
		int BackRed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] [param: In] set; }
		[DispId(0x71)]
		int BackGreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] [param: In] set; }
		[DispId(0x72)]
		int BackBlue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
		void Initialize([In] int lDataOption);
	}
}
