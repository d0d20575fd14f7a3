/*
 * Provides a Windows Forms editor for a table style. It draws two live previews of a table, one in
 * the active colors and one in the inactive colors of the chosen aspect, and lets the user click a
 * part of either preview to edit that part's color or font. The aspect combo box chooses which
 * block of the TableStyle is edited. A click is hit-tested against the screen rectangles built by
 * ItemRectangle, the chosen part is stored in lastItemLoc, and the embedded color and font editors
 * write their changes back into the block or the style, each followed by a repaint. A timer pulses
 * a highlight over the chosen part, painting straight onto the screen between repaints, while
 * normal painting goes through an off-screen bitmap. Most handlers read _tableStyle without a null
 * check, so Style must be set before the user interacts.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace BusinessObjects.Common.Editors
{
	public class TableSchemaCtrl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Lists the parts of the two previews that can be picked. Hit testing walks the members in
		/// declaration order and takes the first rectangle that contains the point. Because of
		/// that, smaller parts such as gradient ends and fonts must stay ahead of the borders that
		/// enclose them.
		/// </summary>
		private enum TableLocation
		{
			Active_Gradient_Start,
			Inactive_Gradient_Start,
			Active_Gradient_End,
			Inactive_Gradient_End,
			Active_Header_Font,
			Inactive_Header_Font,
			Active_Header_Border,
			Inactive_Header_Border,
			Active_Cell_Font,
			Inactive_Cell_Font,
			Active_Cell_Background,
			Inactive_Cell_Background,
			Active_Cell_Selection,
			Inactive_Cell_Selection,
			Active_Cell_Border,
			Inactive_Cell_Border,
			Active_Table_Border,
			Inactive_Table_Border,
			/// <summary>
			/// Means that no part is chosen. ItemRectangle returns an empty rectangle for it, so a
			/// hit test never selects it.
			/// </summary>
			Nowhere,
		};

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ComboBox comboBox2;
		private TableStyle _tableStyle = null;
		/// <summary>
		/// Holds the block of _tableStyle being edited: dimmed, grouped, referenced or standard.
		/// Both previews and every color edit read or write this block.
		/// </summary>
		private ColorBlock _editedBlock = null;
		/// <summary>
		/// The off-screen surface that OnPaint composes on before copying it to the screen in one
		/// step. It is created in OnCreateControl and recreated when the client size changes.
		/// </summary>
		private System.Drawing.Graphics offscreenG;
		private System.Drawing.Bitmap offscreenB;
		private ILOG.GenericValueEditor fontEditor;
		private ILOG.GenericValueEditor colorEditor;
		private System.Windows.Forms.Timer pulseTimer;
		/// <summary>
		/// Holds the part picked by the last click. It drives which field an editor change writes
		/// to and which rectangle the pulse timer highlights.
		/// </summary>
		private TableSchemaCtrl.TableLocation lastItemLoc = TableLocation.Nowhere;
		/// <summary>
		/// Only its Color is used, as the animated highlight color whose alpha climbs each timer
		/// tick.
		/// </summary>
		private SolidBrush selectionBrush = new SolidBrush(Color.FromArgb(0x00,Color.Lime));
		private int deltaAlpha = 1;
		/// <summary>
		/// Static, so the flag is shared by every instance. Apply sets it, and each new instance's
		/// constructor clears it.
		/// </summary>
		private static bool _wasApplied;
		private System.Windows.Forms.Button btnApply;
		private System.Windows.Forms.ComboBox cmbAspect;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TrackBar trkAlpha;
		private System.Windows.Forms.TextBox txtAlpha;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label lblAlpha;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// Called with TableStyleApplied by Apply and with TableStyleSelected by OK.
		/// </summary>
		public TableStyleEventHandler Notifyer = null;

		public TableSchemaCtrl()
		{
			// With Opaque and AllPaintingInWmPaint, no background is painted separately, so
			// OnPaint itself covers every pixel, including the area around the previews.
			this.ResizeRedraw = true;
			this.SetStyle(ControlStyles.Opaque | ControlStyles.AllPaintingInWmPaint,true);
			InitializeComponent();

			// Set up the embedded editors :
			fontEditor = new ILOG.GenericValueEditor();
			// The font editor takes the place, size and anchoring of the hidden comboBox1, and the
			// color editor does the same with comboBox2. Both stay disabled until a preview part
			// is clicked.
			fontEditor.EditedType = typeof(Font);
			fontEditor.Anchor = comboBox1.Anchor;
			fontEditor.Name = "fontEditor";
			fontEditor.Value = DefaultFont;
			fontEditor.TabIndex = 10;
			fontEditor.Location = comboBox1.Location;
			fontEditor.Size = comboBox1.Size;
			fontEditor.Enabled = false;

			colorEditor = new ILOG.GenericValueEditor();
			colorEditor.EditedType = typeof(Color);
			colorEditor.Value = Color.Black;
			colorEditor.Anchor = comboBox2.Anchor;
			colorEditor.Name = "colorEditor";
			colorEditor.TabIndex = 11;
			colorEditor.Location = comboBox2.Location;
			colorEditor.Size = comboBox2.Size;
			colorEditor.Enabled = false;

			// Add editors :
			groupBox1.Controls.Add(colorEditor);
			groupBox1.Controls.Add(fontEditor);

			// Hook up event handlers :
			fontEditor.ValueChanged += new EventHandler(fontEditor_ValueChanged);
			colorEditor.ValueChanged += new EventHandler(colorEditor_ValueChanged);
			cmbAspect.SelectedIndexChanged += new EventHandler(cmbAspect_SelectedIndexChanged);

			// Style calls the aspect handler again later, so the editor state is set up even if
			// this line leaves the selection index unchanged.
			cmbAspect.SelectedText = "Standard";

			// Start the blink timer :
			pulseTimer.Start();
			_wasApplied = false;
		}

		public TableStyle Style
		{
			get { return _tableStyle;}
			// A null value is only stored. No control is updated, and OnPaint then draws nothing
			// but returns early.
			set
			{
				_tableStyle = value;
				if (_tableStyle != null)
				{
					txtName.Text = _tableStyle.Name;
					// The dimmed block's active cell background alpha serves as the slider's
					// starting value. The slider's range is 0 to 255.
					trkAlpha.Value = ((Byte)_tableStyle.dimmed.bshActiveCellBkgnd.A);
					txtAlpha.Text = trkAlpha.Value.ToString();
					// The block defaults to standard, and the aspect handler then switches it to
					// the combo box's current aspect. If nothing is selected (index -1), the
					// handler returns early and the block stays standard.
					_editedBlock = _tableStyle.standard;
					this.cmbAspect_SelectedIndexChanged(cmbAspect, new EventArgs());
				}
			}
		}

		public static bool WasApplied
		{
			get { return _wasApplied;}
		}
		
		/// <summary>
		/// Draws one table preview into the off-screen bitmap inside the bounds of a hidden
		/// placeholder panel. It draws a white body, a gradient header with a centered "Table"
		/// caption, and ten rows, where row 2 uses the selection background. The active or inactive
		/// colors of _editedBlock are chosen by drawActive.
		/// </summary>
		protected void DrawPreview(Graphics screenG, Panel placeHolder, Boolean drawActive)
		{
			Pen penBlack = new System.Drawing.Pen(Brushes.Black);
		
			// Converts the placeholder's bounds to this control's client coordinates, because the
			// bitmap covers the whole client area.
			Rectangle thumb = RectangleToClient(placeHolder.RectangleToScreen(placeHolder.ClientRectangle));

			// Bottom :

			offscreenG.FillRectangle(Brushes.White,thumb);
			penBlack.Color = drawActive ? _editedBlock.penTableOutline : _editedBlock.penTableOutline;
			offscreenG.DrawRectangle(penBlack,thumb);

			// Top :

			Font fontHeader = _tableStyle.FontBold;
			StringFormat format = new StringFormat();

			format.Alignment = StringAlignment.Center;
			format.LineAlignment = StringAlignment.Center;

			SizeF boundingBox = offscreenG.MeasureString("Table", fontHeader, thumb.Width, format);
			// The header is the caption height plus 4 pixels. ItemRectangle uses the same formula
			// so that hit areas and highlights line up with what is drawn here.
			int hdrHeight = (int) boundingBox.Height + 4;

			Rectangle zone = thumb;
			zone.Height = hdrHeight;
			LinearGradientBrush headerGrad = new LinearGradientBrush(zone,drawActive ? _editedBlock.clrActiveGrdStart : _editedBlock.clrInactiveGrdStart, drawActive ? _editedBlock.clrActiveGrdEnd : _editedBlock.clrInactiveGrdEnd,LinearGradientMode.Horizontal);
			offscreenG.FillRectangle(headerGrad,zone);

			// header border :
			penBlack.Color = drawActive ? _editedBlock.penActiveHdrOutline : _editedBlock.penInactiveHdrOutline;
			offscreenG.DrawRectangle(penBlack,zone);

			// header font :
			SolidBrush sb = new SolidBrush(drawActive ? _editedBlock.bshActiveHdrFont : _editedBlock.bshInactiveHdrFont);
			offscreenG.DrawString("Table",fontHeader,sb,zone,format);

			// Rows :
			Font fontRows = _tableStyle.Font;
			boundingBox = offscreenG.MeasureString("Column", fontRows, thumb.Width, format);
			// Each row is the text height plus 2 pixels. Rows that run past the bottom of the
			// placeholder are cut off by the clip that OnPaint sets on offscreenG.
			int rowHeight = (int) boundingBox.Height + 2;
			zone = thumb;
			zone.Height = rowHeight;
			zone.Offset(0,hdrHeight);

			// Row frame :
			penBlack.Color = drawActive ? _editedBlock.penActiveRowFrame : _editedBlock.penInactiveRowFrame;

			// Row font :
			SolidBrush row_sb = new SolidBrush(drawActive ? _editedBlock.bshActiveCellFont : _editedBlock.bshInactiveCellFont);

			// Row background :
			SolidBrush row_bb = new SolidBrush(drawActive ? _editedBlock.bshActiveCellBkgnd : _editedBlock.bshInactiveCellBkgnd);

			// Row selection background :
			SolidBrush row_sbb = new SolidBrush(drawActive ? _editedBlock.bshActiveSelectedCellBkgnd : _editedBlock.bshInactiveSelectedCellBkgnd);

			format.Alignment = StringAlignment.Near;
			// The zone is shifted right by 18 pixels and narrowed just for the text, then
			// restored, so the indent is 18 while the fill and frame span the full row.
			// ItemRectangle's cell font rectangle uses the same 18-pixel offset.
			for (int i = 1;i <= 10;i++)
			{
				if (i == 2)
				{
					offscreenG.FillRectangle(row_sbb,zone);
				}
				else
				{
					offscreenG.FillRectangle(row_bb,zone);
				}
				zone.Offset(18,0);
				zone.Width -= 18;
				offscreenG.DrawString("Column " + i,fontRows,row_sb,zone,format);
				zone.Offset(-18,0);
				zone.Width += 18;
				offscreenG.DrawRectangle(penBlack,zone);
				// Moves down one row. For example, with a 17-pixel header and 15-pixel rows, row i
				// starts at 17 + 15·(i−1) pixels below the top.
				zone.Offset(0,zone.Height);
			}

			row_sbb.Dispose();
			row_bb.Dispose();
			row_sb.Dispose();
			sb.Dispose();
			headerGrad.Dispose();
			penBlack.Dispose();
		}

		/// <summary>
		/// Composes the whole control in offscreenB and copies it to the screen in one call. First
		/// it fills everything outside the two previews with the control color, then it clips to
		/// the previews and draws them.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			// At design time no style or bitmap exists, so only the placeholder outlines are
			// drawn.
			if (DesignMode)
			{
				e.Graphics.FillRectangle(SystemBrushes.Control,ClientRectangle);
				e.Graphics.DrawRectangle(SystemPens.ControlDark,RectangleToClient(panel1.RectangleToScreen(panel1.ClientRectangle)));
				e.Graphics.DrawRectangle(SystemPens.ControlDark,RectangleToClient(panel2.RectangleToScreen(panel2.ClientRectangle)));
				return;
			}
	
			if (_tableStyle == null)
			{
				return;
			}

			if (offscreenB.Width != ClientRectangle.Width || offscreenB.Height != ClientRectangle.Height)
			{
				offscreenG.Dispose();
				offscreenB.Dispose();
				offscreenB = new Bitmap(ClientRectangle.Width,ClientRectangle.Height);
				offscreenG = Graphics.FromImage(offscreenB);
			}

			Rectangle p1 = RectangleToClient(panel1.RectangleToScreen(panel1.ClientRectangle));
			Rectangle p2 = RectangleToClient(panel2.RectangleToScreen(panel2.ClientRectangle));


			Region clip = e.Graphics.Clip;
			Region offClip = new Region(ClientRectangle);
			
			// The first clip covers the client area minus both preview rectangles, so the
			// background fill does not cover the previews.
			offClip.Exclude(p1);
			offClip.Exclude(p2);
			
			offscreenG.Clip = offClip;
			offscreenG.FillRectangle(SystemBrushes.Control,ClientRectangle);
			
			clip.MakeEmpty();
			// The preview rectangles are grown by one pixel for the clip, because DrawRectangle
			// strokes the right and bottom edges one pixel past the rectangle's width and height.
			p1.Height += 1;
			p1.Width += 1;
			p2.Height += 1;
			p2.Width += 1;
			clip.Union(p1);
			clip.Union(p2);			
			p1.Height -= 1;
			p1.Width -= 1;
			p2.Height -= 1;
			p2.Width -= 1;
			
			offscreenG.Clip = clip;
			offClip.Dispose();
			DrawPreview(e.Graphics,panel1,true);
			DrawPreview(e.Graphics,panel2,false);
			// Drawing the image overwrites any pulse highlight that the timer painted directly on
			// the screen, so each Refresh removes it.
			e.Graphics.DrawImageUnscaled(offscreenB,ClientRectangle);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
			// The brush is disposed in every case, including when disposing is false.
			selectionBrush.Dispose();
		}

		#region Component Designer generated code
		/// <summary>
		/// The container also owns pulseTimer, so disposing it stops the timer.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Designer layout. panel1 and panel2 are invisible placeholders that only supply the
		/// preview bounds, and comboBox1 and comboBox2 are invisible placeholders for the embedded
		/// editors. The cmbAspect item order decides which block each index maps to in
		/// cmbAspect_SelectedIndexChanged.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.cmbAspect = new System.Windows.Forms.ComboBox();
			this.pulseTimer = new System.Windows.Forms.Timer(this.components);
			this.btnApply = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.trkAlpha = new System.Windows.Forms.TrackBar();
			this.txtAlpha = new System.Windows.Forms.TextBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.lblAlpha = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trkAlpha)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Enabled = false;
			this.panel1.Location = new System.Drawing.Point(2, 33);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(90, 118);
			this.panel1.TabIndex = 0;
			this.panel1.Visible = false;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(9, 23);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(39, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "Name:";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.comboBox1,
																					this.txtName,
																					this.label1,
																					this.label2,
																					this.textBox2,
																					this.label3,
																					this.label4,
																					this.comboBox2});
			this.groupBox1.Location = new System.Drawing.Point(194, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(185, 147);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Style Description";
			// 
			// comboBox1
			// 
			this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.comboBox1.Enabled = false;
			this.comboBox1.Location = new System.Drawing.Point(48, 77);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(126, 21);
			this.comboBox1.TabIndex = 2;
			this.comboBox1.Visible = false;
			// 
			// txtName
			// 
			this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtName.Location = new System.Drawing.Point(48, 20);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(125, 20);
			this.txtName.TabIndex = 0;
			this.txtName.Text = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 51);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(34, 16);
			this.label2.TabIndex = 1;
			this.label2.Text = "Item:";
			// 
			// textBox2
			// 
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox2.Location = new System.Drawing.Point(48, 47);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(125, 20);
			this.textBox2.TabIndex = 0;
			this.textBox2.Text = "";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 16);
			this.label3.TabIndex = 1;
			this.label3.Text = "Font:";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 111);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(38, 16);
			this.label4.TabIndex = 1;
			this.label4.Text = "Color:";
			// 
			// comboBox2
			// 
			this.comboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.comboBox2.Enabled = false;
			this.comboBox2.Location = new System.Drawing.Point(48, 108);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(126, 21);
			this.comboBox2.TabIndex = 2;
			this.comboBox2.Visible = false;
			// 
			// cmbAspect
			// 
			this.cmbAspect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAspect.BackColor = System.Drawing.SystemColors.Window;
			this.cmbAspect.Items.AddRange(new object[] {
														   "Non-Contextual",
														   "Group",
														   "Reference",
														   "Standard"});
			this.cmbAspect.Location = new System.Drawing.Point(2, 8);
			this.cmbAspect.MaxDropDownItems = 4;
			this.cmbAspect.Name = "cmbAspect";
			this.cmbAspect.Size = new System.Drawing.Size(187, 21);
			this.cmbAspect.TabIndex = 3;
			// 
			// pulseTimer
			// 
			this.pulseTimer.Interval = 20;
			this.pulseTimer.Tick += new System.EventHandler(this.pulseTimer_Tick);
			// 
			// btnApply
			// 
			this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnApply.Location = new System.Drawing.Point(194, 157);
			this.btnApply.Name = "btnApply";
			this.btnApply.Size = new System.Drawing.Size(56, 22);
			this.btnApply.TabIndex = 13;
			this.btnApply.Text = "Apply";
			this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(258, 157);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(56, 22);
			this.btnOK.TabIndex = 14;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// trkAlpha
			// 
			this.trkAlpha.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.trkAlpha.Enabled = false;
			this.trkAlpha.Location = new System.Drawing.Point(42, 159);
			this.trkAlpha.Maximum = 255;
			this.trkAlpha.Name = "trkAlpha";
			this.trkAlpha.Size = new System.Drawing.Size(117, 34);
			this.trkAlpha.TabIndex = 15;
			this.trkAlpha.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trkAlpha.Value = 50;
			this.trkAlpha.Visible = false;
			this.trkAlpha.Scroll += new System.EventHandler(this.trkAlpha_Scroll);
			// 
			// txtAlpha
			// 
			this.txtAlpha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAlpha.Enabled = false;
			this.txtAlpha.Location = new System.Drawing.Point(162, 158);
			this.txtAlpha.Name = "txtAlpha";
			this.txtAlpha.ReadOnly = true;
			this.txtAlpha.Size = new System.Drawing.Size(24, 20);
			this.txtAlpha.TabIndex = 17;
			this.txtAlpha.Text = "50";
			this.txtAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtAlpha.Visible = false;
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel2.BackColor = System.Drawing.Color.White;
			this.panel2.Enabled = false;
			this.panel2.Location = new System.Drawing.Point(97, 33);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(90, 118);
			this.panel2.TabIndex = 18;
			this.panel2.Visible = false;
			// 
			// lblAlpha
			// 
			this.lblAlpha.Location = new System.Drawing.Point(5, 161);
			this.lblAlpha.Name = "lblAlpha";
			this.lblAlpha.Size = new System.Drawing.Size(35, 19);
			this.lblAlpha.TabIndex = 19;
			this.lblAlpha.Text = "Dim%";
			this.lblAlpha.Visible = false;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(323, 157);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(56, 22);
			this.btnCancel.TabIndex = 20;
			this.btnCancel.Text = "Cancel";
			// 
			// TableSchemaCtrl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.btnCancel,
																		  this.lblAlpha,
																		  this.panel2,
																		  this.txtAlpha,
																		  this.trkAlpha,
																		  this.btnOK,
																		  this.btnApply,
																		  this.cmbAspect,
																		  this.groupBox1,
																		  this.panel1});
			this.Name = "TableSchemaCtrl";
			this.Size = new System.Drawing.Size(385, 185);
			this.Click += new System.EventHandler(this.TableSchemaCtrl_Click);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TableSchemaCtrl_MouseMove);
			this.MouseLeave += new System.EventHandler(this.TableSchemaCtrl_MouseLeave);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.trkAlpha)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Returns a part's rectangle in screen coordinates, starting from the placeholder panel's
		/// screen bounds. Composite parts are built by recursive calls: for example, the cell
		/// border is the first row under the header, and the cell selection is that row moved down
		/// one row height. Callers compare the result with the screen mouse position or convert it
		/// with RectangleToClient.
		/// </summary>
		private Rectangle ItemRectangle(TableLocation loc)
		{
			// Each gradient hit area is a 14-pixel strip at the left or right end of the header.
			const int gradWidth = 14;
			Rectangle ret = panel1.RectangleToScreen(panel1.ClientRectangle);			// 'active' panel coordinates on screen -- We assume that they are NOT changing.
			Rectangle panel2_r =  panel2.RectangleToScreen(panel2.ClientRectangle);	// 'inactive' panel coordinates on screen -- We assume that they are NOT changing.
			switch (loc)
			{
				case TableLocation.Active_Gradient_Start :
					ret = ItemRectangle(TableLocation.Active_Header_Border);
					ret.Width = gradWidth;
					return(ret);

				case TableLocation.Active_Gradient_End :
					ret = ItemRectangle(TableLocation.Active_Header_Border);
					ret.Offset(ret.Width - gradWidth,0);
					ret.Width = gradWidth;
					return(ret);
				
				case TableLocation.Active_Header_Border :
					Font fontHeader = _tableStyle.FontBold;
					StringFormat format = new StringFormat();
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					Graphics graph = CreateGraphics();
					// This is the same measurement DrawPreview uses for the header, so the header
					// border rectangle matches the drawn header's height.
					SizeF boundingBox = graph.MeasureString("Table", fontHeader, ret.Width, format);
					int hdrHeight = (int) boundingBox.Height + 4;
					ret.Height = hdrHeight;
					graph.Dispose();
					return(ret);

				case TableLocation.Active_Table_Border :
					return(ret);

				case TableLocation.Active_Cell_Border :					
					Font fontRows = _tableStyle.Font;
					format = new StringFormat();
					format.Alignment = StringAlignment.Near;
					format.LineAlignment = StringAlignment.Center;
					graph = CreateGraphics();
					boundingBox = graph.MeasureString("Column", fontRows, ret.Width, format);
					int rowHeight = (int) boundingBox.Height + 2;
					ret.Height = rowHeight;
					ret.Offset(0,ItemRectangle(TableLocation.Active_Header_Border).Height);	// Offset by the previous header's height
					graph.Dispose();
					return(ret);

				case TableLocation.Active_Header_Font:
					fontHeader = _tableStyle.FontBold;
					format = new StringFormat();
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					graph = CreateGraphics();
					boundingBox = graph.MeasureString("Table", fontHeader, ret.Width, format);
					// Centers the caption horizontally and moves it 2 pixels down, which is half
					// of the 4-pixel header padding. For example, a 90-pixel panel with 40-pixel
					// text is offset by 25. Inflate then adds a 1-pixel margin on each side.
					ret.Offset((int) ((ret.Width - (int) boundingBox.Width) / 2 ),2);
					ret.Height = (int) boundingBox.Height;
					ret.Width = (int) boundingBox.Width;
					ret.Inflate(1,1);
					graph.Dispose();
					return(ret);

				case TableLocation.Active_Cell_Font :
					ret = ItemRectangle(TableLocation.Active_Cell_Border);
					fontRows = _tableStyle.Font;
					format = new StringFormat();
					format.Alignment = StringAlignment.Near;
					format.LineAlignment = StringAlignment.Center;
					graph = CreateGraphics();
					// Measures the sample string "Column 20" in the first row, moved 18 pixels to
					// match the text indent used in DrawPreview.
					boundingBox = graph.MeasureString("Column 20", fontRows, ret.Width, format);
					ret.Offset(18,1);
					ret.Height = (int) boundingBox.Height;
					ret.Width = (int) boundingBox.Width;
					ret.Inflate(1,1);
					graph.Dispose();
					return(ret);

				case TableLocation.Active_Cell_Selection :
					ret = ItemRectangle(TableLocation.Active_Cell_Border);
					ret.Offset(0,ret.Height);
					return(ret);

				case TableLocation.Active_Cell_Background:
					ret = ItemRectangle(TableLocation.Active_Cell_Border);
					Rectangle x= ItemRectangle(TableLocation.Active_Cell_Font);
					// Starts at the right edge of the cell text, and the intersect trims the rest
					// to the row. For example, in a row spanning x 100 to 190 with text ending at
					// 160, the result spans 160 to 190.
					ret.Location = new Point(x.Right,ret.Location.Y);
					ret.Intersect(ItemRectangle(TableLocation.Active_Cell_Border));
					return(ret);

				case TableLocation.Inactive_Gradient_Start :
					ret = ItemRectangle(TableLocation.Inactive_Header_Border);
					ret.Width = gradWidth;
					return(ret);

				case TableLocation.Inactive_Gradient_End :
					ret = ItemRectangle(TableLocation.Inactive_Header_Border);
					ret.Offset(ret.Width-gradWidth,0);
					ret.Width = gradWidth;
					return(ret);
				
				// The inactive cases mirror the active ones, but on panel2's screen bounds.
				case TableLocation.Inactive_Header_Border :
					fontHeader = _tableStyle.FontBold;
					format = new StringFormat();
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					graph = CreateGraphics();
					boundingBox = graph.MeasureString("Table", fontHeader, panel2_r.Width, format);
					hdrHeight = (int) boundingBox.Height + 4;
					panel2_r.Height = hdrHeight;
					graph.Dispose();
					return(panel2_r);

				case TableLocation.Inactive_Table_Border :
					return(panel2_r);

				case TableLocation.Inactive_Cell_Border :
					fontRows = _tableStyle.Font;
					format = new StringFormat();
					format.Alignment = StringAlignment.Near;
					format.LineAlignment = StringAlignment.Center;
					graph = CreateGraphics();
					boundingBox = graph.MeasureString("Column", fontRows, panel2_r.Width, format);
					rowHeight = (int) boundingBox.Height + 2;
					panel2_r.Height = rowHeight;
					panel2_r.Offset(0,ItemRectangle(TableLocation.Inactive_Header_Border).Height);		// Offset by the previous header's height
					graph.Dispose();
					return(panel2_r);

				case TableLocation.Inactive_Header_Font:
					fontHeader = _tableStyle.FontBold;
					format = new StringFormat();
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					graph = CreateGraphics();
					boundingBox = graph.MeasureString("Table", fontHeader, panel2_r.Width, format);
					panel2_r.Offset((int) ((panel2_r.Width - (int) boundingBox.Width) / 2 ),2);
					panel2_r.Height = (int) boundingBox.Height;
					panel2_r.Width = (int) boundingBox.Width;
					panel2_r.Inflate(1,1);
					graph.Dispose();
					return(panel2_r);

				case TableLocation.Inactive_Cell_Font :
					ret = ItemRectangle(TableLocation.Inactive_Cell_Border);
					fontRows = _tableStyle.Font;
					format = new StringFormat();
					format.Alignment = StringAlignment.Near;
					format.LineAlignment = StringAlignment.Center;
					graph = CreateGraphics();
					boundingBox = graph.MeasureString("Column 20", fontRows, ret.Width, format);
					ret.Offset(18,1);
					ret.Height = (int) boundingBox.Height;
					ret.Width = (int) boundingBox.Width;
					ret.Inflate(1,1);
					graph.Dispose();
					return(ret);

				case TableLocation.Inactive_Cell_Selection :
					ret = ItemRectangle(TableLocation.Inactive_Cell_Border);
					ret.Offset(0,ret.Height);
					return(ret);

				case TableLocation.Inactive_Cell_Background:
					ret = ItemRectangle(TableLocation.Inactive_Cell_Border);
					ret.Location = new Point(ItemRectangle(TableLocation.Inactive_Cell_Font).Right,ret.Location.Y);
					ret.Intersect(ItemRectangle(TableLocation.Inactive_Cell_Border));
					return(ret);
				
				default:
					return(Rectangle.Empty);
			}
		}

		/// <summary>
		/// Returns the first part in enum order whose rectangle contains pt, which must be in
		/// screen coordinates. If no part matches, it returns Nowhere with an empty rectangle.
		/// </summary>
		private TableLocation OnHitTest(Point pt,out Rectangle itemRect)
		{
			Array arr = Enum.GetValues(typeof(TableLocation));

			foreach (TableLocation enumerated in arr)
			{
				itemRect = ItemRectangle(enumerated);

				if (itemRect.Contains(pt))
				{
					itemRect = ItemRectangle(enumerated);
					return(enumerated);
				}
			}

			itemRect = Rectangle.Empty;
			return(TableLocation.Nowhere);
		}


		/// <summary>
		/// Picks the part under the mouse and loads its current value into the editors. Nothing
		/// happens while the dimmed aspect is edited, or when the same part is clicked again.
		/// </summary>
		private void TableSchemaCtrl_Click(object sender, System.EventArgs e)
		{
			if (_editedBlock == _tableStyle.dimmed)
			{
				return;
			}
			Rectangle itemRect;
			// Control.MousePosition is in screen coordinates, which matches what ItemRectangle
			// returns.
			TableLocation loc = OnHitTest(Control.MousePosition,out itemRect);
			// For example, Active_Cell_Font is shown as "Active Cell Font".
			string locName = loc.ToString().Replace("_"," ");
			textBox2.Text = locName;
			if (loc != lastItemLoc)
			{
				// Restarts the highlight pulse from full transparency for the newly chosen part.
				selectionBrush.Color = Color.FromArgb(0x00,Color.Lime);
				// lastItemLoc is updated before the editors receive their values, so any
				// value-change notification they raise applies to the new part.
				lastItemLoc = loc;
				// The font editor is enabled only for the four text parts. The color editor is
				// enabled for every part, and clicking empty space disables both.
				fontEditor.Enabled = (lastItemLoc == TableLocation.Active_Header_Font ||
					lastItemLoc == TableLocation.Active_Cell_Font ||
					lastItemLoc == TableLocation.Inactive_Header_Font ||
					lastItemLoc == TableLocation.Inactive_Cell_Font);
				colorEditor.Enabled = (lastItemLoc != TableLocation.Nowhere);
				switch(lastItemLoc)
				{
					case TableLocation.Active_Gradient_Start:
						colorEditor.Value = _editedBlock.clrActiveGrdStart;
						break;
					case TableLocation.Active_Gradient_End :
						colorEditor.Value = _editedBlock.clrActiveGrdEnd;
						break;
					case TableLocation.Active_Header_Font :
						colorEditor.Value = _editedBlock.bshActiveHdrFont;
						fontEditor.Value = _tableStyle.FontBold;
						break;
					case TableLocation.Active_Header_Border :
						colorEditor.Value = _editedBlock.penActiveHdrOutline;
						break;
					case TableLocation.Active_Cell_Font :
						colorEditor.Value = _editedBlock.bshActiveCellFont;
						fontEditor.Value = _tableStyle.Font;
						break;
					case TableLocation.Active_Cell_Background :
						colorEditor.Value = _editedBlock.bshActiveCellBkgnd;
						break;
					case TableLocation.Active_Cell_Selection :
						colorEditor.Value = _editedBlock.bshActiveSelectedCellBkgnd;
						break;
					case TableLocation.Active_Cell_Border :
						colorEditor.Value = _editedBlock.penActiveRowFrame;
						break;
					case TableLocation.Active_Table_Border :
						colorEditor.Value = _editedBlock.penTableOutline;
						break;
					
					case TableLocation.Inactive_Gradient_Start:
						colorEditor.Value = _editedBlock.clrInactiveGrdStart;
						break;
					case TableLocation.Inactive_Gradient_End :
						colorEditor.Value = _editedBlock.clrInactiveGrdEnd;
						break;
					case TableLocation.Inactive_Header_Font :
						colorEditor.Value = _editedBlock.bshInactiveHdrFont;
						fontEditor.Value = _tableStyle.FontBold;
						break;
					case TableLocation.Inactive_Header_Border :
						colorEditor.Value = _editedBlock.penInactiveHdrOutline;
						break;
					case TableLocation.Inactive_Cell_Font :
						colorEditor.Value = _editedBlock.bshInactiveCellFont;
						fontEditor.Value = _tableStyle.Font;
						break;
					case TableLocation.Inactive_Cell_Background :
						colorEditor.Value = _editedBlock.bshInactiveCellBkgnd;
						break;
					case TableLocation.Inactive_Cell_Selection :
						colorEditor.Value = _editedBlock.bshInactiveSelectedCellBkgnd;
						break;
					case TableLocation.Inactive_Cell_Border :
						colorEditor.Value = _editedBlock.penInactiveRowFrame;
						break;
					case TableLocation.Inactive_Table_Border :
						colorEditor.Value = _editedBlock.penTableOutline;
						break;
				}
				// The repaint also clears the old part's highlight from the screen.
				Refresh();
			}
		}

		private void TableSchemaCtrl_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		private void TableSchemaCtrl_MouseLeave(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Writes the chosen color into the _editedBlock field for the part picked last, then
		/// repaints the previews. Nothing is written when no part is chosen.
		/// </summary>
		private void colorEditor_ValueChanged(object sender, System.EventArgs e)
		{
			switch (lastItemLoc)
			{
				case TableLocation.Active_Gradient_Start:
					_editedBlock.clrActiveGrdStart = (Color) colorEditor.Value;
					break;
				case TableLocation.Active_Gradient_End :
					_editedBlock.clrActiveGrdEnd = (Color) colorEditor.Value;
					break;
				case TableLocation.Active_Header_Font :
					_editedBlock.bshActiveHdrFont = (Color) colorEditor.Value;
					break;
				case TableLocation.Active_Header_Border :
					_editedBlock.penActiveHdrOutline = (Color) colorEditor.Value;
					break;
				case TableLocation.Active_Cell_Font :
					_editedBlock.bshActiveCellFont = (Color) colorEditor.Value;
					break;
				case TableLocation.Active_Cell_Background :
					_editedBlock.bshActiveCellBkgnd = (Color) colorEditor.Value;
					break;
				case TableLocation.Active_Cell_Selection :
					_editedBlock.bshActiveSelectedCellBkgnd = (Color) colorEditor.Value;
					break;
				case TableLocation.Active_Cell_Border :
					_editedBlock.penActiveRowFrame = (Color) colorEditor.Value;
					// The selected-row frame is kept equal to the row frame, because the editor
					// offers only one cell border.
					_editedBlock.penActiveSelectedRowFrame = (Color) colorEditor.Value;
					break;
				case TableLocation.Active_Table_Border :
					// Both table border parts write to the same penTableOutline field, so active
					// and inactive share one outline color.
					_editedBlock.penTableOutline = (Color) colorEditor.Value;
					break;
				
				case TableLocation.Inactive_Gradient_Start:
					_editedBlock.clrInactiveGrdStart = (Color) colorEditor.Value;
					break;
				case TableLocation.Inactive_Gradient_End :
					_editedBlock.clrInactiveGrdEnd = (Color) colorEditor.Value;
					break;
				case TableLocation.Inactive_Header_Font :
					_editedBlock.bshInactiveHdrFont = (Color) colorEditor.Value;
					break;
				case TableLocation.Inactive_Header_Border :
					_editedBlock.penInactiveHdrOutline = (Color) colorEditor.Value;
					break;
				case TableLocation.Inactive_Cell_Font :
					_editedBlock.bshInactiveCellFont = (Color) colorEditor.Value;
					break;
				case TableLocation.Inactive_Cell_Background :
					_editedBlock.bshInactiveCellBkgnd = (Color) colorEditor.Value;
					break;
				case TableLocation.Inactive_Cell_Selection :
					_editedBlock.bshInactiveSelectedCellBkgnd = (Color) colorEditor.Value;
					break;
				case TableLocation.Inactive_Cell_Border :
					_editedBlock.penInactiveRowFrame = (Color) colorEditor.Value;
					_editedBlock.penInactiveSelectedRowFrame = (Color) colorEditor.Value;
					break;
				case TableLocation.Inactive_Table_Border :
					_editedBlock.penTableOutline = (Color) colorEditor.Value;
					break;
			}
			this.Refresh();
		}

		/// <summary>
		/// Font edits change only the name and size on the whole style, not on _editedBlock. Header
		/// and cell fonts therefore change together in every aspect.
		/// </summary>
		private void fontEditor_ValueChanged(object sender, System.EventArgs e)
		{
			switch (lastItemLoc)
			{
				case TableLocation.Active_Header_Font :
				case TableLocation.Active_Cell_Font :
					_tableStyle.FontName = (fontEditor.Value as Font).Name;
					_tableStyle.FontSize = (fontEditor.Value as Font).Size;
					Refresh();
					break;
				case TableLocation.Inactive_Header_Font :
				case TableLocation.Inactive_Cell_Font :
					_tableStyle.FontName = (fontEditor.Value as Font).Name;
					_tableStyle.FontSize = (fontEditor.Value as Font).Size;
					Refresh();
					break;
			}
		}

		/// <summary>
		/// Returns 1 for this one message instead of passing it to the default handling, and
		/// forwards every other message.
		/// </summary>
		protected override void DefWndProc(ref Message m)
		{
			if (m.Msg == 0x0014)
			{
				m.Result = (IntPtr) 1;
			}
			else
			{
				base.DefWndProc (ref m);
			}
		}

		/// <summary>
		/// Each tick raises the highlight's alpha by deltaAlpha and strokes or hatches it over the
		/// chosen part directly on the screen, so the color builds up from repeated strokes. When
		/// the alpha reaches 50, the repaint wipes the screen and the cycle restarts at 1. At 20 ms
		/// per tick, one pulse lasts about one second.
		/// </summary>
		private void pulseTimer_Tick(object sender, System.EventArgs e)
		{
			if (lastItemLoc == TableLocation.Nowhere)
			{
				return;
			}
	
			Graphics graph = CreateGraphics();
			Color	c = selectionBrush.Color;

			if (c.A == 50)
			{
				selectionBrush.Color = Color.FromArgb(0x00,Color.Lime);
				Refresh();
			}

			selectionBrush.Color = Color.FromArgb(selectionBrush.Color.A  + deltaAlpha,Color.Lime);

			// The two large cell areas are hatched instead of outlined. The hatch background is
			// fully transparent, so only the stripes cover the preview.
			if (lastItemLoc != TableLocation.Active_Cell_Background && lastItemLoc != TableLocation.Active_Cell_Selection)
			{
				Pen highlighter = new Pen(selectionBrush.Color,3);
				graph.DrawRectangle(highlighter,RectangleToClient(ItemRectangle(lastItemLoc)));
				highlighter.Dispose();
			}
			else
			{
				HatchBrush highlighter = new HatchBrush(HatchStyle.WideUpwardDiagonal,selectionBrush.Color,Color.FromArgb(0x00,Color.White));
				graph.FillRectangle(highlighter,RectangleToClient(ItemRectangle(lastItemLoc)));			
				highlighter.Dispose();
			}
			graph.Dispose();
		}

		/// <summary>
		/// Acts only when TablePreviewManager has a listener. It copies the name into the style,
		/// notifies Notifyer first, and then passes the style to the preview manager.
		/// </summary>
		private void btnApply_Click(object sender, System.EventArgs e)
		{
			if (TablePreviewManager.TablePreviewChanged != null)
			{
				_wasApplied = true;
				_tableStyle.Name = txtName.Text;
				if (Notifyer != null) Notifyer(TableStyleEvent.TableStyleApplied);
				TablePreviewManager.TablePreviewChanged(_tableStyle);
			}
		}

		/// <summary>
		/// The button's DialogResult is OK. The handler only copies the name and notifies Notifyer.
		/// It does not call the preview manager.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			_tableStyle.Name = txtName.Text;
			if (Notifyer != null) Notifyer(TableStyleEvent.TableStyleSelected);
		}

		/// <summary>
		/// Maps the combo box index to a block, following the item order Non-Contextual, Group,
		/// Reference, Standard. Index -1 changes nothing, and any other index throws.
		/// </summary>
		private void cmbAspect_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch (cmbAspect.SelectedIndex)
			{
				case -1:
					return;
				case 0 :
					_editedBlock = _tableStyle.dimmed;
					break;
				case 1 :
					_editedBlock = _tableStyle.grouped;
					break;
				case 2 :
					_editedBlock = _tableStyle.referenced;
					break;
				case 3 :
					_editedBlock = _tableStyle.standard;
					break;
				default :
					throw new IndexOutOfRangeException();
			}
			
			// The dimmed aspect is derived from the standard one, so only the alpha slider is
			// offered for it, and the color, font and name editors are disabled.
			trkAlpha.Visible = (_editedBlock == _tableStyle.dimmed);
			trkAlpha.Enabled = (_editedBlock == _tableStyle.dimmed);
			txtAlpha.Visible = (_editedBlock== _tableStyle.dimmed);
			fontEditor.Enabled = (_editedBlock != _tableStyle.dimmed);
			colorEditor.Enabled = (_editedBlock != _tableStyle.dimmed);
			txtName.Enabled = (_editedBlock != _tableStyle.dimmed);
			lblAlpha.Visible = (_editedBlock == _tableStyle.dimmed);
			this.Refresh();
		}

		private void trkAlpha_Scroll(object sender, System.EventArgs e)
		{
			// The slider is enabled only for the dimmed aspect, so _editedBlock is the dimmed
			// block here. That block is rebuilt from standard with the slider value, from 0 to
			// 255.
			_editedBlock.ToGray(_tableStyle.standard,trkAlpha.Value);
			txtAlpha.Text = trkAlpha.Value.ToString();
			this.Refresh();
		}

		/// <summary>
		/// OnPaint uses offscreenB without a null check once a style is set, so this must run
		/// before the first such paint.
		/// </summary>
		protected override void OnCreateControl()
		{
			base.OnCreateControl ();
			// The bitmap is first sized when the control is created. OnPaint recreates it when the client size changes.
			offscreenB = new Bitmap(ClientRectangle.Width,ClientRectangle.Height);
			offscreenG = Graphics.FromImage(offscreenB);
		}
	}
}
