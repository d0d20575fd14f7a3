using System;

namespace BusinessObjects.Common.Property
{
	/// <summary>
	/// Arguments of PropertyUpdateEventHandler.
	/// </summary>
	public class PropertyUpdateEventArgs : EventArgs
	{
	}
}
