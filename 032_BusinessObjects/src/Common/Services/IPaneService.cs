/*
 * Declares creation of docked panes keyed by Guid at a DockingPosition, with an optional tab
 * image, lookup by key, and saving or loading the layout to a named file, each reporting a bool.
 */
#region Using directives
using System;
using System.Windows.Forms;
using System.Drawing;

#endregion

namespace BusinessObjects.Common.Services
{
	public interface IPaneService
	{
		IPane AddPane(Guid key, string title, DockingPosition position, Control content, object tag);
		IPane AddPane(Guid key, string title, DockingPosition position, Control content, object tag, Image tabPicture);
		IPane GetPane(Guid key);
		bool  SaveLayout(string filename);
		bool LoadLayout(string filename);
	}
}
