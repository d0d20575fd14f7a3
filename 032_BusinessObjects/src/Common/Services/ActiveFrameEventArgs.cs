/*
 * Immutable event data that pairs the Guid of the frame that was active with the Guid of the frame
 * that becomes active.
 */
using System;

namespace BusinessObjects.Common.Services
{
	public class ActiveFrameEventArgs : EventArgs
	{
		private Guid	_previousActiveFrame;
		private Guid	_newActiveFrame;

		/// <summary>
		/// Private, so outside code must supply both Guids.
		/// </summary>
		private ActiveFrameEventArgs()
		{
		}

		public ActiveFrameEventArgs(Guid previousActiveFrame, Guid newActiveFrame)
		{
			_previousActiveFrame	= previousActiveFrame;
			_newActiveFrame			= newActiveFrame;
		}

		public Guid PreviousActiveFrame
		{
			get { return _previousActiveFrame; }
		}

		public Guid NewActiveFrame
		{
			get { return _newActiveFrame; }
		}
	}
}
