/*
 * Declares a service that hosts Controls as child frames identified by Guids: adding returns the
 * new Guid, and frames can be listed, fetched, removed and made active, with events for activation
 * changes and closing.
 */
#region Using directives

using System;
using System.Windows.Forms;

#endregion

namespace BusinessObjects.Common.Services
{
	public interface IChildFrameService
	{
		#region methods
		Guid AddChildFrame(string title, Control content);
		Guid SelectChildFrame();
		/// <summary>
		/// The title is passed by ref so the implementation can write a title back alongside the
		/// returned Control.
		/// </summary>
		Control GetChildFrame(Guid guid, ref string title);
		bool RemoveChildFrame (Guid guid);
		Guid[] GetChildFrames ();
		#endregion

		#region properties
		Guid ActiveFrame { get; set; }
		#endregion

		#region events
		event ActiveFrameEventHandler ActiveFrameChanged;
		event CloseFrameEventHandler   FrameClosing;
		#endregion
	}
}
