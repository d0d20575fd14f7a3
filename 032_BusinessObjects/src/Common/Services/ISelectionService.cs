/*
 * Declares a shared current selection held as an object array: callers set it along with a sender,
 * and SelectionChange handlers receive SelectionEventArgs.
 */
#region Using directives
#endregion


namespace BusinessObjects.Common.Services
{
	#region SelectionChangedHandler definition
	public delegate void SelectionChangedHandler(object sender, SelectionEventArgs e);
	#endregion

	public interface ISelectionService
	{
		object[] Selection { get;}
		void SetSelection(object sender, object[] selection);

		event SelectionChangedHandler SelectionChange;
	}
}
