using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter from the abstract Hierarchy type onto the designer's custom hierarchy object; every
	/// member reads or writes through to it, so nothing is cached here.
	/// </summary>
	public class HierarchyImpl : Hierarchy
	{
		private CustomHierarchy _obj;

		public HierarchyImpl(CustomHierarchy obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get or set the hierarchy name.
		/// </summary>
		/// <value></value>
		public override string Name
		{
			get { return _obj.Name; }
			set { _obj.Name = value; }
		}

		/// <summary>
		/// Get or set the hierarchy id.
		/// </summary>
		/// <value></value>
		public override int Id
		{
			get { return _obj.Id; }
			set { _obj.Id = value; }
		}

		/// <summary>
		/// Get the Dimensions collection for the hierarchy.
		/// </summary>
		/// <value></value>
		public override Objects Dimensions
		{
			get
			{
				// A new wrapper is built on each read, so two reads never return the same
				// reference.
				return new ObjectsImpl(_obj.Dimensions);
			}
		}
	}
}
