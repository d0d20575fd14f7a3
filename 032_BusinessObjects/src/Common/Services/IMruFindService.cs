namespace BusinessObjects.Common.Services
{
	/// <summary>
	/// The recently used searches; MruFindService registers under this type.
	/// </summary>
	public interface IMruFindService : IMruService
	{
	}
}
