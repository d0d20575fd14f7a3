/*
 * Declares a registry that stores ILocalizer instances under names and returns them by name.
 */
namespace BusinessObjects.Common.Services
{
	using BusinessObjects.Localization;

	public interface ILocalizerFactoryService
	{
		ILocalizer GetLocalizer(string name);
		void AddLocalizer(string name, ILocalizer localizer);
	}
}
