using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace BusinessObjects.Common.Editors
{
	/// <summary>
	/// Provides the preview control UI on the editor's dropdown portion.
	/// </summary>
	internal class TablePreviewControl : System.Windows.Forms.UserControl
	{
		private TableStyle			_tableStyle;
		private IWindowsFormsEditorService	_edSvc;
		private TablePreviewEditor _editor;
		private bool			_styleChanged = false;

		public System.Windows.Forms.ImageList internalImages;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Gets a reference to the table style being edited (may return null).
		/// </summary>
		public TableStyle TableStyle
		{
			get{ return _tableStyle; }
			set{ _tableStyle = value; }
		}

		/// <summary>
		/// Gets whether the table style has been changed.
		/// </summary>
		public bool TableStyleChanged
		{
			get{ return _styleChanged; }
		}

		public TablePreviewControl(TableStyle tableStyle, TablePreviewEditor editor, IWindowsFormsEditorService service)
		{
			_tableStyle = tableStyle;
			_edSvc		= service;
			_editor		= editor;
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TablePreviewControl));
			this.internalImages = new System.Windows.Forms.ImageList(this.components);
			// 
			// internalImages
			// 
			this.internalImages.ImageSize = new System.Drawing.Size(12, 12);
			this.internalImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("internalImages.ImageStream"))); 
			this.internalImages.TransparentColor = System.Drawing.Color.Teal;
			// 
			// TablePreviewControl
			// 
			this.Name = "TablePreviewControl";
		}
	}
}
