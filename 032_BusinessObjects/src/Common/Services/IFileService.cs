/*
 * Declares lookup of a folder path by SpecialFolder: installation, application data or documents.
 */
namespace BusinessObjects.Common.Services
{
	public enum SpecialFolder
	{
		Installation = 0,
		ApplicationData = 1,
		Document = 2
	}

	public interface IFileService
	{
		string GetFolder(SpecialFolder folder);
	}
}
