// Stands in for Telerik UI for WinForms: the command bar (rows, strips and their items), shown
// through a ToolStrip. Only the members that HealthApp, Update and UpdateOffline call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A bar of rows of strips of items; all items show in one ToolStrip.</summary>
    public class RadCommandBar : Control, RadControl, ISupportInitialize
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };

        public RadCommandBar()
        {
            Rows = new CommandBarRowElementCollection(this);
            Controls.Add(strip);
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// Only stored. Telerik applies the named theme's look.
        /// </summary>
        public string ThemeName { get; set; }
        public CommandBarRowElementCollection Rows { get; }

        /// <summary>
        /// Every row's strips are flattened into one ToolStrip with a separator between strips, so
        /// two rows show as one line. Telerik lays out each row on its own line.
        /// </summary>
        internal void Rebuild()
        {
            strip.Items.Clear();
            foreach (CommandBarRowElement row in Rows)
            {
                foreach (CommandBarStripElement s in row.Strips)
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    foreach (RadCommandBarBaseItem item in s.Items) strip.Items.Add(item.ToolItem);
                }
            }
        }

        public void BeginInit() { }
        public void EndInit() { Rebuild(); }
    }

    /// <summary>A list that tells the command bar to show its items again when it changes.</summary>
    public class CommandBarList<T> : IEnumerable<T>
    {
        readonly List<T> items = new List<T>();
        readonly Action<T> adopt;
        readonly Action changed;

        internal CommandBarList(Action<T> adopt, Action changed)
        {
            this.adopt = adopt;
            this.changed = changed;
        }

        public void AddRange(T[] range)
        {
            foreach (T item in range) adopt(item);
            items.AddRange(range);
            changed();
        }

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class CommandBarRowElementCollection : CommandBarList<CommandBarRowElement>
    {
        internal CommandBarRowElementCollection(RadCommandBar bar) : base(row => row.Bar = bar, bar.Rebuild) { }
    }

    public class CommandBarRowElement : LightVisualElement
    {
        public CommandBarRowElement() { Strips = new CommandBarStripElementCollection(this); }
        internal RadCommandBar Bar { get; set; }
        public CommandBarStripElementCollection Strips { get; }
        public Size MinSize { get; set; }
    }

    public class CommandBarStripElementCollection : CommandBarList<CommandBarStripElement>
    {
        internal CommandBarStripElementCollection(CommandBarRowElement row) : base(strip => strip.Row = row, () => row.Bar?.Rebuild()) { }
    }

    public class CommandBarStripElement : LightVisualElement
    {
        readonly RadElement[] children;

        public CommandBarStripElement()
        {
            Items = new RadCommandBarBaseItemCollection(this);
            // The grip and overflow button are never drawn. Telerik shows a grip for dragging the
            // strip and an overflow button for hidden items.
            children = new RadElement[] { Grip, new RadElement(), OverflowButton };
        }

        internal CommandBarRowElement Row { get; set; }
        public RadCommandBarBaseItemCollection Items { get; }
        public RadCommandBarGrip Grip { get; } = new RadCommandBarGrip();
        public RadCommandBarOverflowButton OverflowButton { get; } = new RadCommandBarOverflowButton();
        public string DisplayName { get; set; }
        public bool ClipDrawing { get; set; }

        /// <summary>0: the grip, 1: the items' panel, 2: the overflow button.</summary>
        public RadElement GetChildAt(int index) => children[index];
    }

    public class RadCommandBarBaseItemCollection : CommandBarList<RadCommandBarBaseItem>
    {
        internal RadCommandBarBaseItemCollection(CommandBarStripElement strip) : base(item => { }, () => strip.Row?.Bar?.Rebuild()) { }
    }

    public class RadCommandBarGrip : LightVisualElement
    {
    }

    public class RadCommandBarOverflowButton : LightVisualElement
    {
    }

    /// <summary>An item of a strip, shown by the ToolStrip item it holds.</summary>
    public abstract class RadCommandBarBaseItem : LightVisualElement
    {
        string text;
        internal abstract ToolStripItem ToolItem { get; }

        public string DisplayName { get; set; }
        public string AccessibleName { get => ToolItem.AccessibleName; set => ToolItem.AccessibleName = value; }
        public string AccessibleDescription { get => ToolItem.AccessibleDescription; set => ToolItem.AccessibleDescription = value; }
        public Font Font { get => ToolItem.Font; set => ToolItem.Font = value; }
        public override bool Enabled { get => ToolItem.Enabled; set => ToolItem.Enabled = value; }

        /// <summary>Kept as given; shown without its HTML-like tags.</summary>
        public override string Text
        {
            get => text;
            set
            {
                text = value;
                ToolItem.Text = Regex.Replace(value ?? "", "<[^>]*>", "");
            }
        }
    }

    public class CommandBarButton : RadCommandBarBaseItem
    {
        readonly ToolStripButton button = new ToolStripButton();

        public CommandBarButton()
        {
            button.Click += (s, e) => Click?.Invoke(this, e);
        }

        internal override ToolStripItem ToolItem => button;
        public event EventHandler Click;
        public Image Image { get => button.Image; set => button.Image = value; }
        public TextImageRelation TextImageRelation { get => button.TextImageRelation; set => button.TextImageRelation = value; }
        /// <summary>
        /// Ignored here, where text always runs horizontally.
        /// </summary>
        public Orientation TextOrientation { get; set; }

        public new bool DrawText
        {
            get => button.DisplayStyle != ToolStripItemDisplayStyle.Image;
            set => button.DisplayStyle = value ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
        }
    }

    public class CommandBarSeparator : RadCommandBarBaseItem
    {
        readonly ToolStripSeparator separator = new ToolStripSeparator();
        internal override ToolStripItem ToolItem => separator;
        /// <summary>
        /// Ignored, since this stub has no overflow menu.
        /// </summary>
        public bool VisibleInOverflowMenu { get; set; }
    }

    public class CommandBarTextBox : RadCommandBarBaseItem
    {
        readonly ToolStripTextBox box = new WideTextBox();
        internal override ToolStripItem ToolItem => box;
        public override string Text { get => box.Text; set => box.Text = value; }
        /// <summary>
        /// Only stored and never shown. Telerik displays it as a hint while the box is empty.
        /// </summary>
        public string NullText { get; set; }
        public void Clear() => box.Clear();

        /// <summary>Mono lays a ToolStripTextBox out with no width; this one asks for room.</summary>
        sealed class WideTextBox : ToolStripTextBox
        {
            public override Size GetPreferredSize(Size constrainingSize) =>
                new Size(Math.Max(120, base.GetPreferredSize(constrainingSize).Width), base.GetPreferredSize(constrainingSize).Height);
        }
    }

    /// <summary>A drop-down list in a strip; setting Text selects the item with that text.</summary>
    public class CommandBarDropDownList : RadCommandBarBaseItem
    {
        readonly ToolStripComboBox combo = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        internal override ToolStripItem ToolItem => combo;

        public ComboBox.ObjectCollection Items => combo.Items;
        /// <summary>
        /// Ignored here, since the combo always stays a non-editable list. Telerik's DropDown style
        /// lets the user type.
        /// </summary>
        public RadDropDownStyle DropDownStyle { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public int MaxDropDownItems { get => combo.MaxDropDownItems; set => combo.MaxDropDownItems = value; }
        public int SelectedIndex => combo.SelectedIndex;

        public override string Text
        {
            get => combo.SelectedIndex >= 0 ? Convert.ToString(combo.SelectedItem) : "";
            set => combo.SelectedIndex = ListText.IndexOf(combo.Items, value);
        }
    }
}
