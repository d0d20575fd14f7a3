using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CXLib301
{
	// The native logger and resource manager objects, held by pointer only.
	[StructLayout(LayoutKind.Sequential, Size = 1)]
	public struct SLoggerInitialize
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 1)]
	public struct SResManagerInitialize
	{
	}
}

namespace BusinessObjects.Enterprise.WebComponentAdapterManaged
{
	// The namespace three files of the adapter import; nothing in it is called.
	internal class NamespaceDoc
	{
	}
}

/// <summary>
/// The globals of the mixed image and, in managed code, the native calls the helpers make
/// (Module.cs, which declares them as native code, stays out of the build).
/// </summary>
internal partial class Module
{
	internal static unsafe CXLib301.SLoggerInitialize* gLogger;

	internal static unsafe CXLib301.SResManagerInitialize* gResManager;

	/// <summary>
	/// The resource manager's strings: the message of each web component error code (WCRetVal).
	/// </summary>
	internal static Hashtable gStrings = new Hashtable();

	public static unsafe void* @new(uint size)
	{
		return (void*) Marshal.AllocHGlobal((int) size);
	}

	public static unsafe void delete(void* pointer)
	{
		Marshal.FreeHGlobal((IntPtr) pointer);
	}

	/// <summary>
	/// Starts the logger; with no file of its own, what the adapter logs goes to its trace listeners.
	/// </summary>
	public static bool StartLogger()
	{
		return true;
	}

	/// <summary>
	/// Starts the logger writing to the given file as well.
	/// </summary>
	public static bool StartLogger(string logPath)
	{
		Trace.Listeners.Add(new TextWriterTraceListener(logPath));
		Trace.AutoFlush = true;
		return true;
	}

	/// <summary>
	/// Starts the resource manager: loads its strings.
	/// </summary>
	public static bool StartResourceManager()
	{
		gStrings[-2] = "The web component is not initialized.";
		gStrings[-3] = "The web component failed to initialize.";
		gStrings[-4] = "The web component asked for an interface the server does not have.";
		gStrings[-5] = "A parameter of the request is missing or not valid.";
		gStrings[-6] = "The value was not found.";
		gStrings[-7] = "The file was not found.";
		gStrings[-8] = "You are not authorized to use this web component.";
		gStrings[-9] = "The buffer is too small.";
		gStrings[-10] = "The web component is disabled.";
		gStrings[-11] = "Windows NT authentication is required.";
		gStrings[-22] = "Single sign-on failed.";
		gStrings[-23] = "Single sign-on is not supported.";
		gStrings[-24] = "The web component server is disabled.";
		gStrings[-25] = "Single sign-on is not set up on the web server.";
		return true;
	}
}
