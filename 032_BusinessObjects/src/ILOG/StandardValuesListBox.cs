/*
 * Owner-drawn list box that paints each value through its GenericValueEditor: when painting is
 * supported, the preview either fills the row (ShowPreviewOnly) or is a 20-pixel swatch beside the
 * text from GetValueAsText.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace ILOG
{
	/// <summary>
	/// This internal-to-this-assembly class provides a listbox specifically
	/// designed to work with the <code>StandardValuesUIEditor</code> class.
	/// </summary>
	internal class StandardValuesListBox : ListBox
	{
		private GenericValueEditor editor;

		public StandardValuesListBox(GenericValueEditor control)
		{
			editor = control;
			BorderStyle = BorderStyle.None;
			IntegralHeight = true;
			this.DrawMode = DrawMode.OwnerDrawVariable;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();

			// Index is -1 when there is no item to draw; the background is drawn first, so such
			// rows are still cleared.
			if (e.Index < 0 ||
				e.Index >= this.Items.Count)
				return;

			object item = this.Items[e.Index];
			Rectangle rect = e.Bounds;

			if (editor.paintValueSupported == true)
			{
				Pen p = new Pen(this.ForeColor);
				try
				{
					Rectangle r = e.Bounds;
					r.Height -= 1;

					if (editor.ShowPreviewOnly)
					{
						r.X += 2;
						r.Width -= 2 + 4;
						r.Height += 1; 
					}
					else
					{
						r.Width = 20; 
						r.X += 2;

						rect.X += 22; 
						rect.Width -= 22;
					}
					editor.Editor.PaintValue(item, e.Graphics, r);
					using(Pen pen = new Pen(Color.LightGray))
						e.Graphics.DrawRectangle(pen, e.Bounds);
				}
				finally
				{
					p.Dispose();
				}
			}

			// Text is drawn unless the preview already fills the row.
			if (editor.ShowPreviewOnly == false ||
				editor.paintValueSupported == false)
			{
				using (Brush brush = new SolidBrush(e.ForeColor))
				using (StringFormat format = new StringFormat())
					e.Graphics.DrawString(editor.GetValueAsText(item), this.Font,
						brush, rect, format);
			}
		}

		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			// Adds one pixel to each row; OnDrawItem takes that pixel back from the preview
			// rectangle (Height -= 1), except in preview-only mode, where it is restored.
			e.ItemHeight += 1;
		}
	}
}
