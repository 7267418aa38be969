// Stands in for Telerik UI for WinForms: the element tree (RadElement and its kin), the enums the
// designers set, and RadControl. Only the members that HealthApp, Update and UpdateOffline call.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;

namespace Telerik.WinControls
{
    /// <summary>
    /// What RadLabel, RadButton and RadTextBox are cast to. They derive from Label, Button and
    /// TextBox, so this is an interface rather than a base class.
    /// </summary>
    public interface RadControl
    {
        RootRadElement RootElement { get; }
        string ThemeName { get; set; }
    }

    /// <summary>Key of a value an element keeps locally (see RadElement.ResetValue).</summary>
    public sealed class RadProperty
    {
        internal RadProperty(string name) { Name = name; }
        internal string Name { get; }
    }

    public enum ValueResetFlags { Local }
    public enum ElementVisibility { Visible, Hidden }
    public enum GradientStyles { Solid }
    public enum RadFitToSizeMode { FitToParentBounds, FitToParentPadding }
    public enum RadDropDownStyle { DropDownList }

    public class RadElement
    {
        readonly Dictionary<RadProperty, object> local = new Dictionary<RadProperty, object>();

        internal T Get<T>(RadProperty p, T fallback) => local.TryGetValue(p, out object v) ? (T)v : fallback;
        internal bool IsSet(RadProperty p) => local.ContainsKey(p);
        internal void Set(RadProperty p, object value) => local[p] = value;

        /// <summary>Drops the value set on this element, so the default shows again.</summary>
        public void ResetValue(RadProperty property, ValueResetFlags flags) => local.Remove(property);

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public bool AutoSize { get; set; }
        public bool RightToLeft { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public RadFitToSizeMode FitToSizeMode { get; set; }
        public ElementVisibility Visibility { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
    }

    /// <summary>RootElement of every control: what the designers set is kept.</summary>
    public class RootRadElement : RadElement
    {
        public Rectangle ControlBounds { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    public class VisualElement : RadElement
    {
        public static readonly RadProperty BackColorProperty = new RadProperty("BackColor");

        public Color BackColor
        {
            get => Get(BackColorProperty, Color.Empty);
            set => Set(BackColorProperty, value);
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class LightVisualElement : VisualElement
    {
        public static readonly RadProperty GradientStyleProperty = new RadProperty("GradientStyle");
        public static readonly RadProperty DrawFillProperty = new RadProperty("DrawFill");

        public bool DrawFill
        {
            get => Get(DrawFillProperty, false);
            set => Set(DrawFillProperty, value);
        }

        public GradientStyles GradientStyle
        {
            get => Get(GradientStyleProperty, GradientStyles.Solid);
            set => Set(GradientStyleProperty, value);
        }

        public bool DrawBorder { get; set; }
        public bool DrawText { get; set; } = true;
        public bool DrawImage { get; set; } = true;
    }

    /// <summary>Target of the TabItem using-alias in FrmHealthSelfControl.KeysAndDates.cs.</summary>
    public class TabItem : LightVisualElement
    {
    }
}
