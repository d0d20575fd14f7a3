/*
 * Adapts a DesignerBO.PredefinedCondition. It forwards the scalar properties, Delete and Parse to
 * the wrapped object, and wraps RootClass and Tables in new adapters on each read.
 */
#region Using directives


using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class PredefinedConditionImpl : PredefinedCondition
	{
		private DesignerBO.PredefinedCondition _obj;

		public PredefinedConditionImpl(DesignerBO.PredefinedCondition obj)
		{
			_obj = obj;
		}
		 
		public override string Name { get { return _obj.Name; } set { _obj.Name=value;} }
		public override string Description { get { return _obj.Description; } set { _obj.Description=value;} }
		public override int Id { get { return _obj.Id; } set { _obj.Id=value;} }
		public override string Where { get { return _obj.Where; } set { _obj.Where=value;} }
		public override bool Show { get { return _obj.Show; } set { _obj.Show=value;} }
		public override Class RootClass { 
			get { return new ClassImpl(_obj.RootClass); } 
			// The assigned class must be a ClassImpl so its InternalObject can be unwrapped; null
			// or another Class subtype throws NullReferenceException.
			set { _obj.RootClass=(value as ClassImpl).InternalObject;} 
		}
		public override Tables Tables { get { return new TablesImpl(_obj.Tables); } }

		public override void Delete()
		{
			_obj.Delete();
		}

		public override void Parse()
		{
			_obj.Parse();
		}
	}
}
