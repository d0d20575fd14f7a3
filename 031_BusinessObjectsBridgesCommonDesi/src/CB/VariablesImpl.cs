using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter onto the designer's variable collection; read-only here, with no Add.
	/// </summary>
	public class VariablesImpl : Variables
	{
		private DesignerCB.Variables _obj;

		public VariablesImpl(DesignerCB.Variables obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get the count of Variable objects in the collection.
		/// </summary>
		/// <value></value>
		public override int Count
		{
			get { return _obj.Count; }
		}

		/// <summary>
		/// Get the specified variable from the collection.
		/// </summary>
		/// <param name="index"></param>
		/// <value></value>
		public override Variable get_Item(object index)
		{
			{
				return new VariableImpl(_obj[index]);
			}
		}
	}
}
