/*
 * Keeps an MruService list in MruFindService.dat under the application-data folder from
 * IFileService, with a null path when that service is missing. Start clears the list, loads the
 * file and reports only the base result. Stop saves, clears, and stops the base even if saving
 * throws.
 */
#region Using directives
using System;
using System.IO;

#endregion

namespace BusinessObjects.Common.Services
{
	public class MruFindService : MruService, IMruFindService
	{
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
				return Path.Combine(service.GetFolder(SpecialFolder.ApplicationData), "MruFindService.dat");
			}
		}
		public override bool Start(IServiceProvider serviceProvider)
		{
			bool baseResult = base.Start (serviceProvider);
			if (! baseResult)
			{
				Logging.Log.WriteLineForCategory("Application", "Impossible to start MruFindService base class");
				return false;
			}

			Reset();

			Load(StorageFilename);

			return true;
		}
		public override void Stop()
		{
			try
			{
				Save(StorageFilename);
				Reset();
			}
			finally
			{
				base.Stop ();
			}
		}
	}
}
