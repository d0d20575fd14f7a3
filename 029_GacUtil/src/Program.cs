/*
 * Command-line tool that either installs an assembly file into the global assembly cache or
 * uninstalls one identified by its name parts, through AssemblyCache. Main checks the argument
 * count, then walks the arguments with one enumerator so that each option takes the token after it
 * as its value. It then either installs the given path or builds a display name and prints the
 * uninstall disposition as text. Usage is printed on any argument error before Main returns.
 */
using System;
using System.Collections;
using System.GACManagedAccess;

namespace GacUtil
{
	class Program
	{
		static void Main(string[] args)
		{
			bool install = false;
			string gacFilePath = "";
			string name = "";
			string version = "";
			string culture = "";
			string key = "";
			string arch = "";

			int numArgs = args.GetLength (0);

			// Accepted counts are 2 for "/i path", 9 for "/u" plus four option/value pairs, and 11
			// when "/arch value" is added.
			if ((numArgs != 2)  & (numArgs != 9)   & (numArgs != 11))
			{
				Console.WriteLine ("Invalid number of arguments: {0}", numArgs);
				Usage ();
				return;
			}
			IEnumerator argEnum = args.GetEnumerator ();
			while (argEnum.MoveNext ()) 
			{
				string arg = (string)argEnum.Current;
				// Parsing stops right after reading the path, so any tokens after it are ignored.
				if (arg == "/i") {
					
					install = true;
					argEnum.MoveNext ();
					gacFilePath = (string)argEnum.Current;
					break;
				}
				
				// The "/u" token is consumed here and the following token falls through to the
				// switch as an option name.
				if (arg == "/u") {
					install = false;
					argEnum.MoveNext ();
					arg = (string)argEnum.Current;
				}

				switch (arg) 
				{
					case "/name":
						argEnum.MoveNext ();
						name = (string)argEnum.Current;
						break;
					case "/version":
						argEnum.MoveNext ();
						version = (string)argEnum.Current;
						break;
					case "/culture":
						argEnum.MoveNext ();
						culture = (string)argEnum.Current;
						break;
					case "/key":
						argEnum.MoveNext ();
						key = (string)argEnum.Current;
						break;
					case "/arch":
						argEnum.MoveNext ();
						arch = (string)argEnum.Current;
						break;
					default:
						Console.WriteLine ("Invalid option {0} found.", (string)argEnum.Current);
						Usage ();
						return;
				}
			}
			Console.WriteLine ("install {0} gacFilePath {1} name {2} culture {3} key {4} arch {5}",
				install, gacFilePath, name, culture, key, arch);

			if (install == true) 
			{
				// The install is done with no install reference attached.
				InstallReference ir = null;
				AssemblyCache.InstallAssembly(gacFilePath, ir, AssemblyCommitFlags.Force);
			}
			else 
			{
				AssemblyCacheUninstallDisposition result;

				string fullName = String.Format ("{0}, Version={1}, Culture={2}, PublicKeyToken={3}", name, version, culture, key);
				// The architecture part is appended only in the 11-argument form, where "/arch"
				// was supplied.
				if (arch != "")
					fullName += ", ProcessorArchitecture=" + arch;
				AssemblyCache.UninstallAssembly(fullName, null, out result);

				string status = "";
				// Translates the disposition returned through the out parameter into a readable
				// status.
				switch (result) {
				case AssemblyCacheUninstallDisposition.AlreadyUninstalled:  
					status = "Already Uninstalled";
					break;
				case AssemblyCacheUninstallDisposition.DeletePending:  
					status = "Delete Pending";
					break;
				case AssemblyCacheUninstallDisposition.HasInstallReference:  
					status = "Has Install Reference";
					break;
				case AssemblyCacheUninstallDisposition.ReferenceNotFound:  
					status = "Reference Not Found";
					break;
				case AssemblyCacheUninstallDisposition.StillInUse:  
					status = "Still In Use";
					break;
				case AssemblyCacheUninstallDisposition.Uninstalled:  
					status = "Uninstalled";
					break;
				case AssemblyCacheUninstallDisposition.Unknown:  
					status = "Unknown";
					break;
				default:
					status = "Unknown return value ";
					break;
				}
				Console.WriteLine ("uninstall status: {0}", status);
			}
		}
		/// <summary>
		/// Prints sample install and uninstall command lines.
		/// </summary>
		static void Usage() {
			Console.WriteLine ("How to run:");
			Console.WriteLine (" ");
			Console.WriteLine ("Install asssembly ");
			Console.WriteLine ("GacTool.exe /i \"C:\\Program Files\\BusinessObjects\\common\\4.0\\managed\\CrystalDecisions.Shared.resources.dll\" ");
			Console.WriteLine (" ");
			Console.WriteLine ("Uninstall asssembly ");
			Console.WriteLine ("GacTool.exe /u /name AlraLios.Shared.resources /version 12.0.2000.0 /culture neutral /key 0038abc9deabfle5 /arch MSIL");
			
		}
	}
}
