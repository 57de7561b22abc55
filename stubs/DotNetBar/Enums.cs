// Stand-in for DevComponents DotNetBar: the enumerations that 002's designer code sets
// (styles, alignments, borders, shortcuts). Values are kept by the controls; eShortcut
// values are the Windows Forms key combinations they name.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Only some of the library's styles are listed (Office2013, for one, is absent), and the
    /// controls merely store the chosen style without drawing by it.
    /// </summary>
    public enum eDotNetBarStyle { OfficeXP, Office2000, Office2003, VS2005, Office2007, StyleManagerControlled, Windows7, VS2010, Office2010, Metro }
    public enum eButtonColor { Flat, Blue, BlueWithBackground, BlueOrb, Magenta, MagentaWithBackground, Orange, OrangeWithBackground, Office2007WithBackground, Yahoo }
    public enum eButtonStyle { Default, TextOnlyAlways, ImageAndText }
    public enum eButtonTextAlignment { Left, Center, Right }
    public enum eCheckBoxPosition { Left, Right, Top, Bottom }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eCircularProgressType { Line, Dot, Pie, Spoke, Donut }
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, BarDockedText, ItemHotBackground, ItemHotBackground2,
        ItemHotBorder, ItemHotText, ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder, ItemPressedText,
        ItemSeparator, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText
    }
    public enum eCornerType { Inherit, Square, Rounded, Diagonal }
    public enum eGradientType { Linear, Radial }
    public enum eHorizontalItemsAlignment { Left, Center, Right }
    public enum eVerticalItemsAlignment { Top, Middle, Bottom }
    public enum eHotTrackingStyle { Default, None, Color, Image }
    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eItemAlignment { Near, Center, Far }
    public enum eNotificationMarkPosition { TopLeft, TopRight, BottomLeft, BottomRight }
    public enum eOrientation { Horizontal, Vertical }
    public enum ePersonalizedMenus { Disabled, DisplayOnHover, DisplayOnClick, Both }
    public enum ePopupSide { Default, Left, Right, Top, Bottom }
    public enum eRadialMenuType { Segment, Circular }
    public enum eSideBarAppearance { Traditional, Flat }
    public enum eSplitterStyle { Default, Office2007, Mozilla }
    public enum eStyleBorderType { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, Etched, Inset }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eSuperTabStyle { Office2007, Office2010BackstageBlue, OneNote2007, VisualStudio2008Dock, WinMediaPlayer12, Metro, OfficeMobile2014 }
    public enum eTabLayoutType { FitContainer, FixedWithNavigationBox, MultiLine }
    public enum eTabStripAlignment { Top, Bottom, Left, Right }
    public enum eTabStripStyle { Office2007Document, Office2007Dock, Flat, VS2005 }
    public enum eBarType { Toolbar, MenuBar, StatusBar, DockWindow }
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eBorderType { None, SingleLine, DoubleLine, Raised, RaisedInner, Sunken, Etched, Bump, DashLine }
    public enum eBackgroundImagePosition { Stretch, Center, Tile, TopLeft, TopRight, BottomLeft, BottomRight }
    public enum eBallonStyle { Balloon, Alert }
    public enum eAlertAnimation { None, TopToBottom, BottomToTop, LeftToRight, RightToLeft }
    public enum ImageAlignment { Default, TopLeft, MiddleLeft, BottomLeft, TopCenter, MiddleCenter, BottomCenter, TopRight, MiddleRight, BottomRight }
    /// <summary>
    /// Only a few of the library's shortcuts are listed (there is no F1 or CtrlD, for example);
    /// each value is the matching Keys combination, which ItemControl compares against the pressed
    /// KeyData.
    /// </summary>
    public enum eShortcut
    {
        None = 0,
        F2 = Keys.F2,
        CtrlA = Keys.Control | Keys.A, CtrlB = Keys.Control | Keys.B, CtrlC = Keys.Control | Keys.C, CtrlE = Keys.Control | Keys.E,
        CtrlG = Keys.Control | Keys.G, CtrlI = Keys.Control | Keys.I, CtrlM = Keys.Control | Keys.M, CtrlR = Keys.Control | Keys.R,
        CtrlS = Keys.Control | Keys.S, CtrlT = Keys.Control | Keys.T, CtrlU = Keys.Control | Keys.U,
        CtrlF1 = Keys.Control | Keys.F1, CtrlF3 = Keys.Control | Keys.F3, CtrlF4 = Keys.Control | Keys.F4,
        CtrlF5 = Keys.Control | Keys.F5, CtrlF6 = Keys.Control | Keys.F6
    }
}

namespace DevComponents.Editors
{
    public enum eHorizontalAlignment { Left, Center, Right }
}
