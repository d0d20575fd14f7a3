/*
 * Wraps a DesignerCB.ListOfValues and forwards only its name.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for ListOfValuesImpl.
	/// </summary>
	public class ListOfValuesImpl : ListOfValues
	{
		#region prevate members---------------
		private DesignerCB.ListOfValues _obj;
		/// <summary>
		/// Returns the wrapped object so code holding a ListOfValuesImpl can reach the DesignerCB
		/// list of values directly.
		/// </summary>
		public DesignerCB.ListOfValues InternalObject
		{
			get
			{
				return _obj;
			}
		}
		#endregion
		#region public method
		public ListOfValuesImpl( DesignerCB.ListOfValues obj )
		{
			_obj = obj;
		}
		#endregion
		#region public property
		public override string Name
		{
			get	
			{
				return _obj.Name;
			}	
			set	
			{
				_obj.Name = value;
			}	
		}
		#endregion
	}
}
