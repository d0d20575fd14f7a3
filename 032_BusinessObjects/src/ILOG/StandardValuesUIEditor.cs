using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace ILOG
{
	/// <summary>
	/// Base of the editors that offer a GenericValueEditor's values in a StandardValuesListBox.
	/// </summary>
	public class StandardValuesUIEditor : UITypeEditor
	{
		internal GenericValueEditor editor;
		internal IWindowsFormsEditorService edSvc;
		internal StandardValuesListBox listbox;

		public StandardValuesUIEditor()
		{
		}

		public StandardValuesUIEditor(GenericValueEditor editor)
		{
			this.editor = editor;
		}
	}
}
