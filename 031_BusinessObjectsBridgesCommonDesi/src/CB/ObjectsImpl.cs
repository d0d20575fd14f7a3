/*
 * Wraps a DesignerCB.Objects collection. Add forwards the name and the untyped classname argument
 * as given, and both Add and indexed reads return a new ObjectImpl around the result.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for a Objects wrapper.
	/// </summary>
	public class ObjectsImpl : Objects
	{
		// prevate members
		private DesignerCB.Objects _obj;

		public ObjectsImpl( DesignerCB.Objects obj )
		{
			_obj = obj;
		}

		#region public properties
		public override int Count
		{
			get
			{
				return _obj.Count;
			}
		}
		#endregion
		#region public functions
		public override Object get_Item( object index )
		{
			return new ObjectImpl( _obj[index]);
		}

		public override Object Add( string name, object classname )
		{
			return new ObjectImpl( _obj.Add( name, classname ));
		}

		#endregion
	}
}
