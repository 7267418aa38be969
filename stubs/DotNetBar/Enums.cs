// Stands in for DevComponents DotNetBar: the enumerations the project names, with the values it uses.
namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Only the members the project names are declared, so members and their numeric values differ
    /// from DotNetBar's fuller enumerations.
    /// </summary>
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { Solid }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eDotNetBarStyle { Office2007, Office2010, StyleManagerControlled, VS2005, VS2010 }
    public enum eStyleTextAlignment { Near, Center }
    public enum eBorderType { SingleLine }
    public enum eButtonColor { OrangeWithBackground }
    public enum eImagePosition { Top }
    public enum eHotTrackingStyle { Image }
    public enum eShortcut { F2 }
    public enum eStyle
    {
        Metro, Office2007Black, Office2007Blue, Office2007Silver, Office2007VistaGlass, Office2010Black,
        Office2010Blue, Office2010Silver, Office2013, Office2016, OfficeMobile2014, VisualStudio2010Blue,
        VisualStudio2012Dark, VisualStudio2012Light, Windows7Blue
    }
    public enum eDesktopAlertColor { Default, Black, Blue, DarkBlue, DarkRed, Gold, Gray, Green, Orange, Red, SlateBlue }
    public enum eAlertPosition { TopLeft, TopRight, BottomLeft, BottomRight }
    public enum eSymbolSet { Awesome }
}

namespace DevComponents.DotNetBar.Controls
{
    public enum ePanelColorTable { Default, Green, Magenta, Orange, Red, Yellow }
}
