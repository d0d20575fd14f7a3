#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	/// <summary>
	/// Wrapper-side view of a join collection.
	/// </summary>
	public abstract class Joins
	{
		/// <summary>
		/// Get the number of child items
		/// </summary>
		public abstract int Count{get;}
		/// <summary>
		/// Add a join with the given expression to the collection
		/// </summary>
		public abstract Join Add(String Expression);
		/// <summary>
		/// Get a given child object
		/// </summary>
		public abstract Join get_Item(object index);
	}
}
