/*
 * Declares the delegate signature for handlers receiving a sender and CloseFrameEventArgs.
 */
#region Using directives

#endregion

namespace BusinessObjects.Common.Services
{
	#region CloseFrameEventHandler definition
	public delegate void CloseFrameEventHandler(object sender, CloseFrameEventArgs e);
	#endregion
}
