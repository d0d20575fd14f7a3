/*
 * Wraps a DesignerCB.Tables collection and returns a new TableImpl for each table fetched, added,
 * or added as a derived table from a name and SQL text.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for TablesImpl.
	/// </summary>
	public class TablesImpl : Tables
	{
		#region prevate members---------------
		private DesignerCB.Tables _obj;
		/// <summary>
		/// Lets the ObjectImpl.Tables setter hand this collection back to a DesignerCB object.
		/// </summary>
		public DesignerCB.Tables InternalObject
		{
			get
			{
				return _obj;
			}
		}
		#endregion
		public TablesImpl( DesignerCB.Tables obj )
		{
			_obj=obj;
		}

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
		public override Table get_Item( object index )
		{
			return new TableImpl(_obj[index]);
		}

		public override Table Add( string name )
		{
			return new TableImpl( _obj.Add(name));
		}

		public override Table AddDerivedTable ( string name, string sql )
		{
			return new TableImpl( _obj.AddDerivedTable(name, sql) );
		}

		public override  void DetectIncompatibility()
		{
			_obj.DetectIncompatibility();
		}
		#endregion
	}
}
