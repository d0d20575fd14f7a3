/*
 * Resolves a SpecialFolder value to a directory path: the entry assembly's folder for
 * Installation, or fixed subfolders under the user's application-data and personal-documents
 * folders. Other values give null.
 */
using System;
using System.IO;
using System.Reflection;

namespace BusinessObjects.Common.Services
{
	internal class FileService : PluggableService, IFileService
	{
		#region Constructor

		public FileService()
		{
		}

		#endregion // Constructor

		#region Methods & Properties

		public string GetFolder(SpecialFolder folder)
		{
			switch(folder)
			{
				case SpecialFolder.Installation:
					Assembly asm = Assembly.GetEntryAssembly();
					// FileInfo is used only to strip the file name from the assembly path.
					FileInfo fi = new FileInfo(asm.Location);
					return fi.DirectoryName;
				case SpecialFolder.ApplicationData:
					return System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), 
											 System.IO.Path.Combine("Business Objects", "Business Objects 6.0"));
				case SpecialFolder.Document:
					return System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), @"My Business Objects Documents");
				default:
					return null;
			}
		}

		#endregion // Methods & Properties
	}
}
