/*
 * Wraps a DesignerCB.PredefinedConditions collection, returning a new PredefinedConditionImpl for
 * each condition added or fetched by index.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for a PredefinedConditions wrapper.
	/// </summary>
	public class PredefinedConditionsImpl : PredefinedConditions
	{
		#region protected functions
		private DesignerCB.PredefinedConditions _obj;
		#endregion
		#region	public method
		public PredefinedConditionsImpl( DesignerCB.PredefinedConditions obj )
		{
			_obj = obj;
		}
		#endregion

		#region public property
		public override int Count	
		{
			get	
			{
				return _obj.Count;
			}
		}
		#endregion

		#region public function
		public override PredefinedCondition Add( string name, object classname )
		{
			// The classname argument is typed object and passes to the wrapped Add as given, as in
			// ObjectsImpl.Add.
			return new PredefinedConditionImpl( _obj.Add( name, classname)  );
		}

		public override PredefinedCondition get_Item( object index )
		{
			return new PredefinedConditionImpl( _obj[index] );
		} 
		#endregion

	}
}
