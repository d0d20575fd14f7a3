/*
 * Declares the PropertyUpdateEventHandler delegate and its argument class, which adds no members
 * to System.EventArgs, so handlers get only the sender.
 */
#region Using directives


#endregion

namespace BusinessObjects.Common.Property
{
	#region PropertyUpdateEventHandler definition
	public delegate void PropertyUpdateEventHandler(object sender, PropertyUpdateEventArgs e);
	#endregion

	/// <summary>
	/// Arguments of PropertyUpdateEventHandler.
	/// </summary>
	public class PropertyUpdateEventArgs : System.EventArgs
	{
	}
}
