/*
 * Wraps a DesignerBO.ListOfValues, forwarding Name and exposing the raw wrapped object through
 * InternalObject.
 */
#region Using directives


using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class ListOfValuesImpl : ListOfValues
	{
		private DesignerBO.ListOfValues _obj;

		public DesignerBO.ListOfValues InternalObject 
		{
			get { return _obj; }
		}

		public ListOfValuesImpl(DesignerBO.ListOfValues obj)
		{
			_obj = obj;
		}
		 
		public override string Name{ get{ return _obj.Name;}set{ _obj.Name=value;} }
	}
}
