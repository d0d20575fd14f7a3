/*
 * Adapts a DesignerBO.DefaultHierarchy. Name is read-only here while Id can be set, and Dimensions
 * returns a new ObjectsImpl over the hierarchy's dimension objects on each read.
 */
#region Using directives


using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class DefaultHierarchyImpl : DefaultHierarchy
	{
		private DesignerBO.DefaultHierarchy _obj;

		public DefaultHierarchyImpl(DesignerBO.DefaultHierarchy obj)
		{
			_obj = obj;
		}
		 
		public override string Name { get { return _obj.Name;} }
		public override int Id { get { return  _obj.Id;}set{ _obj.Id=value;} }
		public override Objects Dimensions { get{ return new ObjectsImpl( _obj.Dimensions);} }
	}
}
