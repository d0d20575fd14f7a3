using System;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper;

namespace BusinessObjects.Bridges.PluginInterface
{
    /// <summary>
    /// How a plugin runs: Windows shows its own windows, owned by the window handle it is given.
    /// </summary>
    public enum tModePluginBuilder
    {
        Windows
    }

    /// <summary>
    /// The host that loaded a plugin (PluginServices).
    /// </summary>
    public interface IBdgPluginHost
    {
    }

    /// <summary>
    /// A bridge plugin: it creates, updates or exports the designer's universe through the SDK
    /// wrapper it is handed. PluginServices recognises it by this interface's full name.
    /// </summary>
    public interface IBdgPlugin : IDisposable
    {
        IBdgPluginHost Host { get; set; }
        string Name { get; }
        void Initialize();
        void BuildUniverse(tModePluginBuilder mode, IDesignerSdkWrapper designer, IntPtr hWndParent, object parameters);
        void UpdateUniverse(tModePluginBuilder mode, IDesignerSdkWrapper designer, IntPtr hWndParent, object parameters);
        void ExportUniverse(tModePluginBuilder mode, IDesignerSdkWrapper designer, IntPtr hWndParent, object parameters);
    }
}
