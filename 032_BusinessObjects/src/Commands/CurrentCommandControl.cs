/*
 * Drop-down list shown by CurrentCommandEditor for picking a command by its designer name. The
 * editor passes the current value and the command collection. On Load the list is filled with each
 * command's reference name and the current one is preselected. Changing the selection tracks the
 * highlighted name. Only a double-click or the Return key marks the pick as made. Otherwise
 * CurrentCommand still yields the original value and CancelledByUser is true.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace BusinessObjects.Commands
{
	[System.ComponentModel.ToolboxItem(false)]
	[System.ComponentModel.DesignTimeVisible(false)]
	public class CurrentCommandControl : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.ColumnHeader clCommand;
		private IWindowsFormsEditorService _editorService = null;
		/// <summary>
		/// Set only by double-click or Return; decides whether CurrentCommand returns the pick or
		/// the original value.
		/// </summary>
		private bool _userMadeHerChoice;
		private ListView _lvSelection;
		private IServiceProvider _serviceProvider = null;

		/// <summary>
		/// Commands listed on Load; must be non-null, as the constructor checks.
		/// </summary>
		private CommandCollection _commands;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			_lvSelection = new System.Windows.Forms.ListView();
			this.clCommand = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// _lvSelection
			// 
			this._lvSelection.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							this.clCommand});
			this._lvSelection.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lvSelection.FullRowSelect = true;
			this._lvSelection.GridLines = true;
			this._lvSelection.Location = new System.Drawing.Point(0, 0);
			this._lvSelection.Name = "_lvSelection";
			this._lvSelection.Size = new System.Drawing.Size(184, 272);
			this._lvSelection.TabIndex = 0;
			this._lvSelection.View = System.Windows.Forms.View.Details;
			this._lvSelection.DoubleClick += new System.EventHandler(this._lvSelection_DoubleClick);
			this._lvSelection.KeyUp += new System.Windows.Forms.KeyEventHandler(this._lvSelection_KeyUp);
			this._lvSelection.SelectedIndexChanged += new System.EventHandler(this._lvSelection_SelectedIndexChanged);
			// 
			// clCommand
			// 
			this.clCommand.Text = "Command";
			this.clCommand.Width = 179;
			// 
			// CurrentCommandControl
			// 
			this.Controls.Add(this._lvSelection);
			this.Name = "CurrentCommandControl";
			this.Size = new System.Drawing.Size(184, 272);
			this.Load += new System.EventHandler(this.CurrentCommandControl_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private string _originalValue = "";
		private string _currentCommand = "";
		public CurrentCommandControl()
		{
			/// <summary>
			/// Required for Windows.Forms Class Composition Designer support
			/// </summary>
			InitializeComponent();
		}

		public CurrentCommandControl(IWindowsFormsEditorService editorService, string originalValue, CommandCollection commands, IServiceProvider serviceProvider)
		{
			/// <summary>
			/// Required for Windows.Forms Class Composition Designer support
			/// </summary>
			if (editorService == null)
				throw new ArgumentNullException("editorService");

			if (commands == null)
				throw new ArgumentNullException("commands");

			_commands = commands;
			_serviceProvider = serviceProvider;

			_editorService = editorService;
			_originalValue = originalValue;
			InitializeComponent();
			// Each drop-down starts uncancelled-by-choice; closing it any other way counts as a
			// cancel.
			_userMadeHerChoice = false;
		}

		public string CurrentCommand
		{
			get
			{ 
				// Until a pick is confirmed the original value is returned, so merely moving the
				// highlight changes nothing.
				if (_userMadeHerChoice)
					return _currentCommand;
				return _originalValue;
			}
			set
			{
				_currentCommand = value;
			}
		}

		public bool CancelledByUser
		{
			get
			{ 
				return !_userMadeHerChoice; 
			}
		}

		private void CurrentCommandControl_Load(object sender, System.EventArgs e)
		{
			IReferenceService referenceService = _serviceProvider.GetService(typeof(IReferenceService)) as IReferenceService;
			ListViewItem selectedItem = null;
			foreach (Command command in _commands)
			{
				// Only commands the designer can name are listed; the name is what the editor
				// later resolves back to a Command.
				string name = referenceService.GetName(command);
				if (name != null)
				{
					ListViewItem item = _lvSelection.Items.Add(name);
					// Exact name match preselects the current value; with no match the first entry
					// is selected instead.
					if (name.CompareTo(_originalValue) == 0)
						selectedItem = item;
				} 
			}
			if (selectedItem == null)
			{
				if (_lvSelection.Items.Count > 0)
					_lvSelection.Items[0].Selected = true;
			} 
			else
				selectedItem.Selected = true;
			// Nothing is selected when no command has a designer name.
			if (_lvSelection.SelectedIndices.Count > 0)
				_lvSelection.EnsureVisible(_lvSelection.SelectedIndices[0]);
		}

		private void _lvSelection_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (_lvSelection.SelectedItems.Count > 0)
				_currentCommand = _lvSelection.SelectedItems[0].Text;		
		}

		private void _lvSelection_DoubleClick(object sender, System.EventArgs e)
		{
			// Confirms the highlighted name before closing the drop-down.
			_userMadeHerChoice = true;
			_editorService.CloseDropDown();
		}

		private void _lvSelection_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == (int)Keys.Return)
			{
				// Stop the event to be routed to the CommandList (which acts as the root control of the
				// designer...; otherwise, the whole CommandList would re-initialized
				e.Handled = true;
				// Return only closes here; the pick was already confirmed in ProcessDialogKey.
				_editorService.CloseDropDown();
			}
		}

		protected override bool ProcessDialogKey(Keys keyData) 
		{
			// Return is seen here as a dialog key, so this is where it confirms the pick.
			if ( keyData == Keys.Return) 
				_userMadeHerChoice = true;
			return base.ProcessDialogKey(keyData);
		}
	}
}
