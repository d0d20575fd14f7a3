/*
 * Declares native entry points that this class calls and a few managed helpers built on them.
 * Every extern carries MethodImplOptions.Unmanaged with PreserveSig, so its body is native code in
 * the same image and its signature passes through as declared, with no HRESULT-to-exception
 * conversion. SuppressUnmanagedCodeSecurity skips the code access security stack walk on each
 * call. Most helpers at the end cast a pointer to another native type and forward it to another
 * method, or return the target pointer they were given. strcpy_sec is the only helper with a loop
 * of its own, and its length check depends on strlen.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 626

internal partial class Module
{
	/// <summary>
	/// Warning CS0626 is turned off above because none of these externs has a DllImport or other
	/// binding attribute; MethodImplOptions.Unmanaged marks them as implemented natively instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* jp(uint size);

	/// <summary>
	/// Standard C strlen counts bytes up to the first NUL and excludes it, so a copy needs strlen +
	/// 1 bytes of room; text must point at a terminated string, or the scan runs past its end.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint strlen(sbyte* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void delete(void* pointer);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void jq(void* pointer);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe Etc1001204.JTCInitialize* jr(Etc1001204.JTCInitialize* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* @new(uint size);

	/// <summary>
	/// Starts COM on the calling thread: reserved must be null and coInit holds the COINIT flags.
	/// The int is the raw HRESULT because of PreserveSig, and S_FALSE (1) means COM was already
	/// started on this thread but still counts as a success that needs its own CoUninitialize.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int CoInitializeEx(void* reserved, uint coInit);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void js(Etc1001204.JTCAdoptCurrentThread* instance);

	/// <summary>
	/// Must run on the same thread once for each successful CoInitializeEx, S_FALSE results
	/// included, or COM stays initialized for that thread.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void CoUninitialize();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe Etc1001204.JTCAdoptCurrentThread* jt(Etc1001204.JTCAdoptCurrentThread* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int ju(int* target, int value);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void jv(exception* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void jw(std.g* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* jx(std.g* instance);

	/// <summary>
	/// Both the result and flag are marshalled as a single byte (U1), so any nonzero native byte
	/// reads as true on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool StartLogger(CXLib301.CParamLineArgs* args, [MarshalAs(UnmanagedType.U1)] bool flag);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool StartLogger();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void jz(CXLib301.SWCharString* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.CParamLineArgs* ka(CXLib301.CParamLineArgs* instance, CXLib301.SWCharString* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* kb(CXLib301.SWCharString* instance, ushort* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void kd(CXLib301.CParamLineArgs* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.g* ke(std.g* target, std.g* source);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe exception* kf(exception* target, exception* source);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SInterlockedBase* kg(CXLib301.SInterlockedBase* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void kh(CXLib301.ServerRegistry* instance, CXLib301.SWCharString* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool ki(CXLib301.av* value);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.ServerRegistry* kj(CXLib301.ServerRegistry* instance, CXLib301.SWCharString* first, CXLib301.SWCharString* second);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void kk(CXLib301.ServerRegistry* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void kl(CXLib301.CompanyRegistry* instance, CXLib301.SWCharString* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.CompanyRegistry* km(CXLib301.CompanyRegistry* instance, CXLib301.SWCharString* text, [MarshalAs(UnmanagedType.U1)] bool flag);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void kn(CXLib301.CompanyRegistry* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void __CxxUnregisterExceptionObject(void* exceptionObject, int value);

	/// <summary>
	/// __CxxRegisterExceptionObject and __CxxUnregisterExceptionObject work as a pair from the C++
	/// runtime: the storage filled at registration is what unregistration later receives, so each
	/// register needs one matching unregister.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxRegisterExceptionObject(void* exceptionPointers, void* storage);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint ko(CXLib301.cz* instance, CXLib301.Registry_SocksServer* server);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void kp(CXLib301.Registry_SocksServer* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void kq(CXLib301.SStrTok* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool kr(CXLib301.SWCharString* instance, int* result, int value);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* ks(CXLib301.SWCharString* instance, CXLib301.SWCharString* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.Registry_SocksServer* kt(CXLib301.Registry_SocksServer* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* ku(CXLib301.SStrTok* instance, CXLib301.SWCharString* result);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SStrTok* kv(CXLib301.SStrTok* instance, CXLib301.SWCharString* text, CXLib301.SWCharString* separators);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void kw(CXLib301.SWCharString* result, CXLib301.SWCharString* first, CXLib301.SWCharString* second);

	/// <summary>
	/// kb has four overloads, taking ushort*, nothing, SWCharString* or av* after the instance; C#
	/// picks one by the static argument type, so a bare null second argument is ambiguous and will
	/// not compile.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* kb(CXLib301.SWCharString* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* kb(CXLib301.SWCharString* instance, CXLib301.SWCharString* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __CxxQueryExceptionSize();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxDetectRethrow(void* exceptionPointers);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxExceptionFilter(void* exceptionPointers, void* type, int adjectives, void* handler);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint kx(CXLib301.av* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ky(CXLib301.av* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int kz(CXLib301.av* first, CXLib301.av* second);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.av* la(CXLib301.av* instance, ushort* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void lb(sbyte* first, int value, sbyte* second, sbyte* third);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool lc(sbyte* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* ld(CXLib301.ServerRegistry* instance, CXLib301.SWCharString* result, CXLib301.SWCharString* name);

	/// <summary>
	/// le is overloaded on its value: a uint binds here and an SWCharString* binds to the next
	/// declaration; a non-negative int constant such as 5 converts to uint, but an int variable
	/// needs an explicit cast.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool le(CXLib301.Registry* instance, CXLib301.SWCharString* name, uint value);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool le(CXLib301.Registry* instance, CXLib301.SWCharString* name, CXLib301.SWCharString* value);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool lf(CXLib301.Registry_SocksServer* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void lg(CXLib301.Registry.KeyIterator* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.Registry.KeyIterator* lh(CXLib301.Registry.KeyIterator* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void li(CXLib301.Registry* instance, CXLib301.SWCharString* name);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* lj(CXLib301.Registry* instance, CXLib301.SWCharString* result);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool lk(CXLib301.Registry* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ll(CXLib301.SWCharStringCI* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* lm(CXLib301.ServerRegistry* instance, CXLib301.SWCharString* result);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharStringCI* ln(CXLib301.Registry.KeyIterator* instance, CXLib301.SWCharStringCI* result);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool lo(CXLib301.Registry.KeyIterator* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.Registry.KeyIterator* lp(CXLib301.ServerRegistry* instance, CXLib301.Registry.KeyIterator* result);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* lq(CXLib301.SWCharString* instance, uint value, int radix);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.Registry_SocksServer* lr(CXLib301.cz* instance, CXLib301.Registry_SocksServer* result, uint index);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint ls(CXLib301.cz* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool lt(CXLib301.Registry* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool lu(CXLib301.Registry* instance, [MarshalAs(UnmanagedType.U1)] bool flag);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool lv(CXLib301.Registry* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* kb(CXLib301.SWCharString* instance, CXLib301.av* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.av* lw(CXLib301.av* result, CXLib301.av* first, CXLib301.av* second);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void lx(CXLib301.Registry_SocksServers* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ushort* ly(CXLib301.av* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* lz(CXLib301.Registry_SocksServers* instance, CXLib301.SWCharString* result);

	/// <summary>
	/// This ks takes a raw ushort* where the earlier one takes an SWCharString*, so the argument's
	/// declared type decides which native body runs.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* ks(CXLib301.SWCharString* instance, ushort* text);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void lb(sbyte* first, int value, sbyte* second);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.Registry_SocksServers* ma(CXLib301.Registry_SocksServers* instance);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool StartResourceManager();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CXLib301.SWCharString* mc(CXLib301.SWCharString* instance, uint start, uint length);

	/// <summary>
	/// Copies the NUL-terminated source byte by byte into the destination; if sizeInBytes cannot
	/// hold strlen(strSource) + 1 bytes, nothing is copied, the destination is emptied when it has
	/// room, and 34 (ERANGE) is returned.
	/// </summary>
	public static unsafe int strcpy_sec(sbyte* strDestination, uint sizeInBytes, sbyte* strSource)
	{
		// strlen leaves out the terminator, so one spare byte is required: with sizeInBytes 4,
		// "abc" (length 3) passes 3 >= 4 as false and is copied, while "abcd" (length 4) makes 4
		// >= 4 true and fails.
		if (strlen(strSource) >= sizeInBytes)
		{
			// A zero-size destination has no byte for a terminator, so it is not written at all
			// rather than written at index 0.
			if (sizeInBytes != 0)
			{
				*strDestination = 0;
			}
			// No partial copy happens on this path, so the caller is left with an empty string or,
			// for size 0, an untouched buffer.
			return 34;
		}
		sbyte* source = strSource;
		sbyte current;
		// Only the source pointer moves. offset is the distance to the destination, so
		// source[offset] is the matching destination byte: with strDestination at 0x1000 and
		// strSource at 0x2000, offset is -0x1000, and when source is at 0x2002 the store goes to
		// 0x1002.
		long offset = strDestination - strSource;
		do
		{
			// The byte is read and stored before the loop test, so the terminating NUL is itself
			// written before the loop ends.
			current = *source;
			source[offset] = current;
			source++;
		}
		while (current != 0);
		// Returns 0 once the whole source, terminator included, has been copied.
		return 0;
	}

	/// <summary>
	/// source is never read; target is returned with its contents as they were, so assigning
	/// through this operator changes nothing in target.
	/// </summary>
	[SpecialName]
	public static unsafe std.c* ih(std.c* target, std.c* source)
	{
		return target;
	}

	/// <summary>
	/// Same shape as ih: source is ignored and target comes back untouched.
	/// </summary>
	[SpecialName]
	public static unsafe std.f* ii(std.f* target, std.f* source)
	{
		return target;
	}

	/// <summary>
	/// kg runs on target viewed as an SInterlockedBase first, and only then are target's first four
	/// bytes set from ju(source, 0), so that stored int is the last write this method makes to
	/// target. Returning target lets assignments chain.
	/// </summary>
	[SpecialName]
	public static unsafe CXLib301.SInterlockedInt32u* ij(CXLib301.SInterlockedInt32u* target, CXLib301.SInterlockedInt32u* source)
	{
		kg((CXLib301.SInterlockedBase*)target);
		*(int*)target = ju((int*)source, 0);
		return target;
	}

	/// <summary>
	/// ju's int result is reinterpreted as unsigned with no range check, so values up to 2147483647
	/// come back unchanged and -1 comes back as 4294967295.
	/// </summary>
	public static unsafe uint ik(CXLib301.SInterlockedInt32u* value)
	{
		return (uint)ju((int*)value, 0);
	}

	/// <summary>
	/// Treats the bytes starting 12 bytes into the logic_error as a std.g and returns the character
	/// pointer jx gives for it; the offset is fixed, so this holds only while logic_error keeps
	/// that layout.
	/// </summary>
	public static unsafe sbyte* im(std.logic_error* error)
	{
		return jx((std.g*)((byte*)error + 12));
	}

	/// <summary>
	/// Logger start-up with command-line arguments; StartLogger is passed true along with the args,
	/// and its boolean result is discarded, so a failed start is not reported to the caller.
	/// </summary>
	[SpecialName]
	public static unsafe CXLib301.SLoggerInitialize* ir(CXLib301.SLoggerInitialize* logger, CXLib301.CParamLineArgs* args)
	{
		StartLogger(args, true);
		return logger;
	}

	/// <summary>
	/// Logger start-up without arguments; as with the overload above, the result of StartLogger is
	/// dropped and the logger pointer is returned whatever happened.
	/// </summary>
	[SpecialName]
	public static unsafe CXLib301.SLoggerInitialize* ir(CXLib301.SLoggerInitialize* logger)
	{
		StartLogger();
		return logger;
	}

	/// <summary>
	/// A pointer cast keeps the address, so kk works on the WCSRegistry's memory as if it were a
	/// ServerRegistry; that holds only while a WCSRegistry begins with a ServerRegistry layout.
	/// </summary>
	public static unsafe void ja(WCSRegistry* registry)
	{
		kk((CXLib301.ServerRegistry*)registry);
	}

	/// <summary>
	/// Both pointers go straight to jl and its bool comes back unchanged, marshalled as one byte at
	/// the native boundary.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool jc(WCSSocksServerRegistry* registry, CXLib301.Registry_SocksServers* socksServers)
	{
		return jl(registry, socksServers);
	}

	/// <summary>
	/// The same cast-and-forward to kk as ja, starting here from a WCSSocksServerRegistry whose
	/// address is reused unchanged.
	/// </summary>
	public static unsafe void je(WCSSocksServerRegistry* registry)
	{
		kk((CXLib301.ServerRegistry*)registry);
	}

	/// <summary>
	/// SDKRegistry is reinterpreted as CompanyRegistry for kn, with the address unchanged, so kn
	/// relies on the two sharing a leading layout.
	/// </summary>
	public static unsafe void ji(SDKRegistry* registry)
	{
		kn((CXLib301.CompanyRegistry*)registry);
	}

	/// <summary>
	/// Like ih and ii: source is not read, and target is returned as it was.
	/// </summary>
	[SpecialName]
	public static unsafe std.db* jj(std.db* target, std.db* source)
	{
		return target;
	}

	/// <summary>
	/// Resource manager start-up runs StartResourceManager and ignores its boolean result, then hands
	/// back the same manager pointer.
	/// </summary>
	[SpecialName]
	public static unsafe CXLib301.SResManagerInitialize* jo(CXLib301.SResManagerInitialize* manager)
	{
		// manager itself is never read or passed on; it is only handed back after the call.
		StartResourceManager();
		return manager;
	}
}
