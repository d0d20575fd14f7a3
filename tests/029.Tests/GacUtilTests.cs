/*
 * Runs the GacUtil program in process through its entry point and checks its output and the files
 * it leaves. One test builds a strong-named assembly, installs it under a private cache root and
 * uninstalls it by full name; the other checks the usage and invalid-option messages.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Security.Cryptography;
using Xunit;

namespace GacUtil.Tests
{
	public class GacUtilTests
	{
		/// <summary>
		/// Captures everything the program writes to the console while it runs, and puts the
		/// original writer back in finally even if the entry point throws. The arguments go in one
		/// more array because Invoke takes the parameter list and the entry point's single
		/// parameter is the string array.
		/// </summary>
		static string Run(params string[] args)
		{
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				Assembly.Load("029_GacUtil").EntryPoint.Invoke(null, new object[] { args });
			}
			finally
			{
				Console.SetOut(console);
			}
			return output.ToString();
		}

		[Fact]
		public void InstallsAndUninstallsByFullName()
		{
			string dir = Path.Combine(Path.GetTempPath(), "gacutil-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			AssemblyName name = new AssemblyName("GacUtilTestAsm");
			name.Version = new Version(1, 2, 3, 4);
			name.CultureInfo = CultureInfo.InvariantCulture;
			// A new 1024-bit RSA key pair gives the assembly a strong name and so a public key
			// token for the cache path.
			name.KeyPair = new StrongNameKeyPair(new RSACryptoServiceProvider(1024).ExportCspBlob(true));
			AssemblyBuilder builder = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, dir);
			builder.DefineDynamicModule("GacUtilTestAsm.dll", "GacUtilTestAsm.dll");
			builder.Save("GacUtilTestAsm.dll");
			string path = Path.Combine(dir, "GacUtilTestAsm.dll");
			// The token as lowercase hexadecimal with no dashes, the form used in the folder name
			// and the /key argument.
			string token = BitConverter.ToString(AssemblyName.GetAssemblyName(path).GetPublicKeyToken()).Replace("-", "").ToLowerInvariant();
			// Points the cache under the test folder, so install and uninstall touch only files
			// made here.
			Environment.SetEnvironmentVariable("GACUTIL_ROOT", Path.Combine(dir, "cache"));

			Run("/i", path);
			string installed = Path.Combine(dir, "cache", "mono", "gac", "GacUtilTestAsm", "1.2.3.4__" + token, "GacUtilTestAsm.dll");
			Assert.True(File.Exists(installed));

			// A version that was never installed reports Already Uninstalled and leaves the file
			// in place.
			Assert.Contains("uninstall status: Already Uninstalled", Run("/u", "/name", "GacUtilTestAsm", "/version", "9.9.9.9", "/culture", "neutral", "/key", token));
			Assert.True(File.Exists(installed));
			Assert.Contains("uninstall status: Uninstalled", Run("/u", "/name", "GacUtilTestAsm", "/version", "1.2.3.4", "/culture", "neutral", "/key", token, "/arch", "MSIL"));
			Assert.False(File.Exists(installed));
			Assert.Contains("uninstall status: Already Uninstalled", Run("/u", "/name", "GacUtilTestAsm", "/version", "1.2.3.4", "/culture", "neutral", "/key", token));
		}

		[Fact]
		public void WrongArgumentsPrintUsage()
		{
			Assert.Contains("How to run:", Run("/i"));
			Assert.Contains("Invalid option /x found.", Run("/x", "y"));
		}
	}
}
