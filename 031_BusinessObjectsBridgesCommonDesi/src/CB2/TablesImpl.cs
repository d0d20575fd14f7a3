using DesignerCB2;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{

	/// <summary>
	/// Adapter onto the universe's table collection.
	/// </summary>
	public class TablesImpl : Tables
	{
		private DesignerCB2.Tables _obj;

        /// <summary>
        /// The Internal Object of the TablesImpl object
        /// </summary>
        public DesignerCB2.Tables InternalObject
        {
            get { return _obj; }
        }

		public TablesImpl(DesignerCB2.Tables obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get the number of tables in this collection.
		/// </summary>
		/// <value></value>
		public override int Count
		{
			get { return _obj.Count; }
		}

		/// <summary>
		/// Get a specific table from the collection.
		/// </summary>
		/// <param name="index"></param>
		/// <value></value>
		public override Table get_Item(object index)
		{
			{
				return new TableImpl(_obj[index]);
			}
		}

		/// <summary>
		/// Add a table to the collection.
		/// </summary>
		/// <param name="name">Table name</param>
		/// <returns>Added table</returns>
		public override Table Add(string name)
		{
			return new TableImpl(_obj.Add(name));
		}

        /// <summary>
        /// Add a new default derived table based on sql
        /// </summary>
        /// <param name="name">Table name</param>
        /// <param name="sql">table sql</param>
        /// <returns>Added table</returns>
        public override Table AddDerivedTable(string name, string sql)
        {
            // Creates a derived table from raw SQL; the SQL is passed through without any checks
            // here.
            return new TableImpl(_obj.AddDerivedTable(name, sql));
        }

        /// <summary>
        /// Detect the objects incompatible with this universe and attempt to convert them.
        /// </summary>
        public override void DetectIncompatibility()
        {
            // Works over the whole universe; read the results later from each table's
            // IncompatibleObjects.
            _obj.DetectIncompatibility();
        }
    }
}
