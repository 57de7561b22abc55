// Stand-in for DevComponents DotNetBar: the style objects (ElementStyle, ItemStyle and its
// colour holder) that 002's designer code fills. Styles are accepted and kept, not drawn.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>A colour with an optional colour-scheme part (ItemStyle.BackColor1.Color ...).</summary>
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Style of panels, headers and item containers in the older (ItemStyle) model.</summary>
    public class ItemStyle
    {
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public StringAlignment Alignment { get; set; }
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; } = eBorderSide.All;
        public int BorderWidth { get; set; } = 1;
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public Font Font { get; set; }
        public int GradientAngle { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public bool WordWrap { get; set; }
    }

    /// <summary>Style of the newer controls (BackgroundStyle, Border, TitleStyle ...).</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eGradientType BackColorGradientType { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eStyleBorderType Border { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    /// <summary>A shape given to tab items; kept, not drawn.</summary>
    public class RoundRectangleShapeDescriptor
    {
        internal readonly int CornerSize;
        public RoundRectangleShapeDescriptor(int cornerSize) { CornerSize = cornerSize; }
    }
}
