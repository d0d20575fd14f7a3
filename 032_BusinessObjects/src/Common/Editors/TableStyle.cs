/*
 * Holds one table skin: a name, a font name and size, and four ColorBlock sets for standard,
 * referenced, grouped and dimmed rows. Regular and bold fonts are built lazily from the stored
 * name and size and then cached. Changing the name or size disposes and drops the cached fonts, so
 * they are rebuilt on next access. A static scroll-area colour and a darkening helper are shared
 * by all skins.
 */
using System;
using System.Drawing;

namespace BusinessObjects.Common.Editors
{
    [Serializable]
    public class TableStyle
    {
        public String Name = "New Style";
        private float _fontSize = 8;
        private String _fontName = "Tahoma";
        /// <summary>
        /// Cached fonts are marked NonSerialized and rebuilt from _fontName and _fontSize, so only
        /// name and size are persisted.
        /// </summary>
        [NonSerialized]
        private Font _font;

        [NonSerialized]
        private Font _fontBold;

        private static Color _clrScrollArea = Color.Silver;
        public ColorBlock standard;
        public ColorBlock referenced;
        public ColorBlock grouped;
        public ColorBlock dimmed;

        public TableStyle()
        {
            standard = new ColorBlock(0xff);
            referenced = new ColorBlock(0xff);
            grouped = new ColorBlock(0xff);
            dimmed = new ColorBlock(50);
        }

        public TableStyle(String name): this()
        {
            this.Name = name;
        }

        // clone constructor : sets this to a copy of given source skin.
        public TableStyle(TableStyle src)
        {
            // Does not chain to this(), so each block here is a copy of the source's block rather
            // than a fresh default.
            this.Name = "Copy of " + src.Name;
            this.FontName = src.FontName;
            this.FontSize = src.FontSize;

            this.standard = new ColorBlock(src.standard);
            this.grouped = new ColorBlock(src.grouped);
            this.referenced = new ColorBlock(src.referenced);
            this.dimmed = new ColorBlock(src.dimmed);
        }

        public override String ToString()
        {
            return this.Name;
        }

        public Font Font
        {
            get
            {
                if (_font != null) return _font;
                else return _font = new Font(_fontName, _fontSize);
            }
            set
            {
                // Disposes the old font only when a different instance is assigned, so assigning
                // the same font again leaves it usable.
                if ((_font != null) && (_font != value))
                    _font.Dispose();
                _font = value;
                // The bold font is dropped only when the new font's name or size differs from the
                // stored ones; a null value compares as Tahoma at 8.
                if ((_fontBold != null) && (((value == null) ? "Tahoma" : value.Name) != _fontName || ((value == null) ? 8 : value.Size) != _fontSize))
                {
                    _fontBold.Dispose();
                    _fontBold = null;
                }
                // A null value resets name and size to the defaults, so the getter then builds a
                // Tahoma 8 font.
                _fontName = (value == null) ? "Tahoma" : value.Name;
                _fontSize = (value == null) ? 8 : value.Size;
            }
        }

        public Font FontBold
        {
            get
            {
                if (_fontBold != null) return _fontBold;
                else return _fontBold = new Font(_fontName, _fontSize, FontStyle.Bold);
            }
            set
            {
                if ((_fontBold != null) && (_fontBold != value))
                    _fontBold.Dispose();
                _fontBold = value;
                // Setting the bold font also changes the stored name and size, which the regular
                // font getter uses when it next builds a font; an already cached regular font is
                // kept.
                _fontName = (value == null) ? "Tahoma" : value.Name;
                _fontSize = (value == null) ? 8 : value.Size;
            }
        }

        public float FontSize
        {
            get { return _fontSize; }
            set
            {
                // Equal values are ignored, so the cached fonts are not disposed without need.
                if (value != _fontSize)
                {
                    _fontSize = value;
                    if (_font != null)
                    {
                        _font.Dispose();
                        _font = null;
                    }
                    if (_fontBold != null)
                    {
                        _fontBold.Dispose();
                        _fontBold = null;
                    }
                }
            }
        }

        public String FontName
        {
            get { return _fontName; }
            set
            {
                if (value != _fontName)
                {
                    _fontName = value;
                    if (_font != null)
                    {
                        _font.Dispose();
                        _font = null;
                    }
                    if (_fontBold != null)
                    {
                        _fontBold.Dispose();
                        _fontBold = null;
                    }
                }
            }
        }

        /// <summary>
        /// Static, so a change applies to every skin.
        /// </summary>
        public static Color ScrollAreaColor
        {
            get { return _clrScrollArea; }
            set { _clrScrollArea = value; }
        }

        public static Color Darken(Color c, int v)
        {
            // Subtracts v from each channel; e.g. (100,120,140) with v 30 gives (70,90,110). A
            // channel below v is clamped at zero.
            return Color.FromArgb(0xff, Math.Max(0, c.R - v), Math.Max(0, c.G - v), Math.Max(0, c.B - v));
        }
    }
}
