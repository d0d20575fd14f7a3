using System;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;
#if PART007
using Prompts = BusinessObjects.Enterprise.Desktop.FullClientAddinPrompts;
using Prompt = BusinessObjects.Enterprise.Desktop.FullClientAddinPrompt;
using PromptValues = BusinessObjects.Enterprise.Desktop.FullClientAddinPromptValues;
using DataProviders = BusinessObjects.Enterprise.Desktop.FullClientAddinDataProviders;
#elif PART025
using Prompts = BusinessObjects.Enterprise.Desktop.FullClientTemplatePrompts;
using Prompt = BusinessObjects.Enterprise.Desktop.FullClientTemplatePrompt;
using PromptValues = BusinessObjects.Enterprise.Desktop.FullClientTemplatePromptValues;
using DataProviders = BusinessObjects.Enterprise.Desktop.FullClientTemplateDataProviders;
#else
using Prompts = BusinessObjects.Enterprise.Desktop.FullClientPrompts;
using Prompt = BusinessObjects.Enterprise.Desktop.FullClientPrompt;
using PromptValues = BusinessObjects.Enterprise.Desktop.FullClientPromptValues;
using DataProviders = BusinessObjects.Enterprise.Desktop.FullClientDataProviders;
#endif

namespace WrapperTests
{
	// 005, 007 and 025 hold the same child wrappers under their own names; each test project compiles
	// this file with its part's names (PART007, PART025, else 005).
	public class PromptWrapperTests
	{
		[Fact]
		public void PromptsCountIndexAndEnumerateAsWrappers()
		{
			ISFullClientPrompt first = Fake.Of<ISFullClientPrompt>("get_Name", "Year");
			ISFullClientPrompt second = Fake.Of<ISFullClientPrompt>("get_Name", "Region");
			Prompts prompts = Keep(new Prompts(Fake.Of<ISFullClientPrompts>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? second : first),
				"GetEnumerator", (Func<object[], object>) (a => new object[] { first, second }.GetEnumerator()))));

			Assert.Equal(2, prompts.Count);
			Assert.Equal("Region", Keep(prompts[1]).Name);
			List<string> names = new List<string>();
			foreach (object item in prompts)
				names.Add(Assert.IsType<Prompt>(Keep(item)).Name);
			Assert.Equal(new[] { "Year", "Region" }, names);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			PromptValues values = Keep(new PromptValues(null));
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => values.Count);
			Assert.Equal(typeof(PromptValues).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => values.Add("1999"));
		}

		[Fact]
		public void DeleteHandsAnIndexOnUnchanged()
		{
			ISFullClientDataProviders items = Fake.Of<ISFullClientDataProviders>();
			Keep(new DataProviders(items)).Delete(1);
			Assert.Equal(1, Fake.Behind(items).Last("Delete")[0]);
		}

		[Fact]
		public void NullFromTheInterfaceComesBackAsNull()
		{
			Prompts prompts = Keep(new Prompts(Fake.Of<ISFullClientPrompts>()));
			Assert.Null(prompts[0]);
			Assert.Null(prompts.Add("Year"));
			Assert.Null(Keep(new Prompt(Fake.Of<ISFullClientPrompt>())).Values);
		}
	}
}
