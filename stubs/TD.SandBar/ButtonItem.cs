// Stand-in for the TD.SandBar toolbar button: a ToolStripButton that raises Activate when clicked.
using System;
using System.Windows.Forms;

namespace TD.SandBar
{
	public class ButtonItem : ToolStripButton
	{
		public event EventHandler Activate;

		/// <summary>
		/// The toolbar the button stands on, or null.
		/// </summary>
		public ToolBar ToolBar
		{
			get { return Owner as ToolBar; }
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (Activate != null)
				Activate(this, e);
		}
	}
}
