using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

namespace BusinessObjects.Common
{
	/// <summary>
	/// Bad to use in an ASPNet environnement
	/// http://support.microsoft.com/default.aspx?scid=kb;en-us;269238
	/// </summary>
	[StructLayout(LayoutKind.Auto)]
	public struct SystemSnapshot
	{
		private enum eDesiredAccess
		{
			DELETE					= 0x00010000,
			READ_CONTROL			= 0x00020000,
			WRITE_DAC				= 0x00040000,
			WRITE_OWNER				= 0x00080000,
			SYNCHRONIZE				= 0x00100000,
			STANDARD_RIGHTS_ALL		= 0x001F0000,
			PROCESS_TERMINATE       = 0x00000001,
			PROCESS_CREATE_THREAD   = 0x00000002,
			PROCESS_SET_SESSIONID   = 0x00000004,
			PROCESS_VM_OPERATION    = 0x00000008,
			PROCESS_VM_READ         = 0x00000010,
			PROCESS_VM_WRITE        = 0x00000020,
			PROCESS_DUP_HANDLE      = 0x00000040,
			PROCESS_CREATE_PROCESS  = 0x00000080,
			PROCESS_SET_QUOTA       = 0x00000100,
			PROCESS_SET_INFORMATION = 0x00000200,
			PROCESS_QUERY_INFORMATION = 0x00000400,
			PROCESS_ALL_ACCESS      = (STANDARD_RIGHTS_ALL | SYNCHRONIZE | 0xFFF),
		}

		private enum eGUIType
		{
			/// <summary>
			/// These values are the Win32 flags GetGuiResources takes to pick GDI or USER objects.
			/// </summary>
			GR_GDIOBJECTS = 0,	//Count of GDI objects (not supporting Win95)
			GR_USEROBJECTS = 1,	//Count of USER objects (not supporting Win95)
		}

		/// <summary>
		/// Start and end values are kept apart, so TakeSnapshot must run before MakeComparison;
		/// until then each delta is 0 minus the start. Because this is a struct, calling these
		/// methods on a copy, such as a value returned from a property, updates only that copy.
		/// </summary>
		private int _gdiCountStart;
		private int _userCountStart;
		private int _kernelCountStart;
		private int _virtualMemoryStart;
		private long _gcMemoryStart;
		private int _gdiCountEnd;
		private int _userCountEnd;
		private int _kernelCountEnd;
		private int _virtualMemoryEnd;
		private long _gcMemoryEnd;
	
		[DllImport("USER32.DLL")]
		[SuppressUnmanagedCodeSecurity()]
		private static extern int GetGuiResources(int hProcess, eGUIType type);

		[DllImport("KERNEL32.DLL")]
		[SuppressUnmanagedCodeSecurity()]
		private static extern int OpenProcess(eDesiredAccess dwDesiredAccess,
			bool bInheritHandle, int dwProcessId);

		[DllImport("KERNEL32.DLL")]
		[SuppressUnmanagedCodeSecurity()]
		private static extern int CloseHandle (int hObject);

		/// <summary>
		/// GDI reference snapshot start
		/// </summary>
		public int GdiHandleCountReference
		{
			get { return _gdiCountStart; }
		}

		/// <summary>
		/// User reference snapshot start
		/// </summary>
		public int UserHandleCountReference
		{
			get { return _userCountStart; }
		}

		/// <summary>
		/// Kernel reference snapshot start
		/// </summary>
		public int KernelHandleCountReference
		{
			get { return _kernelCountStart; }
		}

		public int VirtualMemoryReference
		{
			get { return _virtualMemoryStart; }
		}

		public long GCMemoryReference
		{
			get { return _gcMemoryStart; }
		}

		/// <summary>
		/// Current delta GDI reference
		/// </summary>
		public int GdiHandleCountDelta
		{
			get { return _gdiCountEnd - _gdiCountStart; }
		}

		/// <summary>
		/// Current delta User reference
		/// </summary>
		public int UserHandleCountDelta
		{
			get { return _userCountEnd - _userCountStart; }
		}

		/// <summary>
		/// Current delta Kernel reference
		/// </summary>
		public int KernelHandleCountDelta
		{
			get { return _kernelCountEnd - _kernelCountStart; }
		}

		/// <summary>
		/// Curent delta virtual memory ref
		/// </summary>
		public int VirtualMemoryDelta
		{
			get { return _virtualMemoryEnd - _virtualMemoryStart; }
		}

		/// <summary>
		/// Curent delta GC memory ref
		/// </summary>
		public long GCMemoryDelta
		{
			get { return _gcMemoryEnd - _gcMemoryStart; }
		}

		/// <summary>
		/// Take a snapshot of all ref handle, GC memory ref, virtual memory ref.
		/// </summary>
		public void TakeSnapshot()
		{
			// A new Process object is created on each call, so values are read now rather than
			// cached by an earlier instance.
			Process thisProcess = Process.GetCurrentProcess();

			_virtualMemoryStart = thisProcess.VirtualMemorySize;
			// Passing false does not force a collection, so the value includes uncollected
			// garbage. The delta can be negative if a collection runs between the two snapshots.
			_gcMemoryStart = GC.GetTotalMemory(false);
			// HandleCount covers kernel handles only; GDI and USER objects are counted separately
			// below.
			_kernelCountStart = thisProcess.HandleCount;
			_gdiCountStart = GetGUIObjectCount(thisProcess.Id, eGUIType.GR_GDIOBJECTS);
			_userCountStart = GetGUIObjectCount(thisProcess.Id, eGUIType.GR_USEROBJECTS);
		}

		/// <summary>
		/// Take a second snapshot of all ref handle, GC memory ref, virtual memory ref. 
		/// and start to calculate the delta betwwn both time
		/// </summary>
		public void MakeComparison()
		{
			Process thisProcess = Process.GetCurrentProcess();

			_virtualMemoryEnd = thisProcess.VirtualMemorySize;
			_gcMemoryEnd = GC.GetTotalMemory(false);
			_kernelCountEnd = thisProcess.HandleCount;
			_gdiCountEnd = GetGUIObjectCount(thisProcess.Id, eGUIType.GR_GDIOBJECTS);
			_userCountEnd = GetGUIObjectCount(thisProcess.Id, eGUIType.GR_USEROBJECTS);
		}

		#region Nested Hemlpers
		/// <summary>
		/// Return the GUI object count for a PID
		/// </summary>
		private static int GetGUIObjectCount(int PID, eGUIType type)
		{
			// Every failure leaves 0, which looks like a real count. A start of 120 and a failed
			// end read give a GDI delta of -120.
			int count = 0;
			try
			{
				// Using OpenProcess(), get a handle to the process with
				// using the passed-in PID.
				// if the managed process are still running
				int hProcess = OpenProcess(eDesiredAccess.PROCESS_QUERY_INFORMATION, false, PID);
				// OpenProcess returns 0 when the process cannot be opened with query rights.
				if (hProcess != 0)
				{
					// Next, using GetGuiResources(), obtain the total number
					// of handles being used by the process.
					count = GetGuiResources(hProcess, type);

					// Finally, close the open process handle vis CloseHandle()
					CloseHandle(hProcess);
				}
			}
			catch (Exception)
			{
			}

			return count;
		}
		#endregion
	}
}
