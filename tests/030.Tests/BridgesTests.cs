/*
 * Drives the Bridges COM entry point and plugin discovery. It opens a chooser window on a Designer
 * application, plays the user's clicks on it, and checks the resulting universe and UI culture. It
 * then checks that a folder's plugins are found and loaded, and that a file that is not an
 * assembly is reported to the activity console and skipped. The static constructor prepares a
 * private registry folder before any test runs, and Open hooks Application.Idle so the clicks
 * happen while open waits on the window.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using BusinessObjects.Bridges.COMInterface;
using BusinessObjects.Bridges.Common.Services;
using BusinessObjects.Bridges.Common.Services.Types;
using BusinessObjects.Common.Services;
using Microsoft.Win32;
using Xunit;

namespace Bridges.Tests
{
	// The chooser is a window: these tests need a display (xvfb-run).
	public class BridgesTests
	{
		/// <summary>
		/// Folder of the assembly holding PluginServices; the sample plugin is expected there.
		/// </summary>
		static readonly string PluginDir = Path.GetDirectoryName(typeof(PluginServices).Assembly.Location);

		/// <summary>
		/// MONO_REGISTRY_PATH is set before Registry is first touched so the key lands in the
		/// private folder, where CurVer's default value is written with a fixed universe version.
		/// </summary>
		static BridgesTests()
		{
			// Mono keeps the registry in files: a private folder for the Designer's CurVer value
			string registry = Path.Combine(Path.GetTempPath(), "030-tests-registry");
			Directory.CreateDirectory(registry);
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Classes\BusinessObjects Universe\CurVer"))
				key.SetValue("", "BusinessObjects.Universe.12.1");
		}

		/// <summary>Runs open while the given action plays the user on the chooser once it shows.</summary>
		internal static int Open(Func<DesignerX12.Application, int> open, DesignerX12.Application designer, Action<Form> user)
		{
			// The handler refers to itself so it can unsubscribe. It acts only on the first
			// visible form it meets, once; open then goes on with whatever that form leaves
			// behind.
			EventHandler idle = null;
			idle = delegate
			{
				foreach (Form form in Application.OpenForms)
					if (form.Visible)
					{
						Application.Idle -= idle;
						// anything but the chooser is open's error box
						if (form is PluginChooserForm)
							user(form);
						else
							form.Close();
						return;
					}
			};
			Application.Idle += idle;
			try
			{
				return open(designer);
			}
			finally
			{
				// Removed again in case no form ever became visible, so later tests do not inherit
				// the handler.
				Application.Idle -= idle;
			}
		}

		static void Click(Form form, string name)
		{
			// Searches nested controls too. A name that is not found throws from the [0] index,
			// and any control that is neither a radio button nor a button fails the cast.
			Control control = form.Controls.Find(name, true)[0];
			if (control is RadioButton)
				((RadioButton)control).Checked = true;
			else
				((Button)control).PerformClick();
		}

		[Fact]
		public void RunsTheChosenPluginOnTheDesignersUniverse()
		{
			DesignerX12.Application designer = new DesignerX12.ApplicationClass();

			int result = Open(d => new BusinessObjectsBridgesCOMInterface().open(d, 0), designer, form =>
			{
				// Picks the create-universe option and confirms, so open builds the universe
				// checked below.
				Click(form, "rbCreateUniverse");
				Click(form, "okButton");
			});

			Assert.Equal(0, result);
			Assert.Equal("Sales", designer.ActiveUniverse.Name);
			Assert.Equal(2, designer.ActiveUniverse.Tables.Count);
			Assert.Equal("ORDERS", designer.ActiveUniverse.Joins[1].SecondTable.Name);
			// The two classes hold five objects between them.
			Assert.Equal(5, designer.ActiveUniverse.Classes.get_Item("Customer").Objects.Count + designer.ActiveUniverse.Classes.get_Item("Orders").Objects.Count);
		}

		/// <summary>
		/// A name in the style of fr_FR.UTF-8 must come out as fr-FR, and a bare language such as
		/// de stays de.
		/// </summary>
		[Theory]
		[InlineData("fr_FR.UTF-8", "fr-FR")]
		[InlineData("de", "de")]
		public void OpenLocalizesForTheGivenCulture(string culture, string expected)
		{
			// open sets the calling thread's UI culture, which the chooser then sees; the earlier
			// culture is put back so other tests are not affected.
			CultureInfo before = Thread.CurrentThread.CurrentUICulture;
			string seen = null;
			try
			{
				Open(d => new BusinessObjectsBridgesCOMInterface().open(d, 0, culture), new DesignerX12.ApplicationClass(), form =>
				{
					seen = Thread.CurrentThread.CurrentUICulture.Name;
					Click(form, "cancelButton");
				});
			}
			finally
			{
				Thread.CurrentThread.CurrentUICulture = before;
			}

			Assert.Equal(expected, seen);
		}

		[Fact]
		public void FindsAndLoadsThePluginsOfAFolder()
		{
			// Exactly one plugin is expected in the folder, offering create, update and export.
			ArrayList found = Global.Plugins.getPluginsForCOM(PluginDir);

			COMAvailablePlugin plugin = (COMAvailablePlugin)Assert.Single(found);
			Assert.Equal("SampleBridge", plugin.PluginName);
			Assert.True(plugin.PluginCreateAvailable && plugin.PluginUpdateAvailable && plugin.PluginExportAvailable);

			PluginServices services = new PluginServices();
			services.LoadPlugin(PluginDir, "SampleBridge");
			Assert.Equal("SampleBridge", services.AvailablePlugins.First().Instance.Name);
			// Loading a name with no matching plugin leaves the available list empty, even though
			// SampleBridge was loaded before.
			services.LoadPlugin(PluginDir, "Unknown");
			Assert.Empty(services.AvailablePlugins);
		}

		/// <summary>
		/// Activity console that gathers every message, one per line, so the test can look for the
		/// report on the broken file. Inside this class the name Console means this type, not
		/// System.Console.
		/// </summary>
		class Console : IActivityConsoleService, IPluggableService
		{
			public string Messages = "";
			public void WriteMessage(string message, MessageType type, Pane pane) { Messages += message + "\n"; }
			public string Name { get { return "console"; } }
			public string Description { get { return "console"; } }
			public bool Start(IServiceProvider serviceProvider) { return true; }
			public void Stop() { }
			public object GetService(Type serviceType) { return null; }
		}

		[Fact]
		public void ReportsAFileThatIsNoPluginAndGoesOn()
		{
			string dir = Path.Combine(Path.GetTempPath(), "030-tests-plugins-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			File.Copy(Path.Combine(PluginDir, "SampleBridge_plugin.net.dll"), Path.Combine(dir, "SampleBridge_plugin.net.dll"));
			// A text file named like a plugin, which cannot be loaded as an assembly.
			File.WriteAllText(Path.Combine(dir, "broken_plugin.net.dll"), "not an assembly");
			Console console = new Console();
			ServiceFactory.Services.AddService(typeof(IActivityConsoleService), console);
			try
			{
				ArrayList found = Global.Plugins.getPluginsForCOM(dir);

				Assert.Equal("SampleBridge", ((COMAvailablePlugin)Assert.Single(found)).PluginName);
				Assert.Contains("broken_plugin.net.dll Exception:", console.Messages);
			}
			finally
			{
				// The console service and the temporary folder are removed even when an assertion
				// fails.
				ServiceFactory.Services.RemoveService(typeof(IActivityConsoleService));
				Directory.Delete(dir, true);
			}
		}
	}
}
