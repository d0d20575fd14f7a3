/*
 * Presents DesignerBO.CustomHierarchies as the abstract Hierarchies type, and UniverseImpl returns
 * it for CustomHierarchies. Add creates a custom hierarchy in the wrapped collection and then
 * wraps it in a HierarchyImpl.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class HierarchiesImpl : Hierarchies
	{
		private DesignerBO.CustomHierarchies _obj;

		public HierarchiesImpl(DesignerBO.CustomHierarchies obj)
		{
			_obj = obj;
		}
		 
		public override int Count{ get{ return _obj.Count;} }
		public override Hierarchy get_Item(object index)
		{
			return new HierarchyImpl(_obj[index]);
		}
		public override Hierarchy Add(String Name)
		{
			DesignerBO.CustomHierarchy h = _obj.Add(Name);
			return new HierarchyImpl ( h );
		}
		
	}
}
