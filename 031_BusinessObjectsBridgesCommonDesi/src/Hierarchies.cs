/*
 * Abstract collection of hierarchies with a count, creation by name and lookup by untyped index.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Hierarchies
	{
		public abstract int Count{get;} 
		public abstract Hierarchy Add(String Name);
		public abstract Hierarchy get_Item(object index);
	}
}
