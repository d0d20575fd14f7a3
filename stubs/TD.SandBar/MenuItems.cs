// Stand-in for the TD.SandBar menu items: ToolStripMenuItems that raise Activate when clicked and
// take their shortcut as a Shortcut value.
using System;
using System.Windows.Forms;

namespace TD.SandBar
{
	/// <summary>
	/// An item of a drop-down menu.
	/// </summary>
	public class MenuButtonItem : ToolStripMenuItem
	{
		public event EventHandler Activate;

		public Shortcut Shortcut
		{
			get { return (Shortcut)ShortcutKeys; }
			set { ShortcutKeys = (Keys)value; }
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (Activate != null)
				Activate(this, e);
		}
	}

	/// <summary>
	/// A top-level item of the menu bar.
	/// </summary>
	public class MenuBarItem : MenuButtonItem
	{
	}
}
