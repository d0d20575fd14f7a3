/*
 * Wraps one DesignerCB.DefaultHierarchy. Its name is read-only, its Id is read-write, and its
 * dimensions come back as an Objects collection wrapped fresh on each read.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for DefaultHierarchyImpl.
	/// </summary>
	public class DefaultHierarchyImpl : DefaultHierarchy
	{
		#region public methods

		#region protected functions
		private DesignerCB.DefaultHierarchy _obj;
		#endregion
		#region public method
		public DefaultHierarchyImpl( DesignerCB.DefaultHierarchy obj)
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
		}

		public override int Id
		{
			get
			{
				return _obj.Id;
			}
			set
			{
				_obj.Id = value;
			}
		}

		public override Objects Dimensions
		{
			get
			{
				// Dimensions come back as ObjectsImpl, so each dimension is reached as an
				// ObjectImpl through get_Item.
				return new ObjectsImpl(_obj.Dimensions);
			}
		}
		#endregion
		#endregion
	}
}
