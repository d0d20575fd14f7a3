/*
 * Abstract collection of contexts offering a count, creation by name and lookup by untyped index.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Contexts
	{
		public abstract int Count { get;} 
		public abstract Context Add(String Name);
		public abstract Context get_Item(object index);
	}
}
