/*
 * Binds a Command to a ToolBarButton, which raises no click of its own. The parent toolbar's
 * ButtonClick is hooked and filtered to this button. If the parent is not known when BindToUI
 * runs, FinishInit hooks it after initialization. Text, image list and tooltip writes follow the
 * toolbar's rules.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Reflection;

namespace BusinessObjects.Commands
{
	internal class ToolbarButtonUIBinder : CommandData
	{   
		public override void FinishInit() 
		{
			base.FinishInit ();
			// A button added to its toolbar after binding has no parent at bind time; this retry
			// hooks the click once it has one.
			if (!_click)
			{
				ToolBar parent = ((ToolBarButton)_component).Parent;
				if (parent != null)
				{
					parent.ButtonClick += new ToolBarButtonClickEventHandler(OnToolbarClick);
					_click = true;
				}
			}
		}

		protected override void BindToUI(bool designMode)
		{
			// Pushed is looked up even in design mode, while the click hook is made only at run
			// time.
			_checked = _component.GetType().GetProperty("Pushed");
			if (!designMode)
			{
				ToolBar parent = ((ToolBarButton)_component).Parent;
				if (parent != null)
				{
					parent.ButtonClick += new ToolBarButtonClickEventHandler(OnToolbarClick);
					_click = true;
				}
			}
		}

		
		public override void Detach() 
		{
			if (_component != null && _click)
			{
				ToolBar parent = ((ToolBarButton)_component).Parent;
				if (parent != null)
				{
					// Unhooks from the current parent, which is the toolbar hooked earlier as long
					// as the button was not moved.
					parent.ButtonClick -= new ToolBarButtonClickEventHandler(OnToolbarClick);
				}
			}
			base.Detach();
		}

		private void OnToolbarClick(object sender, ToolBarButtonClickEventArgs e)
		{
			// ButtonClick fires for every button on the toolbar, so only clicks on this button
			// execute the command.
			if (e.Button == _component)
			{
				_owner.OnExecute(sender, e);
			}
		}

		public override string Text 
		{
			set 
			{
				if (_text != null)
				{
				    // When the owning list hides toolbar text, the label is blanked; otherwise the
				    // base setter applies the value.
				    if (!_owner.Parent.ShowTextOnToolBar)
						_text.SetValue(_component, "", null);
					else
						base.Text = value;
				}
			}
		}

		public override System.Windows.Forms.ImageList ImageList
		{
			set 
			{
				ToolBarButton button = (ToolBarButton)_component;
				// The image list belongs to the whole toolbar, so it is set on the parent and only
				// when it differs.
				if (button.Parent != null && button.Parent.ImageList != value)
					button.Parent.ImageList = value;
			}
		}

		public override string Hint
		{
			set 
			{
				if (((ToolBarButton)_component).ToolTipText != value)
					((ToolBarButton)_component).ToolTipText = value;
			}
		}

		public override string ShowTextOnToolBar 
		{
			set 
			{
				// Reapplying Text makes the Text setter reread the owning list's ShowTextOnToolBar
				// flag.
				this.Text = value;
			}
		}
	}
}
