/*
 * Persists a most-recently-used list in MruFileService.dat under the application-data folder from
 * IFileService, with a null path when that service is missing. Start reports only the base result
 * and ignores whether loading worked. Stop saves, then clears.
 */
#region Using directives
using System;
using System.IO;

#endregion

namespace BusinessObjects.Common.Services
{
	public class MruFileService : MruService, IMruFiles
	{
		#region IPluggableService implementation
		protected virtual string StorageFilename
		{
			get 
			{
				IFileService service = ServiceFactory.GetService(typeof(IFileService)) as IFileService;
				if (service == null) 
				{ 
					Logging.Log.WriteLineForCategory("Application", "Impossible to retrieve IFileService");
					return null;
				}
				return Path.Combine(service.GetFolder(SpecialFolder.ApplicationData), "MruFileService.dat");
			}
		}

		public override bool Start(IServiceProvider serviceProvider)
		{
			bool baseResult = base.Start (serviceProvider);
			if (! baseResult)
			{
				Logging.Log.WriteLineForCategory("Application", "Impossible to start MruFileService base class");
				return false;
			}

			// Reset must come before Load because AddItem ignores names already present, so
			// leftover entries would keep their old stamps.
			Reset();

			Load(StorageFilename);

			return true;
		}
		public override void Stop()
		{
			try
			{
				// Save runs before Reset so the current items reach disk, and the finally still
				// stops the base if Save throws.
				Save(StorageFilename);
				Reset();
			}
			finally
			{
				base.Stop ();
			}
		}
		#endregion
	}
}
