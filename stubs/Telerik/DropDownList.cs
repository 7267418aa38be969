// Stands in for Telerik UI for WinForms: the drop-down list, its items and its position events.
// Only the members that HealthApp, Update and UpdateOffline call.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);

    public class PositionChangingCancelEventArgs : CancelEventArgs
    {
    }

    public delegate void PositionChangingEventHandler(object sender, PositionChangingCancelEventArgs e);
}

namespace Telerik.WinControls.UI
{
    /// <summary>An entry of a drop-down list; the list shows its Text.</summary>
    public class RadListDataItem
    {
        public string Text { get; set; }
        /// <summary>The item selected when the list is first shown.</summary>
        public bool Selected { get; set; }
        public Font Font { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public override string ToString() => Text ?? "";
    }

    /// <summary>
    /// A ComboBox always in DropDownList style. Setting SelectedIndex raises SelectedIndexChanging
    /// (which may cancel) and SelectedIndexChanged; setting Text selects the item with that text.
    /// </summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        int announced = int.MinValue;

        public RadDropDownList()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public new RadDropDownStyle DropDownStyle { get; set; }
        public bool DropDownAnimationEnabled { get; set; }

        public new event PositionChangedEventHandler SelectedIndexChanged;
        public event PositionChangingEventHandler SelectedIndexChanging;

        public override int SelectedIndex
        {
            get => base.SelectedIndex;
            set
            {
                if (value != base.SelectedIndex)
                {
                    var e = new PositionChangingCancelEventArgs();
                    SelectedIndexChanging?.Invoke(this, e);
                    if (e.Cancel) return;
                    announced = value;
                }
                base.SelectedIndex = value;
            }
        }

        public override string Text
        {
            get => SelectedIndex >= 0 ? GetItemText(SelectedItem) : "";
            set => SelectedIndex = ListText.IndexOf(Items, value);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            int index = base.SelectedIndex;
            // A change made by the user in the list did not pass through the setter.
            if (announced != index) SelectedIndexChanging?.Invoke(this, new PositionChangingCancelEventArgs());
            announced = int.MinValue;
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs());
        }

        public void BeginInit() { }

        /// <summary>After the designer has filled the list, the item marked Selected is chosen.</summary>
        public void EndInit()
        {
            if (SelectedIndex >= 0) return;
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i] is RadListDataItem item && item.Selected)
                {
                    SelectedIndex = i;
                    return;
                }
            }
        }
    }

    static class ListText
    {
        /// <summary>Index of the item whose text is exactly <paramref name="text"/>, else -1.</summary>
        internal static int IndexOf(ComboBox.ObjectCollection items, string text)
        {
            for (int i = 0; i < items.Count; i++)
                if (string.Equals(Convert.ToString(items[i]), text, StringComparison.Ordinal)) return i;
            return -1;
        }
    }
}
