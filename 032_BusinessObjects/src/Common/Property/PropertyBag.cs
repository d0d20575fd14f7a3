using System.ComponentModel;

namespace BusinessObjects.Common.Property
{
	/// <summary>
	/// The object an IPropertiesProvider hands to the property grid; PropertyService disposes the
	/// bags it showed when the selection changes.
	/// </summary>
	public class PropertyBag : Component
	{
	}
}
