// Stand-in for the TD.SandDock event arguments of the document container.
using System;

namespace TD.SandDock
{
	public class DocumentClosingEventArgs : EventArgs
	{
		public DocumentClosingEventArgs(DockControl dockControl)
		{
			DockControl = dockControl;
		}

		public DockControl DockControl { get; private set; }

		public bool Cancel { get; set; }
	}

	public class ActiveDocumentEventArgs : EventArgs
	{
		public ActiveDocumentEventArgs(DockControl previous, DockControl now)
		{
			PreviousActiveDocument = previous;
			NewActiveDocument = now;
		}

		public DockControl PreviousActiveDocument { get; private set; }

		public DockControl NewActiveDocument { get; private set; }
	}
}
