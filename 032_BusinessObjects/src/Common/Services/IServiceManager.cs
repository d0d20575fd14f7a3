/*
 * Declares an IServiceProvider whose pluggable services are registered and removed by their
 * interface Type, with adding reporting a bool.
 */
#region Using directives
using System;
using System.Windows.Forms;
#endregion

namespace BusinessObjects.Common.Services
{
	public interface IServiceManager : IServiceProvider
	{
		bool AddService(Type serviceInterface, IPluggableService service);
		void RemoveService (Type serviceInterface);
	}
}
