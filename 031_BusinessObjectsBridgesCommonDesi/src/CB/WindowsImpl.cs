using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter onto the designer's window collection; every indexer read wraps a fresh item.
	/// </summary>
	public class WindowsImpl : Windows
	{
		private DesignerCB.Windows _obj;

		public WindowsImpl(DesignerCB.Windows obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get the count of Window objects in the collection.
		/// </summary>
		/// <value></value>
		public override int Count
		{
			get { return _obj.Count; }
		}

		/// <summary> 
		/// Get an item from this Windows collection.
		/// </summary>
		/// <param name="index"></param>
		/// <value></value>
		public override Window get_Item(object index)
		{
			{
				return new WindowImpl(_obj[index]);
			}
		}
	}
}
