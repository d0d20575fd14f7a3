
/*
 * Wraps a DesignerCB.Columns collection and returns a new ColumnImpl for every column fetched by
 * index or created by Add, so callers never get a cached instance.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for ColumnsImpl.
	/// </summary>
	public class ColumnsImpl : Columns
	{
		#region protected member
		private DesignerCB.Columns _obj;
		#endregion
		#region	public methods
		public ColumnsImpl( DesignerCB.Columns obj )
		{
			_obj = obj;
		}
		#endregion

		#region public properties
		public override int Count
		{
			get
			{
				return _obj.Count;
			}
		}
		#endregion
	
		#region public functions
		public override Column get_Item( object index )
		{
			return new ColumnImpl(_obj[index]);
		}

		public override Column Add( string Name )
		{
			return new ColumnImpl(_obj.Add(Name));
		}
		#endregion
	}
}
