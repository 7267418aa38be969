// Stands in for DevComponents DotNetBar: the ribbon. RibbonControl shows a header with the quick-access
// buttons and one tab per RibbonTabItem; choosing a tab shows that tab's RibbonPanel and hides the others.
// RibbonBar shows each ButtonItem as a Windows Forms button; clicking that button raises the item's Click.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A ribbon or toolbar entry (not a control): the host shows it.</summary>
    public class BaseItem : Component
    {
        private string text;

        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; OnChanged(); } }

        /// <summary>Raised when something the host shows (text, image, state) changes.</summary>
        internal event EventHandler Changed;

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ButtonItem : BaseItem
    {
        private bool enabled = true;
        private Image image;

        public event EventHandler Click;

        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; OnChanged(); } }
        public eImagePosition ImagePosition { get; set; }
        /// <summary>
        /// ImagePosition and SubItemsExpandWidth have no effect in this stub, which always puts the
        /// image above the text in a ribbon bar and before it in the quick-access toolbar.
        /// </summary>
        public int SubItemsExpandWidth { get; set; }

        internal void RaiseClick()
        {
            if (enabled) Click?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>A button that shows this item and follows its changes; its click raises the item's Click.</summary>
        internal Button CreateView()
        {
            var button = new Button { TextImageRelation = TextImageRelation.ImageAboveText, Tag = this };
            EventHandler show = (s, e) =>
            {
                button.Text = Text;
                button.Image = Image;
                button.Enabled = Enabled;
            };
            show(this, EventArgs.Empty);
            Changed += show;
            button.Click += (s, e) => RaiseClick();
            return button;
        }
    }

    /// <summary>
    /// In this stub the application button is only a plain button in the ribbon header:
    /// AutoExpandOnClick and ShowSubItems do nothing and no application menu opens, unlike
    /// DotNetBar.
    /// </summary>
    public class ApplicationButton : ButtonItem
    {
        public bool AutoExpandOnClick { get; set; }
        public bool CanCustomize { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public bool ShowSubItems { get; set; }
    }

    /// <summary>
    /// Shows nothing in this stub, since only ButtonItems get a view; DotNetBar shows it as the
    /// toolbar's customize menu.
    /// </summary>
    public class QatCustomizeItem : BaseItem
    {
    }

    public class RibbonTabItem : BaseItem
    {
        private bool isChecked;
        private RibbonPanel panel;

        internal RibbonControl Ribbon { get; set; }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (value && Ribbon != null) Ribbon.SelectTab(this);
                else SetChecked(value);
            }
        }

        public RibbonPanel Panel
        {
            get { return panel; }
            set
            {
                panel = value;
                if (Ribbon != null) Ribbon.ShowSelected();
            }
        }

        internal void SetChecked(bool value)
        {
            isChecked = value;
            OnChanged();
        }
    }

    /// <summary>The items of a ribbon, a ribbon bar or the quick-access toolbar; the owner is told of each added item.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Action<BaseItem> added;

        internal SubItemsCollection(Action<BaseItem> added)
        {
            this.added = added;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items) Add(item);
        }

        /// <summary>
        /// Only insertion is handled: removing or replacing an item leaves its control on screen in
        /// this stub, whereas DotNetBar's collections update the display.
        /// </summary>
        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            added(item);
        }
    }

    public class RibbonControl : Control
    {
        private const int HeaderHeight = 28;
        private readonly FlowLayoutPanel header = new FlowLayoutPanel { WrapContents = false, Height = HeaderHeight };
        private readonly FlowLayoutPanel quickToolbar = new FlowLayoutPanel { WrapContents = false, AutoSize = true, Margin = Padding.Empty };
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly RibbonLocalization systemText = new RibbonLocalization();
        private readonly SubItemsCollection items, quickToolbarItems;

        public RibbonControl()
        {
            items = new SubItemsCollection(AddTab);
            quickToolbarItems = new SubItemsCollection(AddQuickItem);
            header.Controls.Add(quickToolbar);
            Controls.Add(header);
        }

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public bool CaptionVisible { get; set; }
        public SubItemsCollection Items { get { return items; } }
        public Font KeyTipsFont { get; set; }
        public SubItemsCollection QuickToolbarItems { get { return quickToolbarItems; } }
        public eDotNetBarStyle Style { get; set; }
        public RibbonLocalization SystemText { get { return systemText; } }
        /// <summary>
        /// CaptionVisible, KeyTipsFont, Style and TabGroupHeight have no effect in this stub, whose
        /// header is always 28 pixels high, unlike DotNetBar's RibbonControl.
        /// </summary>
        public int TabGroupHeight { get; set; }

        /// <summary>The panels fill the area below the header.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                return new Rectangle(r.X, r.Y + HeaderHeight, r.Width, Math.Max(0, r.Height - HeaderHeight));
            }
        }

        /// <summary>Lays out once shown, so a designer's ResumeLayout(false) still leaves the panels in place.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            header.SetBounds(0, 0, ClientSize.Width, HeaderHeight);
        }

        internal void SelectTab(RibbonTabItem tab)
        {
            foreach (BaseItem item in items)
                if (item is RibbonTabItem other) other.SetChecked(other == tab);
            ShowSelected();
        }

        /// <summary>Shows the checked tab's panel and hides every other tab's panel.</summary>
        internal void ShowSelected()
        {
            foreach (BaseItem item in items)
            {
                var tab = item as RibbonTabItem;
                if (tab != null && tab.Panel != null && !tab.Checked) tab.Panel.Visible = false;
            }
            foreach (BaseItem item in items)
            {
                var tab = item as RibbonTabItem;
                if (tab != null && tab.Panel != null && tab.Checked)
                {
                    tab.Panel.Visible = true;
                    tab.Panel.BringToFront();
                }
            }
        }

        private void AddTab(BaseItem item)
        {
            var tab = item as RibbonTabItem;
            if (tab == null)
            {
                AddQuickItem(item);
                return;
            }
            tab.Ribbon = this;
            var view = new RadioButton { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true };
            EventHandler show = (s, e) =>
            {
                view.Text = tab.Text;
                view.Checked = tab.Checked;
            };
            show(tab, EventArgs.Empty);
            tab.Changed += show;
            view.Click += (s, e) => tab.Checked = true;
            header.Controls.Add(view);
        }

        private void AddQuickItem(BaseItem item)
        {
            var button = item as ButtonItem;
            if (button == null) return;
            Button view = button.CreateView();
            view.TextImageRelation = TextImageRelation.ImageBeforeText;
            view.AutoSize = true;
            view.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            view.Margin = new Padding(1);
            quickToolbar.Controls.Add(view);
        }
    }

    /// <summary>A group on a ribbon panel: its items side by side, its Text as the caption underneath.</summary>
    public class RibbonBar : Control
    {
        private const int TitleHeight = 17;
        private readonly Label title = new Label { TextAlign = ContentAlignment.MiddleCenter, AutoSize = false };
        private readonly ElementStyle backgroundMouseOverStyle = new ElementStyle(), backgroundStyle = new ElementStyle(),
            titleStyle = new ElementStyle(), titleStyleMouseOver = new ElementStyle();
        private readonly SubItemsCollection items;

        public RibbonBar()
        {
            items = new SubItemsCollection(AddItem);
            Controls.Add(title);
        }

        public bool AutoOverflowEnabled { get; set; }
        public ElementStyle BackgroundMouseOverStyle { get { return backgroundMouseOverStyle; } }
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public SubItemsCollection Items { get { return items; } }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle TitleStyle { get { return titleStyle; } }
        public ElementStyle TitleStyleMouseOver { get { return titleStyleMouseOver; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            title.Text = Text;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Size size = ClientSize;
            int itemsHeight = Math.Max(0, size.Height - TitleHeight);
            title.SetBounds(0, itemsHeight, size.Width, TitleHeight);
            int count = Controls.Count - 1, x = 0;
            foreach (Control view in Controls)
            {
                if (view == title) continue;
                // Unlike DotNetBar, which sizes each item by its content and can fold items into
                // an overflow button, this stub ignores AutoOverflowEnabled and splits the width
                // evenly, with the remainder going to later items: 100 pixels for three buttons
                // gives 33, 33 and 34.
                int width = count == 0 ? 0 : (size.Width - x) / count--;
                view.SetBounds(x, 0, width, itemsHeight);
                x += width;
            }
        }

        private void AddItem(BaseItem item)
        {
            var button = item as ButtonItem;
            if (button == null) return;
            Controls.Add(button.CreateView());
            PerformLayout();
        }
    }
}
