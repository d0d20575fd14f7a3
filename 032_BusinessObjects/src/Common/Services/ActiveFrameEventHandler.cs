/*
 * Declares the delegate signature for handlers receiving a sender and ActiveFrameEventArgs.
 */
#region Using directives

#endregion

namespace BusinessObjects.Common.Services
{
	#region ActiveFrameEventHandler definition
	public delegate void ActiveFrameEventHandler(object sender, ActiveFrameEventArgs e);
	#endregion
}
