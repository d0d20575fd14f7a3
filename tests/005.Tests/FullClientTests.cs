using System;
using System.Collections.Generic;
using Xunit;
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

namespace FullClientParts.Tests
{
	// 005, 007 and 025 hold the same child wrappers under their own names; each test project compiles
	// this file with its part's names (PART007, PART025, else 005).
	public class PromptWrapperTests
	{
		[Fact]
		public void PromptsCountIndexAndEnumerateAsWrappers()
		{
			FakePrompts fake = new FakePrompts();
			fake.Items.Add(new FakePrompt { Name = "Year" });
			fake.Items.Add(new FakePrompt { Name = "Region" });
			Prompts prompts = new Prompts(fake);
			GC.SuppressFinalize(prompts);

			Assert.Equal(2, prompts.Count);
			Prompt second = prompts[1];
			GC.SuppressFinalize(second);
			Assert.Equal("Region", second.Name);
			List<string> names = new List<string>();
			foreach (object item in prompts)
			{
				GC.SuppressFinalize(item);
				names.Add(Assert.IsType<Prompt>(item).Name);
			}
			Assert.Equal(new[] { "Year", "Region" }, names);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			PromptValues values = new PromptValues(null);
			GC.SuppressFinalize(values);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => values.Count);
			Assert.Equal(typeof(PromptValues).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => values.Add("1999"));
		}

		[Fact]
		public void DeleteHandsAnIndexOnUnchanged()
		{
			FakeDataProviders fake = new FakeDataProviders();
			DataProviders providers = new DataProviders(fake);
			GC.SuppressFinalize(providers);
			providers.Delete(1);
			Assert.Equal(1, fake.Deleted);
		}

		[Fact]
		public void NullFromTheInterfaceComesBackAsNull()
		{
			Prompts prompts = new Prompts(new FakePrompts());
			Prompt prompt = new Prompt(new FakePrompt());
			GC.SuppressFinalize(prompts);
			GC.SuppressFinalize(prompt);
			Assert.Null(prompts[0]);
			Assert.Null(prompts.Add("Year"));
			Assert.Null(prompt.Values);
		}
	}
}
