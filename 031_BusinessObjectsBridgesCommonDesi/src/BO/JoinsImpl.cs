/*
 * Adapts a DesignerBO.Joins collection. Add passes the join expression to the wrapped collection
 * and wraps the new join, and the indexer wraps each item in a new JoinImpl.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class JoinsImpl : Joins
	{
		private DesignerBO.Joins _obj;

		public JoinsImpl(DesignerBO.Joins obj)
		{
			_obj = obj;
		}
		 
		public override int Count{ get{ return _obj.Count;} }
		public override Join get_Item(object index)
		{
			return new JoinImpl(_obj[index]);
		}
		public override Join Add(String Expression)
		{
			return new JoinImpl(_obj.Add(Expression));
		}
	}
}
