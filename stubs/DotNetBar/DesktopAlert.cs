// Stands in for DevComponents DotNetBar: DesktopAlert, a small notice in a corner of the screen that closes
// by itself after the given seconds; clicking it calls the callback with the alert's id and closes it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public static class DesktopAlert
    {
        /// <summary>
        /// symbol, symbolSet and symbolColor are ignored, so this stub shows only the text on a
        /// coloured box, whereas DotNetBar draws the symbol beside it.
        /// </summary>
        public static void Show(string text, string symbol, eSymbolSet symbolSet, Color symbolColor, eDesktopAlertColor alertColor,
            eAlertPosition position, int autoCloseTimeOut, long alertId, Action<long> alertClickAction)
        {
            var notice = new AlertForm(text, BackColorOf(alertColor));
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int left = position == eAlertPosition.TopLeft || position == eAlertPosition.BottomLeft ? area.Left : area.Right - notice.Width;
            int top = position == eAlertPosition.TopLeft || position == eAlertPosition.TopRight ? area.Top : area.Bottom - notice.Height;
            notice.Location = new Point(left, top);

            var timer = new Timer { Interval = Math.Max(1, autoCloseTimeOut) * 1000 };
            timer.Tick += (s, e) => notice.Close();
            notice.FormClosed += (s, e) => timer.Dispose();
            EventHandler clicked = (s, e) =>
            {
                notice.Close();
                alertClickAction?.Invoke(alertId);
            };
            notice.Click += clicked;
            foreach (Control c in notice.Controls) c.Click += clicked;
            notice.Show();
            timer.Start();
        }

        private static Color BackColorOf(eDesktopAlertColor color)
        {
            switch (color)
            {
                case eDesktopAlertColor.Black: return Color.Black;
                case eDesktopAlertColor.Blue: return Color.RoyalBlue;
                case eDesktopAlertColor.DarkBlue: return Color.DarkBlue;
                case eDesktopAlertColor.DarkRed: return Color.DarkRed;
                case eDesktopAlertColor.Gold: return Color.Goldenrod;
                case eDesktopAlertColor.Gray: return Color.DimGray;
                case eDesktopAlertColor.Green: return Color.ForestGreen;
                case eDesktopAlertColor.Orange: return Color.DarkOrange;
                case eDesktopAlertColor.Red: return Color.Firebrick;
                case eDesktopAlertColor.SlateBlue: return Color.SlateBlue;
                default: return Color.SteelBlue;
            }
        }

        private class AlertForm : Form
        {
            public AlertForm(string text, Color backColor)
            {
                FormBorderStyle = FormBorderStyle.None;
                StartPosition = FormStartPosition.Manual;
                ShowInTaskbar = false;
                TopMost = true;
                Size = new Size(320, 90);
                BackColor = backColor;
                Controls.Add(new Label
                {
                    Dock = DockStyle.Fill,
                    Text = text,
                    ForeColor = Color.White,
                    TextAlign = ContentAlignment.MiddleCenter,
                    Font = new Font("Tahoma", 9F)
                });
            }

            protected override bool ShowWithoutActivation { get { return true; } }
        }
    }
}
