/*
 * Connects a PropertyGrid to the shared selection. The constructor subscribes to
 * ISelectionService, so that service must already be registered with ServiceFactory. Each
 * selection change then replaces what the grid shows, disposing any PropertyBag array shown before
 * the new selection is assigned.
 */
#region Using directives

using System;
using System.Windows.Forms;

using BusinessObjects.Common.Property;

#endregion

namespace BusinessObjects.Common.Services
{
	public sealed class PropertyService : PluggableService, IPropertyGridService
	{
		public PropertyGrid Grid
		{
			get 
			{ 
				return _propertyGrid; 
			}
		}
		
		#region constructors
		public PropertyService(PropertyGrid propertyGrid) : base()
		{
			if (propertyGrid == null)
			{
				throw new ArgumentNullException("propertyGrid");
			}
			_propertyGrid = propertyGrid;

			ISelectionService selectionService = ServiceFactory.GetService(typeof(ISelectionService)) as ISelectionService;
			if (selectionService == null)
			{
				throw new InvalidOperationException("ISelectionService must be registered");
			}
			selectionService.SelectionChange += new SelectionChangedHandler(HandleSelectionChange);
		}

		private PropertyService() : base()	{ }
		#endregion

		#region private methods
		private void HandleSelectionChange(object sender, SelectionEventArgs e)
		{
			// first dispose currently used Property Bags 
			PropertyBag[] currentBags = Grid.SelectedObjects as PropertyBag[];
			// The as cast succeeds only when the array's runtime element type is PropertyBag or
			// derived; an object[] holding bags yields null, and nothing is disposed.
			if (currentBags != null)
			{
				foreach (PropertyBag currentBag in currentBags) 
				{
					currentBag.Dispose();
				}
			}

			// A null or empty selection clears the grid rather than assigning an empty array.
			if (e.Selection == null)
			{
				Grid.SelectedObject = null;
				return;
			}
			if (e.Selection.Length == 0) 
			{
				Grid.SelectedObject = null;
				return;
			}

			Grid.SelectedObjects = e.Selection;
		}
		#endregion

		private PropertyGrid _propertyGrid;
	}
}
