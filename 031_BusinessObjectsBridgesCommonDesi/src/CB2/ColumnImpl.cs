namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{
	using DesignerCB2;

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
			get { return _obj.Type; }
			set { _obj.Type = value; }
		}

		/// <summary>
		/// Get or set the nature of the column key.
		/// </summary>
		/// <value></value>
		public override DsColumnKey Key
		{
			get { return _obj.Key; }
			set { _obj.Key = value; }
		}
	}
}
