/*
 * Lists the documents of a SandDock DocumentContainer and hands back the one the user picks. Each
 * list entry is the document's text and Guid joined by a tab, and SelectedDocument splits the
 * entry to find the document again by Guid. A double-click closes the dialog with OK, just as the
 * Ok button does.
 */
using System;
using System.Windows.Forms;
using TD.SandDock;

namespace BusinessObjects.Forms
{
	public partial class SelectChildFrameDialog : System.Windows.Forms.Form
	{
		// Constructors
		//---------------------------------------------------------
		public SelectChildFrameDialog( DocumentContainer docContainer )
		{
			// A null container is refused before any controls are built.
			if ( (object)docContainer == null )
				throw new ArgumentNullException( "docContainer" );

			InitializeComponent();

			_docContainer = docContainer;
		}

		private void SelectChildFrameDialog_Load(object sender, System.EventArgs e)
		{
			DockControl[] docs = _docContainer.Documents;
			foreach ( DockControl doc in docs )
			{
				lbDocuments.Items.Add( 
					string.Format( 
					"{0}\t{1}", 
					doc.Text,
					doc.Guid ) );
			}
		}
		private DockControl GetDocControlFromGuid( DocumentContainer documentContainer, Guid guid )
		{
			DockControl[] docs = _docContainer.Documents;
			foreach ( DockControl doc in docs )
			{
				if ( doc.Guid == guid )
					return doc;
			}
			// Null when no open document has this Guid.
			return null;
		}
		public DockControl SelectedDocument
		{
			get
			{
				string temp = lbDocuments.SelectedItem as string;
				if ( temp == null ) return null;
				// An entry "Report\t<guid>" splits into two parts, and part 1 is parsed back into
				// a Guid.
				DockControl doc = GetDocControlFromGuid( _docContainer, new Guid( temp.Split( '\t' )[ 1 ] ) ); 
				return doc;
			}
		}

		private void lbDocuments_DoubleClick(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}
	}
}
