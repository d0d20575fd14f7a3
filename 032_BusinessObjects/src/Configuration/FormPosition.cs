/*
 * Holds a form's bounds, maximum size and window state as plain public fields.
 */
#region Using directives

using System.Windows.Forms;

#endregion

namespace BusinessObjects.Configuration
{
	public struct FormPosition
	{
		public int x;
		public int y;
		public int width;
		public int height;

		public int maxWidth;
		public int maxHeight;

		public FormWindowState windowState;
	}
}
