/*
 * Adapts a DesignerBO.Class to the abstract Class by forwarding each property and Delete straight
 * to the wrapped object. Each child-collection getter builds a new adapter on every read, so two
 * reads of Objects give distinct wrappers over the same data.
 */
#region Using directives


using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class ClassImpl : Class
	{
		private DesignerBO.Class _obj;

		public DesignerBO.Class InternalObject 
		{
			get { return _obj; }
		}

		public ClassImpl(DesignerBO.Class obj)
		{
			_obj = obj;
		}
		 
		public override string Name{ get{ return _obj.Name;}set { _obj.Name=value;}}
		public override string Description{ get{ return _obj.Description;}set { _obj.Description=value;}}
		public override Objects Objects{get { return new ObjectsImpl(_obj.Objects);} }
		public override PredefinedConditions PredefinedConditions{get { return new PredefinedConditionsImpl(_obj.PredefinedConditions);} }
		public override Classes Classes{get { return new ClassesImpl(_obj.Classes);} }
		public override int Id{ get{ return _obj.Id;}set { _obj.Id=value;}}
		public override Class RootClass{ 
			get{ return new ClassImpl( _obj.RootClass );}
			// Accepts only a ClassImpl. For null or any other Class subtype the as-cast yields
			// null, and reading InternalObject throws NullReferenceException.
			set { _obj.RootClass = (value as ClassImpl).InternalObject ;}
		}
		public override bool Show{ get{ return _obj.Show;}set { _obj.Show=value;}}

		public override void Delete()
		{
			_obj.Delete() ;
		}
	}
}
