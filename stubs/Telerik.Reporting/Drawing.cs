// Stands in for Telerik Reporting (Telerik.Reporting.Drawing): measures and styles of report items.
// The renderer is not rebuilt: these values are kept and otherwise ignored.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Telerik.Reporting.Drawing
{
    public enum UnitType { Pixel, Point, Pica, Inch, Mm, Cm, Em, Ex, Percentage }
    public enum HorizontalAlign { Left, Center, Right, Justify }
    public enum VerticalAlign { Top, Middle, Bottom }
    public enum BorderType { None, Solid, Dotted, Dashed, Double, Groove, Ridge, Inset, Outset }
    public enum LineStyle { Solid, Dashed, Dotted }
    public enum ImageSizeMode { AutoSize, Center, Stretch, ScaleProportional, Normal }

    public partial struct Unit
    {
        /// <summary>
        /// Only a number and its unit are kept: this stub converts between no units and has no
        /// arithmetic operators or parsing, which Telerik's Unit offers.
        /// </summary>
        public double Value;
        public UnitType Type;
        public Unit(double value, UnitType type) { Value = value; Type = type; }
        public static Unit Cm(double v) => new Unit(v, UnitType.Cm);
        public static Unit Mm(double v) => new Unit(v, UnitType.Mm);
        public static Unit Inch(double v) => new Unit(v, UnitType.Inch);
        public static Unit Point(double v) => new Unit(v, UnitType.Point);
        public static Unit Pixel(double v) => new Unit(v, UnitType.Pixel);
    }

    public partial struct SizeU
    {
        public Unit Width, Height;
        public SizeU(Unit width, Unit height) { Width = width; Height = height; }
    }

    public partial struct PointU
    {
        public Unit X, Y;
        public PointU(Unit x, Unit y) { X = x; Y = y; }
    }

    public partial class MarginsU
    {
        public Unit Left, Right, Top, Bottom;
        public MarginsU() { }
        public MarginsU(Unit left, Unit right, Unit top, Unit bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
    }

    /// <summary>A value per side of a box (border colour, style or width, padding).</summary>
    public partial class Sides<T>
    {
        public T Default { get; set; }
        public T Left { get; set; }
        public T Right { get; set; }
        public T Top { get; set; }
        public T Bottom { get; set; }
    }

    public partial class Font
    {
        public string Name { get; set; }
        public Unit Size { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikeout { get; set; }
    }

    public partial class Style
    {
        public Color BackgroundColor { get; set; }
        public Color Color { get; set; }
        public Color LineColor { get; set; }
        public Unit LineWidth { get; set; }
        public LineStyle LineStyle { get; set; }
        public HorizontalAlign? TextAlign { get; set; }
        public VerticalAlign? VerticalAlign { get; set; }
        public bool Visible { get; set; } = true;
        public Font Font { get; } = new Font();
        public Sides<Color> BorderColor { get; } = new Sides<Color>();
        public Sides<BorderType> BorderStyle { get; } = new Sides<BorderType>();
        public Sides<Unit> BorderWidth { get; } = new Sides<Unit>();
        public Sides<Unit> Padding { get; } = new Sides<Unit>();
    }

    public partial interface ISelector { }

    public partial class TypeSelector : ISelector
    {
        public Type Type { get; set; }
        public TypeSelector(Type type) { Type = type; }
    }

    public partial class StyleSelector : TypeSelector
    {
        public string StyleName { get; set; }
        public StyleSelector(string styleName) : base(null) { StyleName = styleName; }
        public StyleSelector(Type type, string styleName) : base(type) { StyleName = styleName; }
    }

    public partial class DescendantSelector : ISelector
    {
        public List<ISelector> Selectors { get; } = new List<ISelector>();
        public DescendantSelector() { }
        public DescendantSelector(params ISelector[] selectors) { Selectors.AddRange(selectors); }
    }

    public partial class StyleRule
    {
        public List<ISelector> Selectors { get; } = new List<ISelector>();
        public Style Style { get; } = new Style();
    }
}
