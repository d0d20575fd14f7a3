/*
 * Declares two operations on a Command, Execute and Update, each returning a bool.
 */
namespace BusinessObjects.Commands
{
	using BusinessObjects.Commands;

	public interface ICommandDispatcher
	{
		bool Execute(Command cmd);
		bool Update(Command cmd);
	}
}
