/*
 * Declares read-only access to a Windows Forms PropertyGrid.
 */
#region Using directives

using System.Windows.Forms;
using BusinessObjects.Common.Property;

#endregion

namespace BusinessObjects.Common.Services
{
	public interface IPropertyGridService
	{
		PropertyGrid Grid { get; }
	}
}
