using System.Windows.Forms;

namespace BusinessObjects.Common.Editors
{
	/// <summary>
	/// The dialog TablePreviewEditor opens: a TableSchemaCtrl editing one table style. Its OK
	/// and Cancel buttons close the dialog.
	/// </summary>
	public class TableSchemaEditor : Form
	{
		private TableSchemaCtrl tableSchemaCtrl;

		public TableSchemaEditor(TableStyle style)
		{
			tableSchemaCtrl = new TableSchemaCtrl();
			tableSchemaCtrl.Dock = DockStyle.Fill;
			ClientSize = tableSchemaCtrl.Size;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Table style";
			Controls.Add(tableSchemaCtrl);
			tableSchemaCtrl.Style = style;
		}
	}
}
