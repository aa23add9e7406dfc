// Stand-in for the DevComponents DotNetBar style types (a commercial suite no registry serves):
// StyleManager, ElementStyle and the enums ruleimport's designer sets. The values are stored
// only; nothing is drawn from them.
using System.ComponentModel;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eStyle { Metro }
    public enum eStyleBorderType { None, Solid }
    public enum eCornerType { Square }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eColorSchemePart { PanelText }

    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderTopColor { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            CanvasColor = canvasColor;
            BaseColor = baseColor;
        }

        public Color CanvasColor { get; private set; }
        public Color BaseColor { get; private set; }
    }
}

namespace DevComponents.AdvTree
{
    // Imported by ruleimport with nothing used; a namespace needs one type to exist in metadata.
    internal static class NamespaceMarker
    {
    }
}
