/*
 * Abstract contract for a hierarchy whose name and id can both be set, along with its dimension
 * objects.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Hierarchy
	{
		public abstract String Name { get; set; }
		public abstract int Id{ get;set;}
		public abstract Objects Dimensions { get;}
	}
}
