/*
 * Declares the abstract contract for a variable collection, a count and an indexed get_Item, which
 * VariablesImpl implements.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	/// <summary>
	/// Summary description for Variables.
	/// </summary>
	public abstract class Variables
	{
		#region public properties

		public abstract int Count{ get; } 

		#endregion

		#region public functions

		public abstract Variable get_Item( object index );
		#endregion
	}
}
