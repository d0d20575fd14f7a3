using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILOG
{
	/// <summary>
	/// This internal to this assembly class provides a preview control
	/// for any editor that implements <code>StandardValuesUIEditor</code>
	/// </summary>
	internal class PreviewControl : Button
	{
		private GenericValueEditor editor;

		public PreviewControl(GenericValueEditor editor)
		{
			this.editor = editor;
			this.Cursor = Cursors.Default;
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			// Button chrome is not drawn: base.OnPaint is never called, so the control shows only
			// the background and the painted value.
			Rectangle rect = this.ClientRectangle;
			Brush background = new SolidBrush(editor.BackColor);

			pe.Graphics.FillRectangle(background, rect);
			background.Dispose();
			editor.Editor.PaintValue(editor.Value, pe.Graphics, rect);
		}
	}
}
