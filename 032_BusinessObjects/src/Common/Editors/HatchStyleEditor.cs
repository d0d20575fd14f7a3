using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace BusinessObjects.Common.Editors
{
	/// <summary>
	/// This type editor allows for selecting hatch styles. It paints <see cref="HatchStyle" /> property values
	/// as a hatched, filled rectangle.
	/// </summary>
	internal class HatchStyleEditor : UITypeEditor
	{
		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		/// <summary>
		/// Draws the hatch pattern as a swatch filling the preview bounds. Null values draw
		/// nothing.
		/// </summary>
		public override void PaintValue(PaintValueEventArgs args)
		{
			if (args.Value == null)
			{
				return;
			}

			HatchStyle hatchStyle = (HatchStyle) args.Value;
			Rectangle bounds = args.Bounds;
			Brush brush = new HatchBrush(hatchStyle, SystemColors.WindowText, SystemColors.Window);

			try
			{
				// Prepare the graphics area:
				GraphicsState state = args.Graphics.Save();
				// Anchors the pattern at the swatch corner so every swatch starts its hatch at the
				// same phase. The saved state is restored afterwards.
				args.Graphics.RenderingOrigin = new Point(bounds.X, bounds.Y);

				// Mark the area of preview:
				args.Graphics.FillRectangle(brush, bounds);

				// Restore values:
				args.Graphics.Restore(state);
			}
			finally
			{
				brush.Dispose();
			}
		}

		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			// None means no drop-down or dialog; the editor only paints previews.
			return UITypeEditorEditStyle.None;
		}
	}
}
