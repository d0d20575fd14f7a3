/*
 * Property-grid editor that picks a label ID from the edited object's localizer in a drop-down
 * list. It reads a property named Localizer through TypeDescriptor, shows a
 * LocalizedLabelSelectionControl built from it, and afterwards returns the control's ID.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Reflection;
using BusinessObjects;
using BusinessObjects.Localization;
using System.ComponentModel;

namespace BusinessObjects.Forms
{
	public class LocalizedLabelEditor: UITypeEditor
	{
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
			if (context == null || provider == null)
			{
				return base.EditValue (context, provider, value);
			}

			IWindowsFormsEditorService srv = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
			if (srv == null)
			{
				return base.EditValue (context, provider, value);
			}

			ILocalizer localizer = null;
			// A missing Localizer property, a value that is not an ILocalizer, or an empty
			// localizer shows a message and returns the value unchanged.
			PropertyDescriptor pi = TypeDescriptor.GetProperties(context.Instance)["Localizer"];
			if (pi == null)
			{
				MessageBox.Show("Impossible to localize without a Localizer property...");
				return value;
			}

			localizer = pi.GetValue(context.Instance) as ILocalizer;
			if (localizer == null)
			{
				MessageBox.Show("Impossible to localize without a Localizer property...");
				return value;
			}

			if (localizer.Count == 0)
			{
				MessageBox.Show("No label in this localizer...");
				return value;
			}

			// Display a LocalizedLabelSelectionControl in a DropDown.
			LocalizedLabelSelectionControl llsc = new LocalizedLabelSelectionControl(srv,
																					  (string) value,
																					  localizer);
			llsc.ID = (string)value;
			// DropDownControl blocks until the drop-down closes. ID then gives the chosen key only
			// if the user confirmed it, and the original value otherwise.
			srv.DropDownControl(llsc);

			// Get a new Value for the property.
			return llsc.ID;
		}
	}
}
