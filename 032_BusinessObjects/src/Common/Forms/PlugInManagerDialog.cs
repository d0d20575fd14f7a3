/*
 * Shows the plug-ins held by the shared service manager in a two-column list and, for the selected
 * one, its icon and description. OnLoad first copies a fallback bitmap out of this assembly's
 * resources and then fills the list, so the default image is ready before any selection arrives.
 * Each list item carries its PlugIn in Tag, and the selection handler reads it back from there
 * instead of querying the manager again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using BusinessObjects.Common.Services;

namespace BusinessObjects.Common.Forms
{
	public partial class PlugInManagerDialog : System.Windows.Forms.Form
	{
		// Constructors
		//---------------------------------------------------------
		public PlugInManagerDialog()
		{
			InitializeComponent();
		}

		private void FillList()
		{
			// Services is typed as the interface, and PlugIns exists only on the concrete
			// ServiceManager, so any other implementation leaves the list empty; the cast to
			// object makes the null test a plain reference comparison.
			ServiceManager serviceManager = ServiceFactory.Services as ServiceManager;
			if ( ( object )serviceManager == null ) return;

			PlugIn[] plugIns = serviceManager.PlugIns;
			if ( plugIns.Length == 0 ) return;

			ListViewItem lvItem;
			ListViewItem.ListViewSubItem item;
			foreach ( PlugIn plugIn in plugIns )
			{
				lvItem = new ListViewItem();
				lvItem.Tag = plugIn;
				lvItem.Text = plugIn.Attribute.Name;
				item = new ListViewItem.ListViewSubItem();
				// The Path column shows the location of the assembly that defines the plug-in's
				// interface type.
				item.Text = plugIn.Attribute.InterfaceType.Assembly.Location;
				lvItem.SubItems.Add( item );
				lvPlugIns.Items.Add( lvItem );
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
			// Copying into a new Bitmap lets both the resource stream and the decoded image be
			// disposed, while the copy stays usable for the dialog's lifetime.
			using ( Stream file = thisExe.GetManifestResourceStream( "BusinessObjects.Common.Forms.Plugin.bmp" ) )
			using ( Image img = Image.FromStream( file ) )
				_plugInImage = new Bitmap( img );

			FillList();
			base.OnLoad(e);
		}

		private void lvPlugIns_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// always reset image and description
			pbIcon.Image = null;
			tbDescription.Text = string.Empty;

			// The fields were cleared first, so they stay empty when nothing or several items are
			// selected.
			if ( lvPlugIns.SelectedItems.Count != 1 ) return;

			ListViewItem item = lvPlugIns.SelectedItems[ 0 ];
			PlugIn plugIn = item.Tag as PlugIn;
			if ( plugIn == null ) return;

			// now set icon
			if ( plugIn.Attribute.Image.Length > 0 )
			{	// read from assembly's resources
				Assembly pluginAssembly = null;
				try
				{
					pluginAssembly = plugIn.Service.GetType().Assembly;
					// A named image is read from the resources of the assembly that holds the
					// running service's type; any failure is logged and the fallback image is
					// used.
					using ( Stream file = pluginAssembly.GetManifestResourceStream( plugIn.Attribute.Image ) )
					using ( Image img = Image.FromStream( file ) )
						pbIcon.Image = new Bitmap( img );
				}
				catch ( Exception )
				{
					Logging.Log.WriteLineForCategory
					(
						"PlugIns",
						"Impossible to get image '{0}' from '{1}' resources",
						plugIn.Attribute.Image,
						pluginAssembly.Location
					);
					pbIcon.Image = _plugInImage;
				}
			}
			else
				pbIcon.Image = _plugInImage;

			// set description
			tbDescription.Text = plugIn.Attribute.Description;
		}
	}
}
