/*
 * RootComponent is a base component that reports whether the process is running inside the Visual
 * Studio IDE and supplies a hosting control. In design mode that control is resolved lazily from
 * the designer host's root component. At run time it is whatever the caller assigned.
 */
using System;
using System.ComponentModel;
using System.Design;
using System.Windows.Forms;
using System.Globalization;



namespace BusinessObjects.ComponentModel
{
	/// <summary>
	/// Summary description for RootComponent.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class RootComponent : Component
	{
		
		[Browsable(false)]
		public bool InIDE
		{
			get{ return _inDevStudio; }
		}

		[Browsable(false)]
		public System.Windows.Forms.Control HostingControl
		{
			get
			{
				// The host lookup runs only while the field is null, so the first non-null root
				// control is cached.
				if(_hostingControl == null && DesignMode)
				{
					System.ComponentModel.Design.IDesignerHost host = GetService(typeof (System.ComponentModel.Design.IDesignerHost)) as System.ComponentModel.Design.IDesignerHost;

					if(host != null)
					{
						_hostingControl = host.RootComponent as Control;

					}
				}

				return _hostingControl;
			}
			set
			{
				// Assignments are ignored in design mode, where the designer host supplies the
				// value.
				if(DesignMode)
					return;


				_hostingControl = value;
			}
		}

	private Control _hostingControl;

	static bool CheckIfRunInsideIDE()
	{
		// Lower-casing with the invariant culture makes the "devenv.exe" substring match
		// case-insensitive.
		return Application.ExecutablePath.ToLower(CultureInfo.InvariantCulture).IndexOf("devenv.exe") > -1;
	}

	/// <summary>
	/// Computed once per process, when the type is initialized.
	/// </summary>
	static bool _inDevStudio = CheckIfRunInsideIDE();


	}
}
