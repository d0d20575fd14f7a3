/*
 * Adapts a DesignerBO.Classes collection to the abstract Classes type. Add, the indexer and
 * FindClass each pass their argument through unchanged and wrap whatever DesignerBO object comes
 * back in a new ClassImpl.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class ClassesImpl : Classes
	{
		private DesignerBO.Classes _obj;

		public ClassesImpl(DesignerBO.Classes obj)
		{
			_obj = obj;
		}
		 
		public override int Count{ get{ return _obj.Count;}}
		public override Class Add(string name)
		{
			return new ClassImpl(_obj.Add(name));
		}

		public override Class get_Item( object index ) 
		{
			return new ClassImpl(_obj[index]);
		}

		public override Class get_FindClass( String name ) 
		{
			return new ClassImpl(_obj.get_FindClass( name ));
		}
	}
}
