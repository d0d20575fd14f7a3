/*
 * Abstract contract for a named, described context holding a set of joins, which can be deleted.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Context
	{
		public abstract String Name { get;set; }
		public abstract String Description{get;set;}
		public abstract Joins Joins{get;}
		public abstract void Delete();
	}
}
