using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Xml.Serialization;
using BusinessObjects.Forms;
using TD.SandDock;

namespace BusinessObjects.Common.Services {
    /// <summary>
    /// Defines a document container based IChildFrameService
    /// </summary>
    internal class ChildFrameManagerService : PluggableService, IChildFrameService {

        /// <summary>
        /// Defines the set of child frames
        /// </summary>
        private Hashtable _childFrames;

        /// <summary>
        /// Gets the document container
        /// </summary>
        private DocumentContainer _docContainer = null;

        /// <summary>
        /// Defines the event handler delegate for the active docpane change
        /// </summary>
        private event ActiveFrameEventHandler ActiveFrameChangedEvent = null;

        /// <summary>
        /// Defines the event handler delegate for the close docpane change
        /// </summary>
        private event CloseFrameEventHandler FrameClosedEvent = null;

        /// <summary>
        /// Gets a key from from a Guid
        /// </summary>
        /// <param name="guid">The guid to evaluate</param>
        private string GetKeyFromGuid(Guid guid) {
            // The "D" format gives the hyphenated 36-character form; every key in _childFrames
            // uses this format, so lookups must go through here.
            return guid.ToString("D", null);
        }

        /// <summary>
        /// Selects the specified child frame
        /// </summary>
        /// <param name="guid"></param>
        private void SelectChildFrame(Guid guid) {

            string keyName = GetKeyFromGuid(guid);
            // Unknown guids, including Guid.Empty, are ignored.
            DockControl dockControl = _childFrames[keyName] as DockControl;
            if(dockControl == null)
                return;

            _docContainer.ActiveDocument = dockControl;
        }

        /// <summary>
        /// Gets the selected child frame
        /// </summary>
        private Guid GetSelectedChildFrame() {

            // Guid.Empty when no document is active.
            DockControl curActive = _docContainer.ActiveDocument;
            if (curActive == null)
                return Guid.Empty;
            return curActive.Guid;
        }

        /// <summary>
        /// Initializes with default pane
        /// </summary>
        /// <param name="docContainer">Content</param>
        private void Initialize(DocumentContainer docContainer) {

            // save
            this._docContainer = docContainer;
            // Event handlers are attached only after the table exists, since they read it.
            this._childFrames = new Hashtable(17);

            // init events
            this._docContainer.DocumentClosing += new DocumentClosingEventHandler(_docContainer_DocumentClosing);
            this._docContainer.ActiveDocumentChanged += new ActiveDocumentEventHandler(_docContainer_ActiveDocumentChanged);
        }

        /// <summary>
        /// Event fired when a DocumentFrame is about to be closed
        /// This is the right place to confirm the user his actions
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event argument</param>
        private void _docContainer_DocumentClosing(Object sender, DocumentClosingEventArgs e) {

            // Documents not added through this service are left to close without notification.
            string keyName = GetKeyFromGuid(e.DockControl.Guid);
            DockControl dockControl = _childFrames[keyName] as DockControl;
            if (dockControl == null)
                return;

            // notify the new frame is about to close
            if (FrameClosedEvent != null) {

                CloseFrameEventArgs evt = new CloseFrameEventArgs(e.DockControl.Guid);
                // Any subscriber setting Cancel keeps the frame open and leaves it in the table.
                FrameClosedEvent.Invoke(this, evt);
                if (evt.Cancel == true) {
                    e.Cancel = true;
                    return;
                }
            }

            // The entry is removed only after every subscriber has agreed to the close.
            e.Cancel = false;
            _childFrames.Remove(keyName);
        }

        /// <summary>
        /// Fires when the active document has changed
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event argument</param>
        private void _docContainer_ActiveDocumentChanged(Object sender, ActiveDocumentEventArgs e) {

            if (this.ActiveFrameChangedEvent == null)
                return;

            // notify the new frame is about to be selected; Guid.Empty stands for no document
            ActiveFrameEventArgs evt = new ActiveFrameEventArgs(
                e.PreviousActiveDocument == null ? Guid.Empty : e.PreviousActiveDocument.Guid,
                e.NewActiveDocument == null ? Guid.Empty : e.NewActiveDocument.Guid);
            this.ActiveFrameChangedEvent.Invoke(this, evt);
        }

        private ChildFrameManagerService() { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="docContainer">Child frame container</param>
        public ChildFrameManagerService(DocumentContainer docContainer) {

            // A null container is rejected, so _docContainer is never null after construction.
            if (docContainer == null)
                throw new ArgumentNullException("docContainer");

            this.Initialize(docContainer);
        }

        #region IChildFrameService Members

        /// <summary>
        /// Adds a child frame 
        /// </summary>
        /// <param name="title">Child frame name</param>
        /// <param name="content">Child frame content</param>
        /// <exception cref="ArgumentNullException">
        /// title or/and content are/is null reference.
        /// title is of zero-length
        /// </exception>
        /// <returns>Returns the child frame identifier</returns>
        public Guid AddChildFrame(string title, Control content) {

            if (title == null)
                throw new ArgumentNullException("title");
            // An empty title throws ArgumentOutOfRangeException, not ArgumentNullException.
            if (title.Length == 0)
                throw new ArgumentOutOfRangeException("title", title, "title can't be empty");
            if (content == null)
                throw new ArgumentNullException("content");

            // create pane
            Guid guid = Guid.NewGuid();

            // add child frame into the framework
            DockControl childFrame = new DockControl(content, title);
            // The DockControl carries the same guid as its table key, which DocumentClosing and
            // GetChildFrames rely on.
            childFrame.Guid = guid;

            // store pane
            this._childFrames[this.GetKeyFromGuid(guid)] = childFrame;
            // Stored before it is added and activated, so handlers fired by these calls already
            // find it.
            this._docContainer.AddDocument(childFrame);

            // select view
            this._docContainer.ActiveDocument = childFrame;
            return guid;
        }

        /// <summary>
        /// Returns a control that belongs to the child frame
        /// </summary>
        /// <param name="guid">Guid of the child frame control</param>
        /// <param name="title">Title of the child frame control</param>
        /// <exception cref="ArgumentOutOfRangeException">
        /// guid must not be Guid.Empty
        /// </exception>
        /// <returns>
        /// Control that belongs to the child frame
        /// null is guid can't be found
        /// </returns>
        public Control GetChildFrame(Guid guid, ref string title) {

            // Guid.Empty throws here, whereas RemoveChildFrame and SelectChildFrame just return.
            if (guid == Guid.Empty)
                throw new ArgumentOutOfRangeException("guid", guid, "Empty guid value is not allowed");

            string keyName = this.GetKeyFromGuid(guid);
            if (this._childFrames.Contains(keyName) == false)
                return null;

            // get pane
            DockControl childFrame = this._childFrames[keyName] as DockControl;
            if (childFrame == null)
                return null;
            // Returns the first child control, which is the content handed to AddChildFrame, and
            // the frame's title.
            title = childFrame.Text;
            return childFrame.Controls[0];
        }

        /// <summary>
        /// Removes the childframe
        /// </summary>
        /// <param name="guid">Child frame guid</param>
        /// <returns>Returns a boolean value that indicate whether the child frame has been removed</returns>
        public bool RemoveChildFrame (Guid guid) {

            string keyName = this.GetKeyFromGuid(guid);
            DockControl dockableDocument = this._childFrames[keyName] as DockControl;
            if (dockableDocument == null)
                return false;

            // remove pane
            this._childFrames.Remove(keyName);

            // remove pane from the framework
            this._docContainer.RemoveDocument(dockableDocument);
            return true;
        }

        /// <summary>
        /// Returns the child frames that are attached to the manager
        /// </summary>
        public Guid[] GetChildFrames() {

            // An empty array is returned rather than null.
            if (this._childFrames.Count == 0)
                return new Guid[0];

            Guid[] guids = new Guid[this._childFrames.Count];
            int i = 0;
            foreach(DictionaryEntry entry in _childFrames) {
                // Keys are parsed back from the "D" string, so order follows the hashtable, not
                // insertion.
                guids[i] = new Guid(entry.Key as string);
                ++i;
            }
            return guids;
        }

        /// <summary>
        /// Selects a child frame
        /// </summary>
        public Guid SelectChildFrame() {

            // display an UI to select a child frame
            Guid[] childFrames = GetChildFrames();
            // With no frames a message box appears and no dialog opens.
            if (childFrames.Length == 0) {
                MessageBox.Show("no documents...");
                return Guid.Empty;
            }

            SelectChildFrameDialog dlg = new SelectChildFrameDialog(this._docContainer);
            if (dlg.ShowDialog() != DialogResult.OK)
                return Guid.Empty;

            // select child frame
            DockControl dockControl = dlg.SelectedDocument;
            if (dockControl != null)
                SelectChildFrame(dockControl.Guid);

            // Guid.Empty on cancel or when nothing was chosen.
            return dockControl != null ? dockControl.Guid : Guid.Empty;
        }

        /// <summary>
        /// Gets or sets the selected child frame Guid
        /// </summary>
        public Guid ActiveFrame {

            get { return GetSelectedChildFrame(); }

            set { SelectChildFrame(value); }
        }

        /// <summary>
        /// Fires when active frame has changed
        /// </summary>
        public event ActiveFrameEventHandler ActiveFrameChanged {

            add {
                this.ActiveFrameChangedEvent += value;
            }
            remove {
                this.ActiveFrameChangedEvent -= value;
            }
        }

        public event CloseFrameEventHandler FrameClosing {

            add {
                this.FrameClosedEvent += value;
            }
            remove {
                this.FrameClosedEvent -= value;
            }
        }
        #endregion
    }
}
