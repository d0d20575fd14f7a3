/*
 * Wraps a DesignerCB.Keys collection, creating a new KeyImpl for each key fetched or added, and
 * exposes the collection's object type.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for a Keys wrapper class
	/// </summary>
	public class KeysImpl : Keys
	{
		#region member functions
		private DesignerCB.Keys _obj;
		#endregion
		#region public methods
		public KeysImpl( DesignerCB.Keys obj )
		{
			_obj = obj;
		}
		#endregion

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
		public override Key get_Item( object index )
		{
			// Unlike the other collection wrappers, this calls the Item method of the wrapped
			// collection rather than its indexer.
			return new KeyImpl( _obj.Item(index));
		}

		public override Key Add( string name )
		{
			return new KeyImpl( _obj.Add(name) );
		}

		public override DsObjectType Type
		{
			get
			{
				return (DsObjectType)_obj.Type;
			}
			set
			{
			}
		}
		#endregion
	}
}
