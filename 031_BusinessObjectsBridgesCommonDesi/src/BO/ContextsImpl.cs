/*
 * Adapts a DesignerBO.Contexts collection. Add asks the wrapped collection to create the context
 * and wraps the result. The indexer passes its object index through untouched, so DesignerBO
 * decides which key types it accepts.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class ContextsImpl : Contexts
	{
		private DesignerBO.Contexts _obj;

		public ContextsImpl(DesignerBO.Contexts obj)
		{
			_obj = obj;
		}
		 
		public override int Count{ get{ return _obj.Count;} }
		public override Context get_Item(object index)
		{
			return new ContextImpl(_obj[index]);
		}
		
		public override Context Add(string Name)
		{
			DesignerBO.Context c = _obj.Add(Name) ;
			return new ContextImpl( c );
		}
	}
}
