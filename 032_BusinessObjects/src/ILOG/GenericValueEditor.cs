/*
 * Edits one value through the TypeConverter and UITypeEditor of its type: the text box parses and
 * shows text, and the button or preview runs the editor. Setting EditedType picks both, and the
 * Editor setter then sets preview support and button style and lays out the parts again. Every
 * change goes through the Value setter, which refreshes the text and preview and raises
 * ValueChanged only for a different value. The control also serves EditValue as IServiceProvider
 * and IWindowsFormsEditorService, so the editor's drop-downs and dialogs open from this control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ILOG
{
	/// <summary>
	/// Edits a value of any type the way the property grid does: a preview of the value (when
	/// its UITypeEditor paints), its text, and a button that opens the type's UITypeEditor.
	/// </summary>
	public class GenericValueEditor : Control, IServiceProvider, IWindowsFormsEditorService
	{
		private Type editedType;
		private object value;
		private bool showPreviewOnly;
		/// <summary>
		/// The base UITypeEditor has edit style None, so clicks do nothing until EditedType or
		/// Editor is set.
		/// </summary>
		private UITypeEditor uiEditor = new UITypeEditor();
		private TypeConverter converter;
		private TextBox textBox;
		private EditorButton button;
		private PreviewControl preview;
		/// <summary>
		/// Set only while DropDownControl's ShowDialog runs; CloseDropDown does nothing otherwise.
		/// </summary>
		private Form dropDown;

		/// <summary>
		/// Whether the editor paints a preview of the values.
		/// </summary>
		internal bool paintValueSupported;

		public event EventHandler ValueChanged;

		public GenericValueEditor()
		{
			textBox = new TextBox();
			textBox.BorderStyle = BorderStyle.None;
			textBox.Validated += new EventHandler(OnTextValidated);
			button = new EditorButton();
			button.Click += new EventHandler(OnButtonClick);
			preview = new PreviewControl(this);
			preview.Click += new EventHandler(OnButtonClick);
			BackColor = SystemColors.Window;
			Controls.Add(textBox);
			Controls.Add(button);
			Controls.Add(preview);
			// Set last because the resize runs LayoutParts, which needs all three parts created.
			Size = new Size(120, 20);
		}

		/// <summary>
		/// The type of the edited values; picks its UITypeEditor and TypeConverter.
		/// </summary>
		public Type EditedType
		{
			get { return editedType; }
			set
			{
				editedType = value;
				converter = TypeDescriptor.GetConverter(value);
				UITypeEditor typeEditor = TypeDescriptor.GetEditor(value, typeof(UITypeEditor)) as UITypeEditor;
				// Falls back to a plain UITypeEditor so the Editor setter always gets an instance.
				Editor = typeEditor != null ? typeEditor : new UITypeEditor();
			}
		}

		public UITypeEditor Editor
		{
			get { return uiEditor; }
			set
			{
				uiEditor = value;
				paintValueSupported = value.GetPaintValueSupported();
				button.IsDialog = value.GetEditStyle() == UITypeEditorEditStyle.Modal;
				LayoutParts();
			}
		}

		public object Value
		{
			get { return value; }
			set
			{
				// Assigning an equal value, null included, leaves the text as it is and raises no
				// event.
				if (object.Equals(this.value, value))
					return;
				this.value = value;
				textBox.Text = GetValueAsText(value);
				preview.Invalidate();
				if (ValueChanged != null)
					ValueChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Shows only the painted value, without its text.
		/// </summary>
		public bool ShowPreviewOnly
		{
			get { return showPreviewOnly; }
			set
			{
				showPreviewOnly = value;
				LayoutParts();
			}
		}

		public string GetValueAsText(object value)
		{
			if (value == null)
				return string.Empty;
			return converter != null ? converter.ConvertToString(value) : value.ToString();
		}

		/// <summary>
		/// The values offered for a choice; a derived editor gives them.
		/// </summary>
		public virtual object[] GetCustomValues()
		{
			return new object[0];
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			LayoutParts();
		}

		private void LayoutParts()
		{
			int buttonWidth = Math.Min(16, Width);
			// For a 120x20 control with paint support and text shown: button 16 wide at x 104,
			// preview 22 wide, text at x 24 and 80 wide. With ShowPreviewOnly but no paint
			// support, only the button shows.
			int previewWidth = showPreviewOnly ? Width - buttonWidth : (paintValueSupported ? 22 : 0);
			button.SetBounds(Width - buttonWidth, 0, buttonWidth, Height);
			preview.SetBounds(0, 0, previewWidth, Height);
			preview.Visible = paintValueSupported;
			textBox.Visible = !showPreviewOnly;
			textBox.SetBounds(previewWidth + 2, 2, Math.Max(0, Width - buttonWidth - previewWidth - 2), Height - 2);
		}

		private void OnTextValidated(object sender, EventArgs e)
		{
			// Without a conversion from string, the typed text stays and Value keeps its old
			// value.
			if (converter == null || !converter.CanConvertFrom(typeof(string)))
				return;
			try
			{
				Value = converter.ConvertFromString(textBox.Text);
			}
			catch (Exception)
			{
				// Text that fails to convert is replaced by the text of the current value.
				textBox.Text = GetValueAsText(value);
			}
		}

		private void OnButtonClick(object sender, EventArgs e)
		{
			if (uiEditor.GetEditStyle() == UITypeEditorEditStyle.None)
				return;
			// EditValue calls back into GetService, DropDownControl or ShowDialog; Value then
			// raises ValueChanged only if the result differs.
			Value = uiEditor.EditValue(this, value);
		}

		#region IServiceProvider, IWindowsFormsEditorService

		object IServiceProvider.GetService(Type serviceType)
		{
			if (serviceType == typeof(IWindowsFormsEditorService))
				return this;
			// Other services come from the control's site, if it has one.
			return GetService(serviceType);
		}

		/// <summary>
		/// Shows the control under this editor until CloseDropDown or a click elsewhere.
		/// </summary>
		public void DropDownControl(Control control)
		{
			dropDown = new Form();
			dropDown.FormBorderStyle = FormBorderStyle.None;
			dropDown.ShowInTaskbar = false;
			dropDown.StartPosition = FormStartPosition.Manual;
			dropDown.Location = PointToScreen(new Point(0, Height));
			dropDown.ClientSize = control.Size;
			control.Dock = DockStyle.Fill;
			dropDown.Controls.Add(control);
			dropDown.Deactivate += new EventHandler(OnDropDownDeactivate);
			// Blocks until CloseDropDown, or until Deactivate fires on a click elsewhere.
			dropDown.ShowDialog(this);
			// Removed first so that disposing the form does not dispose the editor's control.
			dropDown.Controls.Remove(control);
			dropDown.Dispose();
			dropDown = null;
		}

		public void CloseDropDown()
		{
			if (dropDown != null)
				dropDown.Close();
		}

		public DialogResult ShowDialog(Form dialog)
		{
			return dialog.ShowDialog(this);
		}

		private void OnDropDownDeactivate(object sender, EventArgs e)
		{
			CloseDropDown();
		}

		#endregion
	}
}
