using System;
using TD.SandBar;
using TD.SandDock;

namespace BusinessObjects.Forms {

    /// <summary>
    /// Defines an enhanced comboBox item
    /// </summary>
    public class EnhancedComboBoxItem : ComboBoxItem {

        /// <summary>
        /// Defines the value event handler
        /// </summary>
        private ValueChangedEventHandler _selectedValueChangeEvtHandler = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public EnhancedComboBoxItem() {

            // DropDownList keeps free text out, so Text is always one of the items or empty.
            ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox.SelectedValueChanged += new EventHandler(ComboBox_SelectedValueChanged);
        }

        /// <summary>
        /// Fires when value has changed
        /// </summary>
        public event ValueChangedEventHandler SelectedValueChanged {

            add {
                _selectedValueChangeEvtHandler += value;
            }
            remove {
                _selectedValueChangeEvtHandler -= value;
            }
        }

        /// <summary>
        /// Fires when the combo box value has changed
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Additional arguments</param>
        private void ComboBox_SelectedValueChanged(object sender, EventArgs e) {

            if (_selectedValueChangeEvtHandler != null) {
                // The event carries the displayed text of the selection, not the selected item
                // object.
                ValueChangedEventArgs args = new ValueChangedEventArgs(ComboBox.Text);
                _selectedValueChangeEvtHandler(this, args);
            }
        }
    }

    /// <summary>
    /// Event arguments
    /// </summary>
    public class ValueChangedEventArgs : EventArgs {

        private string _text;

        public ValueChangedEventArgs(string text) {
            _text = text;
        }

        public string Text {
            get { return _text; }
        }
    }
}
