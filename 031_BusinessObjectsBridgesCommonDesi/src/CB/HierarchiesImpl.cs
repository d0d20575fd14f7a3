using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter onto the designer's custom hierarchy collection; items are wrapped on access rather
	/// than held.
	/// </summary>
	public class HierarchiesImpl : Hierarchies
	{
		private CustomHierarchies _obj;

		public HierarchiesImpl(CustomHierarchies obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get the count of Hierarchy objects in the collection.
		/// </summary>
		/// <value></value>
		public override int Count
		{
			get { return _obj.Count; }
		}

		/// <summary>
		/// Get the specified hierarchy.
		/// </summary>
		/// <param name="index">The index to get from the collection.</param>
		/// <value></value>
		public override Hierarchy get_Item(object index)
		{
			{
				// The index is passed through untouched, so whatever key kinds the designer
				// accepts also work here.
				return new HierarchyImpl(_obj[index]);
			}
		}

		/// <summary>
		/// Add a hierarchy.
		/// </summary>
		/// <param name="Name">The name of the hierarchy to add.</param>
		/// <returns>The hierarchy.</returns>
		public override Hierarchy Add(string Name)
		{
			// The designer creates the hierarchy; this only wraps what it returns.
			return new HierarchyImpl(_obj.Add(Name));
		}

	}
}
