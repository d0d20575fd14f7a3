/*
 * A property-grid editor that edits a string holding a localizer type name through a drop-down
 * LocalizerTypeSelectionControl. It takes the assembly to search from a "RawAssembly" property of
 * the object being edited. If that object has an "InUIEditor" property, it is set to true before
 * the drop-down opens. DropDownControl returns once the control closes the drop-down, and the
 * control's LocalizerType becomes the new value.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Reflection;
using BusinessObjects.Logging;
using BusinessObjects.Localization;
using BusinessObjects.Common;

namespace BusinessObjects.Forms
{
   public class LocalizerTypeEditor : UITypeEditor
	{
		public LocalizerTypeEditor() : base()
		{
		}

		/// <summary>
		/// A drop-down is offered only when there is a context; otherwise the base style applies.
		/// </summary>
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			if (context != null)
			{
				return UITypeEditorEditStyle.DropDown;
			}
         return base.GetEditStyle(context);
		}

      public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
      {
         if (context != null && provider != null)
			{
				IWindowsFormsEditorService	editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
				if (editorService != null)
				{
               Assembly assemblyRaw = null;
               PropertyDescriptor prop = TypeDescriptor.GetProperties(context.Instance)["RawAssembly"];
               // When RawAssembly is missing or is not an Assembly, a message is shown and the
               // original value is returned unchanged.
               if (prop == null)
               {
                  MessageBox.Show("Impossible to find a type without a RawAssembly property...\r\nYou need to close the form/control, recompile and open it again");
                  return value;
               }
               assemblyRaw = prop.GetValue(context.Instance) as Assembly;
               if (assemblyRaw == null)
               {
                  MessageBox.Show("Impossible to find a type without a RawAssembly property...\r\nYou need to close the form/control, recompile and open it again");
                  return value;
               }
               
               PropertyDescriptor induit = TypeDescriptor.GetProperties(context.Instance)["InUIEditor"];
               if (induit != null)
                  induit.SetValue(context.Instance, true);

               LocalizerTypeSelectionControl	control = new LocalizerTypeSelectionControl(editorService, (string)value, assemblyRaw);
               // Preset so the current type can be preselected in the list. If no new row is
               // selected, the starting value is what gets returned.
               control.LocalizerType = (string)value;
					editorService.DropDownControl(control);
               return control.LocalizerType;
				}
			}

			return base.EditValue(context, provider, value);
      }
	}
}
