/*
 * Adapts a DesignerBO.Universes collection. Add creates a new universe, Open opens one from the
 * untyped name argument, and the indexer fetches an existing one; each result is wrapped in a new
 * UniverseImpl.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class UniversesImpl : Universes
	{
		private DesignerBO.Universes _obj;

		public UniversesImpl(DesignerBO.Universes obj)
		{
			_obj = obj;
		}
		 
		public override int Count{ get{ return _obj.Count;} }
		public override Universe get_Item(object index)
		{
			return new UniverseImpl(_obj[index]);
		}
		
		public override Universe Add()
		{
				return new UniverseImpl(_obj.Add());
		}

		public override Universe Open(object Name)
		{
			return new UniverseImpl(_obj.Open(Name));
		}

	}
}
