/*
 * Small button that paints either a combo-box arrow, showing a pressed look between left mouse
 * down and up, or, when IsDialog is set, the normal button face with three dots.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ILOG
{
	/// <summary>
	/// Button that paints either a combo arrow or an ellipsis for dialog editors.
	/// </summary>
	internal class EditorButton : Button
	{
		private bool dialog;
		private bool pushed;

		public EditorButton() : base()
		{
			this.SetStyle(ControlStyles.Selectable, true);
			BackColor = SystemColors.Control;
			ForeColor = SystemColors.ControlText;
			this.TabStop = false;
			this.IsDefault = false;
			dialog = false;
			this.Cursor = Cursors.Default;
		}

		public bool IsDialog 
		{
			get { return dialog; }
			set 
			{
				// Invalidate makes the switch between arrow and dots show at once.
				dialog = value;
				Invalidate();
			}
		}

		protected override void OnMouseDown(MouseEventArgs arg)
		{
			base.OnMouseDown(arg);
			
			if (arg.Button == MouseButtons.Left)
			{
				pushed = true;
				Invalidate();
			}
		}

		protected override void OnMouseUp(MouseEventArgs arg)
		{
			base.OnMouseUp (arg);

			if (arg.Button == MouseButtons.Left)
			{
				pushed = false;
				Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			Graphics g = pe.Graphics;
			Rectangle rect = this.ClientRectangle;

			if (dialog)
			{
				base.OnPaint(pe); 
				// The three 2x2 dots at xCenter, +4 and +8 span 10 pixels, so subtracting 5
				// centers them; width 20 puts them at 5, 9 and 13, five pixels above the bottom.
				int xCenter = rect.X + rect.Width/2 - 5;
				int y = rect.Bottom - 5;
				Brush brush = new SolidBrush(Enabled ? SystemColors.ControlText : SystemColors.GrayText);
				g.FillRectangle(brush, xCenter, y, 2, 2);
				g.FillRectangle(brush, xCenter+4, y, 2, 2);	
				g.FillRectangle(brush, xCenter+8, y, 2, 2);	
				brush.Dispose();
			}
			else
			{
				// Disabled wins over pushed, so a disabled button never draws pressed.
				ButtonState state = Enabled ? (pushed ? ButtonState.Pushed : ButtonState.Normal) : ButtonState.Inactive ;
				ControlPaint.DrawComboButton (g, this.ClientRectangle, state);				
			}
		}
	}
}
