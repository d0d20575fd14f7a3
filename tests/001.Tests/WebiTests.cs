using System;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Desktop;
using WrapperFakes;
using Xunit;

namespace WebiPart.Tests
{
	// Managed fakes of the Webi plug-in's COM objects (COM does not run here).
	class FakeDocPrompt : ISWebiDocPrompt
	{
		public string pID { get; set; }
		public int PromptResponse { get; set; }
		public int PromptType { get; set; }
		public bool PromptPersistent { get; set; }
		public int PromptOrder { get; set; }
		public bool PromptOptional { get; set; }
		public int PromptOrigin { get; set; }
		public string PromptQuestion { get; set; }
		public bool PromptIndexAware { get; set; }
		public string this[object index] { get { return null; } }
		public string PromptLocale { get; set; }
		public int PromptDPCount { get { return 0; } }
	}

	class FakeDocPrompts : FakeCollection<ISWebiDocPrompt>, ISWebiDocPrompts
	{
		public ISWebiDocPrompt Add(string name) { return null; }
	}

	class FakeDocProperties : FakeCollection<ISWebiDocProperty>, ISWebiDocProperties
	{
		public ISWebiDocProperty Add(string name) { return null; }
		public ISWebiDocProperty get_ItemByName(string name) { return null; }
	}

	public class WebiTests
	{
		[Fact]
		public void DocPromptsCountIndexAndEnumerateAsWrappers()
		{
			FakeDocPrompts fake = new FakeDocPrompts();
			fake.Items.Add(new FakeDocPrompt { pID = "a" });
			fake.Items.Add(new FakeDocPrompt { pID = "b" });
			WebiDocPrompts prompts = new WebiDocPrompts(fake);
			GC.SuppressFinalize(prompts);

			Assert.Equal(2, prompts.Count);
			WebiDocPrompt second = prompts[1];
			GC.SuppressFinalize(second);
			Assert.Equal("b", second.pID);
			List<string> ids = new List<string>();
			foreach (object item in prompts)
			{
				GC.SuppressFinalize(item);
				ids.Add(Assert.IsType<WebiDocPrompt>(item).pID);
			}
			Assert.Equal(new[] { "a", "b" }, ids);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			PromptValues values = new PromptValues(null);
			GC.SuppressFinalize(values);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => values.Count);
			Assert.Equal(typeof(PromptValues).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => values.Add("x"));
		}

		[Fact]
		public void DeleteHandsAnIndexOnUnchanged()
		{
			FakeDocProperties fake = new FakeDocProperties();
			WebiDocProperties properties = new WebiDocProperties(fake);
			GC.SuppressFinalize(properties);
			properties.Delete("Author");
			Assert.Equal("Author", fake.Deleted);
		}

		[Fact]
		public void NullFromTheInterfaceComesBackAsNull()
		{
			WebiDocProperties properties = new WebiDocProperties(new FakeDocProperties());
			GC.SuppressFinalize(properties);
			Assert.Null(properties[0]);
			Assert.Null(properties.Add("Author"));
			Assert.Null(properties.GetItemByName("Author"));
		}
	}
}
