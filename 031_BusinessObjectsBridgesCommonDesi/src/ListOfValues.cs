/*
 * Abstract contract for a list of values that exposes only a settable name.
 */
#region Using directives
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class ListOfValues
	{
		public abstract string Name { get; set; }
	}
}
