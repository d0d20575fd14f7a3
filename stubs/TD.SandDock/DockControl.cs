// Stand-in for the TD.SandDock dockable window: one document tab holding its content control.
using System;
using System.Windows.Forms;

namespace TD.SandDock
{
	public class DockControl : TabPage
	{
		public DockControl(Control content, string text) : base(text)
		{
			content.Dock = DockStyle.Fill;
			Controls.Add(content);
		}

		public Guid Guid { get; set; }

		/// <summary>
		/// Closes the document through its container, which may cancel it.
		/// </summary>
		public void Close()
		{
			DocumentContainer container = Parent as DocumentContainer;
			if (container != null)
				container.CloseDocument(this);
		}
	}
}
