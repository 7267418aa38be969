// Stands in for DevComponents DotNetBar: the simple controls (LabelX, ButtonX, CheckBoxX, SwitchButton,
// ProgressBarX, MaskedTextBoxAdv, RatingStar, IntegerInput), each the nearest Windows Forms control
// with the DotNetBar look settings kept as plain properties.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        /// <summary>
        /// Only stored in this stub, where the base Label's TextAlign places the text; DotNetBar's
        /// LabelX aligns its text by these properties.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public eDotNetBarStyle Style { get; set; }
        public Color TextColor { get; set; }
    }

    /// <summary>An on/off switch: a push-like check box whose Value is its checked state and whose
    /// caption is OnText or OffText.</summary>
    public class SwitchButton : CheckBox
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private string offText = "OFF", onText = "ON";

        public SwitchButton()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
            Text = offText;
        }

        public event EventHandler ValueChanged;

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public eDotNetBarStyle Style { get; set; }
        public bool Value { get { return Checked; } set { Checked = value; } }
        public string OffText { get { return offText; } set { offText = value; ShowState(); } }
        public string OnText { get { return onText; } set { onText = value; ShowState(); } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            ShowState();
            base.OnCheckedChanged(e);
            ValueChanged?.Invoke(this, e);
        }

        private void ShowState()
        {
            Text = Checked ? onText : offText;
        }
    }

    public class ProgressBarX : ProgressBar
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
    }

    public class MaskedTextBoxAdv : MaskedTextBox
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly DevComponents.Editors.InputButtonSettings buttonClear = new DevComponents.Editors.InputButtonSettings();
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        /// <summary>
        /// This stub shows no clear button, whatever ButtonClear holds, unlike DotNetBar's
        /// MaskedTextBoxAdv.
        /// </summary>
        public DevComponents.Editors.InputButtonSettings ButtonClear { get { return buttonClear; } }
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>Five stars drawn in the control's fore colour.</summary>
    public class RatingStar : Control
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        /// <summary>
        /// IsEditable is ignored and no rating is kept: this stub always draws five empty stars,
        /// while DotNetBar's RatingStar shows its rating and lets the user change it when editable.
        /// </summary>
        public bool IsEditable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public Color TextColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, "\u2606\u2606\u2606\u2606\u2606", Font, ClientRectangle, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}

namespace DevComponents.Editors
{
    /// <summary>A whole-number spin box; MinValue/MaxValue bound Value, which defaults to the whole int range.</summary>
    public class IntegerInput : NumericUpDown
    {
        private readonly DevComponents.DotNetBar.ElementStyle backgroundStyle = new DevComponents.DotNetBar.ElementStyle();
        private readonly InputButtonSettings buttonFreeText = new InputButtonSettings();

        public IntegerInput()
        {
            Minimum = int.MinValue;
            Maximum = int.MaxValue;
        }

        public DevComponents.DotNetBar.ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public InputButtonSettings ButtonFreeText { get { return buttonFreeText; } }
        /// <summary>
        /// ShowUpDown is only stored; NumericUpDown always shows its spin buttons, while
        /// DotNetBar's IntegerInput shows them only when this is true.
        /// </summary>
        public bool ShowUpDown { get; set; }
        public int MinValue { get { return (int)Minimum; } set { Minimum = value; } }
        public int MaxValue { get { return (int)Maximum; } set { Maximum = value; } }
        public new int Value { get { return (int)base.Value; } set { base.Value = value; } }
    }
}
