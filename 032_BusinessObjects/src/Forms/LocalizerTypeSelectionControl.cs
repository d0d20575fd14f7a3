/*
 * A drop-down list used by LocalizerTypeEditor to pick a localizer type from one assembly. On load
 * it reads the LocalizerHostAttribute entries declared on the given assembly and lists each one's
 * ID and full type name. It preselects the row whose type name equals the current LocalizerType,
 * or the first row otherwise. Selecting a row updates LocalizerType with the type-name text and
 * Localizer with the Type object. Enter or double-click closes the drop-down, and Escape restores
 * the starting value. If the assembly is missing or declares no hosts, a message is shown and the
 * drop-down is closed after Load returns.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Reflection;
using BusinessObjects.Common;
using BusinessObjects.Logging;
using BusinessObjects.Localization;
using System.Globalization;
using System.IO;

namespace BusinessObjects.Forms
{
	/// <summary>
	/// Summary description for LocalizerTypeSelectionControl.
	/// </summary>
   [ToolboxItem(false)]
   [DesignTimeVisible(false)]
	public class LocalizerTypeSelectionControl : System.Windows.Forms.UserControl
	{
      /// <summary>
      /// A parameterless delegate, so Close can be queued with BeginInvoke.
      /// </summary>
      private delegate void CloseHandler();

      #region Private variables
		private System.ComponentModel.Container components = null;
      private System.Windows.Forms.ColumnHeader chName;
      private System.Windows.Forms.ColumnHeader chType;

      /// <summary>
      /// Supplied by the editor; used to close the drop-down.
      /// </summary>
      private System.Windows.Forms.Design.IWindowsFormsEditorService _editorService     = null;
      private System.Windows.Forms.ListView _lvSelection = null;

      /// <summary>
      /// The selected type name in "Namespace.Name" form. The editor sets it first, each selection
      /// overwrites it, and the editor reads it back as the result.
      /// </summary>
      private string    _localizerType    = null;
      /// <summary>
      /// The value the editor started with, put back into _localizerType when Escape is pressed.
      /// </summary>
      private string    _originalValue    = null;
      /// <summary>
      /// The Type of the selected row, taken from the row's Tag; null until a row is selected.
      /// </summary>
      private System.Type _localizer      = null;
      /// <summary>
      /// The assembly whose LocalizerHostAttribute entries are listed; it comes from the edited
      /// object's RawAssembly.
      /// </summary>
      private Assembly  _assembly         = null;
      #endregion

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

		private void InitializeComponent()
		{
         this._lvSelection = new System.Windows.Forms.ListView();
         this.chName = new System.Windows.Forms.ColumnHeader();
         this.chType = new System.Windows.Forms.ColumnHeader();
         this.SuspendLayout();
         // 
         // _lvSelection
         // 
         this._lvSelection.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                        this.chName,
                                                                                        this.chType});
         this._lvSelection.Dock = System.Windows.Forms.DockStyle.Fill;
         this._lvSelection.FullRowSelect = true;
         this._lvSelection.GridLines = true;
         this._lvSelection.Location = new System.Drawing.Point(0, 0);
         this._lvSelection.Name = "_lvSelection";
         this._lvSelection.Size = new System.Drawing.Size(389, 120);
         this._lvSelection.TabIndex = 0;
         this._lvSelection.View = System.Windows.Forms.View.Details;
         this._lvSelection.DoubleClick += new System.EventHandler(this._lvSelection_DoubleClick);
         this._lvSelection.KeyUp += new System.Windows.Forms.KeyEventHandler(this._lvSelection_KeyUp);
         this._lvSelection.SelectedIndexChanged += new System.EventHandler(this._lvSelection_SelectedIndexChanged);
         // 
         // chName
         // 
         this.chName.Text = "Name";
         this.chName.Width = 124;
         // 
         // chType
         // 
         this.chType.Text = "Type";
         this.chType.Width = 260;
         // 
         // LocalizerTypeSelectionControl
         // 
         this.Controls.Add(this._lvSelection);
         this.Name = "LocalizerTypeSelectionControl";
         this.Size = new System.Drawing.Size(389, 120);
         this.Load += new System.EventHandler(this.LocalizerTypeSelectionControl_Load);
         this.ResumeLayout(false);

      }
		#endregion

      #region Constructors & Destructor
      public LocalizerTypeSelectionControl() : base()
      {
         InitializeComponent();
      }

      /// <summary>
      /// The assembly must be non-null here, because its name is read for the log entry.
      /// </summary>
      public LocalizerTypeSelectionControl(IWindowsFormsEditorService editorService, string originalValue, Assembly assembly)
      {
         InitializeComponent();
         _editorService = editorService;
         _originalValue = originalValue;
         _assembly      = assembly;

         Log.WriteLineForCategory ("Forms", "LocalizerTypeSelectionControl({0}, {1})", originalValue, assembly.GetName().Name);
      }
      #endregion

      #region Public Properties
      public string LocalizerType
      {
         get { return _localizerType; }
         set { _localizerType = value; }
      }

      public System.Type Localizer
      {
         get { return _localizer; }
         set { _localizer = value; }
      }
      #endregion

      #region Private Methods
      /// <summary>
      /// Same "Namespace.Name" form as the value the editor stores, so the two can be compared as
      /// plain strings.
      /// </summary>
      private string GetCompleteTypename(Type target)
      {
         if ((target.Namespace != null) && (target.Namespace.Length > 0))
         {
            return String.Format(CultureInfo.InvariantCulture, "{0}.{1}", target.Namespace, target.Name);
         }

         return target.Name;
      }

      /// <summary>
      /// Adds one row per host attribute: the ID, the full type name, and the Type in Tag. If
      /// several rows match the current type, the last one is focused. Any exception is logged and
      /// ends the filling, keeping the rows added so far.
      /// </summary>
      private void AddLocalizersFromAssembly (Assembly assembly, object[] localizers)
      {
         try
         {

            ListViewItem               itemFocus = null;
            LocalizerHostAttribute     attHost = null;
            foreach(object localizer in localizers)
            {
               attHost = localizer as LocalizerHostAttribute;
               if (attHost != null)
               {
                  ListViewItem item = _lvSelection.Items.Add(attHost.LocalizerID);
                  string       typename = GetCompleteTypename(attHost.LocalizerType);
                  // CompareTo(null) is positive, so a null current value matches nothing and the
                  // first row is selected below.
                  if (typename.CompareTo(_localizerType) == 0)
                     itemFocus = item;
                  item.SubItems.Add (typename);
                  item.Tag = attHost.LocalizerType;
               }
            }

            // Selecting a row goes through _lvSelection_SelectedIndexChanged. The preselected row
            // therefore becomes LocalizerType unless Escape later restores the original.
            if (itemFocus != null)
               itemFocus.Selected = true;
            else
            {
               if (_lvSelection.Items.Count > 0)
                  _lvSelection.Items[0].Selected = true;
            }
         }
         catch (Exception exception)
         {
            Log.WriteLineForCategory ("Forms", "Exception in AddLocalizersFromAssembly():\r\n{0}", exception.Message);
         }
      }

      private Assembly GetAssembly (string name)
      {
         Assembly[]               assemblies = AppDomain.CurrentDomain.GetAssemblies();
         foreach(Assembly assembly in assemblies)
         {
            try
            {
               string codeBase = Path.GetFileNameWithoutExtension(assembly.CodeBase);
               if (codeBase.CompareTo(name) == 0)
               {
                  object[]                   tmp = assembly.GetCustomAttributes (typeof(LocalizerHostAttribute), false);
                  if (tmp.Length > 0)
                  {
                     return assembly;
                  }
               }
            }
            catch (NotSupportedException)
            {
            }
         }
         return null;
      }

      private void Save_Load()
      {
         Type[]                  types = ReflectionHelper.GetDecoratedTypes(Assembly.GetExecutingAssembly(), typeof(LocalizerAttribute));
         if (types.Length == 0)
         {
            MessageBox.Show ("No Localizer type in the assembly...");
            _editorService.CloseDropDown();
            return;
         }

         ListViewItem itemFocus = null;
         foreach(Type type in types)
         {
            LocalizerAttribute[]    attributes = (LocalizerAttribute[])type.GetCustomAttributes(typeof(LocalizerAttribute), false);

            ListViewItem               item     = _lvSelection.Items.Add (attributes[0].Localizer);
            string                     typename = GetCompleteTypename(type);
            if (typename.CompareTo(_localizerType) == 0)
               itemFocus = item;
            item.SubItems.Add (typename);
         }

         if (itemFocus != null)
            itemFocus.Selected = true;
         else
         {
            if (_lvSelection.Items.Count > 0)
            {
               _lvSelection.Items[0].Selected = true;
            }
         }
      }

      #endregion

      private void LocalizerTypeSelectionControl_Load(object sender, System.EventArgs e)
      {
         _lvSelection.Items.Clear();

         // Reached only through the parameterless constructor. It reports the problem and closes
         // without listing anything.
         if (_assembly == null)
         {
            Log.WriteLineForCategory ("Forms", "LocalizerTypeSelectionControl_Load: impossible to get assembly");
            MessageBox.Show (string.Format("impossible to get assembly"));
            // BeginInvoke queues Close to run after this Load handler returns, instead of closing
            // the drop-down from inside it.
            this.BeginInvoke (new CloseHandler(Close));
            return;
         }

         // Starts as an empty array, so a failure in GetCustomAttributes falls through to the "no
         // localizers" branch below.
         object[]         atts = new object[0];
         try
         {
             atts = _assembly.GetCustomAttributes(typeof(LocalizerHostAttribute), false);
         }
         catch (Exception exception)
         {
            Log.WriteLineForCategory ("Form", "impossible to get attributes for '{0}'\r\n   {1}", _assembly.GetName().Name, exception.Message);
         }

         if (atts.Length > 0)
         {
            AddLocalizersFromAssembly(_assembly, atts);
         }
         else
         {
            Log.WriteLineForCategory ("Forms", "No localizers in assembly '{0}'", _assembly.CodeBase);
            MessageBox.Show (string.Format("No localizers in assembly '{0}'", _assembly.CodeBase));
            this.BeginInvoke (new CloseHandler(Close));
         }
      }

      private void Close()
      {
         _editorService.CloseDropDown();
      }

      private void _lvSelection_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         // An empty selection occurs while the highlight moves between rows. It is ignored, so the
         // previous choice stays until a new row is selected.
         if (_lvSelection.SelectedItems.Count > 0)
         {
            // SubItems[1] is the Type column. LocalizerType gets text such as "A.B.MyLocalizer",
            // while Localizer gets the Type object stored in Tag.
            _localizerType = _lvSelection.SelectedItems[0].SubItems[1].Text;
            _localizer     = _lvSelection.SelectedItems[0].Tag as Type;
         }
      }

      private void _lvSelection_DoubleClick(object sender, System.EventArgs e)
      {
         // The value was already stored on selection, so the double-click only closes the
         // drop-down.
         _editorService.CloseDropDown();
      }

      private void _lvSelection_KeyUp(object sender, KeyEventArgs e)
      {
         // KeyValue 0x0d is the Enter key; marking it handled stops further processing before the
         // drop-down closes.
         if (e.KeyValue == 0x0d)
         {
            e.Handled = true;
            _editorService.CloseDropDown();
         }
      }

      protected override bool ProcessDialogKey(Keys keyData)
      {
         // Escape puts back the starting value before the base class processes the key, so a
         // cancelled edit returns what the editor passed in.
         if (keyData == Keys.Escape)
         {
            _localizerType = _originalValue;
         }

         return base.ProcessDialogKey (keyData);
      }
   }
}
