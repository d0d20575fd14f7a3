/*
 * Adapts a DesignerCB.Join to the Join contract, either by wrapping an existing join or by
 * creating a new one from an expression string. Table and column accessors return new TableImpl
 * and ColumnsImpl wrappers on each read, and the other properties forward to the wrapped join.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for a Join Wrapper class.
	/// </summary>
	public class JoinImpl : Join
	{
		#region protect memebers
		private DesignerCB.Join		_obj;
		#endregion
		
		#region public functions
		public JoinImpl( DesignerCB.Join obj )
		{
			_obj = obj;
		}
		public JoinImpl( string Expression )
		{
			// Creates a new COM join object directly and sets its Expression; unlike
			// JoinsImpl.Add, this constructor does not add the join to any Joins collection.
			_obj = new DesignerCB.JoinClass();
			_obj.Expression = Expression;			
		}
		#endregion

		#region public property

		public override Table FirstTable
		{
			get
			{
				return new TableImpl(_obj.FirstTable);
			}
		}

		public override Table SecondTable
		{
			get
			{
				return new TableImpl(_obj.SecondTable);
			}
		}
		public override Columns FirstColumns
		{
			get
			{
				return new ColumnsImpl(_obj.FirstColumns);
			}		
		}
		
		public override Columns SecondColumns
		{
			get
			{
				return new ColumnsImpl( _obj.SecondColumns );
			}
		}
		
		public override DsCardinality Cardinality
		{
			get
			{
				// Cardinality and OuterJoin convert enums by numeric value, so both enum pairs
				// must keep matching numbers.
				return (DsCardinality)_obj.Cardinality;
			}
			set
			{
				_obj.Cardinality = ((DesignerCB.DsCardinality)value) ;
			}
		}
		public override DsOuterJoin OuterJoin
		{
			get
			{
				return (DsOuterJoin)_obj.OuterJoin;
			}
			set
			{
				_obj.OuterJoin = ((DesignerCB.DsOuterJoin)value) ;
			}
		}
		public override bool ShortCut
		{
			get
			{
				return _obj.ShortCut;
			}
			set
			{
				_obj.ShortCut = value;
			}
		}
		public override string Expression
		{
			get
			{
				return _obj.Expression;
			}
			set
			{
				_obj.Expression = value;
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
				_obj.Id = value;
			}
		}

		#endregion
	}
}
