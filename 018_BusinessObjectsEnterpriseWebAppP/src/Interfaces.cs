namespace BusinessObjects.Enterprise.Web.AppPlugin {

/// <summary>
/// The contract of the AppActionBeans wrapper: the beans CheckAction hands back.
/// </summary>
public interface IActionBeans
{
    AppActionBean GetItem( int index );
    void Add (AppActionBean ppActionbean);
    int Count { get; }
}

/// <summary>
/// The contract of the AppActions wrapper: the actions handed to CheckAction.
/// </summary>
public interface IActions
{
    AppAction GetItem( int index );
    int Count { get; }
}
}
