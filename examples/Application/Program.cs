// The shortest start of the 032 application framework: an entry point, a main window and one
// document. Run: xvfb-run -a mono examples/Application/bin/Debug/net48/Application.exe
using System;
using System.Diagnostics;
using System.Windows.Forms;
using BusinessObjects.Common.Services;
using BusinessObjects.Forms;

namespace Example
{
	class ExampleApplication : ApplicationEntryPoint
	{
		/// <summary>
		/// The base class is handed the main window's type, not an instance; this class adds only
		/// its core services and the entry point.
		/// </summary>
		ExampleApplication() : base(typeof(ExampleMainWindow)) { }

		/// <summary>
		/// Registers a new MruFileService under IMruFiles, the type it is looked up by, and returns
		/// AddService's own result as this override's result.
		/// </summary>
		protected override bool OnRegisterCoreServices(IServiceManager serviceManager)
		{
			return serviceManager.AddService(typeof(IMruFiles), new MruFileService());
		}

		/// <summary>
		/// Windows Forms needs its UI thread in a single-threaded COM apartment, so Main carries
		/// STAThread.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Sends System.Diagnostics.Trace output to the console as well, so trace messages show
			// in the terminal the example runs in.
			Trace.Listeners.Add(new ConsoleTraceListener());
			new ExampleApplication().ApplicationRun();
		}
	}

	class ExampleMainWindow : ApplicationMainWindow
	{
		public ExampleMainWindow()
		{
			Text = "Example application";
		}

		protected override void OnLoad(EventArgs e)
		{
			// The base runs first, so the document below is added after the base's own load
			// handling and the Load event.
			base.OnLoad(e);
			TextBox document = new TextBox();
			document.Multiline = true;
			document.Text = "A document of the example application.";
			// AddChildFrame takes the title and the control and returns a Guid, which is printed
			// as the document's identity.
			Guid guid = AddChildFrame("Document 1", document);
			Console.WriteLine("Document {0} opened", guid);
			IChildFrameService frames = (IChildFrameService)ServiceFactory.GetService(typeof(IChildFrameService));
			// The handler only prints the closing frame and changes nothing on the arguments.
			frames.FrameClosing += delegate(object sender, CloseFrameEventArgs args) { Console.WriteLine("Document {0} closing", args.ClosingFrame); };
		}

		public override void ExitInstance()
		{
			Console.WriteLine("Main window closed");
		}
	}
}
