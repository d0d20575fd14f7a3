/*
 * Event data naming the Guid of a frame being closed, with a writable Cancel flag that starts
 * false and that handlers may set.
 */
using System;

namespace BusinessObjects.Common.Services
{
	public class CloseFrameEventArgs : EventArgs
	{
		private Guid	_closingFrame;
		private bool	_cancel;

		private CloseFrameEventArgs()
		{
		}

		public CloseFrameEventArgs(Guid closingFrame)
		{
			_closingFrame	= closingFrame;
			_cancel			= false;
		}

		public Guid ClosingFrame
		{
			get { return _closingFrame; }
		}

		public bool Cancel
		{
			get { return _cancel; }
			set { _cancel = value; }
		}
	}
}
