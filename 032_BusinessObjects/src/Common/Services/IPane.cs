/*
 * Declares a docked pane with a Guid key, a read-only tag, and visible and pinned flags.
 */
#region Using directives
using System;

#endregion

namespace BusinessObjects.Common.Services
{
	public interface IPane
	{
		object		Tag				{ get; }
		Guid		Key				{ get; }
		bool		Visible			{ get; set; }
		bool		Pinned			{ get; set; }
	}
}
