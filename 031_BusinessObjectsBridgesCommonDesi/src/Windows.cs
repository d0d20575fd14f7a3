#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	/// <summary>
	/// Collection of windows of a universe.
	/// </summary>
	public abstract class Windows
	{
		/// <summary>
		/// Get the number of child items
		/// </summary>
		public abstract int Count{get;} 
		/// <summary>
		/// Get a given child object
		/// </summary>
		public abstract Window get_Item(object index);
	}
}
