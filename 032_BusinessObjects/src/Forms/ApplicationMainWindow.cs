using System;
using System.Reflection;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TD.SandBar;
using TD.SandDock;
using BusinessObjects.Logging;
using BusinessObjects.Configuration;
using BusinessObjects.Commands;
using BusinessObjects.Common.Services;

namespace BusinessObjects.Forms {
    /// <summary>
    /// Defines the application main window
    /// </summary>
    public class ApplicationMainWindow : System.Windows.Forms.Form {

        /// <summary>
        /// Defines the main window position configuration filename 
        /// </summary>
        private static string MAINWINDOW_POSITION_CONFIGURATION_FILENAME = "MainWindowPosition.config";

        /// <summary>
        /// Defines the document container
        /// </summary>
        private DocumentContainer _documentContainer;

        /// <summary>
        /// Saves the main window position
        /// </summary>
        private FormPosition _formPosition;

        /// <summary>
        /// Defines the plug-in image
        /// </summary>
        private Image _plugInImage;

        /// <summary>
        /// Designer container; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationMainWindow() {

            // Must run first so _documentContainer exists before OnLoad registers it with the
            // child frame service.
            InitializeComponent();

            // we need to extract the image
            Assembly asmb = Assembly.GetExecutingAssembly();
            // The image is copied out before the stream is disposed by the using block; a missing
            // resource name yields a null stream and the load throws.
            using (Stream rss = asmb.GetManifestResourceStream("BusinessObjects.Common.Forms.Plugin.bmp"))
            using (Image streamImage = Image.FromStream(rss))
                _plugInImage = new Bitmap(streamImage);
        }

        /// <summary>
        /// The plug-in image is owned by this window and released with it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed resources are released only on an explicit dispose, never from the
            // finalizer.
            if (disposing) {
                if(components != null)
                    components.Dispose();

                // release image
                _plugInImage.Dispose();
            }
            // Always called, so base cleanup happens whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this._documentContainer = new TD.SandDock.DocumentContainer();
            // 
            // _documentContainer
            // 
            this._documentContainer.Cursor = System.Windows.Forms.Cursors.Default;
            this._documentContainer.Guid = new System.Guid("d3ef8cdd-acae-4152-a602-1ffe56fe1328");
            this._documentContainer.LayoutSystem = new TD.SandDock.SplitLayoutSystem(250, 400);
            this._documentContainer.Location = new System.Drawing.Point(0, 128);
            this._documentContainer.Manager = null;
            this._documentContainer.Name = "_documentContainer";
            this._documentContainer.Size = new System.Drawing.Size(371, 297);
            this._documentContainer.TabIndex = 0;
            // 
            // ApplicationMainWindow
            // 
            this.Controls.Add(this._documentContainer);
        }
        #endregion

        #region internal

        #region registration

        /// <summary>
        /// Registers child frame manager
        /// </summary>
        /// <returns>Returns a boolean to indicate whether all is right</returns>
        private bool RegisterChildFrameManager(DocumentContainer container) {

            // The service wraps this window's container; AddService's result tells whether the
            // registration was accepted.
            ChildFrameManagerService childFrameService = new ChildFrameManagerService(container);
            return ServiceFactory.Services.AddService(typeof(IChildFrameService), childFrameService);
        }

        /// <summary>
        /// Loads the main windows position
        /// </summary>
        private void LoadPositionAndSize() {

            // The path may be null when no file service is registered; FormPositionSaver is handed
            // it as is.
            string filename = ApplicationEntryPoint.GetConfigurationFullPathname(MAINWINDOW_POSITION_CONFIGURATION_FILENAME);
            // _formPosition is filled here and read later in OnLoad for the window state.
            FormPositionSaver.LoadLayout(this, filename, ref _formPosition);
        }

        /// <summary>
        /// Saves the main windows position
        /// </summary>
        private void SavePositionAndSize() {

            // Same file as LoadPositionAndSize, so the next start restores this layout.
            string filename = ApplicationEntryPoint.GetConfigurationFullPathname(MAINWINDOW_POSITION_CONFIGURATION_FILENAME);
            FormPositionSaver.SaveLayout(this, filename);
        }

        /// <summary>
        /// Only the concrete ServiceManager can load plug-ins; other managers skip this step.
        /// </summary>
        private void LoadPlugins() {

            ServiceManager svcMgr = ServiceFactory.Services as ServiceManager;
            if (svcMgr == null)
                return;

            // load the plugged-in services
            svcMgr.LoadPlugins();
        }

        #endregion

        #endregion

        #region overriden methods

        /// <summary>
        /// Base handlers run first so a subscriber can cancel; the layout is saved only when the
        /// close goes ahead.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e) {

            base.OnClosing(e);

            if (e.Cancel == true) return;
            if (this.DesignMode == true) return;
            SavePositionAndSize();
        }

        /// <summary>
        /// Order: restore layout, register the child frame service, then derived services, then
        /// plug-ins, so plug-ins can find every service registered before them.
        /// </summary>
        protected override void OnLoad(EventArgs e) {

            if (this.DesignMode == false) {
                LoadPositionAndSize();

                // register services
                RegisterChildFrameManager(_documentContainer);
                OnRegisterServices();
                LoadPlugins();
            }

            // Runs after registration, so Load subscribers already see the services.
            base.OnLoad(e);

            // The window state is applied after base.OnLoad, once the restored size and position
            // are in place.
            if (this.DesignMode == false)
                this.WindowState = _formPosition.windowState;
        }

        #endregion

        #region virtual methods

        /// <summary>
        /// Called by ApplicationRun after the message loop ends, while services are still
        /// registered.
        /// </summary>
        public virtual void ExitInstance() { }

        /// <summary>
        /// Registers services before Plugged-in services occurs.
        /// </summary>
        protected virtual void OnRegisterServices() { }

        #endregion

        #region wrapping methods

        /// <summary>
        /// Default handles no command; overrides return true when they handle it.
        /// </summary>
        protected internal virtual bool OnExecute(Command cmd) { return false; }

        protected internal virtual bool OnUpdate(Command cmd) { return false; }

        /// <summary>
        /// Adds a child frame to the is main document container
        /// </summary>
        /// <param name="title">Child frame title</param>
        /// <param name="content">Content of the child frame</param>
        /// <returns>Returns a Guid value</returns>
        protected Guid AddChildFrame(string title, Control content) {

            // Returns Guid.Empty when the service is missing or adding fails; failures are logged,
            // not thrown.
            IChildFrameService childFrameManagerService = ServiceFactory.GetService(typeof(IChildFrameService)) as IChildFrameService;
            if (childFrameManagerService == null)
                return Guid.Empty;

            try {
                Guid guid = childFrameManagerService.AddChildFrame(title, content);
                return guid;
            }
            catch (Exception ex) {
                Log.WriteLineForCategory("Application", "Impossible to add a data pane\r\n{0}", ex.Message);
            }
            return Guid.Empty;
        }

        /// <summary>
        /// Removes the child frame from the main document container
        /// </summary>
        /// <param name="guid">Guid of the child frame</param>
        /// <param name="title">Child frame title</param>
        /// <returns>Returns a control that belongs to the child frame</returns>
        protected Control RemoveChildFrame(Guid guid, ref string title) {

            IChildFrameService childFrameManagerService = ServiceFactory.GetService(typeof(IChildFrameService)) as IChildFrameService;
            if (childFrameManagerService == null)
                return null;

            // The service throws on Guid.Empty, and that exception reaches the caller uncaught.
            Control control = childFrameManagerService.GetChildFrame(guid, ref title);
            if (control == null)
                return null;

            // The content control is fetched before the frame is removed so it can be handed back
            // to the caller.
            childFrameManagerService.RemoveChildFrame(guid);
            return control;
        }

        /// <summary>
        /// Returns a control that belongs to the child frame
        /// </summary>
        /// <param name="guid">Guid of the child frame control</param>
        /// <param name="title">Title of the child frame control</param>
        /// <returns>
        /// Control that belongs to the child frame
        /// null is guid can't be found
        /// </returns>
        protected Control GetChildFrame(Guid guid, ref string title) {

            IChildFrameService childFrameManagerService = ServiceFactory.GetService(typeof(IChildFrameService)) as IChildFrameService;
            if (childFrameManagerService == null)
                return null;

            // Null when the service is missing or the guid is unknown.
            Control control = childFrameManagerService.GetChildFrame(guid, ref title);
            if (control == null)
                return null;

            return control;
        }

        /// <summary>
        /// Gets or sets the active child frame
        /// </summary>
        protected Guid ActiveFrame {

            // Guid.Empty when there is no service or no active document.
            get {
                IChildFrameService childFrameManagerService = ServiceFactory.GetService(typeof(IChildFrameService)) as IChildFrameService;

                if (childFrameManagerService == null)
                    return Guid.Empty;
                return childFrameManagerService.ActiveFrame;
            }

            set {

                // Setting with no service, or with an unknown guid, is silently ignored.
                IChildFrameService childFrameManagerService = ServiceFactory.GetService(typeof(IChildFrameService)) as IChildFrameService;
                if (childFrameManagerService == null)
                    return;
                childFrameManagerService.ActiveFrame = value;
            }
        }

        /// <summary>
        /// Gets the plug-in image
        /// </summary>
        protected Image PlugInImage {
            get { return _plugInImage; }
        }

        #endregion
    }
}
