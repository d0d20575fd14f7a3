// Stand-in for the TD.SandDock document container (a commercial docking library that no registry
// serves). It keeps the documents as the tabs of a WinForms TabControl; only the members that
// 032_BusinessObjects calls are here.
using System;
using System.Windows.Forms;

namespace TD.SandDock
{
	public delegate void DocumentClosingEventHandler(object sender, DocumentClosingEventArgs e);

	public delegate void ActiveDocumentEventHandler(object sender, ActiveDocumentEventArgs e);

	/// <summary>
	/// The tabbed document area. A middle click on a tab closes that document.
	/// </summary>
	public class DocumentContainer : TabControl
	{
		private DockControl _active;

		public DocumentContainer()
		{
			Dock = DockStyle.Fill;
		}

		public Guid Guid { get; set; }

		public SplitLayoutSystem LayoutSystem { get; set; }

		public object Manager { get; set; }

		public event DocumentClosingEventHandler DocumentClosing;

		public event ActiveDocumentEventHandler ActiveDocumentChanged;

		public DockControl[] Documents
		{
			get
			{
				DockControl[] docs = new DockControl[TabPages.Count];
				((System.Collections.ICollection)TabPages).CopyTo(docs, 0);
				return docs;
			}
		}

		public DockControl ActiveDocument
		{
			get { return SelectedTab as DockControl; }
			set
			{
				if (value != null && value != SelectedTab)
					SelectedTab = value;
				RaiseActiveChanged();
			}
		}

		public void AddDocument(DockControl document)
		{
			TabPages.Add(document);
			RaiseActiveChanged();
		}

		public void RemoveDocument(DockControl document)
		{
			TabPages.Remove(document);
			RaiseActiveChanged();
		}

		/// <summary>
		/// Asks the DocumentClosing handlers, then removes the document unless one cancelled.
		/// </summary>
		internal void CloseDocument(DockControl document)
		{
			DocumentClosingEventArgs e = new DocumentClosingEventArgs(document);
			if (DocumentClosing != null)
				DocumentClosing(this, e);
			if (!e.Cancel)
				RemoveDocument(document);
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			RaiseActiveChanged();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (e.Button != MouseButtons.Middle)
				return;
			for (int i = 0; i < TabPages.Count; i++)
				if (GetTabRect(i).Contains(e.Location))
				{
					CloseDocument((DockControl)TabPages[i]);
					return;
				}
		}

		private void RaiseActiveChanged()
		{
			DockControl now = ActiveDocument;
			if (now == _active)
				return;
			DockControl previous = _active;
			_active = now;
			if (ActiveDocumentChanged != null)
				ActiveDocumentChanged(this, new ActiveDocumentEventArgs(previous, now));
		}
	}
}
