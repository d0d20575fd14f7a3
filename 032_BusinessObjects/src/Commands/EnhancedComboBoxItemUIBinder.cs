/*
 * Binds a Command to an EnhancedComboBoxItem. The item's SelectedValueChanged event runs the
 * owner's OnExecute. Text and Hint writes go to the inner combo box and the tooltip.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using BusinessObjects.Forms;

namespace BusinessObjects.Commands
{
	internal class EnhancedComboBoxItemUIBinder : CommandData
	{   
		 protected override void BindToUI(bool designMode)
		{
			((EnhancedComboBoxItem)_component).SelectedValueChanged += new ValueChangedEventHandler(OnValueChanged);
			// _click records the subscription so Detach removes it only when it was added.
			_click = true;	
		}

		public override void Detach() 
		{
			if (_component != null && _click)
			{
				_click = false;
				((EnhancedComboBoxItem)_component).SelectedValueChanged -= new ValueChangedEventHandler(OnValueChanged);
			}
			base.Detach();
		}

		private void OnValueChanged(EnhancedComboBoxItem sender, ValueChangedEventArgs e)
		{
			_owner.OnExecute(sender, e);
		}

		public override string Text 
		{
			set 
			{
				// Null text is written as an empty string.
				if (value == null)
					value = "";
				EnhancedComboBoxItem button = _component as EnhancedComboBoxItem;
				if (button == null)
					return;
				button.ComboBox.Text = value;
			}
		}

		public override string Hint
		{
			set 
			{
				EnhancedComboBoxItem button = _component as EnhancedComboBoxItem;
				if (button == null)
					return;
				// The tooltip is reassigned only when it differs.
				if (button.ToolTipText != value)
					button.ToolTipText = value;
			}
		}
	}
}
