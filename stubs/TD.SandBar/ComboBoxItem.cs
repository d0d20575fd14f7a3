// Stand-in for the TD.SandBar combo box item: a ToolStripComboBox, which already exposes its
// ComboBox and ToolTipText.
using System.Windows.Forms;

namespace TD.SandBar
{
	public class ComboBoxItem : ToolStripComboBox
	{
	}
}
