/*
 * Adapts a DesignerBO.Join. Table and column getters wrap the underlying objects afresh on each
 * read, and scalar properties are forwarded directly. Both enum properties convert by numeric
 * cast, so they rely on matching underlying values.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class JoinImpl : Join
	{
		private DesignerBO.Join _obj;

		public JoinImpl( DesignerBO.Join obj )
		{
			_obj = obj;
		}
		 
		/// <summary>
		/// Builds a standalone DesignerBO.JoinClass that holds only the expression; nothing here
		/// adds it to any Joins collection.
		/// </summary>
		public JoinImpl( String Expression )
		{
			_obj = new DesignerBO.JoinClass(); 
			_obj.Expression = Expression ;
		}
		
		public override Table FirstTable { 
			get{ return new TableImpl(_obj.FirstTable);} 
		}
		public override Table SecondTable { 
			get{ return new TableImpl(_obj.SecondTable);} 
		}
		public override Columns FirstColumns { 
			get{ return new ColumnsImpl(_obj.FirstColumns);} 
		}
		public override Columns SecondColumns { 
			get{ return new ColumnsImpl(_obj.SecondColumns);} 
		}
		public override DsCardinality Cardinality { 
			get{ return (DsCardinality)_obj.Cardinality;} set{ _obj.Cardinality=(DesignerBO.DsCardinality)value;}
		}
		public override DsOuterJoin OuterJoin { 
			get{ return (DsOuterJoin)_obj.OuterJoin;} 
			set{
				// A full outer request is stored as left outer, so setting dsFullOuter and then
				// reading OuterJoin back gives dsOuterLeft. Every other value passes through by
				// cast.
				if (value == BusinessObjects.Bridges.Common.DesignerSdkWrapper.DsOuterJoin.dsFullOuter)
					value = BusinessObjects.Bridges.Common.DesignerSdkWrapper.DsOuterJoin.dsOuterLeft;
				_obj.OuterJoin=(DesignerBO.DsOuterJoin)value;} 
		}
		public override Boolean ShortCut { 
			get{ return _obj.ShortCut;} set{ _obj.ShortCut=value;}
		}
		public override String Expression { 
			get{ return _obj.Expression;} set{ _obj.Expression=value;}
		}
		public override int Id { 
			get{ return _obj.Id;} set{ _obj.Id=value;}
		}
	}
}
