// Stand-in for the style types of DevComponents DotNetBar (a commercial library that no registry
// serves): only the members that PellaLio sets, as plain stored values. The enums name no members,
// as PellaLio only casts numbers to them.
namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { }
    public enum eColorSchemePart { }
    public enum eStyleBorderType { }
    public enum eCornerType { }
    public enum eStyleTextAlignment { }
    public enum eShortcut { }
    public enum eButtonColor { }
    public enum eCheckBoxStyle { }

    /// <summary>The look of a DotNetBar element: background, borders, corners and text.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }
}
