/*
 * Adapts a DesignerBO.PredefinedConditions collection. Add hands both the name and the untyped
 * classname argument to the wrapped collection unchanged and wraps the created condition. The
 * indexer wraps each item in a new PredefinedConditionImpl.
 */
#region Using directives


using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class PredefinedConditionsImpl : PredefinedConditions
	{
		private DesignerBO.PredefinedConditions _obj;

		public PredefinedConditionsImpl(DesignerBO.PredefinedConditions obj)
		{
			_obj = obj;
		}
		 
		public override int Count{get{return _obj.Count;} }
		public override PredefinedCondition Add(string name,object  classname) 
		{
			return new PredefinedConditionImpl(_obj.Add (name,classname ));
		}

		public override PredefinedCondition get_Item(object index) 
		{
			return new PredefinedConditionImpl(_obj[index]);
		}

	}
}
