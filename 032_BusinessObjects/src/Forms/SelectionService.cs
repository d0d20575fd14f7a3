/*
 * Holds the current selection and raises SelectionChange each time SetSelection replaces it.
 */
using System;
using System.Collections;
using BusinessObjects.Common.Services;

namespace BusinessObjects.Forms
{
	/// <summary>
	/// implementation of ISelectionService
	/// </summary>
	internal class SelectionService : PluggableService, ISelectionService
	{
		// Private members
		//---------------------------------------------------------
		private ArrayList _selection;
		
		// Constructors
		//---------------------------------------------------------
		public SelectionService()
		{
			// Starts with room for 32 items; the list grows past that as needed.
			_selection = new ArrayList( 32 );
		}

		// ISelectionService members
		//--------------------------------------------------------------
		public object[] Selection
		{
			get
			{
				// Returns a copy, so callers cannot change the stored selection.
				object[] temp = new object[ _selection.Count ]; 
				_selection.CopyTo( temp );
				return temp;
			}
		}
		/// <summary>
		/// Replaces the whole selection; listeners get the caller's sender and the same array. A
		/// null array makes AddRange throw after the old selection has been cleared, and no event
		/// is raised.
		/// </summary>
		public void SetSelection( object sender, object[] selection )
		{
			_selection.Clear();
			_selection.AddRange( selection );

			// notify
			if ( SelectionChange != null )
				SelectionChange( sender, new SelectionEventArgs( selection ) );
		}
		public event SelectionChangedHandler SelectionChange;
	}
}
