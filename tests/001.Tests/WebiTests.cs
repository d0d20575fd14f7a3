/*
 * Checks that the Webi and precache wrappers pass calls and arguments on to the interfaces they
 * wrap, wrap what those interfaces return, give null back as null, and throw
 * ObjectDisposedException when built over null. Each interface is a Fake proxy that records every
 * call, read back through Fake.Behind(...).Last, and every wrapper goes through Keep so its
 * finalizer never releases a fake.
 */
using System;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;

namespace WrapperTests
{
	public class WebiTests
	{
		[Fact]
		public void DocPromptsCountIndexAndEnumerateAsWrappers()
		{
			ISWebiDocPrompt first = Fake.Of<ISWebiDocPrompt>("get_pID", "a");
			ISWebiDocPrompt second = Fake.Of<ISWebiDocPrompt>("get_pID", "b");
			// get_Item answers index 1 with second and any other index with first; GetEnumerator
			// yields first then second, so the pIDs come out as "a", "b".
			WebiDocPrompts prompts = Keep(new WebiDocPrompts(Fake.Of<ISWebiDocPrompts>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? second : first),
				"GetEnumerator", (Func<object[], object>) (a => new object[] { first, second }.GetEnumerator()))));

			Assert.Equal(2, prompts.Count);
			Assert.Equal("b", Keep(prompts[1]).pID);
			List<string> ids = new List<string>();
			foreach (object item in prompts)
				ids.Add(Assert.IsType<WebiDocPrompt>(Keep(item)).pID);
			Assert.Equal(new[] { "a", "b" }, ids);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			// Both a getter and a method must throw, and the exception names the wrapper's own
			// full type name.
			PromptValues values = Keep(new PromptValues(null));
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => values.Count);
			Assert.Equal(typeof(PromptValues).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => values.Add("x"));
		}

		[Fact]
		public void DeleteHandsAnIndexOnUnchanged()
		{
			ISWebiDocProperties items = Fake.Of<ISWebiDocProperties>();
			Keep(new WebiDocProperties(items)).Delete("Author");
			// Last gives the arguments of the latest recorded Delete, so the name must arrive
			// unchanged.
			Assert.Equal("Author", Fake.Behind(items).Last("Delete")[0]);
		}

		[Fact]
		public void FormatOptionsAndPrecacheLocaleReachTheInterfaceInOrder()
		{
			ISWebiFormatOptions options = Fake.Of<ISWebiFormatOptions>();
			Keep(new WebiFormatOptions(options)).put_FormatOptions(CeWebiFormat.ceWebiFormatCSV, "\"", ";", "UTF-8", true);
			Assert.Equal(new object[] { CeWebiFormat.ceWebiFormatCSV, "\"", ";", "UTF-8", true }, Fake.Behind(options).Last("put_FormatOptions"));

			ISPrecacheLocales locales = Fake.Of<ISPrecacheLocales>();
			// The faked Add returns a fake type whose Locales getter returns the locales fake, so
			// the chained Add("de-DE") lands on locales.
			ISPrecacheTypes types = Fake.Of<ISPrecacheTypes>("Add", Fake.Of<ISPrecacheType>("get_Locales", locales));
			Keep(Keep(Keep(new PrecacheTypes(types)).Add(CePrecacheOutputType.cePrecacheOutputTypePDF)).Locales).Add("de-DE");
			Assert.Equal(CePrecacheOutputType.cePrecacheOutputTypePDF, Fake.Behind(types).Last("Add")[0]);
			Assert.Equal("de-DE", Fake.Behind(locales).Last("Add")[0]);
		}

		[Fact]
		public void NullFromTheInterfaceComesBackAsNull()
		{
			// A fake with no answers returns null for every reference-typed member.
			WebiDocProperties properties = Keep(new WebiDocProperties(Fake.Of<ISWebiDocProperties>()));
			Assert.Null(properties[0]);
			Assert.Null(properties.Add("Author"));
			Assert.Null(properties.GetItemByName("Author"));
		}
	}
}
