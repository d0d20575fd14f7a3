using CXLib301;
using System;
using System.Runtime.InteropServices;





namespace BusinessObjects.Enterprise.WebComponentAdapter

{
	/// <summary>
	/// Calls the native entry points of a web component through their function pointers.
	/// </summary>
	public class CallHelper

	{
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int PfnPtr(IntPtr arg);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void PfnVoid();

		/// <summary>
		/// Once per process, before any call. The native image started its threading library here;
		/// that library is not part of this build, so there is nothing to set up.
		/// </summary>
		public static void Load()
		{
		}

		/// <summary>
		/// Calls int fn(void*); a missing entry point (null) gives 0, the failure value.
		/// </summary>
		public static int CallPtrWithJTC(IntPtr fn, IntPtr arg)
		{
			if (fn == IntPtr.Zero)
				return 0;
			return ((PfnPtr) Marshal.GetDelegateForFunctionPointer(fn, typeof(PfnPtr)))(arg);
		}

		/// <summary>
		/// Calls void fn(); a null pointer (the component never loaded) is skipped.
		/// </summary>
		public static void CallVoid(IntPtr fn)
		{
			if (fn != IntPtr.Zero)
				((PfnVoid) Marshal.GetDelegateForFunctionPointer(fn, typeof(PfnVoid)))();
		}

	}

}
