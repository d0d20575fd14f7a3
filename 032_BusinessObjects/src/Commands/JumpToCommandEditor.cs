/*
 * Editor behind the JumpToCommand extender property. Its "..." button selects the command bound to
 * the edited component in the designer, so the grid shows that command. No dialog is opened and
 * the property value is returned unchanged.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace BusinessObjects.Commands
{
	public class JumpToCommandEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle ( ITypeDescriptorContext context )
		{
			if ( context != null )
				return UITypeEditorEditStyle.Modal;
			return base.GetEditStyle (context);
		}

		public override object EditValue ( ITypeDescriptorContext context , IServiceProvider provider , object value )
		{
			if ( context != null && provider != null )
			{
				IWindowsFormsEditorService svc = provider.GetService (typeof(IWindowsFormsEditorService )) as IWindowsFormsEditorService;
				if ( svc != null )
				{
					// Reads the same component's "Command" extender property. A message is shown
					// and the value kept when that property or its value is missing.
					PropertyDescriptor prop = TypeDescriptor.GetProperties(context.Instance)["Command"];
					if (prop == null)
					{
						MessageBox.Show("Impossible to jump to a Command without a... command");
						return value;
					}
					Command command = prop.GetValue(context.Instance) as Command;

					if (command == null)
					{
						MessageBox.Show("Impossible to jump to a Command without a... command");
						return value;
					}

					ISelectionService selSvc = provider.GetService(typeof(ISelectionService)) as ISelectionService;
					ISelectionService frame = selSvc;
					// Selecting the bound command switches the property grid to it.
					frame.SetSelectedComponents(new object[]{command});
					return value;				
				}
			}
			return base.EditValue ( context , provider , value);		
		}
	}

}
