namespace BusinessObjects.Enterprise.Web.AppPlugin.Internal
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each has the IID of the interface it extends. The Internal signatures
    // and the wrappers' COM_CLASS properties use them, and `new AppPluginFactory()` creates the
    // factory through its coclass.
    [ComImport, Guid("621C189F-6522-4D9A-A055-D40D69CBC205"), CoClass(typeof(AppActionBeanClass))]
    public interface AppActionBean : IActionBean
    {
    }

    [ComImport, Guid("B533E23F-C98D-443F-8F94-5FC04DA408C4"), CoClass(typeof(AppActionBeansClass))]
    public interface AppActionBeans : IActionBeans
    {
    }

    [ComImport, Guid("5606E35B-0E3D-46EB-AA7B-26D6C9879075"), CoClass(typeof(AppActionClass))]
    public interface AppAction : IAction
    {
    }

    [ComImport, Guid("10617068-406A-4F6C-BF59-A67A0D7B5920"), CoClass(typeof(AppActionsClass))]
    public interface AppActions : IActions
    {
    }

    [ComImport, Guid("8842FEBB-A487-48E2-8513-C39D261E5BDF"), CoClass(typeof(AppDesktopPluginConfigurationClass))]
    public interface AppDesktopPluginConfiguration : IDesktopPluginConfiguration
    {
    }

    [ComImport, Guid("D86DF339-79BC-4DC4-B0C3-D3B6FE55E4B4"), CoClass(typeof(AppPluginFactoryClass))]
    public interface AppPluginFactory : IApplicationFactory
    {
    }

    [ComImport, Guid("DB4675B2-C9A1-4014-A057-2B6674A74E85"), CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication
    {
    }
}
