/*
 * Designer extender that binds UI components such as menu items, buttons and toolbar buttons to
 * Command objects and keeps them in sync. Binding a component records the pair in a
 * component-to-command table and calls the command's SetComponent. Disposal of a bound component,
 * reported through OnComponentDisposed, undoes the binding. A binder class is registered for each
 * supported component type name, and CreateBinderInstance builds one per component. At run time
 * every Application.Idle pass asks each command to refresh its state. EndInit calls FinishInit on
 * each command once designer-generated setup has completed.
 */
using BusinessObjects;
using BusinessObjects.Forms;
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using System.Drawing;

namespace BusinessObjects.Commands
{
	[System.Drawing.ToolboxBitmap(typeof(CommandList),"BusinessObjects.Common.Commands.CommandList.bmp")]
	[DefaultProperty("Commands")]
	[ToolboxItem(true)]
	[ProvideProperty("Command", typeof(System.ComponentModel.Component))]
	[ProvideProperty("JumpToCommand", typeof(System.ComponentModel.Component))]
	[DesignTimeVisible(true)]	
	public class CommandList : LocalizerComponent, IExtenderProvider, ISupportInitialize
	{
		private CommandCollection _commands;
		private ImageList _imageList;
		private object _tag;
		private bool _showTextOnToolBar;
		internal System.Windows.Forms.ToolTip _toolTip;

		private System.ComponentModel.IContainer components;
	
		/// <summary>
		/// Maps a component's full type name to the binder Type that adapts it; filled once in
		/// Init.
		/// </summary>
		private Hashtable _UIBinders;
		/// <summary>
		/// Bound component to its Command. Each component maps to at most one command, because
		/// SetCommand removes the old entry before adding.
		/// </summary>
		private Hashtable _components = new Hashtable(59);
	
		private string _currentCommand = string.Empty;

		public CommandList(System.ComponentModel.IContainer container)
			: base(container)
		{
			/// <summary>
			/// Required for Windows.Forms Class Composition Designer support
			/// </summary>
			container.Add(this);
			InitializeComponent();

			Init();
		}

		public CommandList()
		{
 			/// <summary>
			/// Required for Windows.Forms Class Composition Designer support
			/// </summary>
			InitializeComponent();

			Init();
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this._toolTip = new System.Windows.Forms.ToolTip(this.components);
		}

		/// <summary>
		/// Implementing CanExtend
		/// </summary>
		/// <param name="target"></param>
		/// <returns></returns>
		public bool CanExtend(object target)
		{
			// Commands and other command lists are excluded so a list never offers the Command
			// property on its own parts.
			bool ok = (target is Component) && !(target is CommandList) && !(target is Command);
			if (!ok)
				return false;

			// Matching uses the exact full type name, so a class derived from Button is not
			// extended unless its own name is registered.
			return _UIBinders.ContainsKey(target.GetType().FullName);
		}

		private void RegisterUIBinder(string fullTypeName, Type binderType)
		{
			_UIBinders[fullTypeName] = binderType;
		}

		public object CreateBinderInstance(object target)
		{
			if (target == null)
				return null;

			Type t = _UIBinders[target.GetType().FullName] as Type;
			if (t == null)
				return null;

			// Passing true allows a non-public parameterless constructor to be used.
			return Activator.CreateInstance(t, true);
		}

		private void Init()
		{
			_commands = new CommandCollection(this);
			// The idle hook is what refreshes command state at run time; Dispose removes it under
			// the same DesignMode test.
			if (!DesignMode)
				Application.Idle += new EventHandler(OnIdle);
			_UIBinders = new Hashtable();
			RegisterUIBinder("System.Windows.Forms.MenuItem",				typeof(MenuItemUIBinder));
			RegisterUIBinder("System.Windows.Forms.ToolBarButton",			typeof(ToolbarButtonUIBinder));
			RegisterUIBinder("System.Windows.Forms.Button",					typeof(ButtonUIBinder));
			// These three names are toolbar item types from another library, matched by name so no
			// reference to it is needed.
			RegisterUIBinder("TD.SandBar.MenuButtonItem",					typeof(MenuButtonItemUIBinder));
			RegisterUIBinder("TD.SandBar.MenuBarItem",						typeof(MenuBarItemUIBinder));
			RegisterUIBinder("TD.SandBar.ButtonItem",						typeof(ButtonItemUIBinder));
			RegisterUIBinder("BusinessObjects.Forms.EnhancedComboBoxItem",	typeof(EnhancedComboBoxItemUIBinder));
		}

		[Browsable(false)]
		public int Count
		{
			get
			{
				return _commands.Count;
			}
		}

		[Category("Behavior")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Description("The collection of Commands that makes up this CommandList")]
		public CommandCollection Commands
		{
			get
			{
				return _commands;
			}
			set
			{
				_commands = value;
			}
		}

		[Category("Behavior")]
		[Description("The ImageList from which this CommandList will get all of the Command images.")]
		public System.Windows.Forms.ImageList ImageList
		{
			get
			{
				return _imageList; 
			}
			set
			{
				_imageList = value;
				// Each command receives the new list, so assigning null clears every command's
				// image list as well.
				foreach (Command command in this.Commands)
				{
					command.ImageList = _imageList;
				}
			}
		}

		[Category("Data")]
		[Description("User defined data associated with this CommandList.")]
		public object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				_tag = value;
			}
		}

		[Category("Behavior")]
		[Description("Indicates whether or not labels of ToolBar Buttons are displayed or not.")]
		public bool ShowTextOnToolBar
		{
			get
			{
				return _showTextOnToolBar; 
			}
			set
			{
				_showTextOnToolBar = value;
				foreach (Command command in this.Commands)
				{
					command.ShowTextOnToolBar = value;
				}
			}
		}

		[Category("Workflow")]
		[ExtenderProvidedProperty()]
		[Description("Command to trigger when this GUI element is used.")]
		[TypeConverter(typeof(CommandConverter))]
		public Command GetCommand(System.ComponentModel.Component comp)
		{
			Command command = _components[comp] as Command;
			// An unbound component reports the collection's Null command rather than null.
			if (command == null)
				return this.Commands.Null;
			return command;
		}

		[ExtenderProvidedProperty]
		public void SetCommand(System.ComponentModel.Component comp, Command value)
		{
			Command command = _components[comp] as Command;
			if (command != null)
			{
				// Reassigning the same command is a no-op, so the component is not unbound and
				// rebound.
				if (value == command)
					return;
				// The old command is detached first so the new Add cannot meet a duplicate key;
				// for example, moving a button from A to B unbinds A, then binds B.
				command.SetComponent(comp, false);
				_components.Remove(comp);
			}

			// Choosing the Null command only clears the binding.
			if (value != this.Commands.Null)
			{
				value._owner = this;
				value.SetComponent(comp, true);
				_components.Add(comp, value);
			}
		}

		public bool ShouldSerializeCommand(object o)
		{
			foreach (Command command in this.Commands)
			{
				// The designer writes the Command value only for components that some command
				// reports handling; a non-Component argument makes the cast throw.
				if (command.HandleComponent((System.ComponentModel.Component)o))
					return true;
			}
			return false;
		}

		[Category("Workflow")]
		[ExtenderProvidedProperty()]
		[Description("Click on the ... button to jump to the Command properties")]
		[Editor(typeof(JumpToCommandEditor), typeof(UITypeEditor))]
		[System.ComponentModel.DefaultValue("")]
		public string GetJumpToCommand(System.ComponentModel.Component comp)
		{
			// This property carries no value: reads return null, writes are discarded and it is
			// never serialized. Only its editor does anything.
			return null;
		}

		[ExtenderProvidedProperty]
		public void SetJumpToCommand(System.ComponentModel.Component comp, Command value)
		{
		}

		public bool ShouldSerializeJumpToCommand(object o)
		{
			return false;
		}


		[Category("Misc")]
		[Description("Choose a Command to jump to its properties.")]
		[Editor(typeof(CurrentCommandEditor), typeof(UITypeEditor))]
		[System.ComponentModel.DefaultValue("")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public string CurrentCommand
		{
			get
			{
				return _currentCommand;
			}
			set
			{
				// Null is stored as an empty string, so the getter never returns null.
				if (value == null)
				{
					_currentCommand = string.Empty;
					return;
				}
				_currentCommand = value;
			}
		}

		private void OnIdle(object sender, EventArgs e)
		{
			foreach(Command command in this.Commands)
			{
				// The list itself is passed as sender to every command on each idle pass.
				command.OnUpdate(this, e);
			}
		}

		#region Handling event to remove bindings
		/// <summary>
		/// Called when one of the components the command is attached to is being removed.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		internal void OnComponentDisposed(object sender, EventArgs e)
		{
			Component comp = sender as Component;
			if (comp == null)
				return;

			// Same unbinding as SetCommand, without rebinding; senders that are not components are
			// ignored.
			Command command = _components[comp] as Command;
			if (command != null)
			{
				command.SetComponent(comp, false);
				_components.Remove(comp);
			}
		}
		#endregion
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (!DesignMode)
					Application.Idle -= new EventHandler(OnIdle);
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region ISupportInitialize Members

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			// Commands are finished only outside the IDE. At run time this is the point where, for
			// example, toolbar buttons can reach their parent toolbar.
			if (InIDE)
				return;

			foreach(Command command in this.Commands)
			{
				command.FinishInit();
			}
		}

		#endregion
	}
}
