using System;

namespace BusinessObjects.Forms
{
    /// <summary>
    /// Delegate signature for event handler invoked when the value changed
    /// </summary>
    /// <param name="sender">The calling object</param>
    /// <param name="e">The event arguments</param>
    public delegate void ValueChangedEventHandler(EnhancedComboBoxItem sender, ValueChangedEventArgs e);
}
