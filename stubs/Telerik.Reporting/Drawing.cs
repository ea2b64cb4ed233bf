// Stands in for Telerik Reporting (Telerik.Reporting.Drawing): a plain stand-in, not the product.
// Only the members the layouts set; sizes, fonts and borders are kept and never drawn.
using System;
using System.Collections.ObjectModel;

namespace Telerik.Reporting.Drawing
{
    /// <summary>
    /// Telerik's Unit exposes a Value property and a UnitType Type, and it also offers parsing and
    /// arithmetic; this stub keeps only two public fields, with the unit as a plain string such as
    /// "cm".
    /// </summary>
    public struct Unit
    {
        public double Valeur;
        public string Type;
        public static Unit Cm(double v) { return new Unit { Valeur = v, Type = "cm" }; }
        public static Unit Mm(double v) { return new Unit { Valeur = v, Type = "mm" }; }
        public static Unit Point(double v) { return new Unit { Valeur = v, Type = "pt" }; }
        public static Unit Pixel(double v) { return new Unit { Valeur = v, Type = "px" }; }
    }
    public struct SizeU { public Unit Width, Height; public SizeU(Unit w, Unit h) { Width = w; Height = h; } }
    public struct PointU { public Unit X, Y; public PointU(Unit x, Unit y) { X = x; Y = y; } }
    public struct MarginsU { public Unit Left, Right, Top, Bottom; public MarginsU(Unit l, Unit r, Unit t, Unit b) { Left = l; Right = r; Top = t; Bottom = b; } }
    public enum BorderType { None, Solid, Dashed, Dotted, Double }
    public enum VerticalAlign { Top, Middle, Bottom }
    public enum HorizontalAlign { Left, Center, Right }
    public enum ImageSizeMode { Stretch, ScaleProportional }
    public class Font { public Unit Size { get; set; } public bool Bold { get; set; } public bool Italic { get; set; } public bool Strikeout { get; set; } }
    public class BorderStyle { public BorderType Default { get; set; } public BorderType Top { get; set; } public BorderType Bottom { get; set; } public BorderType Left { get; set; } public BorderType Right { get; set; } }
    /// <summary>
    /// Telerik's BorderColor and BorderWidth also carry Left and Right sides, which this stub
    /// leaves out.
    /// </summary>
    public class BorderColor { public System.Drawing.Color Default { get; set; } public System.Drawing.Color Top { get; set; } public System.Drawing.Color Bottom { get; set; } }
    public class BorderWidth { public Unit Default { get; set; } public Unit Top { get; set; } public Unit Bottom { get; set; } }
    public class Padding { public Unit Left { get; set; } public Unit Right { get; set; } public Unit Top { get; set; } public Unit Bottom { get; set; } }
    public class Style
    {
        public VerticalAlign VerticalAlign { get; set; }
        public HorizontalAlign TextAlign { get; set; }
        public Font Font { get; } = new Font();
        public Padding Padding { get; } = new Padding();
        public BorderStyle BorderStyle { get; } = new BorderStyle();
        public BorderColor BorderColor { get; } = new BorderColor();
        public BorderWidth BorderWidth { get; } = new BorderWidth();
        public System.Drawing.Color Color { get; set; }
        public System.Drawing.Color BackgroundColor { get; set; }
        public bool Visible { get; set; } = true;
        public Unit LineWidth { get; set; }
        public System.Drawing.Color LineColor { get; set; }
    }
    public class FormattingRule
    {
        public FilterCollection Filters { get; } = new FilterCollection();
        public Style Style { get; } = new Style();
    }
    public interface ISelector { }
    public class TypeSelector : ISelector { public Type Type; public TypeSelector(Type t) { Type = t; } }
    public class SelectorCollection : Collection<ISelector> { public void AddRange(ISelector[] a) { foreach (ISelector s in a) Add(s); } }
    public class StyleRule
    {
        public SelectorCollection Selectors { get; } = new SelectorCollection();
        public Style Style { get; } = new Style();
    }
    public class StyleSheet : Collection<StyleRule> { public void AddRange(StyleRule[] a) { foreach (StyleRule r in a) Add(r); } }
    public class FormattingRuleCollection : Collection<FormattingRule> { public void AddRange(FormattingRule[] a) { foreach (FormattingRule r in a) Add(r); } }
}
