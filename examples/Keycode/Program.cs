using System;
using com.alralios.common.keycode;

namespace Keycode
{
	/// <summary> Loads a definitions (DFO) file, decodes one keycode with it and prints the
	/// key's properties, or why the definitions or the key were refused.
	/// </summary>
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: Keycode.exe DEFINITIONS-FILE KEYCODE");
				return 2;
			}
			try
			{
				KeycodeDecoderFactory.LoadDefinitions(args[0]);
			}
			catch (KeycodeException e)
			{
				Console.WriteLine("Definitions refused: " + e.GetType().Name + " " + e.Message);
				return 1;
			}
			KeyDecoderV2 decoder = KeycodeDecoderFactory.KeycodeDecoderV2;
			Console.WriteLine("Definitions version: " + decoder.GetDatabaseVersion());
			try
			{
				decoder.SetKey(args[1]);
				foreach (string name in decoder.GetFeatures())
					Console.WriteLine(name + " = " + decoder.GetProperty(name));
				Console.WriteLine("Product: " + decoder.GetProduct());
				Console.WriteLine("Expired: " + decoder.IsExpired());
				return 0;
			}
			catch (KeycodeException e)
			{
				Console.WriteLine("Key refused: " + e.GetType().Name);
				return 1;
			}
		}
	}
}
