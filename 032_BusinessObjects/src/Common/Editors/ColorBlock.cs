/*
 * Holds the colors a table style paints with: gradient endpoints for the header band, pen colors
 * for outlines, joints, row frames, shadow, drag and lasso borders, and brush colors for fills,
 * cell backgrounds and text. Painting code such as TableEditor.PaintValue reads these public
 * fields directly and builds its own pens and brushes from them. Each block comes from one of
 * three constructors: the blue palette at one alpha, the same palette in gray, or a field-by-field
 * copy. ToGray(ColorBlock, int) and ToAlpha(int) then overwrite fields in place, both built on the
 * private per-color helpers.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;


namespace BusinessObjects.Common.Editors
{
	/// <summary>
	/// Provides a collection of predefined colors to use in table styles.
	/// </summary>
	[Serializable]
	public class ColorBlock
	{
		/// <summary>
		/// Start and end colors of a header gradient; painting code passes the active pair to a
		/// LinearGradientBrush at angle 0, so the start color is on the left.
		/// </summary>
		public Color clrActiveGrdStart;
		public Color clrActiveGrdEnd;
		public Color clrInactiveGrdStart;
		public Color clrInactiveGrdEnd;

		/// <summary>
		/// Pen colors; painting code wraps them in a new Pen on each call, for example
		/// penTableOutline and penActiveRowFrame.
		/// </summary>
		public Color penTableOutline;
		public Color penActiveHdrOutline;
		public Color penInactiveHdrOutline;
		public Color penJoint;
		public Color penJointSelection;
		public Color penShadow;
		public Color penDragBorder;
		public Color penActiveRowFrame;
		public Color penInactiveRowFrame;
		public Color penActiveSelectedRowFrame;
		public Color penInactiveSelectedRowFrame;
		public Color penLassoBorder;

		/// <summary>
		/// Drag and lasso fill colors, set with a fixed alpha of 80 in both color constructors;
		/// neither ToGray(ColorBlock, int) nor ToAlpha(int) assigns them, and the same holds for
		/// penJointSelection and penDragBorder.
		/// </summary>
		public Color bshDragFill;
		public Color bshLassoFill;

		/// <summary>
		/// Solid fill colors for cell backgrounds and for cell and header text.
		/// </summary>
		public Color	bshActiveCellBkgnd;
		public Color	bshInactiveCellBkgnd;
		public Color	bshActiveSelectedCellBkgnd;
		public Color	bshInactiveSelectedCellBkgnd;
		public Color	bshActiveCellFont;
		public Color	bshInactiveCellFont;
		public Color	bshActiveHdrFont;
		public Color	bshInactiveHdrFont;

		/// <summary>
		/// Keeps the RGB bits of c and replaces its alpha byte with a: the mask clears the old
		/// alpha, and because &amp; binds tighter than |, the shifted value is ORed in afterwards.
		/// Only the low 8 bits of a survive the shift, so a = 128 turns opaque 0xFFFF0000 into
		/// 0x80FF0000, while a = 256 shifts to 0 and gives a fully transparent color.
		/// </summary>
		private Color ToAlpha(Color c, int a)
		{
			a <<= 24;
			return Color.FromArgb(c.ToArgb() & 0xffffff | a);
		}

		/// <summary>
		/// Averages R, G and B and truncates, so (10, 20, 31) gives 61 / 3.0 = 20.33, stored as
		/// (20, 20, 20). The result is opaque because the alpha of c is dropped, so callers apply
		/// ToAlpha afterwards when they need transparency.
		/// </summary>
		private Color ToGray(Color c)
		{
			int	x = (int)((c.R + c.G + c.B) / 3.0);
			return Color.FromArgb(x,x,x);
		}

		/// <summary>
		/// Fills this block with gray, alpha-adjusted versions of the colors in cb; cb may be this
		/// block itself, since each field is read before it is written. The two header font colors
		/// get ToGray only and so come out opaque whatever alpha is. penJointSelection,
		/// penDragBorder, bshDragFill and bshLassoFill are not assigned and keep the values this
		/// block already held.
		/// </summary>
		public void ToGray(ColorBlock cb, int alpha)
		{
			clrActiveGrdStart = ToAlpha(ToGray(cb.clrActiveGrdStart), alpha);
			clrActiveGrdEnd = ToAlpha(ToGray(cb.clrActiveGrdEnd), alpha);
			clrInactiveGrdStart = ToAlpha(ToGray(cb.clrInactiveGrdStart), alpha);
			clrInactiveGrdEnd = ToAlpha(ToGray(cb.clrInactiveGrdEnd), alpha);
			penTableOutline = ToAlpha(ToGray(cb.penTableOutline), alpha);
			penActiveHdrOutline = ToAlpha(ToGray(cb.penActiveHdrOutline), alpha);
			penInactiveHdrOutline = ToAlpha(ToGray(cb.penInactiveHdrOutline), alpha);
			penJoint = ToAlpha(ToGray(cb.penJoint), alpha);
			penShadow = ToAlpha(ToGray(cb.penShadow), alpha);
			penActiveRowFrame = ToAlpha(ToGray(cb.penActiveRowFrame), alpha);
			penInactiveRowFrame = ToAlpha(ToGray(cb.penInactiveRowFrame), alpha);
			penActiveSelectedRowFrame = ToAlpha(ToGray(cb.penActiveSelectedRowFrame), alpha);
			penInactiveSelectedRowFrame = ToAlpha(ToGray(cb.penInactiveSelectedRowFrame), alpha);
			penLassoBorder = ToAlpha(ToGray(cb.penLassoBorder), alpha);
			bshActiveCellBkgnd = ToAlpha(ToGray(cb.bshActiveCellBkgnd), alpha);
			bshInactiveCellBkgnd = ToAlpha(ToGray(cb.bshInactiveCellBkgnd), alpha);
			bshActiveSelectedCellBkgnd = ToAlpha(ToGray(cb.bshActiveSelectedCellBkgnd), alpha);
			bshInactiveSelectedCellBkgnd = ToAlpha(ToGray(cb.bshInactiveSelectedCellBkgnd), alpha);
			bshActiveCellFont = ToAlpha(ToGray(cb.bshActiveCellFont), alpha);
			bshInactiveCellFont = ToAlpha(ToGray(cb.bshInactiveCellFont), alpha);
			bshActiveHdrFont = ToGray(cb.bshActiveHdrFont);
			bshInactiveHdrFont = ToGray(cb.bshInactiveHdrFont);
		}

		/// <summary>
		/// Resets the alpha of the same fields in place, header fonts included, skipping the four
		/// fixed-alpha colors. Calling it twice leaves only the last alpha, since ToAlpha replaces
		/// the alpha byte rather than scaling it.
		/// </summary>
		public void ToAlpha(int alpha)
		{
			clrActiveGrdStart = ToAlpha(clrActiveGrdStart, alpha);
			clrActiveGrdEnd = ToAlpha(clrActiveGrdEnd, alpha);
			clrInactiveGrdStart = ToAlpha(clrInactiveGrdStart, alpha);
			clrInactiveGrdEnd = ToAlpha(clrInactiveGrdEnd, alpha);
			penTableOutline = ToAlpha(penTableOutline, alpha);
			penActiveHdrOutline = ToAlpha(penActiveHdrOutline, alpha);
			penInactiveHdrOutline = ToAlpha(penInactiveHdrOutline, alpha);
			penJoint = ToAlpha(penJoint, alpha);
			penShadow = ToAlpha(penShadow, alpha);
			penActiveRowFrame = ToAlpha(penActiveRowFrame, alpha);
			penInactiveRowFrame = ToAlpha(penInactiveRowFrame, alpha);
			penActiveSelectedRowFrame = ToAlpha(penActiveSelectedRowFrame, alpha);
			penInactiveSelectedRowFrame = ToAlpha(penInactiveSelectedRowFrame, alpha);
			penLassoBorder = ToAlpha(penLassoBorder, alpha);
			bshActiveCellBkgnd = ToAlpha(bshActiveCellBkgnd, alpha);
			bshInactiveCellBkgnd = ToAlpha(bshInactiveCellBkgnd, alpha);
			bshActiveSelectedCellBkgnd = ToAlpha(bshActiveSelectedCellBkgnd, alpha);
			bshInactiveSelectedCellBkgnd = ToAlpha(bshInactiveSelectedCellBkgnd, alpha);
			bshActiveCellFont = ToAlpha(bshActiveCellFont, alpha);
			bshInactiveCellFont = ToAlpha(bshInactiveCellFont, alpha);
			bshActiveHdrFont = ToAlpha(bshActiveHdrFont, alpha);
			bshInactiveHdrFont = ToAlpha(bshInactiveHdrFont, alpha);
		}

		/// <summary>
		/// Builds the blue palette with every field at the given alpha, except penJointSelection
		/// (alpha 70) and penDragBorder, bshDragFill and bshLassoFill (alpha 80), which use
		/// Color.FromArgb with a fixed alpha. penShadow comes from TableStyle.Darken applied to
		/// WhiteSmoke.
		/// </summary>
		public ColorBlock(int alpha)
		{
			clrActiveGrdStart = ToAlpha(Color.DarkBlue, alpha);
			clrActiveGrdEnd = ToAlpha(Color.RoyalBlue, alpha);
			clrInactiveGrdStart = ToAlpha(Color.CornflowerBlue, alpha);
			clrInactiveGrdEnd = ToAlpha(Color.LightSkyBlue, alpha);
			penTableOutline = ToAlpha(Color.LightSteelBlue, alpha);
			penActiveHdrOutline = ToAlpha(Color.LightSteelBlue, alpha);
			penInactiveHdrOutline = ToAlpha(Color.LightSteelBlue, alpha);
			penJoint = ToAlpha(Color.SteelBlue, alpha);
			penJointSelection = Color.FromArgb(70,Color.Fuchsia);
			penShadow = ToAlpha(TableStyle.Darken(Color.WhiteSmoke, 5), alpha);
			penDragBorder = Color.FromArgb(80,Color.DarkBlue);
			penActiveRowFrame = ToAlpha(Color.LightSteelBlue, alpha);
			penInactiveRowFrame = ToAlpha(Color.LightGray, alpha);
			penActiveSelectedRowFrame = ToAlpha(Color.LightSteelBlue, alpha);
			penInactiveSelectedRowFrame = ToAlpha(Color.LightGray, alpha);
			penLassoBorder = ToAlpha(Color.SteelBlue, alpha);
			bshDragFill = Color.FromArgb(80,Color.LightSkyBlue);
			bshLassoFill = Color.FromArgb(80,Color.LightSkyBlue);
			bshActiveCellBkgnd = ToAlpha(Color.White, alpha);
			bshInactiveCellBkgnd = ToAlpha(Color.White, alpha);
			bshActiveSelectedCellBkgnd = ToAlpha(Color.Lavender, alpha);
			bshInactiveSelectedCellBkgnd = ToAlpha(Color.Lavender, alpha);
			bshActiveCellFont = ToAlpha(Color.Navy, alpha);
			bshInactiveCellFont = ToAlpha(Color.LightSteelBlue, alpha);
			bshActiveHdrFont = ToAlpha(Color.White, alpha);
			bshInactiveHdrFont = ToAlpha(Color.White, alpha);
		}

		/// <summary>
		/// The bool is not read; it only selects this overload, which builds the same palette as
		/// ColorBlock(int) with each named color passed through ToGray first. penShadow is the one
		/// field taken without ToGray.
		/// </summary>
		public ColorBlock(int alpha, bool foo)
		{
			clrActiveGrdStart = ToAlpha(ToGray(Color.DarkBlue), alpha);
			clrActiveGrdEnd = ToAlpha(ToGray(Color.RoyalBlue), alpha);
			clrInactiveGrdStart = ToAlpha(ToGray(Color.CornflowerBlue), alpha);
			clrInactiveGrdEnd = ToAlpha(ToGray(Color.LightSkyBlue), alpha);
			penTableOutline = ToAlpha(ToGray(Color.LightSteelBlue), alpha);
			penActiveHdrOutline = ToAlpha(ToGray(Color.LightSteelBlue), alpha);
			penInactiveHdrOutline = ToAlpha(ToGray(Color.LightSteelBlue), alpha);
			penJoint = ToAlpha(ToGray(Color.SteelBlue), alpha);
			penJointSelection = Color.FromArgb(70,ToGray(Color.Fuchsia));
			penShadow = ToAlpha(TableStyle.Darken(Color.WhiteSmoke, 5), alpha);
			penDragBorder = Color.FromArgb(80,ToGray(Color.DarkBlue));
			penActiveRowFrame = ToAlpha(ToGray(Color.LightSteelBlue), alpha);
			penInactiveRowFrame = ToAlpha(ToGray(Color.LightGray), alpha);
			penActiveSelectedRowFrame = ToAlpha(ToGray(Color.LightSteelBlue), alpha);
			penInactiveSelectedRowFrame = ToAlpha(ToGray(Color.LightGray), alpha);
			penLassoBorder = ToAlpha(ToGray(Color.SteelBlue), alpha);
			bshDragFill = Color.FromArgb(80,ToGray(Color.LightSkyBlue));
			bshLassoFill = Color.FromArgb(80,ToGray(Color.LightSkyBlue));
			bshActiveCellBkgnd = ToAlpha(ToGray(Color.White), alpha);
			bshInactiveCellBkgnd = ToAlpha(ToGray(Color.White), alpha);
			bshActiveSelectedCellBkgnd = ToAlpha(ToGray(Color.Lavender), alpha);
			bshInactiveSelectedCellBkgnd = ToAlpha(ToGray(Color.Lavender), alpha);
			bshActiveCellFont = ToAlpha(ToGray(Color.Navy), alpha);
			bshInactiveCellFont = ToAlpha(ToGray(Color.LightSteelBlue), alpha);
			bshActiveHdrFont = ToAlpha(ToGray(Color.White), alpha);
			bshInactiveHdrFont = ToAlpha(ToGray(Color.White), alpha);
		}

		/// <summary>
		/// Copies all 26 fields from src; Color is a struct, so later changes to either block do
		/// not affect the other. A null src throws NullReferenceException on the first read.
		/// </summary>
		public ColorBlock(ColorBlock src)
		{
			this.clrActiveGrdStart					= src.clrActiveGrdStart;
			this.clrActiveGrdEnd					= src.clrActiveGrdEnd;
			this.clrInactiveGrdStart				= src.clrInactiveGrdStart;
			this.clrInactiveGrdEnd					= src.clrInactiveGrdEnd;
			this.penTableOutline					= src.penTableOutline;
			this.penActiveHdrOutline				= src.penActiveHdrOutline;
			this.penInactiveHdrOutline				= src.penInactiveHdrOutline;
			this.penJoint							= src.penJoint;
			this.penJointSelection					= src.penJointSelection;
			this.penShadow							= src.penShadow;
			this.penDragBorder						= src.penDragBorder;
			this.penActiveRowFrame					= src.penActiveRowFrame;
			this.penInactiveRowFrame				= src.penInactiveRowFrame;
			this.penActiveSelectedRowFrame			= src.penActiveSelectedRowFrame;
			this.penInactiveSelectedRowFrame		= src.penInactiveSelectedRowFrame;
			this.penLassoBorder						= src.penLassoBorder;
			this.bshDragFill						= src.bshDragFill;
			this.bshLassoFill						= src.bshLassoFill;
			this.bshActiveCellBkgnd					= src.bshActiveCellBkgnd;
			this.bshInactiveCellBkgnd				= src.bshInactiveCellBkgnd;
			this.bshActiveSelectedCellBkgnd			= src.bshActiveSelectedCellBkgnd;
			this.bshInactiveSelectedCellBkgnd		= src.bshInactiveSelectedCellBkgnd;
			this.bshActiveCellFont					= src.bshActiveCellFont;
			this.bshInactiveCellFont				= src.bshInactiveCellFont;
			this.bshActiveHdrFont					= src.bshActiveHdrFont;
			this.bshInactiveHdrFont					= src.bshInactiveHdrFont;
		}
	}
}
