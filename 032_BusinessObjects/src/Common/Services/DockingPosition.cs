/*
 * Enumerates four docking sides numbered 1 to 4, so zero matches none of them.
 */
namespace BusinessObjects.Common.Services
{
	public enum DockingPosition
	{
		Left = 1,
		Right = 2,
		Bottom = 3,
		Top = 4
	}
}
