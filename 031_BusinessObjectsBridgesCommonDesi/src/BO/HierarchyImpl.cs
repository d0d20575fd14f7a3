/*
 * Adapts a DesignerBO.CustomHierarchy to the abstract Hierarchy. Unlike DefaultHierarchyImpl, its
 * Name can be set, and Dimensions is rewrapped in a new ObjectsImpl every time it is read.
 */
#region Using directives


using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class HierarchyImpl : Hierarchy
	{
		private DesignerBO.CustomHierarchy _obj;

		public HierarchyImpl(DesignerBO.CustomHierarchy obj)
		{
			_obj = obj;
		}
		 
		public override string Name { get { return _obj.Name;} set{ _obj.Name=value;}}
		public override int Id { get { return _obj.Id; } set{ _obj.Id = value;}}
		public override Objects Dimensions { get { return new ObjectsImpl(_obj.Dimensions);} }
	}
}
