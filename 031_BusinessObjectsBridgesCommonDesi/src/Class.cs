/*
 * Abstract contract for a class: name, description, id and visibility, its objects, predefined
 * conditions and subclasses, a settable root class, and deletion. ClassImpl implements it.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Class
	{
		public abstract String Name{get;set; }
		public abstract String Description{get;set; }
		public abstract Objects Objects{get;}
		public abstract PredefinedConditions PredefinedConditions{get;}
		public abstract Classes Classes{get;}
		public abstract int Id{get;set; }
		public abstract Class RootClass{get;set; }
		public abstract Boolean Show{get;set; }
		public abstract void Delete();
	}
}
