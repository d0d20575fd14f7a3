// Stand-in bridge plug-in: the project ships no *_plugin.net.dll, and 030's chooser needs one to
// list and run. Its three modes work on the designer's universe through the IDesignerSdkWrapper
// they are handed: build adds two tables, a join and a class a table with its objects; update
// changes them; export writes the universe's classes and objects to a file.
using System;
using System.IO;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper;
using BusinessObjects.Bridges.PluginInterface;

namespace SampleBridge
{
	[PluginProperty("Name", "SampleBridge")]
	[PluginProperty("Description", "Sample bridge (stand-in)")]
	[PluginProperty("ComInterfaceAvailable", "true")]
	[PluginButtonItem("CreateUniverse", true)]
	[PluginButtonItem("UpdateUniverse", true)]
	[PluginButtonItem("ExportUniverse", true)]
	public class SampleBridgePlugin : IBdgPlugin
	{
		public IBdgPluginHost Host { get; set; }

		public string Name { get { return "SampleBridge"; } }

		public void Initialize()
		{
		}

		public void Dispose()
		{
		}

		/// <summary>A new universe with CUSTOMER and ORDERS joined on CUST_ID and a class for each table.</summary>
		public void BuildUniverse(tModePluginBuilder mode, IDesignerSdkWrapper designer, IntPtr hWndParent, object parameters)
		{
			Universe universe = designer.Universes.Add();
			universe.Name = "Sales";
			Table customer = universe.Tables.Add("CUSTOMER");
			customer.Columns.Add("CUST_ID").Type = DsColumnType.dsNumericColumn;
			customer.Columns.Add("NAME").Type = DsColumnType.dsCharacterColumn;
			Table orders = universe.Tables.Add("ORDERS");
			orders.Columns.Add("ORDER_ID").Type = DsColumnType.dsNumericColumn;
			orders.Columns.Add("CUST_ID").Type = DsColumnType.dsNumericColumn;
			orders.Columns.Add("AMOUNT").Type = DsColumnType.dsNumericColumn;
			universe.Joins.Add("CUSTOMER.CUST_ID=ORDERS.CUST_ID").Cardinality = DsCardinality.dsOneToManyCardinality;
			customer.CreateClass("Customer");
			orders.CreateClass("Orders");
			Console.WriteLine("SampleBridge: built universe {0} ({1} tables, {2} joins, {3} classes)",
				universe.Name, universe.Tables.Count, universe.Joins.Count, universe.Classes.Count);
		}

		/// <summary>Adds ORDER_DATE to ORDERS with its object, makes AMOUNT a summed measure and the join an outer join.</summary>
		public void UpdateUniverse(tModePluginBuilder mode, IDesignerSdkWrapper designer, IntPtr hWndParent, object parameters)
		{
			Universe universe = designer.ActiveUniverse;
			universe.Tables.get_Item("ORDERS").Columns.Add("ORDER_DATE").Type = DsColumnType.dsDateColumn;
			Class orders = universe.Classes.get_FindClass("Orders");
			BusinessObjects.Bridges.Common.DesignerSdkWrapper.Object date = orders.Objects.Add("Order Date", null);
			date.Select = "ORDERS.ORDER_DATE";
			date.Type = DsObjectType.dsDateObject;
			BusinessObjects.Bridges.Common.DesignerSdkWrapper.Object amount = orders.Objects.get_Item("AMOUNT");
			amount.Qualification = DsObjectQualification.dsMeasureObject;
			amount.AggregateFunction = DsObjectAggregate.dsAggregateBySumObject;
			amount.Select = "sum(ORDERS.AMOUNT)";
			universe.Joins.get_Item(1).OuterJoin = DsOuterJoin.dsOuterLeft;
			Console.WriteLine("SampleBridge: updated universe {0}", universe.Name);
		}

		/// <summary>Writes one line a class and object (class, object, select) to NAME.txt in the designer's document folder.</summary>
		public void ExportUniverse(tModePluginBuilder mode, IDesignerSdkWrapper designer, IntPtr hWndParent, object parameters)
		{
			Universe universe = designer.ActiveUniverse;
			string folder = designer.GetInstallDirectory(DsDirectoryID.dsDocumentDirectory);
			Directory.CreateDirectory(folder);
			string file = Path.Combine(folder, universe.Name + ".txt");
			using (StreamWriter writer = new StreamWriter(file))
				Export(universe.Classes, writer);
			Console.WriteLine("SampleBridge: exported universe {0} to {1}", universe.Name, file);
		}

		static void Export(Classes classes, StreamWriter writer)
		{
			for (int i = 1; i <= classes.Count; i++)
			{
				Class c = classes.get_Item(i);
				writer.WriteLine(c.Name);
				for (int j = 1; j <= c.Objects.Count; j++)
				{
					BusinessObjects.Bridges.Common.DesignerSdkWrapper.Object o = c.Objects.get_Item(j);
					writer.WriteLine("\t{0}\t{1}", o.Name, o.Select);
				}
				Export(c.Classes, writer);
			}
		}
	}
}
