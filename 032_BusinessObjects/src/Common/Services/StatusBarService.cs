/*
 * Forwards DisplayText to an inner IStatusBarService given at construction, which rejects null.
 * The private constructor leaves the inner service null, and DisplayText then returns without
 * doing anything.
 */
#region Using directives
using System;

#endregion

namespace BusinessObjects.Common.Services
{
	public class StatusBarService : PluggableService, IStatusBarService
	{
		private StatusBarService()
		{ }

		public StatusBarService(IStatusBarService innerService)
		{
			if (innerService == null)
			{
				throw new ArgumentNullException("innerService");
			}
			_innerService = innerService;
		}

		#region IStatusBar implementation
		public void DisplayText(string label)
		{
			if (_innerService == null) { return; }
			_innerService.DisplayText(label);
		}
		#endregion

		#region internal members
		private IStatusBarService	_innerService;
		#endregion
		
	}
}
