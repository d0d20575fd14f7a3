/*
 * Event data holding the selected objects; the array is kept and returned as given, not copied.
 */
using System;

namespace BusinessObjects.Common.Services
{
	public class SelectionEventArgs : EventArgs
	{
		private object[]	_selection;

		public SelectionEventArgs(object[] selection)
		{
			_selection = selection;
		}

		private SelectionEventArgs()
		{
		}

		public object[] Selection
		{
			get { return _selection; }
		}
	}

}
