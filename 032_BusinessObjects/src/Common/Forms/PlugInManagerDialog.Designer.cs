using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BusinessObjects.Common.Forms
{
	public partial class PlugInManagerDialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListView lvPlugIns;
		private System.Windows.Forms.ColumnHeader chName;
		private System.Windows.Forms.ColumnHeader chPath;
		private System.Windows.Forms.Panel panelDescription;
		private System.Windows.Forms.PictureBox pbIcon;
		private System.Windows.Forms.TextBox tbDescription;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Label lblAvailablePlugIns;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Image _plugInImage;

		void InitializeComponent()
		{
			this.lvPlugIns = new System.Windows.Forms.ListView();
			this.chName = new System.Windows.Forms.ColumnHeader();
			this.chPath = new System.Windows.Forms.ColumnHeader();
			this.panelDescription = new System.Windows.Forms.Panel();
			this.tbDescription = new System.Windows.Forms.TextBox();
			this.pbIcon = new System.Windows.Forms.PictureBox();
			this.btnOk = new System.Windows.Forms.Button();
			this.lblAvailablePlugIns = new System.Windows.Forms.Label();
			this.panelDescription.SuspendLayout();
			this.SuspendLayout();
			// 
			// lvPlugIns
			// 
			this.lvPlugIns.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.lvPlugIns.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																																								this.chName,
																																								this.chPath});
			this.lvPlugIns.Location = new System.Drawing.Point(6, 24);
			this.lvPlugIns.Name = "lvPlugIns";
			this.lvPlugIns.Size = new System.Drawing.Size(537, 150);
			this.lvPlugIns.TabIndex = 1;
			this.lvPlugIns.View = System.Windows.Forms.View.Details;
			this.lvPlugIns.SelectedIndexChanged += new System.EventHandler(this.lvPlugIns_SelectedIndexChanged);
			// 
			// chName
			// 
			this.chName.Text = "Name";
			this.chName.Width = 132;
			// 
			// chPath
			// 
			this.chPath.Text = "Path";
			this.chPath.Width = 401;
			// 
			// panelDescription
			// 
			this.panelDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelDescription.Controls.AddRange(new System.Windows.Forms.Control[] {
																																										this.tbDescription,
																																										this.pbIcon});
			this.panelDescription.Location = new System.Drawing.Point(6, 182);
			this.panelDescription.Name = "panelDescription";
			this.panelDescription.Size = new System.Drawing.Size(537, 95);
			this.panelDescription.TabIndex = 2;
			// 
			// tbDescription
			// 
			this.tbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tbDescription.Location = new System.Drawing.Point(43, 3);
			this.tbDescription.Multiline = true;
			this.tbDescription.Name = "tbDescription";
			this.tbDescription.ReadOnly = true;
			this.tbDescription.Size = new System.Drawing.Size(491, 88);
			this.tbDescription.TabIndex = 1;
			this.tbDescription.Text = "";
			// 
			// pbIcon
			// 
			this.pbIcon.Location = new System.Drawing.Point(6, 31);
			this.pbIcon.Name = "pbIcon";
			this.pbIcon.Size = new System.Drawing.Size(32, 32);
			this.pbIcon.TabIndex = 0;
			this.pbIcon.TabStop = false;
			// 
			// btnOk
			// 
			this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = new System.Drawing.Point(468, 285);
			this.btnOk.Name = "btnOk";
			this.btnOk.TabIndex = 3;
			this.btnOk.Text = "Ok";
			// 
			// lblAvailablePlugIns
			// 
			this.lblAvailablePlugIns.Location = new System.Drawing.Point(6, 5);
			this.lblAvailablePlugIns.Name = "lblAvailablePlugIns";
			this.lblAvailablePlugIns.Size = new System.Drawing.Size(378, 15);
			this.lblAvailablePlugIns.TabIndex = 0;
			this.lblAvailablePlugIns.Text = "Plug-Ins available:";
			// 
			// PlugInManagerDialog
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(548, 314);
			this.ControlBox = false;
			this.Controls.Add(this.lblAvailablePlugIns);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.panelDescription);
			this.Controls.Add(this.lvPlugIns);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PlugInManagerDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Plug-ins Manager";
			this.panelDescription.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
