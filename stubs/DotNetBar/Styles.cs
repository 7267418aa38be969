// Stands in for DevComponents DotNetBar: the style and settings objects the designer code fills in.
// They only keep the values they are given.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public class ElementStyle
    {
        internal ElementStyle() { }

        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderTopWidth { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class ColorEx
    {
        internal ColorEx() { }

        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        private readonly ColorEx backColor1 = new ColorEx(), backColor2 = new ColorEx(), borderColor = new ColorEx(), foreColor = new ColorEx();

        internal ItemStyle() { }

        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get { return backColor1; } }
        public ColorEx BackColor2 { get { return backColor2; } }
        public eBorderType Border { get; set; }
        public ColorEx BorderColor { get { return borderColor; } }
        public ColorEx ForeColor { get { return foreColor; } }
        public int GradientAngle { get; set; }
    }

    public class RibbonLocalization
    {
        internal RibbonLocalization() { }

        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }
}

namespace DevComponents.Editors
{
    public class InputButtonSettings
    {
        internal InputButtonSettings() { }

        public DevComponents.DotNetBar.eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        private readonly Color canvasColor, baseColor;

        /// <summary>
        /// The two colours go into private fields that nothing here reads, so these parameters
        /// colour nothing in this stub; in DotNetBar they are the canvas and base colours from
        /// which the Metro colour scheme is built.
        /// </summary>
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            this.canvasColor = canvasColor;
            this.baseColor = baseColor;
        }
    }
}
