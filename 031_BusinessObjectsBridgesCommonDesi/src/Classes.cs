#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	/// <summary>
	/// Wrapper-side view of a class collection.
	/// </summary>
	public abstract class Classes
	{
		/// <summary>
		/// Get the number of child items
		/// </summary>
		public abstract int Count{get;}
		/// <summary>
		/// Add a Class Object  with the given name
		/// </summary>
		public abstract Class Add(String name);
		/// <summary>
		/// Get a given child object
		/// </summary>
		public abstract Class get_Item(object index);
		/// <summary>
		/// Find a given Class
		/// </summary>
		public abstract Class get_FindClass(string name);
	}
}
