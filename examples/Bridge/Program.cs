// The host's part of the bridge (hosted code): as the Designer does, it records its version in
// the registry, has its application object (with the universe file given, if any, open) and calls
// the COM entry point open(designer, hWnd[, culture]). Afterwards it prints and saves the universe
// the chosen plug-in worked on.
// Usage: Bridge.exe [universe.unv] [culture]
using System;
using BusinessObjects.Bridges.COMInterface;
using Microsoft.Win32;

namespace Bridge
{
	class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			using (RegistryKey curVer = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Classes\BusinessObjects Universe\CurVer"))
				curVer.SetValue("", "BusinessObjects.Universe.12.1");

			DesignerX12.Application designer = new DesignerX12.ApplicationClass();
			string culture = null;
			foreach (string arg in args)
				if (arg.EndsWith(".unv"))
					designer.Universes.Open(arg);
				else
					culture = arg;
			BusinessObjectsBridgesCOMInterface bridge = new BusinessObjectsBridgesCOMInterface();
			int result = culture != null ? bridge.open(designer, 0, culture) : bridge.open(designer, 0);

			DesignerX12.Universe universe = designer.ActiveUniverse;
			Console.WriteLine("open returned {0}; active universe: {1}", result, universe == null ? "none" : universe.Name);
			if (universe != null)
			{
				foreach (DesignerX12.Table table in universe.Tables)
					Console.WriteLine("  table {0} ({1} columns)", table.Name, table.Columns.Count);
				foreach (DesignerX12.Join join in universe.Joins)
					Console.WriteLine("  join {0} {1} {2}", join.Expression, join.Cardinality, join.OuterJoin);
				foreach (DesignerX12.Class cls in universe.Classes)
					foreach (DesignerX12.Object obj in cls.Objects)
						Console.WriteLine("  object {0}.{1} = {2} ({3})", cls.Name, obj.Name, obj.Select, obj.Qualification);
				universe.Save();
				Console.WriteLine("saved to {0}", universe.FullName);
			}
			return result;
		}
	}
}
