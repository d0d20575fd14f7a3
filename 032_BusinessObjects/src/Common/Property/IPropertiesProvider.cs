/*
 * Declares a single read-only PropertyBag exposed by an implementing object.
 */
namespace BusinessObjects.Common.Property
{
	public interface IPropertiesProvider
	{
		PropertyBag Properties { get; }
	}
}
