// Stands in for DevComponents DotNetBar: the panels (PanelEx, PanelControl, GroupPanel, RibbonPanel),
// plain Windows Forms panels that keep their look settings.
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace DevComponents.DotNetBar
{
    public class PanelEx : Panel
    {
        private readonly ItemStyle style = new ItemStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        /// <summary>
        /// Style is kept but never drawn in this stub; DotNetBar's PanelEx paints its background,
        /// border and text from it.
        /// </summary>
        public ItemStyle Style { get { return style; } }
    }

    public class PanelControl : Panel
    {
        private readonly ElementStyle style = new ElementStyle(), styleMouseDown = new ElementStyle(), styleMouseOver = new ElementStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get { return style; } }
        public ElementStyle StyleMouseDown { get { return styleMouseDown; } }
        public ElementStyle StyleMouseOver { get { return styleMouseOver; } }
    }

    public class RibbonPanel : PanelControl
    {
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A panel with its caption (Text) drawn across the top.</summary>
    public class GroupPanel : PanelControl
    {
        private const int CaptionHeight = 18;

        public GroupPanel()
        {
            Padding = new Padding(2, CaptionHeight, 2, 2);
            BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// ColorTable is only stored here; DotNetBar's GroupPanel recolours itself by it.
        /// </summary>
        public ePanelColorTable ColorTable { get; set; }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.SingleLine);
        }
    }
}
