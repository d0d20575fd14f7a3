/*
 * Component base that finds a localizer and uses it to translate control text. It locates the
 * assembly of its host type. At design time this is the designer's root class; at run time it is
 * the hosting control's type. It caches that assembly, then creates the ILocalizer named by
 * LocalizerType from it on first use. LocalizeText reads through that lazily built instance. When
 * LocalizerType is set from its UI editor, the setter checks the type against the assembly and
 * copies the name from its LocalizerAttribute.
 */
using BusinessObjects;
using BusinessObjects.ComponentModel;
using BusinessObjects.Localization;
using System;
using System.ComponentModel;
using System.Reflection;
using System.IO;
using System.Drawing.Design;

namespace BusinessObjects.Forms
{
	[System.ComponentModel.ToolboxItem(false)]
	[System.ComponentModel.DesignTimeVisible(false)]
	public class LocalizerComponent : RootComponent
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private string _localizerAssembly;
		private Assembly _assembly;
		private string _localizerName;
		private string _localizerType;
		private ILocalizer _localizer;

		/// <summary>
		/// One-shot flag: when true, the next LocalizerType assignment is validated, and the flag
		/// is cleared.
		/// </summary>
		private bool _inUIEditor;

		public LocalizerComponent(System.ComponentModel.IContainer container)
		{
			container.Add(this);
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();

			Init();
		}

		public LocalizerComponent()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();

			Init();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
			components = new System.ComponentModel.Container();
		}
		#endregion

		private void Init()
		{
			_localizerName = string.Empty;
			_localizerAssembly = string.Empty;
			_localizerType = string.Empty;
			_localizer = null;
			_inUIEditor = false;
		}

		protected void LocalizeText(System.Windows.Forms.Control control, string labelKey)
		{
			if (control == null)
				throw new ArgumentNullException("control");
			
			// An empty key is rejected with the same exception as a null one.
			if (labelKey == null || labelKey.Length == 0)
				throw new ArgumentNullException("labelKey");

			ILocalizer localizer = Localizer;
			// Without a resolvable localizer the control's text is left unchanged.
			if (localizer == null)
				return;
			
			control.Text = localizer.GetLabel(labelKey);		
		}

		/// <summary>
		/// Get an assembly from its name.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		private Assembly GetAssembly(string name)
		{
			Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
			foreach(Assembly a in assemblies)
			{
				// Matches on the file name of CodeBase without extension; for example, "Foo"
				// matches an assembly loaded from ".../Foo.dll".
				string aName = Path.GetFileNameWithoutExtension(a.CodeBase);
				if (aName.CompareTo(name) == 0)
					return a;
			}
			return null;
		}

		private Assembly GetAssemblyUsingDTE()
		{
			Assembly ass = null;
			return ass;
		}
	
		private Assembly GetAssemblyUsingService()
		{
			Assembly ass = null;
			return ass;
		}

		private Type GetParentType()
		{
			if (DesignMode == true)
			{
				try
				{
					// At design time the host type is the class being designed, looked up by the
					// designer host from its root class name.
					System.ComponentModel.Design.IDesignerHost host = GetService(typeof(System.ComponentModel.Design.IDesignerHost)) as System.ComponentModel.Design.IDesignerHost;
					if (host == null)
						throw new InvalidOperationException("impossible to get IDesignerHost");

					Type t = host.GetType(host.RootComponentClassName);
					return t;
				}
				catch(FileNotFoundException ex)
				{
					// A missing file means the designed project's assembly cannot be loaded yet;
					// the user is told to rebuild, and null is returned.
					System.Windows.Forms.MessageBox.Show(string.Format("{0} needs to be recompiled before choosing the localizer", ex.FileName));					
				}
				catch(Exception)
				{
				}
			}
			else if (HostingControl != null)
			{
				// At run time the hosting control's own type is used instead of the designer host.
				return HostingControl.GetType();
			}

			return null;
		}
	
		private Assembly GetAssemblyUsingParent()
		{
			Type parent = GetParentType();
			if (parent != null)
				return parent.Assembly;
			return null;
		}

		private Assembly GetAssemblyUsingAppDomain()
		{
			Type parent = GetParentType();
			if (parent == null)
				return null;

			Assembly[] ass = AppDomain.CurrentDomain.GetAssemblies();
			foreach(Assembly a in ass)
			{
				try
				{
					try
					{
						// Looks for the host type's full name, ignoring case, in each loaded
						// assembly. The assembly is accepted only if it also carries
						// LocalizerHostAttribute. Assemblies that fail to load or reflect are
						// skipped.
						Type type = a.GetType(parent.FullName, false, true);
						if (type != null)
						{
							object[] att = new object[0];
							att = a.GetCustomAttributes(typeof(LocalizerHostAttribute), false);
							if (att.Length > 0)
								return a;
						}
					}
					catch(Exception)	{}
				}
				catch(System.IO.IOException){}
			}
			return null;
		}

		private Assembly ComputeLocalizerAssembly()
		{
			Assembly ass = null;
			ass = GetAssemblyUsingParent();
			return ass;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Assembly RawAssembly
		{
			get
			{ 
				// A null result is not cached, so the lookup reruns on each read until an assembly
				// is found.
				if (_assembly == null)
				{
					_assembly = ComputeLocalizerAssembly();
					_localizerAssembly = string.Empty;
					if (_assembly != null)
					{
						string url = _assembly.CodeBase;
						try
						{
							// Records the file name; for example, a CodeBase ending in "/Foo.dll"
							// gives "Foo.dll".
							_localizerAssembly = Path.GetFileName(url);
						}
						catch(Exception)
						{
							int lastSlash = url.LastIndexOf('\\');
							_localizerAssembly = url.Substring(lastSlash);
						}						
					}
				}
				return _assembly;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public ILocalizer Localizer
		{
			get
			{
				if (_localizer == null)
				{
					try
					{
						if (RawAssembly == null)
							return null;
						// The type name is resolved inside the found assembly. A type that is
						// missing or not an ILocalizer leaves the field null, so creation is
						// retried on the next access.
						_localizer = RawAssembly.CreateInstance(_localizerType) as ILocalizer;
					}
					catch(Exception)
					{
					}
				}
				return _localizer;
			}

		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public string LocalizerAssembly
		{
			get
			{
				return _localizerAssembly;
			}
			set
			{
				_localizerAssembly = value;
				// Clearing the assembly name also clears the localizer type and name.
				if (_localizerAssembly.Length == 0)
				{
					_localizerType = string.Empty;
					_localizerName = string.Empty;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public bool InUIEditor
		{
			get
			{
				return _inUIEditor;
			}
			set
			{
				_inUIEditor = value;
			}
		}

		[Description("Type corresponding to the Localizer")]
		[Category("Design")]
		[Editor(typeof(LocalizerTypeEditor), typeof(UITypeEditor))]
		[DefaultValue("")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public string LocalizerType
		{
			get
			{
				return _localizerType;
			}
			set
			{
				_localizerType = value;
				// An empty type clears the name and skips validation.
				if (_localizerType == null || _localizerType.Length == 0)
				{
					_localizerName = string.Empty;
					return;
				}
				if (_inUIEditor == true)
				{
					_inUIEditor = false;
					// Validation needs the host assembly; if none is found the type and name are
					// both cleared.
					Assembly ass = RawAssembly;
					if (ass == null)
					{
						_localizerType = string.Empty;
						_localizerName = string.Empty;
						return;
					}
					Type t = ass.GetType(_localizerType, false, true);
					if (t != null)
					{
						Object[] objs = t.GetCustomAttributes(typeof(BusinessObjects.Localization.LocalizerAttribute), false) as BusinessObjects.Localization.LocalizerAttribute[];
						// The localizer name comes from the type's LocalizerAttribute; a type that
						// exists but has none keeps the new type and the old name.
						if (objs.Length > 0)
						{
							_localizerName = ((BusinessObjects.Localization.LocalizerAttribute)objs[0]).Localizer;
							return;
						}
					}
					else
					{
						// A type the assembly does not contain is rejected by clearing both
						// fields.
						_localizerType = string.Empty;
						_localizerName = string.Empty;
					}
				}
			}
		}

		[Category("Design")]
		[Description("Name of the localizer responsible for text translation")]
		[DefaultValue("")]
		public string LocalizerName
		{
			get
			{
				return _localizerName;
			}
			set
			{
				_localizerName = value;
			}
		}
	}
}
