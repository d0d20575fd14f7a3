using DesignerCB2;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{

	/// <summary>
	/// Adapter onto a designer table, which may be a plain table, an alias or a derived table.
	/// </summary>
	public class TableImpl : Table
	{
		private DesignerCB2.Table _obj;

		public TableImpl(DesignerCB2.Table obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get or set the name of the table.
		/// </summary>
		/// <value></value>
		public override string Name
		{
			get { return _obj.Name; }
			set { _obj.Name = value; }
		}

		/// <summary>
		/// Get or set whether the table is an alias or not.
		/// </summary>
		/// <value></value>
		public override bool IsAlias
		{
			get { return _obj.IsAlias; }
			set { _obj.IsAlias = value; }
		}

		/// <summary>
		/// Get or set this table's weight for optimal join generation.
		/// </summary>
		/// <value></value>
		public override int Weight
		{
			get { return _obj.Weight; }
			set { _obj.Weight = value; }
		}

		/// <summary>
		/// Get the columns that comprise this table.
		/// </summary>
		/// <value></value>
		public override Columns Columns
		{
			get { return new ColumnsImpl(_obj.Columns); }
		}

		/// <summary>
		/// Get or set the table ID.
		/// </summary>
		/// <value></value>
		public override int Id
		{
			get { return _obj.Id; }
			set { _obj.Id = value; }
		}

		/// <summary>
		/// Get the original table object which the aliased table was based on.
		/// </summary>
		/// <value></value>
		public override Table OriginalTable
		{
			// Meaningful only when IsAlias is true; otherwise the result depends on what the
			// designer returns, and it is wrapped either way.
			get { return new TableImpl(_obj.OriginalTable); }
		}

		/// <summary>
		/// Get the list of incompatible objects which caused this table to change to a derived table and become orange in the structure pane.
		/// </summary>
		/// <value></value>
		public override Objects IncompatibleObjects
		{
			// Lists the objects that turned this table into a derived table; fill it by calling
			// DetectIncompatibility on the table collection.
			get { return new ObjectsImpl(_obj.IncompatibleObjects); }
		}

		/// <summary>
		/// Get or set if the table is a derived table or not.
		/// </summary>
		/// <value></value>
		public override bool IsDerived
		{
			get { return _obj.IsDerived; }
			set { _obj.IsDerived = value; }
		}

		/// <summary>
		/// Get or set the SQL representing the derived table if this table is a derived table.
		/// </summary>
		/// <value></value>
		public override string SqlOfDerivedTable
		{
			get { return _obj.SqlOfDerivedTable; }
			// After changing the SQL, call ParseDerivedTable so the columns match it.
			set { _obj.SqlOfDerivedTable = value; }
		}

		/// <summary>
		/// Create an alias to this table.
		/// </summary>
		/// <param name="Name">Alias name</param>
		/// <returns>Created alias</returns>
		public override Table CreateAlias(string Name)
		{
			// The alias is a new table in the same universe; its OriginalTable points back here.
			return new TableImpl(_obj.CreateAlias(Name));
		}

		/// <summary>
		/// Delete the table.
		/// </summary>
		public override void Delete()
		{
			_obj.Delete();
		}

		/// <summary>
		/// Create a class from this table.
		/// </summary>
		/// <param name="Name">Class name to create</param>
		/// <returns>Created class</returns>
		public override Class CreateClass(string Name)
		{
			// Wraps the new class in ClassImpl from the same namespace.
			return new ClassImpl(_obj.CreateClass(Name));
		}

		/// <summary>
		/// Parse the derived table of the table.
		/// </summary>
		public override void ParseDerivedTable()
		{
			_obj.ParseDerivedTable();
		}

		/// <summary>
		/// Get the x value of the table in the structure pane.
		/// </summary>
		/// <value></value>
		public override int XPos
		{
			// XPos and YPos are read-only here; use ArrangeTables on the universe to move tables.
			get { return _obj.XPos; }
		}

		/// <summary>
		/// Get the y value of the table in the structure pane.
		/// </summary>
		/// <value></value>
		public override int YPos
		{
			get { return _obj.YPos; }
		}
	}
}
