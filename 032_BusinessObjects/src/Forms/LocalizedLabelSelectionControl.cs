/*
 * Drop-down list of a localizer's keys and labels, used by LocalizedLabelEditor. Load fills the
 * list and preselects the current key, and each highlight change records its key in _ID. A
 * double-click or Return marks the choice as confirmed and closes the drop-down. ID reports the
 * highlighted key only after confirmation, and the original value otherwise.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using BusinessObjects.Localization;

namespace BusinessObjects.Forms
{
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class LocalizedLabelSelectionControl : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.Container		components;
		private ColumnHeader						chName;
		private ColumnHeader						chID;
		private IWindowsFormsEditorService			_editorService;
		private ListView							_lvSelection;
		private ILocalizer							_localizer;
		/// <summary>
		/// Set only by a double-click or Return; it decides which value ID returns.
		/// </summary>
		private bool								_userMadeHerChoice;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this._lvSelection = new ListView();
			this.chName = new System.Windows.Forms.ColumnHeader();
			this.chID = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// _lvSelection
			// 
			this._lvSelection.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						  this.chName,
																						  this.chID});
			this._lvSelection.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lvSelection.FullRowSelect = true;
			this._lvSelection.GridLines = true;
			this._lvSelection.Location = new System.Drawing.Point(0, 0);
			this._lvSelection.Name = "_lvSelection";
			this._lvSelection.Size = new System.Drawing.Size(508, 262);
			this._lvSelection.TabIndex = 0;
			this._lvSelection.View = System.Windows.Forms.View.Details;
			this._lvSelection.DoubleClick += new System.EventHandler(this._lvSelection_DoubleClick);
			this._lvSelection.KeyUp += new System.Windows.Forms.KeyEventHandler(this._lvSelection_KeyUp);
			this._lvSelection.SelectedIndexChanged += new System.EventHandler(this._lvSelection_SelectedIndexChanged);
			// 
			// chName
			// 
			this.chName.Text = "ID";
			this.chName.Width = 244;
			// 
			// chID
			// 
			this.chID.Text = "Label";
			this.chID.Width = 260;



			this.Controls.Add(this._lvSelection);
			this.Name = "LocalizedLabelSelectionControl";
			this.Size = new System.Drawing.Size(508, 262);
			this.Load += new System.EventHandler(this.LocalizedLabelSelectionControl_Load);
			this.ResumeLayout(false);
		}


		private string	_ID							= "";
		private string	_originalValue				= "";

		public LocalizedLabelSelectionControl()
		{
			components = null;
			InitializeComponent();
		}
		
		public LocalizedLabelSelectionControl(IWindowsFormsEditorService editorService,
											  string originalValue,
											  ILocalizer localizer)
		{
			components = null;

			// Both arguments are checked before any controls are built.
			if (editorService == null)
			{
				throw new ArgumentNullException("editorService");
			}
			if (localizer == null)
			{
				throw new ArgumentNullException("localizer");
			}

			InitializeComponent();

			_editorService		= editorService;
			_originalValue		= originalValue;
			_localizer			= localizer;
			_userMadeHerChoice	= false;
		}

		public string ID
		{
			get
			{
				if (_userMadeHerChoice)
				{
					return _ID;
				}

				return _originalValue;
			}
			// Writes only _ID; reads still return the original value until a choice is confirmed.
			set
			{
				_ID = value;
			}
		}

		private void LocalizedLabelSelectionControl_Load(object sender, System.EventArgs e)
		{
			ILocalizer localizer = _localizer;
			// An empty localizer hides the control and its host and closes the drop-down instead
			// of showing an empty list.
			if (localizer.Count == 0)
			{
				MessageBox.Show("No label associated with this Localizer...");
				if (this.Parent != null)
				{
					this.Parent.Visible = false;
				}
				this.Visible = false;
				_editorService.CloseDropDown();
				return;
			}

			ListViewItem selectedItem = null;

			foreach (string ID in localizer.GetKeys())
			{
				ListViewItem vi = _lvSelection.Items.Add(ID);
				// String.CompareTo is a culture-sensitive comparison. The matching row is
				// remembered for preselection, and a null label is shown as ?.
				if (ID.CompareTo(_originalValue) == 0)
				{
					selectedItem = vi;
				}
				string label = localizer.GetLabel(ID);
				vi.SubItems.Add(label == null ? "?" : label);
			}

			if (selectedItem == null)
			{
				// With no match, the first row is selected; selecting raises SelectedIndexChanged,
				// which sets _ID.
				if (_lvSelection.Items.Count > 0)
				{
					_lvSelection.Items[0].Selected = true;
				}
			}
			else
			{
				selectedItem.Selected = true;
			}
		}

		private void _lvSelection_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (_lvSelection.SelectedItems.Count > 0)
			{
				_ID = _lvSelection.SelectedItems[0].Text;
			}
		}

		private void _lvSelection_DoubleClick(object sender, System.EventArgs e)
		{
			_userMadeHerChoice = true;
			_editorService.CloseDropDown();
		}

		private void _lvSelection_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Enter has been hit.
				e.Handled = true;
				// Only closes the drop-down; the confirmation flag comes from ProcessDialogKey.
				_editorService.CloseDropDown();
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (keyData == Keys.Return)
			{
				_userMadeHerChoice = true;
			}

			return base.ProcessDialogKey (keyData);
		}
	}
}
