#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	/// <summary>
	/// Read-only collection; no Add is offered for default hierarchies.
	/// </summary>
	public abstract class DefaultHierarchies
	{
		/// <summary>
		/// Get the number of child items
		/// </summary>
		public abstract int Count{get;} 
		/// <summary>
		/// Get a given child object
		/// </summary>
		public abstract DefaultHierarchy get_Item(object index);
	}
}
