/*
 * Command is a designer component that holds a command's text, hint, enabled, checked, visible,
 * shortcut and image index state, and pushes every change to each CommandData binder in
 * _components. Binders are keyed by the UI component and are created through the owning
 * CommandList in SetComponent. OnExecute and OnUpdate first raise the command's own event; if it
 * has no subscribers, they try the active child frame's ICommandDispatcher, then the main window,
 * then the application entry point. CommandCollection sets each command's _owner as commands are
 * inserted or replaced, and keeps a Null command for "no command". CommandConverter maps commands
 * to and from designer names, with the Null command shown as an empty string.
 */
namespace BusinessObjects.Commands
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Collections;

	using System.Windows.Forms;
	using System.Drawing.Design;
	using System.Globalization;

	using BusinessObjects.Localization;
	using BusinessObjects.Forms;
	using BusinessObjects.Common.Services;

	using TD.SandBar;

	/// <summary>
	/// Summary description for Command.
	/// </summary>
	[ToolboxItem(false)]
	[DefaultProperty("Name")]
	[DesignTimeVisible(false)]
	[DefaultEvent("Execute")]
	public class Command : System.ComponentModel.Component
	{
		private object				_tag;

		/// <summary>
		/// -1 matches the DefaultValue attribute and stands for "no image".
		/// </summary>
		private int					_imageIndex = -1;
		/// <summary>
		/// Set by CommandCollection when the command is inserted or replaced; Localizer, Parent,
		/// TextID, HintID and FinishInit all read the owning list through it.
		/// </summary>
		internal CommandList		_owner;

		// Behavior
		private bool				_checked;
		private bool				_enabled = true;
		private bool				_visible = true;

		private Shortcut			_shortcut;

		// Appearance
		private string				_text;	
		private string				_hint;		

		// Identification
		private int					_id   = -1;

		private string				_textID = "";
		private string				_hintID = "";

		/// <summary>
		/// Maps each bound UI component to its CommandData binder; SetComponent keeps at most one
		/// binder per component.
		/// </summary>
		private Hashtable _components =  new Hashtable();


		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		// Contruction
		public Command(IContainer container)
		{
			// Adding to the container ties this command's disposal to the container's Dispose.
			container.Add(this);
			
			InitializeComponent();
		}

		public Command()
		{
			InitializeComponent();
		}

		// Public
		[Browsable(false)]
		public ILocalizer Localizer
		{
			get
			{
				// Reads the owning list's localizer, so the command must already belong to a
				// CommandList.
				return _owner.Localizer;
			}
		}

		[Category("Misc")]
		[Description("The text used in controls associated to this Command.")]
		public string Text
		{
			get
			{
				// Menu check
				return _text;
			}
			set
			{
				// Null is stored as an empty string. The value is then pushed to every binder; for
				// example, setting "Save" updates both a menu item and a toolbar button bound to
				// this command.
				if(value == null)
					_text = string.Empty;
				else
					_text = value;

				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).Text = _text;
			}
		}
		[DefaultValue("")]
		[Category("Misc")]
		[Editor(typeof(BusinessObjects.Forms.LocalizedLabelEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Description("The ID of the label to be used as Text for the controls associated to this Command.")]
		public string TextID
		{
			// Menu
			set
			{
				// Without an owner the ID is only stored, and FinishInit resolves it later. With
				// an owner and a localizer, the label goes through the Text setter, which fans it
				// out to every binder.
				if(value == null)
					_textID = string.Empty;
				else
					_textID = value;

				// Update text
				if(_owner != null)
				{
					ILocalizer localizer = _owner.Localizer;

					if(localizer == null)
						return;

					Text = localizer.GetLabel(_textID); 
				}
			}
			get
			{
				return _textID;
			}
		}

		[Category("Misc"), Description("Indicates the text that appears as a ToolTip for a control.")]
		public string Hint
		{
			get
			{
				// Menu check
				return _hint;
			}
			set
			{
				// Null becomes an empty string before the hint is forwarded; each binder decides
				// where a hint goes, such as a ToolTip or ToolTipText.
				if(value == null)
					_hint = string.Empty;
				else
					_hint = value;

				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).Hint = _hint;
			}
		}
		[Category("Misc")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Editor(typeof(BusinessObjects.Forms.LocalizedLabelEditor), typeof(UITypeEditor))]
		[Description("The ID of the label to be used as Hint for the controls associated to this Command.")]
		// Menu item property		
		[DefaultValue("")]
		public string HintID
		{
			get
			{
				return _hintID;
			}
			set
			{
				// Same flow as TextID: the label is resolved now only when an owner and localizer
				// exist, otherwise in FinishInit.
				if(value == null)
					_hintID = string.Empty;
				else
					_hintID = value;

				// Update text
				if(_owner != null)
				{
					ILocalizer localizer = _owner.Localizer;

					if(localizer == null)
						return;

					Hint = localizer.GetLabel(_hintID); 
				}
			}
		}

		[Category("Behavior"), Description("Indicates whether the associated components are enabled.")]
		public bool Enabled
		{
			get
			{
				return _enabled;
			}
			set
			{
				// The new state is stored first and then pushed to each binder; binders compare
				// with the component's current value and skip equal writes.
				_enabled = value;

				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).Enabled = _enabled;
			}
		}

		[Category("Behavior")]
		[Description("Indicates whether the associated components are checked.")]
		public bool Checked
		{
			get
			{
				return _checked;
			}
			set
			{
				_checked = value;

				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).Checked = _checked;
			}
		}

		[Category("Misc")]
		[Description("Indicates the shorcut for this Command.")]
		public Shortcut Shortcut
		{
			get
			{
				return _shortcut;
			}
			set
			{
				// Binders whose component has no readable and writable Shortcut property ignore
				// the value.
				_shortcut = value;

				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).Shortcut = _shortcut;
			
			}
		}

		[Category("Behavior")]
		[Description("Indicates the shorcut for this Command.")]
		public bool Visible
		{
			get
			{
				return _visible;
			}
			set
			{
				_visible = value;

				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).Visible = _visible;
			}
		}


		[Category("Misc")]
		[Description("Indicates the index of the image in the parent CommandList's ImageList this Command will use to obtains its image.")]
		[DefaultValue(-1)]
		[Editor(typeof(BusinessObjects.Forms.ImageIndexEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ImageIndexConverter))]
		public int ImageIndex
		{
			get
			{
				return _imageIndex;
			}
			set
			{
				// The index refers to the owning list's ImageList, which CommandData.FinishInit
				// assigns before the index.
				_imageIndex = value;

				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).ImageIndex = _imageIndex;
			}
		}

		[Browsable(false)]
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

		// Private
		[Browsable(false)]
		internal ImageList ImageList
		{
			// The list is not stored here; it goes only to the current binders, and a binder may
			// put it on the component or on its toolbar.
			set
			{
				// Set both menu and toolbar image list
				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).ImageList = value;
			}
		}

		[Browsable(false)]
		internal bool ShowTextOnToolBar
		{
			set
			{
				// When true, the command's Text is passed on; when false, null is passed, so each
				// binder receives either the label or null.
				string toolBarLabel = value ? this.Text: null;

				IDictionaryEnumerator enumerator = _components.GetEnumerator();

				while(enumerator.MoveNext())
					((CommandData)enumerator.Value).ShowTextOnToolBar = toolBarLabel;
			
			}
		}

		// Identification		
		[Browsable(false)]
		public CommandList Parent
		{
			get
			{
				return _owner;
			}
		}

		public int ID 
		{
			get{ return _id; }
			set{ _id = value; }
		}

		// Events
		private EventHandler _execute;

		[Description("Triggered when the Command is executed.")]
		public event EventHandler Execute
		{
			add{ _execute += value; }
			remove{ _execute -= value; }
		}

		private EventHandler _update;

		[Description("Triggered when the application is idle or when the Command list updates.")]
		public event EventHandler Update
		{
			add{ _update += value; }
			remove{ _update -= value; }
		}

		// Public methods
		public bool HasExecuteHandler()
		{
			// OnExecute uses its own subscribers only when this is true; otherwise it routes the
			// command to the frame, window and entry point chain.
			return _execute != null;
		}

		// Privates

		// This method is checked before calling the execute handler
		// it must be returning true in order to execute the command
		private bool CommandIsAllowed()
		{
			// Returns true unconditionally, so OnExecute and OnUpdate always continue past this
			// check.
			return true;
		}

		// System handlers
		internal void OnExecute(object sender, System.EventArgs e)
		{
			// Handles clicks routed from binders. The first handler in the chain that reports
			// success ends the routing.
			if(! CommandIsAllowed())
				return;

			// With any subscriber, the command's own Execute event is the only handler; no frame,
			// window or entry point sees the command.
			if(_execute != null)
			{
				int num = _execute.GetInvocationList().Length;
					_execute(this, e);
				return;
			}
		
			// First try to notify the active frame
			IChildFrameService childFrameService = 
				ServiceFactory.GetService(typeof(IChildFrameService))
				as IChildFrameService;

			// Without a child frame service the method returns here, so neither the main window
			// nor the entry point is tried.
			if(childFrameService == null)
				return;
			
			Guid activeFrame = childFrameService.ActiveFrame;

			// Guid.Empty means no child frame is active, so routing goes directly to the main
			// window.
			if(activeFrame != Guid.Empty)
			{
				string metadata = string.Empty;

				Control controlFrame = childFrameService.GetChildFrame(activeFrame, ref metadata);

				// If the control frame is an IexecutionClient
				ICommandDispatcher commandDispatcher = controlFrame as ICommandDispatcher;

				// The active frame handles the command only if its control implements
				// ICommandDispatcher; a false result from Execute passes the command on.
				if(commandDispatcher != null)
				{
					// If the command is handled then return
					if(commandDispatcher.Execute(this))
						return;
				}
			}

			// See if there's a entry point
			ApplicationMainWindow mainWindow = ApplicationEntryPoint.MainWindow;

			// The main window comes next; the entry point is the last fallback and is called
			// without a result check.
			if(mainWindow != null)
			{
				 if(mainWindow.OnExecute(this))
					  return;
			}

			// Last chance
			ApplicationEntryPoint.EntryPoint.OnExecute(this);

		} // Execute


		/// <summary>
		/// Mirrors OnExecute for state refresh. It raises Update if subscribed; otherwise it asks
		/// the active frame's dispatcher, the main window, then the entry point, stopping at the
		/// first that returns true.
		/// </summary>
		internal void OnUpdate(object sender, System.EventArgs e)
		{
			if(! CommandIsAllowed())
				return;

			if(_update != null)
			{
				int num = _update.GetInvocationList().Length;
  					_update(this, e);
				
				return;
			}

			// First try to notify the active frame
			IChildFrameService childFrameService = 
				ServiceFactory.GetService(typeof(IChildFrameService))
				as IChildFrameService;

			// As in OnExecute, a missing child frame service ends update routing here.
			if(childFrameService == null)
				return;
			
		

			Guid activeFrame = childFrameService.ActiveFrame;

			if(activeFrame != Guid.Empty)
			{
				string metadata = string.Empty;

				Control controlFrame = childFrameService.GetChildFrame(activeFrame, ref metadata);

				// If the control frame is an IexecutionClient
				ICommandDispatcher commandDispatcher = controlFrame as ICommandDispatcher;

				if(commandDispatcher != null)
				{
					// If the command is handled then return
					if(commandDispatcher.Update(this))
						return;
				}
			}

			// See if there's a entry point
			ApplicationMainWindow mainWindow = ApplicationEntryPoint.MainWindow;

			if(mainWindow != null)
			{
				 if(mainWindow.OnUpdate(this))
					  return;
			}

			// Last chance
			ApplicationEntryPoint.EntryPoint.OnUpdate(this);
		}


		/// <summary>
		/// When add is true and the component already has a binder, nothing happens, so repeated
		/// calls are harmless. A new binder comes from the owning list's CreateBinderInstance and
		/// is kept only if it is a CommandData. Removal detaches the binder before the entry is
		/// dropped.
		/// </summary>
		internal void SetComponent(Component comp, bool add)
		{
			CommandData cmdData = _components[comp] as CommandData;

			if(add)
			{
				if(cmdData == null)
				{
					object o = _owner.CreateBinderInstance(comp);

					// Uh-oh!  this is not added to the collection
					if(o == null)
						return;
					
					cmdData = o as CommandData;

					if(cmdData == null)
						return;

					// The binder is attached before it is stored, so only a binder that has been
					// through Attach is in _components.
					cmdData.Attach(this, comp, DesignMode);
					_components[comp] = cmdData;
				}
			}
			else
			{
				if(cmdData != null)
				{
					cmdData.Detach();
					_components.Remove(comp);
				}
			}

		}

		/// <summary>
		/// True only when SetComponent has registered a binder for this component.
		/// </summary>
		internal bool HandleComponent(Component comp)
		{
			return _components[comp] != null;
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		/// <summary>
		/// Labels for non-empty IDs are written to the fields directly, not through the properties,
		/// so nothing fans out yet. Each binder's FinishInit then pulls all current values from
		/// this command at once. A non-empty ID requires an owner.
		/// </summary>
		internal void FinishInit()
		{
			// Define text if we have a TextID
			if(_textID.Length != 0)
			{
				// Get label text from localizer
				ILocalizer localizer = _owner.Localizer;

				if(localizer != null)
					_text = localizer.GetLabel(_textID);
			}

			// Define hint if we have a HintID
			if(_hintID.Length != 0)
			{
				// Get label text from localizer
				ILocalizer localizer = _owner.Localizer;

				if(localizer != null)
					_hint = localizer.GetLabel(_hintID);
			}

			IDictionaryEnumerator enumerator = _components.GetEnumerator();

			while(enumerator.MoveNext())
				((CommandData)enumerator.Value).FinishInit();
		}


} // class Command

	// Command Collection
	// Command Collection
	[Editor(typeof(CommandCollectionEditor), typeof(UITypeEditor))]
	public class CommandCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Assigned to each Command's _owner as it is inserted or set into the list.
		/// </summary>
		private CommandList _owner;

		/// <summary>
		/// _null is created by its field initializer before this body runs, so it can receive the
		/// owner here and Null.Parent resolves to this list.
		/// </summary>
		public CommandCollection(CommandList owner)
		{
			_owner = owner;

			// Create null command
			_null._owner = _owner;
		}

		/// <summary>
		/// This constructor and the array one leave _owner null, so the commands they add receive a
		/// null owner through OnInsert.
		/// </summary>
		public CommandCollection(CommandCollection value)
		{
			this.AddRange(value);
		}

		public CommandCollection(Command[] value)
		{
			this.AddRange(value);
		}

		public CommandList Parent
		{
			get
			{
				return _owner;
			}
		}

		// Properties
		private Command _null = new Command();

		/// <summary>
		/// The Null command is kept outside the list, so enumeration and Count never include it;
		/// converters use it as the "no command" value.
		/// </summary>
		internal Command Null
		{
			get{ return _null; }
		}

		public Command this[int index]
		{
			get
			{
				return ((Command)(List[index]));
			}
			set
			{
				List[index] = value;
			}
		}

		// Methods
		public int Add(Command value)
		{
			return List.Add(value);
		}

		public void AddRange(Command[] value)
		{
			for (int i = 0; (i < value.Length); i = (i + 1))
				this.Add(value[i]);
		}

		public void AddRange(CommandCollection value)
		{
			for (int i = 0; (i < value.Count); i = (i + 1))
				this.Add(value[i]);
		}

		public bool Contains(Command value)
		{
			return List.Contains(value);
		}

		public void CopyTo(Command[] array, int index)
		{
			List.CopyTo(array, index);
		}

		public int IndexOf(Command value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, Command value)
		{
			List.Insert(index, value);
		}

		public CommandEnumerator GetEnumerator()
		{
			return new CommandEnumerator(this);
		}

		public void Remove(Command value)
		{
			List.Remove(value);
		}

		
		/// <summary>
		/// Replacing an entry clears the outgoing command's owner and gives the incoming one this
		/// list's owner.
		/// </summary>
		protected override void OnSet(int index, object oldValue, object newValue)
		{
			if(oldValue != null)
				((Command)oldValue)._owner = null;
			
			if(newValue != null)
				((Command)newValue)._owner = _owner;
		}

		/// <summary>
		/// Add, AddRange and Insert all pass through here, which is how a command gets its owner.
		/// </summary>
		protected override void OnInsert(int index, object value)
		{
			if(value != null)
				((Command)value)._owner = _owner;
		}

		protected override void OnClear()
		{
		}

		protected override void OnRemove(int index, object value)
		{
		}


		protected override void OnValidate(object value)
		{
		}

		/// <summary>
		/// A typed wrapper over the collection's own enumerator, so foreach over the collection
		/// yields Command without a cast.
		/// </summary>
		public class CommandEnumerator : IEnumerator
		{
			private IEnumerator _baseEnumerator;
			private IEnumerable _temp;

			public CommandEnumerator(CommandCollection mappings)
			{
				_temp = mappings;
				this._baseEnumerator = _temp.GetEnumerator();
			}

			public Command Current
			{
				get
				{
					return ((Command)(_baseEnumerator.Current));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return _baseEnumerator.Current;
				}
			}

			public bool MoveNext()
			{
				return _baseEnumerator.MoveNext();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				return _baseEnumerator.MoveNext();
			}

			public void Reset()
			{
				_baseEnumerator.Reset();
			}

			void System.Collections.IEnumerator.Reset()
			{
				_baseEnumerator.Reset();
			}
		}
	}

	// Allow user to select resouce when HintID or TextID properties is set
	internal class CommandCollectionEditor : CollectionEditor
	{
		public CommandCollectionEditor()
			:base(typeof(CommandCollection)){}

		/// <summary>
		/// Copies the commands into a new array for the editor; an empty collection yields an empty
		/// array.
		/// </summary>
		protected override object[] GetItems(object editValue)
		{
			CommandCollection command = ((CommandCollection)(editValue));
			Command[] comndArray = new Command[command.Count];
			
			if((command.Count > 0))
				command.CopyTo(comndArray, 0);
			
			return comndArray;
		}

		/// <summary>
		/// The collection is cleared and refilled in the editor's order, so each command passes
		/// through OnInsert and gets this list's owner again.
		/// </summary>
		protected override object SetItems(object editValue, object[] value)
		{
			CommandCollection command = ((CommandCollection)(editValue));
			command.Clear();
			
			foreach(object item in value)
				command.Add((Command)item);
			
			return command;
		}
	}

	// Command Property Converter
	// Command Property Converter
	public class CommandConverter : TypeConverter
	{
		private CommandList _commandList;

		/// <summary>
		/// Strings are accepted so the property grid can type a command name or pick from the
		/// standard values.
		/// </summary>
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			if(sourceType == typeof(string))
				return true;

			return base.CanConvertFrom (context, sourceType);
		}

		/// <summary>
		/// An empty string maps to the list's Null command; any other string is resolved as a
		/// component name through IReferenceService. Any failure, including a missing context or
		/// list, becomes an ArgumentException that names the text.
		/// </summary>
		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			if(value is String)
			{
				try
				{
					// Empty command is allowed
					if(((string)value).Length == 0)
						return _commandList.Commands.Null;

					IReferenceService referenceService = 
						(IReferenceService) context.GetService(typeof (IReferenceService));

					return referenceService.GetReference((string) value);
				}
				catch
				{
					throw new ArgumentException("Can not convert '" + (string)value + "' to type Object");
				}
			}
			return base.ConvertFrom (context, culture, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			// Only string conversion with a designer context is handled here; everything else goes
			// to the base converter.
			if (destinationType == typeof(string) && context != null)
			{
				IReferenceService referenceService = 
					(IReferenceService) context.GetService(typeof (IReferenceService));

				Command command = value as Command;

				if(command != null)
				{
					// Remembers the command's list, because ConvertFrom and GetStandardValues need
					// it; ConvertFrom fails and GetStandardValues lists nothing until a command has
					// been converted to string once.
					_commandList = command.Parent;

					// If the command is null command then return an empty string
					if(command == _commandList.Commands.Null)
						return "";

					return referenceService.GetName(command);
				}
			}

			return base.ConvertTo (context, culture, value, destinationType);
		}

				
		public override bool GetStandardValuesSupported( ITypeDescriptorContext context )
		{
			// We don't have a defensive 'if' statement here like when
			// saving a string because we know we should only ever call this
			// method if we have a correct context supplied
			return true;
		}

		/// <summary>
		/// Exclusive values limit the property grid to the listed commands and the Null entry.
		/// </summary>
		public override bool GetStandardValuesExclusive( ITypeDescriptorContext context ) 
		{
			return true;
		}

		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)      
		{
			// Get the navigationManager commands
			ArrayList list = new ArrayList();

			if(_commandList == null)
				return new StandardValuesCollection(list);

			// The Null command is listed first, so the empty choice appears at the top of the
			// drop-down.
			list.Add(_commandList.Commands.Null);

			foreach(Command command in _commandList.Commands)
				list.Add(command);

			return new StandardValuesCollection(list);
		}


	}


}
