// Stand-in for the TD.SandBar toolbar (a commercial toolbar library that no registry serves): a
// WinForms ToolStrip that holds ButtonItems and carries their ImageList.
using System.Windows.Forms;

namespace TD.SandBar
{
	public class ToolBar : ToolStrip
	{
	}
}
