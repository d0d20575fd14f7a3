namespace BusinessObjects.Bridges.Common.Services
{
    public enum MessageType
    {
        Error
    }

    public enum Pane
    {
        None
    }

    /// <summary>
    /// The host's activity console, registered with ServiceFactory by the program that hosts the
    /// plugins; PluginServices writes plugin load errors to it.
    /// </summary>
    public interface IActivityConsoleService
    {
        void WriteMessage(string message, MessageType type, Pane pane);
    }
}
