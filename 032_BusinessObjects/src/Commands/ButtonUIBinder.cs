/*
 * Binds a Command to any component that exposes a "Click" event of type EventHandler, routing each
 * click to Command.OnExecute; the other properties use the base reflection binding.
 */
namespace BusinessObjects.Commands
{
	using System;

	using System.Reflection;

	/// <summary>
	/// Summary description for ButtonUIBinder.
	/// </summary>	
	internal class ButtonUIBinder : CommandData
	{
		protected override void BindToUI(bool designMode)
		{
			Type type = _component.GetType();

			EventInfo info = type.GetEvent("Click");
			if(info != null)
			{
				if(info.EventHandlerType == typeof(EventHandler))
				{
					info.AddEventHandler(_component, new EventHandler(_owner.OnExecute));
						
					_click = true;
				}
			}
		}

		public override void Detach()
		{
			if(_component != null && _click)
			{
				Type type = _component.GetType();

				EventInfo info = type.GetEvent("Click");
				// Runs only when binding succeeded; the new delegate equals the one added in
				// BindToUI, so that subscription is removed.
				info.RemoveEventHandler(_component, new EventHandler(_owner.OnExecute));

			}
			
			// Call the base
			base.Detach();
		}
	}
}
