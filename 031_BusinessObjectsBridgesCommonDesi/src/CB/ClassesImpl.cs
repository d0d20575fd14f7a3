/*
 * Wraps a DesignerCB.Classes collection and turns each class returned by Add, indexing or
 * get_FindClass into a new ClassImpl.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for ClassesImpl.
	/// </summary>
	public class ClassesImpl : Classes
	{
		#region protected member
		private DesignerCB.Classes _obj;
		#endregion
		#region public method
		public ClassesImpl( DesignerCB.Classes obj )
		{
			_obj = obj;
		}
		#endregion
		#region public property

		public override int Count
		{
			get
			{
				return _obj.Count;
			}
		}
		#endregion
		
		#region public function

		public override Class Add( string name )
		{
			return new ClassImpl(_obj.Add( name ));
		}
		
		public override Class get_Item( object index	 )
		{
			return new ClassImpl(_obj[index]);
		}

		/// <summary>
		/// Each call wraps whatever get_FindClass returns, so a fresh ClassImpl is built even when
		/// the same class is found twice.
		/// </summary>
		public override Class get_FindClass( string name )
		{
			return new ClassImpl(_obj.get_FindClass( name ) );
		}
		#endregion
	}
}
