using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;

using System.Collections;

namespace BusinessObjects.Common.Editors
{
	/// <summary>
	///     Provides a custom user interface editor for Schema selection.
	/// </summary>
	public class TablePreviewEditor : UITypeEditor
	{
		/// <summary>
		/// Replaced on every EditValue call. Null when the host offers no editor service.
		/// </summary>
		internal IWindowsFormsEditorService	_edSvc;
		internal TablePreviewControl			_tablePreviewControl;

		public IWindowsFormsEditorService Service
		{
			get{ return _edSvc; }
		}

		internal Font font = new Font("Tahoma", 8);
		internal Font fontBold = new Font("Tahoma", 8, FontStyle.Bold);

		public TablePreviewEditor()
		{
		}

		/// <summary>
		///     Indicates whether the UITypeEditor provides a form-based (modal) dialog,
		///     drop down dialog, or no UI outside of the properties window.
		/// </summary>
		/// <param name="context">A type descriptor context that can be used to gain additional context information.</param>
		/// <returns>
		///     A UITypeEditorEditStyle value that indicates the style of editor used by 
		///     EditValue. 
		/// </returns>
		[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.Modal;
		}

		/// <summary>
		///     Edits the specified object's value using the editor style indicated by GetEditStyle.
		/// </summary>
		/// <param name="context">A type descriptor context that can be used to gain additional context information.</param>
		/// <param name="provider">A service provider object through which editing services can be obtained.</param>
		/// <param name="value">An instance of the value being edited.</param>
		/// <returns>The new value of the object.</returns>
		[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			// The value returned is always the one passed in. A value that is not a TableStyle
			// reaches the dialog as null.
			object initial = value;

			_edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));

			// Without the service no dialog is shown and the value comes back as passed.
			if ( _edSvc != null )
				_edSvc.ShowDialog(new TableSchemaEditor(value as TableStyle));

			return initial;
		}
        
		/// <summary>
		///     Paints a representative value of the data type represented by this object to a provided canvas.
		/// </summary>
		/// <param name="args">A PaintValueEventArgs that indicates what to paint and where to paint it.</param>
		[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
		public override void PaintValue(PaintValueEventArgs args)
		{
			// pargs is null for plain PaintValueEventArgs. Such values paint unselected, without
			// highlight, and with no 1 px left inset.
			PaintTableValueEventArgs pargs = args as PaintTableValueEventArgs;
			TableStyle	style = args.Value as TableStyle;

			if (style == null)
				return;

			Rectangle rect = args.Bounds;
			Rectangle rectOriginal = args.Bounds;

			// The highlight fills the whole bounds before anything else, so everything below is
			// drawn on top of it.
			if (pargs != null && pargs.Selected == true )
				pargs.Graphics.FillRectangle(SystemBrushes.Highlight,pargs.Bounds);

			args.Graphics.DrawRectangle(Pens.WhiteSmoke,args.Bounds);

			// The swatch is 19 px wide, inset 1 px from the top, and 2 px shorter. Bounds 20 px
			// high give an 18 px swatch.
			rect.Offset(pargs == null ? 0 : 1, 1);
			rect.Width = 19;
			rect.Height -= 2;

			using (Pen penSmall = new Pen(style.standard.penActiveRowFrame))
			{
				using (SolidBrush brshSmall = new SolidBrush(style.standard.bshActiveCellBkgnd))
				{
					using (SolidBrush brshSmall2 = new SolidBrush(style.standard.bshActiveSelectedCellBkgnd))
					{
						using (LinearGradientBrush brshLarge = new LinearGradientBrush(rect, style.standard.clrActiveGrdStart,
								style.standard.clrActiveGrdEnd, 0.00F, false))
						{
							args.Graphics.FillRectangle(brshSmall,rect);

							Rectangle r = rect;
							// The 3 px top band is filled after the outline so it covers the
							// outline's top edge. It is one pixel wider because DrawRectangle
							// reaches X + Width.
							r.Height = 3;

							args.Graphics.DrawRectangle(penSmall,rect);
							r.Width = r.Width + 1;
							args.Graphics.FillRectangle(brshLarge,r);
							r.Width = r.Width - 1;

							// The second band sits 5 px below the first and is filled before being
							// outlined.
							r.Offset(0,5);

							args.Graphics.FillRectangle(brshSmall2,r);
							args.Graphics.DrawRectangle(penSmall,r);

							// Text starts 8 px past the swatch. Bounds 100 px wide give a text
							// area 73 px wide at X + 27.
							rectOriginal.Offset(rect.Width + 8, 0);
							rectOriginal.Width = rectOriginal.Width - (rect.Width + 8);

							args.Graphics.DrawString(style.Name,
								(pargs == null || pargs.Selected == false )? font : fontBold,
								(pargs == null || pargs.Selected == false ) ? SystemBrushes.WindowText : SystemBrushes.HighlightText,
								rectOriginal, StringFormat.GenericDefault);
						}
					}
				}
			}
		}
        
		/// <summary>
		///     Indicates whether the UITypeEditor supports painting a representation
		///     of a property's value. 
		/// </summary>
		/// <param name="context">A type descriptor context that can be used to gain additional context information.</param>
		/// <returns>True if PaintValue is implemented</returns>
		[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		/// <summary>
		///     Returns the list of TypeConverter.StandardValuesCollection objects that
		///     can be used as part of the display of the UI editor.
		/// </summary>
		/// <returns>
		///     ArrayList containing TypeConverter.StandardValuesCollection objects that
		///     should be used as part of the display of the UI Editor.  If none are 
		///     available, then null is returned instead.
		/// </returns>
		public ArrayList GetPossibleValues()
		{
			return null;
		}
	}

	/// <summary>
	/// Provides additional information used to paint a schema entry in a TablePreviewControl.
	/// </summary>
	public class PaintTableValueEventArgs : PaintValueEventArgs
	{
		public bool	Selected;

		/// <summary>
		/// No type descriptor context is passed on to the base class.
		/// </summary>
		public PaintTableValueEventArgs(bool selected, TableStyle value, Graphics g, Rectangle bounds)
			: base(null,value,g,bounds)
		{
			Selected = selected;
		}
	}
}
