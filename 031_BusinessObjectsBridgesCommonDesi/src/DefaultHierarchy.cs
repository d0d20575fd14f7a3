/*
 * Abstract contract for a default hierarchy with a read-only name, a settable id and its dimension
 * objects.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class DefaultHierarchy
	{
		public abstract String Name { get; }
		public abstract int Id{ get;set;}
		public abstract Objects Dimensions { get;}
	}
}
