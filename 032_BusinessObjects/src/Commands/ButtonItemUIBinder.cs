/*
 * Binds a Command to a TD.SandBar ButtonItem. Reflection hooks the item's "Activate" event to
 * Command.OnExecute. Hints go to the item's ToolTipText and the image list goes to the item's
 * toolbar. Text is blanked when the parent command list hides toolbar text.
 */
namespace BusinessObjects.Commands
{
	using System;
	
	using TD.SandBar;
	using System.Reflection;

	/// <summary>
	/// Summary description for ButtonItemUIBinder.
	/// </summary>	
	internal class ButtonItemUIBinder : CommandData
	{
		public override void FinishInit()
		{
			base.FinishInit();

			// _click is set once a handler is attached, so the handler is added here only if
			// BindToUI did not already add it, and the command never runs twice per click.
			if(!_click)
			{
				Type type = _component.GetType();

				EventInfo info = type.GetEvent("Activate");
				if(info != null)
				{
					// The handler is attached only when the event uses plain EventHandler; any
					// other signature leaves _click false and no click routing.
					if(info.EventHandlerType == typeof(EventHandler))
					{
						info.AddEventHandler(_component, new EventHandler(_owner.OnExecute));
						
						_click = true;
					}
				}
			}
		}

		protected override void BindToUI(bool designMode)
		{
			Type type = _component.GetType();

			EventInfo info = type.GetEvent("Activate");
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

				EventInfo info = type.GetEvent("Activate");
				// A new delegate with the same target and method compares equal, so this removes
				// the handler added at bind time.
				info.RemoveEventHandler(_component, new EventHandler(_owner.OnExecute));

			}
			
			// Call the base
			base.Detach();
		}

		public override string Text
		{
			set
			{
				if(_text != null)
				{
					// When the list hides toolbar text, an empty string is written straight
					// through the reflected property, skipping the base change check.
					if(!_owner.Parent.ShowTextOnToolBar)
						_text.SetValue(_component, "", null);
					else
						base.Text = value;
				}
			}

		}

		public override string Hint
		{
			set
			{
				ButtonItem button = (ButtonItem)_component;

				if(button.ToolTipText != value)
					button.ToolTipText = value;
			}
		}

		public override System.Windows.Forms.ImageList ImageList
		{
			set
			{
				// See if we have a property to set
				ButtonItem component = (ButtonItem)_component;

				// The image list is set on the item's toolbar, so it is shared by every item on
				// that toolbar.
				if(component.ToolBar.ImageList != value)
				{
					System.Windows.Forms.ImageList oldValue = component.ToolBar.ImageList;

					component.ToolBar.ImageList = value;
				}

			}
		}

	}
}
