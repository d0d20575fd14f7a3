/*
 * Tests trace-category filtering, the MRU file list, service registration, the skin cache and
 * label lookup. xUnit creates a new ServiceTests object per test, so each test gets its own temp
 * folder and a RecordingListener attached to the global Trace listeners. Dispose detaches the
 * listener, resets the log categories and deletes the folder, so settings loaded by one test do
 * not leak into the next.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using BusinessObjects.Common.Editors;
using BusinessObjects.Common.Services;
using BusinessObjects.Localization;
using BusinessObjects.Logging;
using Xunit;

namespace BusinessObjects.Tests
{
	/// <summary>
	/// Collects what Trace writes.
	/// </summary>
	public class RecordingListener : TraceListener
	{
		/// <summary>
		/// Each Write or WriteLine call becomes its own entry; nothing joins the pieces of a line.
		/// </summary>
		public List<string> Lines = new List<string>();

		public override void Write(string message) { Lines.Add(message); }

		public override void WriteLine(string message) { Lines.Add(message); }
	}

	public class ServiceTests : IDisposable
	{
		private string _folder = Path.Combine(Path.GetTempPath(), "032-tests-" + Guid.NewGuid().ToString("N"));
		private RecordingListener _listener = new RecordingListener();

		public ServiceTests()
		{
			Directory.CreateDirectory(_folder);
			Trace.Listeners.Add(_listener);
		}

		public void Dispose()
		{
			Trace.Listeners.Remove(_listener);
			// Without this reset, categories enabled by one test would keep writing in later
			// tests.
			Log.ResetCategories();
			Directory.Delete(_folder, true);
		}

		private void LoadCategories(string text)
		{
			string file = Path.Combine(_folder, "categories.config");
			File.WriteAllText(file, text);
			// Fails the test at once if the file is refused.
			Assert.True(Log.ResetCategoriesFromConfigurationFile(file));
		}

		[Fact]
		public void CategoriesConfigEnablesNamesAndPrefixesAndFiltersTheRest()
		{
			// The first line is the required header, and a line starting with ' is a comment. "=1"
			// enables a category, "=0" disables it, and "Db*" enables every name starting with Db.
			// Application and DbConn are therefore written as "[name]\tmessage" with the format
			// applied. Forms is disabled and Other is not listed, so neither is written.
			LoadCategories("TraceCategories-1.0\n' a comment\nApplication=1\nForms=0\nDb*=1\n");

			new LogCategory("Application").WriteLine("started {0}", 1);
			Log.WriteLineForCategory("DbConn", "opened");
			Log.WriteLineForCategory("Forms", "hidden");
			Log.WriteLineForCategory("Other", "hidden");

			Assert.Equal(new[] { "[Application]\tstarted 1", "[DbConn]\topened" }, _listener.Lines.ToArray());
		}

		[Fact]
		public void CategoriesConfigWithAWrongHeaderIsRefused()
		{
			string file = Path.Combine(_folder, "categories.config");
			// A wrong header makes the file be refused as a whole, so even Application stays
			// disabled.
			File.WriteAllText(file, "Categories\nApplication=1\n");

			Assert.False(Log.ResetCategoriesFromConfigurationFile(file));
			Assert.False(Log.CategoryIsEnabled("Application"));
		}

		[Fact]
		public void MruListIsSavedAndReadBack()
		{
			string file = Path.Combine(_folder, "MruFileService.dat");
			MruFileService saved = new MruFileService();
			saved.AddItem("b.unv", new DateTime(2004, 3, 2));
			saved.AddItem("a.unv", new DateTime(2005, 12, 31));
			// "A.UNV" counts as a duplicate of "a.unv" when case is ignored. It is dropped, and
			// the earlier stamp of 2005-12-31 is kept. Items read back in the order they were
			// added.
			saved.AddItem("A.UNV", new DateTime(2006, 1, 1));
			Assert.True(saved.Save(file));

			MruFileService read = new MruFileService();
			Assert.True(read.Load(file));

			List<string> items = new List<string>();
			foreach (MruInfo info in read)
				items.Add(info.Item + " " + info.Stamp.ToString("yyyy-MM-dd"));
			Assert.Equal(new[] { "b.unv 2004-03-02", "a.unv 2005-12-31" }, items.ToArray());
		}

		[Fact]
		public void MruSaveThatCannotWriteReturnsFalse()
		{
			// The Application category is enabled so that the failure message reaches the
			// listener.
			LoadCategories("TraceCategories-1.0\nApplication=1\n");
			MruFileService mru = new MruFileService();
			mru.AddItem("a.unv", DateTime.Today);

			// The "missing" subfolder does not exist, so writing fails; Save returns false and
			// traces "SaveToDisk fails".
			Assert.False(mru.Save(Path.Combine(_folder, "missing/MruFileService.dat")));
			Assert.Contains(_listener.Lines, line => line.StartsWith("[Application]\tSaveToDisk fails"));
		}

		[Fact]
		public void ServiceRegisteredTwiceIsListedOnce()
		{
			ServiceManager manager = new ServiceManager();
			Assert.True(manager.AddService(typeof(IMruFiles), new MruFileService()));

			// A second registration for the same type is refused, and the type is listed once.
			Assert.False(manager.AddService(typeof(IMruFiles), new MruFileService()));
			Assert.Equal(new[] { typeof(IMruFiles) }, manager.RegisteredTypes);
		}

		[Fact]
		public void SkinCacheIsWrittenAndReadBack()
		{
			string current = Directory.GetCurrentDirectory();
			// The current directory is switched to the temp folder so that any file the serializer
			// writes relative to it lands there; finally restores it.
			Directory.SetCurrentDirectory(_folder);
			try
			{
				TableStyle style = new TableStyle("Blue");
				style.standard.clrActiveGrdStart = Color.FromArgb(1, 2, 3);
				Hashtable skins = new Hashtable();
				skins["Blue"] = style;
				Serializer.OpenSerialization();
				new Serializer().Serialize(skins);

				// OpenSerialization is called again before each new Serializer, for reading as
				// well as writing.
				Serializer.OpenSerialization();
				TableStyle read = (TableStyle)new Serializer().Deserialize()["Blue"];

				Assert.Equal("Blue", read.Name);
				// Colors are compared through ToArgb because Color equality also compares name and
				// known-color state; FromArgb(1, 2, 3) has alpha 255.
				Assert.Equal(Color.FromArgb(1, 2, 3).ToArgb(), read.standard.clrActiveGrdStart.ToArgb());
			}
			finally
			{
				Directory.SetCurrentDirectory(current);
			}
		}

		[Fact]
		public void CommonLabelsComeFromTheResourcesAndAnUnknownKeyGivesTheMarker()
		{
			Assert.Equal("Open", CommonIDs.GetLabel(CommonIDs.Keys.ID_OPEN));
			// An unknown key does not throw: it yields a marker string that contains the key.
			Assert.Equal("___Invalid key label '999'___", CommonIDs.GetLabel(999));
		}
	}
}
