/*
 * Wraps a DesignerCB.DefaultHierarchies collection, exposing its count and a new
 * DefaultHierarchyImpl for each indexed item; hierarchies cannot be added or removed through it.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for DefaultHierarchiesImpl.
	/// </summary>
	public class DefaultHierarchiesImpl : DefaultHierarchies
	{
		#region prevate members
		private DesignerCB.DefaultHierarchies _obj;
		#endregion
		#region public method
		public DefaultHierarchiesImpl( DesignerCB.DefaultHierarchies obj)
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
		#region public functions
		public override DefaultHierarchy get_Item( object index )
		{
			// A new wrapper is built on every call.
			return new DefaultHierarchyImpl(_obj[index]);
		}

		#endregion
	}


}
