using System;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using BusinessObjects;
using System.ComponentModel;

namespace BusinessObjects.Forms
{
	/// <summary>
	/// Extension of the UItypeEditor to use an assembly.
	/// </summary>
	public class LocalizerAssemblyEditor: UITypeEditor
	{
		#region Public methods

		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			if (context == null)
			{
				return base.GetEditStyle (context);
			}
			return UITypeEditorEditStyle.DropDown;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			// Get the current assembly value.
			if (context == null || provider == null)
			{
				return base.EditValue (context, provider, value);
			}

			IWindowsFormsEditorService srv = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
			if (srv == null)
			{
				return base.EditValue (context, provider, value);
			}

			// Display an LocalizerAssemblySelectionControl in a DropDown.
			LocalizerAssemblySelectionControl asc = new LocalizerAssemblySelectionControl(srv, (string)value);
			// Whatever value comes back from the control after the drop-down closes is returned as
			// the new property value.
			asc.LocalizerAssembly = (string) value;
			srv.DropDownControl(asc);

			// Get a new Value for the property.
			return asc.LocalizerAssembly;
		}
		#endregion // Public methods
	}
}
