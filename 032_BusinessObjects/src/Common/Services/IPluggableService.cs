/*
 * Declares a named, described service that is also an IServiceProvider, started with a provider
 * (returning a bool) and later stopped.
 */
#region Using directives
using System;
using System.Windows.Forms;
using System.ComponentModel;

#endregion

namespace BusinessObjects.Common.Services
{
	public interface IPluggableService : IServiceProvider
	{
		string Name { get; }
		string Description { get; }

		bool Start (IServiceProvider serviceProvider);
		void Stop  ();
	}
}
