// Stand-in for the DevComponents.DotNetBar UI library: style objects, managers
// and enums only hold what is set.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ElementStyle
    {
        public string Class { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public StringAlignment Alignment { get; set; }
        public eBorderType Border { get; set; }
        public int BorderWidth { get; set; }
        public int GradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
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

    public class DotNetBarManager : Component
    {
        public DotNetBarManager(IContainer container)
        {
            container.Add(this);
        }
        public List<eShortcut> AutoDispatchShortcuts { get; } = new List<eShortcut>();
        public DockSite BottomDockSite { get; set; }
        public DockSite LeftDockSite { get; set; }
        public DockSite RightDockSite { get; set; }
        public DockSite TopDockSite { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public bool EnableFullSizeDock { get; set; }
        public string LicenseKey { get; set; }
        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class DockSite : Panel
    {
        public DocumentDockContainer DocumentDockContainer { get; set; }
    }

    public class DocumentDockContainer
    {
    }

    public enum eStyle { Metro, Office2007Blue }
    public enum eDotNetBarStyle { Office, Office2003, Office2007, Office2010, Windows, Windows7, Metro, StyleManagerControlled }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText, ItemText, BarBackground, BarBackground2, ItemBorder, ItemPressedBorder }
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eBorderType { None, SingleLine }
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }
    public enum eButtonColor { Office, Office2007WithBackground, Flat, OrangeWithBackground, BlueWithBackground, BlueOrb, Magenta }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eMenuVisibility { VisibleAlways }
    public enum eShortcut { F1, CtrlA, CtrlC, CtrlV, CtrlX, CtrlY, CtrlZ, Del, Ins }
    public enum eSymbolSet { Awesome, Material }
    public enum eTabLayoutType { FixedWithNavigationBox }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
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
