using DesignerCB2;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{

	/// <summary>
	/// Adapter onto a table column; Name is read-only, while Type and Key can be changed.
	/// </summary>
	public class ColumnImpl : Column
	{
		private DesignerCB2.Column _obj;

		public ColumnImpl(DesignerCB2.Column obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get the name of the column.
		/// </summary>
		/// <value></value>
		public override string Name
		{
			get { return _obj.Name; }
		}

		/// <summary>
		/// Get or set the column type.
		/// </summary>
		/// <value></value>
		public override DsColumnType Type
		{
			get { return (DsColumnType)_obj.Type; }
			set { _obj.Type = (DesignerCB2.DsColumnType)value; }
		}

		/// <summary>
		/// Get or set the nature of the column key.
		/// </summary>
		/// <value></value>
		public override DsColumnKey Key
		{
			get { return (DsColumnKey)_obj.Key; }
			set { _obj.Key = (DesignerCB2.DsColumnKey)value; }
		}
	}
}
