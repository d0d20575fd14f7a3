/*
 * Tests the factory that picks a designer SDK wrapper from the version string registered in the
 * registry, and checks that a wrapper passes universe edits through to the designer object it
 * wraps. The static constructor points Mono's file registry at a temp folder. Each factory test
 * then writes or deletes the CurVer value with SetCurVer and calls createInstance with a designer
 * object. The factory records the created wrapper in the shared static Instance and Type, so each
 * factory test ends with releaseInstance(false). The last test builds its X12 wrapper directly and
 * does not touch the registry.
 */
using System;
using System.IO;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12;
using Microsoft.Win32;
using Xunit;
using W = BusinessObjects.Bridges.Common.DesignerSdkWrapper;

namespace BridgesCommonDesi.Tests
{
	public class DesignerSdkWrapperTests
	{
		/// <summary>
		/// Key under HKLM whose default value, the empty name, holds the version string the factory
		/// reads.
		/// </summary>
		const string CurVerKey = @"SOFTWARE\Classes\BusinessObjects Universe\CurVer";

		static DesignerSdkWrapperTests()
		{
			// Mono keeps the registry in files: a private folder for the tests' CurVer value
			string registry = Path.Combine(Path.GetTempPath(), "031-tests-registry");
			Directory.CreateDirectory(registry);
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
		}

		/// <summary>
		/// A null value deletes the whole key, which gives the "not found" case; passing false
		/// means no exception is thrown when the key is already absent.
		/// </summary>
		static void SetCurVer(string value)
		{
			if (value == null)
			{
				Registry.LocalMachine.DeleteSubKeyTree(CurVerKey, false);
				return;
			}
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(CurVerKey))
				key.SetValue("", value);
		}

		[Theory]
		[InlineData("BusinessObjects.Universe.6.5", typeof(DesignerSdkWrapperBO), DesignerSdkWrapper.tDesignerType.DesignerBO)]
		[InlineData("BusinessObjects.Universe.11", typeof(DesignerSdkWrapperCB), DesignerSdkWrapper.tDesignerType.DesignerCB)]
		[InlineData("BusinessObjects.Universe.11.4", typeof(DesignerSdkWrapperCB), DesignerSdkWrapper.tDesignerType.DesignerCB)]
		[InlineData("BusinessObjects.Universe.11.5.3.4", typeof(DesignerSdkWrapperCB2), DesignerSdkWrapper.tDesignerType.DesignerCB2)]
		[InlineData("BusinessObjects.Universe.12.1", typeof(DesignerSdkWrapperX12), DesignerSdkWrapper.tDesignerType.DesignerX12)]
		public void PicksTheWrapperForTheRegisteredVersion(string curVer, Type wrapper, DesignerSdkWrapper.tDesignerType type)
		{
			SetCurVer(curVer);
			// The array is indexed by the enum's integer value, so its order must follow that
			// enum: BO, CB, CB2, X12.
			object[] designers = { new DesignerBO.ApplicationClass(), new DesignerCB.ApplicationClass(), new DesignerCB2.Application(), new DesignerX12.ApplicationClass() };

			IDesignerSdkWrapper created = DesignerSdkWrapper.createInstance(designers[(int)type]);

			Assert.IsType(wrapper, created);
			// Besides returning the wrapper, the factory keeps it as the static Instance and
			// records its type.
			Assert.Same(created, DesignerSdkWrapper.Instance);
			Assert.Equal(type, DesignerSdkWrapper.Type);
			// The designers are held as object, so their Version is read through dynamic; the
			// wrapper must report the same version.
			Assert.Equal(((dynamic)designers[(int)type]).Version, created.Version);
			DesignerSdkWrapper.releaseInstance(false);
		}

		/// <summary>
		/// A major version of 13 and a non-numeric version are both refused with "not correct", and
		/// a missing key with "not found"; Assert.Throws needs the exact Exception type, not a
		/// subclass.
		/// </summary>
		[Theory]
		[InlineData("BusinessObjects.Universe.13.0", "not correct")]
		[InlineData("BusinessObjects.Universe.twelve", "not correct")]
		[InlineData(null, "not found")]
		public void RefusesAMissingOrUnknownVersion(string curVer, string message)
		{
			SetCurVer(curVer);

			// Any designer object will do here, because the failure comes from the registry value.
			Exception e = Assert.Throws<Exception>(() => DesignerSdkWrapper.createInstance(new DesignerX12.ApplicationClass()));

			Assert.EndsWith(message, e.Message);
			DesignerSdkWrapper.releaseInstance(false);
		}

		[Fact]
		public void AnotherProductsValueGivesNoWrapper()
		{
			// A value without the expected product prefix makes the factory return null instead of
			// throwing.
			SetCurVer("Other.Universe.12.1");

			Assert.Null(DesignerSdkWrapper.createInstance(new DesignerX12.ApplicationClass()));
			DesignerSdkWrapper.releaseInstance(false);
		}

		[Fact]
		public void ChangesAUniverseAndReadsItBack()
		{
			DesignerX12.Application designer = new DesignerX12.ApplicationClass();
			IDesignerSdkWrapper sdk = new DesignerSdkWrapperX12(designer);
			sdk.Login("alice", "secret", null, null);

			Universe universe = sdk.Universes.Add();
			universe.Name = "Sales";
			Table customer = universe.Tables.Add("CUSTOMER");
			customer.Columns.Add("ID").Key = DsColumnKey.dsPrimaryKey;
			customer.Columns.get_Item("ID").Type = DsColumnType.dsNumericColumn;
			customer.Columns.Add("CITY");
			universe.Tables.Add("ORDERS").Columns.Add("CUST_ID");
			Join join = universe.Joins.Add("CUSTOMER.ID=ORDERS.CUST_ID");
			join.Cardinality = DsCardinality.dsOneToManyCardinality;
			join.OuterJoin = DsOuterJoin.dsOuterLeft;
			Class cls = customer.CreateClass("Customer");
			// CreateClass gives the class one object per column of the table, which is why CITY
			// can be fetched by name.
			W.Object city = cls.Objects.get_Item("CITY");
			city.Lineage = "crm";
			// Setting Lineage a second time replaces the first value rather than adding to it: the
			// read-back expects "crm.city" and a single attribute.
			city.Lineage = "crm.city";
			W.Object count = cls.Objects.Add("Count", null);
			count.Qualification = DsObjectQualification.dsMeasureObject;
			cls.PredefinedConditions.Add("Paris", null).Where = "CUSTOMER.CITY = 'Paris'";
			universe.CustomHierarchies.Add("Geography");
			sdk.Connections.Add("sales", DsConnectionType.dsShared, "ODBC", "Generic", "salesdb", "alice", "secret", "", false);

			// Reading through ActiveUniverse only works because the universe added above became
			// the active one.
			Universe read = sdk.ActiveUniverse;
			Assert.Equal("Sales", read.Name);
			// Collections take 1-based indexes here, so get_Item(1) is the first table or join
			// added.
			Assert.Equal(DsColumnType.dsNumericColumn, read.Tables.get_Item("CUSTOMER").Columns.get_Item(1).Type);
			Assert.Equal(DsColumnKey.dsPrimaryKey, read.Tables.get_Item(1).Columns.get_Item("ID").Key);
			Join readJoin = read.Joins.get_Item(1);
			Assert.Equal(DsCardinality.dsOneToManyCardinality, readJoin.Cardinality);
			Assert.Equal(DsOuterJoin.dsOuterLeft, readJoin.OuterJoin);
			Class readClass = read.Classes.get_FindClass("Customer");
			Assert.Equal("crm.city", readClass.Objects.get_Item("CITY").Lineage);
			Assert.Equal(1, readClass.Objects.get_Item("CITY").Attributes.Count);
			Assert.Equal(DsObjectQualification.dsMeasureObject, readClass.Objects.get_Item("Count").Qualification);
			Assert.Equal("CUSTOMER.CITY = 'Paris'", readClass.PredefinedConditions.get_Item("Paris").Where);
			Assert.Equal("Geography", read.CustomHierarchies.get_Item(1).Name);
			Assert.Equal(DsConnectionType.dsShared, sdk.Connections.get_Item("sales").Type);
			// The BOUSER variable carries the user name given to Login.
			Assert.Equal("alice", sdk.Variables.get_Item("BOUSER").Value);
			// Counting through the raw designer shows that edits made through the wrapper reach
			// the wrapped object.
			Assert.Equal(2, designer.ActiveUniverse.Tables.Count);
		}
	}
}
