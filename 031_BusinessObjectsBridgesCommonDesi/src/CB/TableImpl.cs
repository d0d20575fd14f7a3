/*
 * Adapts a DesignerCB.Table. It forwards the table's name, alias and derived flags, weight, Id,
 * derived-table SQL and diagram position. Related tables, columns, incompatible objects and
 * created classes come back in new wrappers, while CreateAlias, CreateClass, ParseDerivedTable and
 * Delete act on the wrapped table itself.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for TableImpl.
	/// </summary>
	
	public class TableImpl : Table
	{
		#region protected member
		private DesignerCB.Table _obj;
		#endregion
		
		#region public methods
		public TableImpl( DesignerCB.Table obj )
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
			set
			{
				_obj.Name=value;
			}
		}

		public override bool IsAlias
		{
			get
			{
				return _obj.IsAlias;
			}
			set
			{
				_obj.IsAlias=value;
			}
		}
		public override int Weight
		{
			get
			{
				return _obj.Weight;
			}
			set
			{
				_obj.Weight=value;
			}
		}
		public override Columns Columns
		{
			get
			{
				return new ColumnsImpl(_obj.Columns);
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
				_obj.Id=value;
			}
		}
		public override Table OriginalTable
		{
			get
			{
				// Wraps whatever OriginalTable returns, building a new TableImpl on each read.
				return new TableImpl(_obj.OriginalTable);
			}
		}
		public override Objects IncompatibleObjects
		{
			get
			{
				return new ObjectsImpl(_obj.IncompatibleObjects);
			}
		}
		public override bool IsDerived
		{
			get	
			{
				return _obj.IsDerived;
			}
			set
			{
				_obj.IsDerived=value;
			}
		}
		public override string SqlOfDerivedTable
		{
			get	
			{
				return _obj.SqlOfDerivedTable;
			}
			set
			{
				_obj.SqlOfDerivedTable=value;
			}
		}
		#endregion
		
		#region public function
		public override Table CreateAlias( string Name )
		{
			// Returns a wrapper around the alias table that the wrapped table creates, not around
			// this table.
			return new TableImpl (_obj.CreateAlias(Name));
		}
		public override void Delete()
		{
			_obj.Delete();
		}
		public override Class CreateClass( string Name )
		{
			return new ClassImpl( _obj.CreateClass(Name) );
		} 

		public override void ParseDerivedTable()
		{
			_obj.ParseDerivedTable();
		}
		/// <summary>
		/// XPos and YPos can only be read and are taken from the wrapped table on each read.
		/// </summary>
		public override int XPos
		{
			get	
			{
				return _obj.XPos;
			}
		}
		public override int YPos	
		{
			get	
			{
				return _obj.YPos;
			}
		}
		#endregion
	}
}
