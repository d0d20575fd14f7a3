/*
 * Wraps a DesignerCB.Joins collection. Add passes the expression to the wrapped collection and
 * wraps the join it returns, and every indexed read builds a new JoinImpl.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for JoinsImpl.
	/// </summary>
	public class JoinsImpl : Joins
	{
		#region private members
		private DesignerCB.Joins _obj;
		#endregion
		#region public method
		public JoinsImpl( DesignerCB.Joins obj )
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
		
		#region public functions
		public override Join get_Item( object index )
		{
			return new JoinImpl(_obj[index]);
		}

		public override Join Add( string Expression )
		{
			return new JoinImpl(_obj.Add(Expression));
		}			
		#endregion
	}
}
