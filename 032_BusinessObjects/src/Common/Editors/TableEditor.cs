/*
 * Drop-down property editor for TableStyle values: the grid shows each style as a 20-pixel swatch
 * built from its standard ColorBlock, followed by its name. EditValue fills a reused list box with
 * the values from editor.GetCustomValues(), sizes it, and blocks in DropDownControl until
 * OnListBoxChanged closes the drop-down on the first selection change, then returns the selected
 * item.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;

using System.Drawing.Printing;

namespace BusinessObjects.Common.Editors
{
	/// <summary>
	/// Provides an editor to select table styles.
	/// </summary>
	internal class TableEditor : ILOG.StandardValuesUIEditor
	{
		internal Font font = new Font("Tahoma", 8);

		/// <summary>
		/// With no outer editor supplied, this builds its own in preview-only mode, so
		/// StandardValuesListBox paints each entry through PaintValue and draws no separate text.
		/// </summary>
		public TableEditor()
		{
			editor = new BusinessObjects.Common.Editors.CustomValueEditor();
			editor.ShowPreviewOnly = true;
			editor.EditedType = typeof(TableStyle);
			editor.Value = new TableStyle();
			editor.Editor = this;
		}

		public TableEditor(ILOG.GenericValueEditor editor)
			: base(editor)
		{
		}

		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		public override void PaintValue(PaintValueEventArgs args)
		{
			if (args.Value == null)
				return;

			TableStyle style = args.Value as TableStyle;

			Rectangle rect = args.Bounds;
			Rectangle rectOriginal = args.Bounds;

			// The saved state is restored at the end, so the RenderingOrigin change does not leak
			// into the caller's Graphics.
			GraphicsState previous = args.Graphics.Save();
			args.Graphics.RenderingOrigin = new Point(rect.X, rect.Y);
			// Together with the Inflate below, this gives a swatch at the top of the bounds that
			// is 20 wide and one pixel shorter: height 16 gives 15, a header band of 15 / 3 + 1 =
			// 6 and row boxes of (15 - 6) / 2 = 4, truncated.
			rectOriginal.Offset(0, -1);
			rectOriginal.Width = 20;
			rectOriginal.Height = rectOriginal.Height + 1;

			rectOriginal.Inflate(0, -1);
			// The name starts 22 pixels in, leaving a 2-pixel gap after the swatch.
			rect.Offset(22, 0);
			rect.Width -= 22;

			using (LinearGradientBrush brshSmall = new LinearGradientBrush(rectOriginal,
				style.standard.clrActiveGrdStart, style.standard.clrActiveGrdEnd, 0.00F, false))
			{
				using (Pen penOutline = new Pen(style.standard.penTableOutline))
				{
					using (Pen penHeaderOutline = new Pen(style.standard.penActiveHdrOutline))
					{
						Rectangle rect4 = rectOriginal;
						rect4.Height = (int)((float)rect4.Height / 3.0) + 1;

						Rectangle rect5 = rect4;
						rect5.Height = (int)((float)(rectOriginal.Height - rect4.Height) / 2.0);

						args.Graphics.DrawRectangle(penOutline, rectOriginal);
						rect5.Offset(0, rect5.Height);
						args.Graphics.DrawRectangle(penOutline, rect5);

						args.Graphics.FillRectangle(brshSmall, rect4);

						using (SolidBrush brsh = new SolidBrush(style.standard.bshActiveSelectedCellBkgnd))
						{
							rect5.Offset(1, rect5.Height + 1);
							rect5.Width -= 1;

							args.Graphics.FillRectangle(brsh, rect5);
						}
					}
				}
			}

			args.Graphics.DrawString(style.Name, font, Brushes.Black, rect, StringFormat.GenericDefault);

			args.Graphics.Restore(previous);
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			// The service is looked up on each call, since one editor serves every grid that
			// edits a table style.
			edSvc = ((IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService)));

			if (edSvc != null)
			{
				// Created once and kept, so the handler is attached only once; the items are
				// rebuilt on each call.
				if (listbox == null)
				{
					listbox = new ILOG.StandardValuesListBox(editor);
					listbox.SelectedIndexChanged += new EventHandler(OnListBoxChanged);
				}

				object[] current = editor.GetCustomValues();
				listbox.Items.Clear();
				int width = 0;
				Font font = listbox.Font;
				String tempStr;
				using (Graphics drawingObject = listbox.CreateGraphics())
				{
					foreach (object temp in current)
					{
						if (!listbox.Items.Contains(temp))
						{
							tempStr = editor.GetValueAsText(temp);

							// Text width matters only when names are drawn; in preview-only mode
							// width stays 0 before the 24-pixel swatch allowance, so the bounds
							// width normally decides.
							if (!editor.ShowPreviewOnly)
								width = (int)Math.Max(width,
									drawingObject.MeasureString(tempStr, font).Width);

							listbox.Items.Add(temp);
						}
					}
				}
				if (editor.paintValueSupported == true)
				{
					width += 24;
				}
				Rectangle bounds = editor.Bounds;
				listbox.SelectedItem = value;
				// One row per item at font height + 2, capped at PreferredHeight and never below
				// one row: font height 13 with 5 items gives 75.
				listbox.Height = Math.Max(font.Height + 2, Math.Min((font.Height + 2)
					* listbox.Items.Count, listbox.PreferredHeight));
				listbox.Width = Math.Max(width, bounds.Width);
				edSvc.DropDownControl(listbox);
				if (listbox.SelectedItem != null)
				{
					return listbox.SelectedItem;
				}
				return value;
			}
			return value;
		}

		/// <summary>
		/// <para>Called to indicate the selection has been changed; closes the dropdown.</para>
		/// </summary>
		private void OnListBoxChanged(object sender, EventArgs e)
		{
			edSvc.CloseDropDown();
		}

		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown;
		}
	}
}
