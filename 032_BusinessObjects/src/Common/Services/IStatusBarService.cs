#region Using directives


#endregion

namespace BusinessObjects.Common.Services
{
	/// <summary>
	/// IStatusBar is an interface designed to provide
	/// display facility on a StatusBar.
	/// </summary>
	public interface IStatusBarService
	{
		/// <summary>
		/// Shows text on the status bar.
		/// </summary>
		void DisplayText(string label);
	}
}
