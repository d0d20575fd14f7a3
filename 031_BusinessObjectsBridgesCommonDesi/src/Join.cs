/*
 * Abstract contract for a join between two tables. The table and column set on each side are
 * read-only, while cardinality, outer-join kind, shortcut flag, expression and id are settable.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Join
	{
		public abstract Table FirstTable{get;}
		public abstract Table SecondTable{get;}
		public abstract Columns FirstColumns{get;}
		public abstract Columns SecondColumns{get;}
		public abstract DsCardinality Cardinality{get;set;}
		public abstract DsOuterJoin OuterJoin{get;set;}
		public abstract Boolean ShortCut{get;set;}
		public abstract String Expression{get;set;}
		public abstract int Id{get;set;}
	}
}
