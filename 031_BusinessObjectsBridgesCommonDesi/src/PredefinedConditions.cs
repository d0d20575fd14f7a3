#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	/// <summary>
	/// Wrapper-side view of a class's predefined conditions.
	/// </summary>
	public abstract class PredefinedConditions
	{
		/// <summary>
		/// Get the number of child items
		/// </summary>
		public abstract int Count{get;}
		/// <summary>
		/// Add a predefined condition with the given name 
		/// </summary>
		public abstract PredefinedCondition Add(String name,object classname);
		/// <summary>
		/// Get a given child object
		/// </summary>
		public abstract PredefinedCondition get_Item(object index);
	}
}
