/// <summary>
/// An empty internal class: it declares no members and has no state or behavior.
/// </summary>
internal class ResourceNameAnchor
{
}
