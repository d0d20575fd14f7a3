namespace BusinessObjects.Common.Services
{
	/// <summary>
	/// The recently used files; MruFileService registers under this type.
	/// </summary>
	public interface IMruFiles : IMruService
	{
	}
}
