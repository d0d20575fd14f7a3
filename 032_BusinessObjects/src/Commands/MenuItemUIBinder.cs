/*
 * Binds a Command to a menu item through its "Click" event, found by reflection. Each click runs
 * the owner's OnExecute.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Reflection;

namespace BusinessObjects.Commands
{
	internal class MenuItemUIBinder : CommandData
	{   
		protected override void BindToUI(bool designMode)
		{
			EventInfo evt = _component.GetType().GetEvent("Click");
			// Only an EventHandler-typed Click is hooked; _click records the hook for Detach.
			if (evt != null && evt.EventHandlerType == typeof(EventHandler))
			{
				EventHandler handler = new EventHandler(_owner.OnExecute);
				evt.AddEventHandler( _component, handler );		
				_click = true;
			}
		}

		public override void Detach() 
		{
			if (_component != null && _click )
			{
				EventInfo evt = _component.GetType().GetEvent("Click");
				// Removal works because this new delegate equals the one added in BindToUI.
				EventHandler handler = new EventHandler(_owner.OnExecute);
				evt.RemoveEventHandler( _component, handler );	
			}
			base.Detach();
		}
	}
}
