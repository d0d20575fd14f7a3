/*
 * Property-grid editor for CommandList.CurrentCommand that shows CurrentCommandControl as a
 * drop-down. It reads the command collection from the edited instance, lets the user pick a name,
 * then resolves that name to the Command through the designer's reference service and selects it.
 * The property grid then shows that command's properties. The chosen name is returned and stored;
 * a cancel keeps the old value.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace BusinessObjects.Commands
{
	public class CurrentCommandEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle ( ITypeDescriptorContext context )
		{
			// The drop-down style is offered only when the grid supplies a context.
			if ( context != null )
				return UITypeEditorEditStyle.DropDown;
			return base.GetEditStyle (context);
		}

		public override object EditValue ( ITypeDescriptorContext context , IServiceProvider provider , object value )
		{
			if ( context != null && provider != null )
			{
				IWindowsFormsEditorService svc = provider.GetService (typeof(IWindowsFormsEditorService )) as IWindowsFormsEditorService;
				if ( svc != null )
				{
					CommandCollection commands = null;
					// The edited instance must expose a CommandCollection property named
					// "Commands" with at least one entry; otherwise a message is shown and the value
					// is kept.
					PropertyDescriptor prop = TypeDescriptor.GetProperties(context.Instance)["Commands"];
					if (prop == null)
					{
						MessageBox.Show("Impossible to select a Command without a list of commands...");
						return value;
					}
					commands = prop.GetValue(context.Instance) as CommandCollection;
					if (commands == null)
					{
						MessageBox.Show("Impossible to select a Command without a list of commands...");
						return value;
					}
					if (commands.Count == 0)
					{
						MessageBox.Show("Impossible to select something since this is an empty CommandList...");
						return value;
					}
					// The current value both preselects the list and is the fallback returned when
					// the user cancels.
					CurrentCommandControl control = new CurrentCommandControl(svc, (string)value, commands, provider);
					control.CurrentCommand = (string)value;
					svc.DropDownControl(control);
					if (control.CancelledByUser == false)
					{
						IReferenceService referenceService = provider.GetService(typeof(IReferenceService)) as IReferenceService;
						// The selected name is turned back into the component the designer knows
						// under it.
						Command command = referenceService.GetReference(control.CurrentCommand) as Command;
						if (command != null)
						{
							ISelectionService selSvc = (ISelectionService)provider.GetService(typeof(ISelectionService));
							ISelectionService frame = selSvc;
							// Selecting the command makes the designer show its properties, which
							// is the jump this property offers.
							frame.SetSelectedComponents(new object[]{command});
						}
						// The name is returned even if it no longer resolves to a Command.
						return control.CurrentCommand;	
					}
					return value;
				}
			}
			return base.EditValue ( context , provider , value);		
		}
	}
}
