using DesignerCB2;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{

	/// <summary>
	/// Adapter onto a table's column collection.
	/// </summary>
	public class ColumnsImpl : Columns
	{
		private DesignerCB2.Columns _obj;

		public ColumnsImpl(DesignerCB2.Columns obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get the count of Column objects in the collection.
		/// </summary>
		/// <value></value>
		public override int Count
		{
			get { return _obj.Count; }
		}

		/// <summary>
		/// Get a column from the collection.
		/// </summary>
		/// <param name="index"></param>
		/// <value></value>
		public override Column get_Item(object index)
		{
			{ return new ColumnImpl(_obj[index]); }
		}

		/// <summary>
		/// Add a column .
		/// </summary>
		/// <param name="Name"></param>
		/// <returns></returns>
		public override Column Add(string Name)
		{
			// The designer creates the column; it is wrapped only after it exists.
			return new ColumnImpl(_obj.Add(Name));
		}
	}
}
