// Stand-in for System.GACManagedAccess, the managed wrapper over Windows' fusion API that GacUtil
// calls. It hands the work on to Mono's gacutil; the environment setting GACUTIL_ROOT names the
// cache folder (gacutil's -root), else gacutil's own cache is used.
using System;
using System.Diagnostics;

namespace System.GACManagedAccess
{
	public enum AssemblyCommitFlags
	{
		Force = 2
	}

	public enum AssemblyCacheUninstallDisposition
	{
		Unknown = 0,
		Uninstalled = 1,
		StillInUse = 2,
		AlreadyUninstalled = 3,
		DeletePending = 4,
		HasInstallReference = 5,
		ReferenceNotFound = 6
	}

	public class InstallReference
	{
	}

	public static class AssemblyCache
	{
		public static void InstallAssembly(string assemblyPath, InstallReference reference, AssemblyCommitFlags flags)
		{
			string output;
			if (RunGacUtil("-i \"" + assemblyPath + "\"" + (flags == AssemblyCommitFlags.Force ? " -f" : ""), out output) != 0)
				throw new InvalidOperationException(output);
		}

		public static void UninstallAssembly(string assemblyName, InstallReference reference, out AssemblyCacheUninstallDisposition disposition)
		{
			// gacutil reads the display name's fields without the blanks fusion allows after each comma
			string output;
			RunGacUtil("-u \"" + assemblyName.Replace(", ", ",") + "\"", out output);
			if (output.Contains("Assemblies uninstalled = 0"))
				disposition = AssemblyCacheUninstallDisposition.AlreadyUninstalled;
			else if (output.Contains("Assemblies uninstalled = "))
				disposition = AssemblyCacheUninstallDisposition.Uninstalled;
			else
				disposition = AssemblyCacheUninstallDisposition.Unknown;
		}

		static int RunGacUtil(string arguments, out string output)
		{
			string root = Environment.GetEnvironmentVariable("GACUTIL_ROOT");
			if (!String.IsNullOrEmpty(root))
				arguments += " -root \"" + root + "\"";
			ProcessStartInfo info = new ProcessStartInfo("gacutil", arguments);
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			info.RedirectStandardError = true;
			using (Process process = Process.Start(info))
			{
				output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
				process.WaitForExit();
				return process.ExitCode;
			}
		}
	}
}
