/*
 * Runs the whole application once and checks what it recorded. ApplicationFixture sets
 * XDG_CONFIG_HOME to a fresh temp folder and calls TestApplication.Run. TestApplication registers
 * RecordedService, which logs start and stop into the static Events list. During OnLoad,
 * TestMainWindow opens two document frames, clicks a toolbar button bound to a command, and closes
 * a frame with and then without a cancelling handler, storing every result in static fields. The
 * tests only read those fields after the run, and parallel execution is turned off at assembly
 * level because all of this state is static.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BusinessObjects.Commands;
using BusinessObjects.Common.Services;
using BusinessObjects.Forms;
using TD.SandBar;
using TD.SandDock;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BusinessObjects.Tests
{
	/// <summary>
	/// Serves only as the key under which RecordedService is registered.
	/// </summary>
	public interface IRecordedService { }

	/// <summary>
	/// A service that records when it is started and stopped.
	/// </summary>
	public class RecordedService : PluggableService, IRecordedService
	{
		/// <summary>
		/// "start" is recorded before the base start runs, and "stop" before the base stop runs.
		/// </summary>
		public override bool Start(IServiceProvider serviceProvider)
		{
			TestApplication.Events.Add("start");
			return base.Start(serviceProvider);
		}

		public override void Stop()
		{
			TestApplication.Events.Add("stop");
			base.Stop();
		}
	}

	/// <summary>
	/// A document that handles the commands routed to it.
	/// </summary>
	public class DispatchingDocument : Control, ICommandDispatcher
	{
		/// <summary>
		/// Each command routed to this document is appended here; the test expects exactly one.
		/// </summary>
		public List<Command> Executed = new List<Command>();

		public bool Execute(Command cmd)
		{
			Executed.Add(cmd);
			return true;
		}

		public bool Update(Command cmd)
		{
			return false;
		}
	}

	public class TestApplication : ApplicationEntryPoint
	{
		/// <summary>
		/// Static because the service and window are created by the framework, not by the test.
		/// Expected order: start, window, exit, stop.
		/// </summary>
		public static List<string> Events = new List<string>();

		/// <summary>
		/// The window is given only as a type, so everything it observes is kept in static fields.
		/// </summary>
		public TestApplication() : base(typeof(TestMainWindow)) { }

		protected override bool OnRegisterCoreServices(IServiceManager serviceManager)
		{
			return serviceManager.AddService(typeof(IRecordedService), new RecordedService());
		}

		public void Run()
		{
			// The fixture reads results right after this call, so the window must have loaded and
			// closed before ApplicationRun returns.
			ApplicationRun();
		}
	}

	/// <summary>
	/// Opens two documents, exercises them while the application runs, then closes itself.
	/// </summary>
	public class TestMainWindow : ApplicationMainWindow
	{
		public static Guid First, Second, ActiveAfterAdd;
		public static string Title;
		public static Control Content;
		public static DispatchingDocument Dispatcher = new DispatchingDocument();
		public static int OpenAfterCancelledClose, OpenAfterClose;
		public static List<string> Activations = new List<string>();

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			TestApplication.Events.Add("window");
			IChildFrameService frames = (IChildFrameService)ServiceFactory.GetService(typeof(IChildFrameService));
			// Records "previous>new" on each activation; the first entry is expected to have
			// Guid.Empty as the previous frame.
			frames.ActiveFrameChanged += delegate(object sender, ActiveFrameEventArgs args) { Activations.Add(args.PreviousActiveFrame + ">" + args.NewActiveFrame); };
			Control plain = new Control();
			First = AddChildFrame("Plain", plain);
			Second = AddChildFrame("Dispatching", Dispatcher);
			// Expected to equal Second, the frame added last.
			ActiveAfterAdd = ActiveFrame;
			// Returns the control of the first frame and fills Title through the ref parameter.
			Content = GetChildFrame(First, ref Title);

			CommandList commands = new CommandList();
			Command save = new Command();
			commands.Commands.Add(save);
			TD.SandBar.ToolBar toolBar = new TD.SandBar.ToolBar();
			ButtonItem button = new ButtonItem();
			toolBar.Items.Add(button);
			// Binds the button to the save command; EndInit must follow the bindings before the
			// click. The click should reach the active frame, the Dispatcher, so its Executed list
			// gets one entry.
			commands.SetCommand(button, save);
			commands.EndInit();
			button.PerformClick();

			CloseFrameEventHandler cancel = delegate(object sender, CloseFrameEventArgs args) { args.Cancel = true; };
			// With the cancelling handler attached, closing the plain control's parent DockControl
			// still leaves two frames open. After the handler is removed, the same close leaves
			// one frame open.
			frames.FrameClosing += cancel;
			((DockControl)plain.Parent).Close();
			OpenAfterCancelledClose = frames.GetChildFrames().Length;
			frames.FrameClosing -= cancel;
			((DockControl)plain.Parent).Close();
			OpenAfterClose = frames.GetChildFrames().Length;

			// Close is queued on the message loop rather than called here, so OnLoad returns first
			// and the window closes afterwards.
			BeginInvoke(new MethodInvoker(Close));
		}

		public override void ExitInstance()
		{
			// "exit" is expected after "window" and before the service's "stop".
			TestApplication.Events.Add("exit");
		}
	}

	/// <summary>
	/// Runs the one application a process may hold, with its data folder in a temporary folder.
	/// </summary>
	public class ApplicationFixture : IDisposable
	{
		/// <summary>
		/// Folder the test expects the application to use under XDG_CONFIG_HOME; the test looks for
		/// MainWindowPosition.config in it.
		/// </summary>
		public string DataFolder;
		private string _config;

		public ApplicationFixture()
		{
			// A GUID in "N" format (32 hex digits, no hyphens) gives each run its own folder.
			_config = Path.Combine(Path.GetTempPath(), "032-tests-" + Guid.NewGuid().ToString("N"));
			// Set before Run so that the settings the application writes land in the temp folder.
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _config);
			DataFolder = Path.Combine(_config, Path.Combine("Business Objects", "Business Objects 6.0"));
			// xUnit creates one fixture for the test class, so all four tests share this single
			// run.
			new TestApplication().Run();
		}

		public void Dispose()
		{
			// The recursive delete removes whatever the application wrote.
			Directory.Delete(_config, true);
		}
	}

	public class ApplicationRunTests : IClassFixture<ApplicationFixture>
	{
		private ApplicationFixture _fixture;

		public ApplicationRunTests(ApplicationFixture fixture)
		{
			_fixture = fixture;
		}

		[Fact]
		public void RunStartsServicesOpensTheWindowAndStopsThemAfterwards()
		{
			Assert.Equal(new[] { "start", "window", "exit", "stop" }, TestApplication.Events.ToArray());
			// After the run, no service types remain registered.
			Assert.Empty(((ServiceManager)ServiceFactory.Services).RegisteredTypes);
			Assert.True(File.Exists(Path.Combine(_fixture.DataFolder, "MainWindowPosition.config")));
		}

		[Fact]
		public void AddedDocumentBecomesActiveAndGivesBackContentAndTitle()
		{
			Assert.Equal(TestMainWindow.Second, TestMainWindow.ActiveAfterAdd);
			Assert.Equal(Guid.Empty + ">" + TestMainWindow.First, TestMainWindow.Activations[0]);
			Assert.Equal(TestMainWindow.First + ">" + TestMainWindow.Second, TestMainWindow.Activations[1]);
			Assert.Equal("Plain", TestMainWindow.Title);
			Assert.NotNull(TestMainWindow.Content);
		}

		[Fact]
		public void CommandIsRoutedToTheActiveDocument()
		{
			Assert.Single(TestMainWindow.Dispatcher.Executed);
		}

		[Fact]
		public void DocumentClosingCanBeCancelled()
		{
			Assert.Equal(2, TestMainWindow.OpenAfterCancelledClose);
			Assert.Equal(1, TestMainWindow.OpenAfterClose);
		}
	}
}
