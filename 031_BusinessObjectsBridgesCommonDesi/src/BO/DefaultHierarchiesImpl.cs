/*
 * Read-only adapter over DesignerBO.DefaultHierarchies. It exposes the count and wraps each
 * indexed item in a new DefaultHierarchyImpl, and offers no Add because the abstract type has
 * none.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class DefaultHierarchiesImpl : DefaultHierarchies
	{
		private DesignerBO.DefaultHierarchies _obj;

		public DefaultHierarchiesImpl(DesignerBO.DefaultHierarchies obj)
		{
			_obj = obj;
		}
		 
		public override int Count{ get{ return _obj.Count;} }
		public override DefaultHierarchy get_Item(object index)
		{
			return new DefaultHierarchyImpl(_obj[index]);
		}
		
	}
}
