using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace BusinessObjects.Common.Editors
{
	/// <summary>
	/// Event handler used to communicate user preview selection to the owner.
	/// </summary>
	public delegate void TablePreviewEventHandler(TableStyle newStyle);

	/// <summary>
	/// Event codes used to caracterize the type of communication between the UI and the editor.
	/// </summary>
	public enum TableStyleEvent
	{
		/// <summary>The user select a different style.</summary>
		TableStyleSelected,
		/// <summary>The user wants to apply the current style to the underlying table.</summary>
		TableStyleApplied,
		/// <summary>The user asks to reset the style to nost used one.</summary>
		TableStyleReset
	}

	/// <summary>
	/// Event handler used to communicate user selection to the owner.
	/// </summary>
	public delegate void TableStyleEventHandler(TableStyleEvent ev);
}
