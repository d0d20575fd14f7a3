/*
 * A drop-down picker that lists, by file name without extension, each assembly loaded in the
 * current AppDomain that declares LocalizerHostAttribute. Selecting an assembly fills the second
 * list with the localizer IDs and full type names those attributes declare. The chosen assembly
 * name is kept in LocalizerAssembly and updated on every selection change; pressing Escape puts
 * back the value given to the constructor. Double-clicking either list, or releasing Enter in it,
 * closes the drop-down through the editor service.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.Reflection;
using System.IO;
using BusinessObjects.Logging;
using BusinessObjects.Localization;

namespace BusinessObjects.Forms
{
	/// <summary>
	/// Summary description for LocalizerAssemblySelectionControl.
	/// </summary>
	[DesignTimeVisible(false)]
   [ToolboxItem(false)]
	public class LocalizerAssemblySelectionControl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ColumnHeader chName;
		private System.Windows.Forms.ColumnHeader chType;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.ListView _lvLocalizers;
		private System.Windows.Forms.ListView _lvAssemblies;
		private System.Windows.Forms.ColumnHeader chAssemblyName;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

	   /// <summary>
	   /// Supplied by the hosting editor; used here only to close the drop-down.
	   /// </summary>
	   private IWindowsFormsEditorService	_editorService = null;
	   /// <summary>
	   /// Name of the currently selected assembly, exposed through LocalizerAssembly; null until an
	   /// assembly is selected.
	   /// </summary>
	   private string                       _assembly      = null;
	   /// <summary>
	   /// Value at the start of editing; used to preselect the matching assembly on load and
	   /// restored when Escape is pressed.
	   /// </summary>
	   private string                       _originalValue = null;

		#region Resource Cleanup

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
         
			base.Dispose( disposing );
		}

		#endregion
      
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
         this._lvLocalizers = new System.Windows.Forms.ListView();
         this.chName = new System.Windows.Forms.ColumnHeader();
         this.chType = new System.Windows.Forms.ColumnHeader();
         this.panel1 = new System.Windows.Forms.Panel();
         this.splitter1 = new System.Windows.Forms.Splitter();
         this._lvAssemblies = new System.Windows.Forms.ListView();
         this.chAssemblyName = new System.Windows.Forms.ColumnHeader();
         this.panel1.SuspendLayout();
         this.SuspendLayout();
         // 
         // _lvLocalizers
         // 
         this._lvLocalizers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                         this.chName,
                                                                                         this.chType});
         this._lvLocalizers.Dock = System.Windows.Forms.DockStyle.Fill;
         this._lvLocalizers.Location = new System.Drawing.Point(115, 0);
         this._lvLocalizers.Name = "_lvLocalizers";
         this._lvLocalizers.Size = new System.Drawing.Size(233, 209);
         this._lvLocalizers.TabIndex = 2;
         this._lvLocalizers.View = System.Windows.Forms.View.Details;
         this._lvLocalizers.DoubleClick += new System.EventHandler(this._lvLocalizers_DoubleClick);
         this._lvLocalizers.KeyUp += new System.Windows.Forms.KeyEventHandler(this._lvLocalizers_KeyUp);
         // 
         // chName
         // 
         this.chName.Text = "Name";
         this.chName.Width = 89;
         // 
         // chType
         // 
         this.chType.Text = "Type";
         this.chType.Width = 140;
         // 
         // panel1
         // 
         this.panel1.Controls.Add(this._lvAssemblies);
         this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
         this.panel1.Location = new System.Drawing.Point(0, 0);
         this.panel1.Name = "panel1";
         this.panel1.Size = new System.Drawing.Size(112, 209);
         this.panel1.TabIndex = 3;
         // 
         // splitter1
         // 
         this.splitter1.Location = new System.Drawing.Point(112, 0);
         this.splitter1.Name = "splitter1";
         this.splitter1.Size = new System.Drawing.Size(3, 209);
         this.splitter1.TabIndex = 4;
         this.splitter1.TabStop = false;
         // 
         // _lvAssemblies
         // 
         this._lvAssemblies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                         this.chAssemblyName});
         this._lvAssemblies.Location = new System.Drawing.Point(3, 17);
         this._lvAssemblies.Name = "_lvAssemblies";
         this._lvAssemblies.Size = new System.Drawing.Size(106, 189);
         this._lvAssemblies.TabIndex = 0;
         this._lvAssemblies.View = System.Windows.Forms.View.List;
         this._lvAssemblies.DoubleClick += new System.EventHandler(this._lvAssemblies_DoubleClick);
         this._lvAssemblies.KeyUp += new System.Windows.Forms.KeyEventHandler(this._lvAssemblies_KeyUp);
         this._lvAssemblies.SelectedIndexChanged += new System.EventHandler(this._lvAssemblies_SelectedIndexChanged);
         // 
         // chAssemblyName
         // 
         this.chAssemblyName.Text = "Name";
         this.chAssemblyName.Width = 100;
         // 
         // LocalizerAssemblySelectionControl
         // 
         this.Controls.Add(this._lvLocalizers);
         this.Controls.Add(this.splitter1);
         this.Controls.Add(this.panel1);
         this.Name = "LocalizerAssemblySelectionControl";
         this.Size = new System.Drawing.Size(348, 209);
         this.Load += new System.EventHandler(this.LocalizerAssemblySelectionControl_Load);
         this.panel1.ResumeLayout(false);
         this.ResumeLayout(false);

      }
		#endregion

      #region Constructors & Destructor
      public LocalizerAssemblySelectionControl() : base()
      {
         InitializeComponent();
      }

      public LocalizerAssemblySelectionControl(IWindowsFormsEditorService editorService, string originalValue) : base()
      {
         InitializeComponent();
         _editorService = editorService;
         _originalValue = originalValue;
      }
      #endregion

      #region Private Methods
      /// <summary>
      /// Builds "Namespace.Name", e.g. type Foo in namespace A.B gives "A.B.Foo", and a type in the
      /// global namespace gives just "Foo". A nested type gets only its own name after the
      /// namespace, without the outer type.
      /// </summary>
      private string GetCompleteTypename(Type target)
      {
         if ((target.Namespace != null) && (target.Namespace.Length > 0))
         {
            return String.Format(CultureInfo.InvariantCulture, "{0}.{1}", target.Namespace, target.Name);
         }

         return target.Name;
      }
      #endregion

      #region Public Properties
      public string LocalizerAssembly
      {
         get { return _assembly; }
         set { _assembly = value; }
      }
      #endregion

      #region Overriden methods
      /// <summary>
      /// Escape resets the selection to the original value before the base handling runs, so
      /// cancelling reports the starting assembly. Every key, Escape included, is still passed on
      /// to the base class.
      /// </summary>
      protected override bool ProcessDialogKey(Keys keyData)
      {
         if (keyData == Keys.Escape)
         {
            _assembly = _originalValue;
         }

         return base.ProcessDialogKey (keyData);
      }
      #endregion

      #region Control's events handler
      private void LocalizerAssemblySelectionControl_Load(object sender, System.EventArgs e)
      {
         _lvAssemblies.Items.Clear();
         _lvLocalizers.Items.Clear();

         ListViewItem       itemFocus = null;
         Assembly[]         assemblies = AppDomain.CurrentDomain.GetAssemblies();
         foreach(Assembly assembly in assemblies)
         {
            // Only attributes declared directly on the assembly are read. The whole array becomes
            // the item's Tag, so the selection handler can list the localizers without querying
            // reflection again.
            object[] tmp = assembly.GetCustomAttributes (typeof(LocalizerHostAttribute), false);
            if (tmp.Length > 0)
            {
               try
               {
                  // Any exception while reading CodeBase or adding the item skips that assembly
                  // silently.
                  string name = Path.GetFileNameWithoutExtension(assembly.CodeBase);
                  ListViewItem item = _lvAssemblies.Items.Add(name);
                  item.Tag = tmp;
                  // String.CompareTo(null) returns a positive number, so a null original value
                  // matches no item and the first assembly is selected instead.
                  if (item.Text.CompareTo (_originalValue) == 0)
                     itemFocus = item;
               }
               catch (Exception)
               {}
            }
         }

         // Selecting an item goes through _lvAssemblies_SelectedIndexChanged, which fills the
         // localizer list for the matching assembly, or for the first one when nothing matches.
         if (itemFocus != null)
         {
            itemFocus.Selected = true;
         }
         else
         {
            if (_lvAssemblies.Items.Count > 0)
               _lvAssemblies.Items[0].Selected = true;
         }
      }

      private void _lvAssemblies_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         // An empty selection occurs while the highlight moves between items. It is ignored, so
         // the localizer list and _assembly keep their values until a new item is selected.
         if (_lvAssemblies.SelectedItems.Count > 0)
         {
            _lvLocalizers.Items.Clear();

            _assembly = _lvAssemblies.SelectedItems[0].Text;
            object[] atts = (object[])(_lvAssemblies.SelectedItems[0].Tag);
            LocalizerHostAttribute attHost = null;
            foreach(object att in atts)
            {
               attHost = att as LocalizerHostAttribute;
               if (attHost != null)
               {
                  // Each host attribute becomes one row: the ID in the first column, the full type
                  // name in the second, and the Type itself in Tag.
                  ListViewItem item = _lvLocalizers.Items.Add(attHost.LocalizerID);
                  item.Tag = attHost.LocalizerType;
                  string typename = GetCompleteTypename(attHost.LocalizerType);
                  item.SubItems.Add (typename);
               }
            }
         }
      }

      private void _lvAssemblies_DoubleClick(object sender, System.EventArgs e)
      {
         // The selection was already stored by the selection handler, so closing is all that is
         // left to do.
         _editorService.CloseDropDown();
      }

      private void _lvLocalizers_DoubleClick(object sender, System.EventArgs e)
      {
         _editorService.CloseDropDown();
      }

      private void _lvAssemblies_KeyUp(object sender, KeyEventArgs e)
      {
         // KeyValue 0x0d is the Enter key; marking the event handled keeps it from being processed
         // further.
         if (e.KeyValue == 0x0d)
         {
            e.Handled = true;
            _editorService.CloseDropDown();
         }
      }

      private void _lvLocalizers_KeyUp(object sender, KeyEventArgs e)
      {
         if (e.KeyValue == 0x0d)
         {
            e.Handled = true;
            _editorService.CloseDropDown();
         }
      }
      #endregion
   }
}
