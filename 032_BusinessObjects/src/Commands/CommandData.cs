/*
 * CommandData is the base binder between one Command and one UI component. Attach stores both and
 * lets the subclass's BindToUI hook events and set property slots. It then fills any slots still
 * empty by reflecting on the component's Text, Enabled, Checked, Visible, Shortcut, ImageList and
 * ImageIndex properties. Each virtual setter reads the component's current value through its slot
 * and writes only when it differs, so Command can push values freely. FinishInit copies all of the
 * command's current state at once, and Detach unhooks the component's Disposed handler from the
 * owning list.
 */
namespace BusinessObjects.Commands
{
	using System;
	using System.ComponentModel;

	using System.Windows.Forms;

	using System.Reflection;
	
	using TD.SandBar;
	using TD.SandDock;

	using BusinessObjects.Logging;
		/// <summary>
	/// Summary description for CommandData.
	/// </summary>	
	internal abstract class CommandData : IDisposable
	{
		/// <summary>
		/// Reflected properties on the bound component; a null slot means the setter for that value
		/// does nothing.
		/// </summary>
		protected PropertyInfo	_text;									
		protected PropertyInfo	_enabled;								
		protected PropertyInfo	_checked;								
		protected PropertyInfo	_visible;								
		protected PropertyInfo _shortcut;
		protected PropertyInfo	_imageIndex;								
		protected PropertyInfo	_imageList;								
		/// <summary>
		/// Set by subclasses once a click-style event handler is attached; their Detach removes the
		/// handler only when this is true.
		/// </summary>
		protected bool			_click;

		/// <summary>
		/// The bound UI component and its command are both set in Attach and used by every setter.
		/// </summary>
		protected Component		_component;
		protected Command		_owner;

		// Properties to set in the UI
		protected abstract void BindToUI(bool designMode);

		/// <summary>
		/// Each slot is looked up only if BindToUI left it null, so a subclass binding takes
		/// precedence. A found property is dropped only when it lacks a getter or setter and has
		/// the expected type.
		/// </summary>
		private void DefaultUIBinding(Command command, Component target, bool designMode)
		{
			if(_text == null)
			{
				// Setup the binding
				_text = target.GetType().GetProperty("Text");

				if(_text != null)
				{
					if(!_text.CanRead || !_text.CanWrite)
					{
						if(_text.PropertyType == typeof(string))
							_text = null;
					}
				}
			}
			if(_enabled == null)
			{
				// Setup the binding
				_enabled = target.GetType().GetProperty("Enabled");

				if(_enabled != null)
				{
					if(!_enabled.CanRead || !_enabled.CanWrite)
					{
						if(_enabled.PropertyType == typeof(bool))
							_enabled = null;
					}
				}
			}
			if(_checked == null)
			{
				_checked = target.GetType().GetProperty("Checked");

				if(_checked != null)
				{
					if(!_checked.CanRead || !_checked.CanWrite)
					{
						if(_checked.PropertyType == typeof(bool))
							_checked = null;
					}
				}
			}

			if(_visible == null)
			{
				_visible = target.GetType().GetProperty("Visible");

				if(_visible != null)
				{
					if(!_visible.CanRead || !_visible.CanWrite)
					{
						if(_visible.PropertyType == typeof(bool))
							_visible = null;
					}
				}
			}

			if(_shortcut == null)
			{
				_shortcut = target.GetType().GetProperty("Shortcut");
			
				if(_shortcut != null)
				{
					if(!_shortcut.CanRead || !_shortcut.CanWrite)
					{
						if(_shortcut.PropertyType == typeof(Shortcut))
							_shortcut = null;
					}
				}
			}
			if(_imageList == null)
			{
				// Setup the binding
				_imageList = target.GetType().GetProperty("ImageList");
				if(_imageList != null)
				{
					if(!_imageList.CanRead || !_imageList.CanWrite)
					{
						if(_imageList.PropertyType == typeof(ImageList))
							_imageList = null;
					}
				}
			}
			

			if(_imageIndex == null)
			{
				// Setup the binding
				_imageIndex = target.GetType().GetProperty("ImageIndex");
				if(_imageIndex != null)
				{
					if(!_imageIndex.CanRead || !_imageIndex.CanWrite)
					{
						if(_imageIndex.PropertyType == typeof(int))
							_imageIndex = null;
					}
				}
			}		
			
		}

		/// <summary>
		/// With a null command or target the method returns before storing anything. Subclass
		/// binding runs before default binding. The component's Disposed event is then routed to
		/// the owning CommandList, so the command needs a parent at attach time.
		/// </summary>
		public virtual void Attach(Command command, Component target, bool designMode)
		{
			if(command == null)
				return;

			if(target == null)
				return;

			_component = target;
			_owner = command;


			// Attach control to command
			BindToUI(designMode);

			// Try to make a default binding if necessary
			DefaultUIBinding(command, target, designMode);

			// Link command to UI
			_component.Disposed += new EventHandler(_owner.Parent.OnComponentDisposed);
		}

		/// <summary>
		/// Needs a prior successful Attach, since both _component and _owner.Parent are used to
		/// unhook Disposed; a new delegate with the same target and method removes the earlier one.
		/// </summary>
		public virtual void Detach()
		{

			_text		= null;	
			_enabled	= null;
			_checked	= null;
			_shortcut   = null;
			
			_component.Disposed -= new EventHandler(_owner.Parent.OnComponentDisposed);
		}

		public virtual void Dispose()
		{
			// Call detach
			Detach();
		}

		/// <summary>
		/// ImageList is assigned before ImageIndex, so the index is applied to the list set just
		/// before it.
		/// </summary>
		public virtual void FinishInit()
		{
			if(_owner == null)
				return;
			
			Text				= _owner.Text;
			Hint				= _owner.Hint;
			Enabled				= _owner.Enabled;
			Checked				= _owner.Checked;
			Checked				= _owner.Checked;
			Visible				= _owner.Visible;
			this.Shortcut       = _owner.Shortcut;

			ImageList			= _owner.Parent.ImageList;
			ImageIndex			= _owner.ImageIndex;

		}



		// Overridable property
		public virtual string Text
		{
			set
			{
				// See if we have a property to set
				if(_text != null)
				{
					try
					{
						string oldValue = _text.GetValue(_component, null) as string;

						if(oldValue != value)
							_text.SetValue(_component, value, null);
					}
					catch(System.Reflection.TargetInvocationException exception)
					{
						Log.WriteLineForCategory("Command", "Error trying to access Text property\r\n   {0}", exception.Message);
					}
				}
			}
		}

		public virtual bool Enabled
		{
			set
			{
				// See if we have a property to set
				if(_enabled != null)
				{
					// The reflected value is unboxed as bool; other exceptions from the component
					// are not caught here.
					bool oldValue = (bool) _enabled.GetValue(_component, null);


					if(oldValue != value)
						_enabled.SetValue(_component, value, null);
				}

			}
		}

		public virtual bool Checked
		{
			set
			{
				// See if we have a property to set
				if(_checked != null)
				{
					bool oldValue = (bool)_checked.GetValue(_component, null);

					if(oldValue != value)
						_checked.SetValue(_component, value, null);
				}

			}
		}

		public virtual bool Visible
		{
			set
			{
				// See if we have a property to set
				if(_visible != null)
				{
					bool oldValue = (bool) _visible.GetValue(_component, null);


					if(oldValue != value)
						_visible.SetValue(_component, value, null);
				}
			}
		}

		public virtual Shortcut Shortcut
		{
			set
			{
				// See if we have a property to set
				if(_shortcut != null)
				{
					Shortcut oldValue = (Shortcut) _shortcut.GetValue(_component, null);


					if(oldValue != value)
						_shortcut.SetValue(_component, value, null);
				}
			}
		}

		public virtual System.Windows.Forms.ImageList ImageList
		{
			set
			{
				// See if we have a property to set
				if(_imageList != null)
				{
					ImageList oldValue = (ImageList)_imageList.GetValue(_component, null);

					// ImageLists are compared by reference, so only a different instance causes a
					// write.
					if(! ReferenceEquals(oldValue, value)	)
						_imageList.SetValue(_component, value, null);
				}

			}
		}

		public virtual int ImageIndex
		{
			set
			{
				// See if we have a property to set
				if(_imageIndex != null)
				{
					int oldValue = (int) _imageIndex.GetValue(_component, null);

					if(oldValue != value)
						_imageIndex.SetValue(_component, value, null);
				}

			}
		}

		public virtual string Hint
		{
			set
			{
				// Only Control components get a hint here, through the ToolTip of the command's
				// owning list; others ignore it unless a subclass overrides this setter.
				if(_component is Control)
				{
					// See if this form has a tooltip
					Control controlComponent = (Control)_component;
					ToolTip toolTip = _owner._owner._toolTip;

					if(toolTip.GetToolTip(controlComponent) != value)
						toolTip.SetToolTip(controlComponent, value);
				}
			}
		}

		public virtual string ShowTextOnToolBar
		{
			set{

			}
		}

	}
}
