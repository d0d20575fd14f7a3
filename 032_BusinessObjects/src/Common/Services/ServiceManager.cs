/*
 * Keeps services in a ServiceContainer, records their interface types in registration order, and
 * keeps loaded plug-ins in a table keyed by interface type. LoadPlugins scans a "plugins" folder
 * for dlls, takes the types marked with PlugInAttribute that implement IPluggableService, creates
 * one instance of each, starts it through AddService and records a PlugIn for it. AddService
 * starts a service before registering it, and RemoveService stops a service before unregistering
 * it. Most failures are logged rather than thrown; only bad arguments to AddService or
 * RemoveService, or removing an unknown type, raise exceptions.
 */
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace BusinessObjects.Common.Services
{
	public class ServiceManager : IServiceManager, IServiceProvider
	{
		// Constants
		//---------------------------------------------------------
		private const string PLUGIN_LOG_CATEGORY = "PlugIns";

		/// <summary>
		/// Does nothing until an IFileService is registered, so that service must be added first.
		/// Installed plug-ins load before the user's, so when both serve the same interface the
		/// user one is refused by AddService as already registered.
		/// </summary>
		public void LoadPlugins()
		{
			IFileService fileService = ServiceFactory.GetService( typeof( IFileService ) ) as IFileService;
			if ( fileService == null ) return;

			// first look in install folder (for predefined plug-ins)
			LoadPlugins( Path.Combine( fileService.GetFolder( SpecialFolder.Installation ), "plugins" ), "*.dll" );

			// then in user application data folder, created if needed
			GetUserPlugInsList();
			// The GetUserPlugInsList call above creates the user folder if it is missing.
			LoadPlugins( Path.Combine( fileService.GetFolder( SpecialFolder.ApplicationData ), "plugins" ), "*.dll" );
		}

		// Private members
		//---------------------------------------------------------
		private ServiceContainer _serviceContainer = new ServiceContainer();
		/// <summary>
		/// Mirrors the container's contents in the order services were added, because
		/// ServiceContainer does not enumerate its services.
		/// </summary>
		private ArrayList _registeredTypes = new ArrayList();
		/// <summary>
		/// Keys are interface types, so a later plug-in for the same interface replaces the earlier
		/// entry here.
		/// </summary>
		private Hashtable _plugins = new Hashtable();
		
		public ServiceManager()
		{
		}

		// IServiceManager members
		//---------------------------------------------------------
		public IServiceContainer Services
		{
			get{ return _serviceContainer; }
		}
		public Type[] RegisteredTypes
		{
			get
			{ 
				// Returns a copy, so callers cannot change the registration list.
				Type[] types = new Type[_registeredTypes.Count];
				_registeredTypes.CopyTo( types, 0 );

				return types;
			}
		}
		public PlugIn[] PlugIns
		{
			get
			{ 
				// Order follows Hashtable enumeration, not load order.
				PlugIn[] plugIns = new PlugIn[_plugins.Count];
				int c = 0;
				foreach ( DictionaryEntry d in _plugins )
				{
					plugIns[ c ] = d.Value as PlugIn;
					c++;
				}
				return plugIns;
			}
		}

		// other members
		//---------------------------------------------------------
		private object InternalGetService( Type serviceInterface )
		{
			// A missing service is logged under the "Application" category and null is returned,
			// never an exception.
			object service = _serviceContainer.GetService( serviceInterface ); 
			if ( service == null )
			{
				// log the fact that a service doesn't exist
				Logging.Log.WriteLineForCategory( "Application", "Impossible to find service '{0}'", serviceInterface.Name );		
			}
			return service;
		}

		/// <summary>
		/// Any failure to load the file or read its types is logged and yields an empty array,
		/// which makes the caller skip that file.
		/// </summary>
		private Type[] GetPlugInTypesFromAssembly( string filename )
		{
			try
			{
				// load the assembly
				Assembly assembly = Assembly.LoadFile( filename );

				// get all the decorated classes
				Type[] types = ReflectionHelper.GetDecoratedTypes( assembly, typeof( PlugInAttribute ) );
				return types;
			}
			catch ( Exception e )
			{
				Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "{0} is not a valid assembly\r\n{1}", filename, e.Message );
			}
			return new Type[ 0 ];
		}
		/// <summary>
		/// A missing folder is a silent no-op; an IOException ends the scan of this folder but
		/// keeps the plug-ins already started from it.
		/// </summary>
		private void LoadPlugins( string folder,  string filter )
		{
			// if not found, no directory
			if ( !Directory.Exists( folder ) ) return;

			try
			{
				// get assemblies
				string[] dllFiles = Directory.GetFiles( folder, filter );

				// create objects
				Type[] types = null;
				foreach ( string filename in dllFiles )
				{
					// load the classes
					types = GetPlugInTypesFromAssembly( filename );
					if ( types.Length == 0 ) continue;
					
					// create classes and add them to service
					foreach ( Type t in types )
					{
						// if this class doesn't implement IPluggableService, skip it
						if ( !ReflectionHelper.ImplementInterface( t, typeof( IPluggableService ) ) )
						{
							Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "invalid plug-in {0}", filename );
							continue;
						}

						// The attribute supplies the interface type under which the instance is
						// registered and listed.
						object[] attribs = t.GetCustomAttributes( typeof( PlugInAttribute ), false );
						PlugInAttribute serviceAttrib = attribs[ 0 ] as PlugInAttribute;
						if ( serviceAttrib == null )
						{
							Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "PlugInAttribute must decorate '{0}' from {1}", t.Name, filename );
							continue;
						}

						// may skip this if already tested
						if ( !ReflectionHelper.ImplementInterface( t, typeof( IPluggableService ) ) )
						{
							Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "{0} must implement {1} in {2}", t.Name, serviceAttrib.InterfaceType.Name, filename );
							continue;
						}

						// create an instance
						IPluggableService service = null;
						try
						{
							// Needs a public parameterless constructor; a throwing constructor is
							// logged and only that type is skipped.
							service = Activator.CreateInstance( t ) as IPluggableService;
						}
						catch ( Exception e )
						{
							Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "Impossible to create an instance of {0} in {1}\r\n{2}", t.Name, filename, e.Message );
							continue;
						}
						// The as-cast yields null when the created object is not an
						// IPluggableService.
						if ( service == null )
						{
							Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "Impossible to create an instance of {0} in {1}", t.Name, filename );
							continue;
						}

						// starts the service
						bool add = AddService( serviceAttrib.InterfaceType, service );
						if ( !add ) Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "Impossible to start '{0}' from {1}", t.Name, filename );

						_plugins[ serviceAttrib.InterfaceType ] = new PlugIn( service, serviceAttrib );
					}
				}
			}
			catch ( IOException e )
			{
				Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "error loading plug-ins in {0}\\{1}\r\n{2}", folder, filter, e.Message );
			}
		}

		private string GetUserPlugInsFolder()
		{
			IFileService fileService = ServiceFactory.GetService( typeof( IFileService ) ) as IFileService;
			// An empty string tells GetUserPlugInsList that no folder can be found.
			if ( fileService == null ) return string.Empty;

			return Path.Combine( fileService.GetFolder( SpecialFolder.ApplicationData ), "plugins" );
		}

		private string[] GetUserPlugInsList()
		{
			string pluginsFolder = GetUserPlugInsFolder();
			// Without a folder, it returns an empty list and nothing is created.
			if ( pluginsFolder.Length == 0 ) return new string[ 0 ];

			// if the folder doesn't exist, create it
			try
			{
				if ( !Directory.Exists( pluginsFolder ) )
					Directory.CreateDirectory( pluginsFolder );
			}
			catch ( IOException e )
			{
				Logging.Log.WriteLineForCategory( PLUGIN_LOG_CATEGORY, "Impossible to create the plug-ins folder - {0}\r\n{1}", pluginsFolder, e.Message );
				// An IOException while creating the folder is logged and an empty list is
				// returned.
				return new string[ 0 ];
			}

			string[] dlls = Directory.GetFiles( pluginsFolder, "*.dll" );
			return dlls;
		}

		public object GetService( Type serviceInterface )
		{
			return InternalGetService( serviceInterface );
		}
		/// <summary>
		/// Rejects null arguments with ArgumentNullException. A type already registered returns
		/// false without starting the new service, so the first one added for an interface wins.
		/// Start receives this manager so the service can look up others while starting; if it
		/// throws, the error is logged, false is returned and nothing is registered.
		/// </summary>
		public virtual bool AddService( Type serviceInterface, IPluggableService service )
		{
			// parameters
			if ( service == null ) throw new ArgumentNullException( "service" );
			if ( (object)serviceInterface == null ) throw new ArgumentNullException( "serviceInterface" );

			if ( _registeredTypes.Contains( serviceInterface ) )
			{
				Logging.Log.WriteLineForCategory( "Application", "Service '{0}' is already registered", serviceInterface.ToString() );
				return false;
			}

			// start
			try
			{
				service.Start( this ); 
			}
			catch ( System.Security.SecurityException se )
			{
				Logging.Log.WriteLineForCategory( "Application", "Security exception while starting '{0}' service\r\n{1}", serviceInterface.ToString(), se.Message );
				return false;
			}
			catch ( Exception e )
			{
				Logging.Log.WriteLineForCategory( "Application", "General exception while starting '{0}' service\r\n{1}", serviceInterface.ToString(), e.Message );
				return false;
			}

			// add it to list
			_serviceContainer.AddService( serviceInterface, service );
			_registeredTypes.Add( serviceInterface );

			// log
			Logging.Log.WriteLineForCategory( "Application", "Service {0} is started", serviceInterface.ToString() ); 

			return true;
		}
		/// <summary>
		/// An unknown type is logged and raises ArgumentException. Exceptions from Stop are only
		/// logged, and removal continues, so a service whose Stop throws is still unregistered.
		/// </summary>
		public virtual void RemoveService( Type serviceInterface )
		{
			// parameter
			if ( (object)serviceInterface == null ) throw new ArgumentNullException( "serviceInterface" );

			// stop service
			IPluggableService service = _serviceContainer.GetService( serviceInterface ) as IPluggableService;
			if ( service == null ) 
			{
				Logging.Log.WriteLineForCategory( "Application", "Trying to remove unknown '{0}' service", serviceInterface.ToString() );
				throw new ArgumentException( string.Format( CultureInfo.InvariantCulture, "Trying to remove unknown '{0}' service", serviceInterface.ToString() ), "serviceInterface" );
			}
			
			// stop it
			try
			{
				service.Stop();
			}
			catch ( System.Security.SecurityException se )
			{
				Logging.Log.WriteLineForCategory( "Application", "Security exception while stopping '{0}' service\r\n{1}", serviceInterface.ToString(), se.Message );
			}
			catch ( Exception e )
			{
				Logging.Log.WriteLineForCategory( "Application", "General exception while stopping '{0}' service\r\n{1}", serviceInterface.ToString(), e.Message );
			}
			// remove it to list
			_registeredTypes.Remove( serviceInterface );
			_serviceContainer.RemoveService( serviceInterface );

			// log
			Logging.Log.WriteLineForCategory( "Application", "Service {0} is stopped", serviceInterface.ToString() ); 
		}
	}
}
