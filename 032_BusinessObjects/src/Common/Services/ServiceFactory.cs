using System;
using System.ComponentModel.Design;

namespace BusinessObjects.Common.Services
{
	/// <summary>
	/// this class has a single instance of a ServiceManager
	/// </summary>
	public sealed class ServiceFactory
	{
		// Private members
		//---------------------------------------------------------
		static readonly ServiceManager _serviceManager = new ServiceManager();

		// Contructors
		//---------------------------------------------------------
		private ServiceFactory()
		{
		}

		/// <summary>
		/// The cast goes through ServiceManager.GetService, which logs every missing service.
		/// </summary>
		public static object GetService( Type serviceType )
		{
			return ( (IServiceProvider)_serviceManager ).GetService( serviceType );
		}

		// Properties
		//---------------------------------------------------------
		public static IServiceManager Services
		{
			// Always the same instance, created once when this class is first used.
			get{ return _serviceManager; }
		}
	}
}
