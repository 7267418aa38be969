// Stands in for the VistaClockPersian library's VistaClock control: an analogue clock that draws the
// current time and ticks by itself, in one of the styles that Main chooses (Main.SetClockStyle).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace VistaClockPersian.Controls
{
    public class VistaClock : UserControl
    {
        public enum VistaClockStyle { NumberCircle, Black, Silver, Red, Flower }

        private readonly Timer tick = new Timer();
        private VistaClockStyle style;
        private bool showSecond = true;

        public VistaClock()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            tick.Interval = 1000;
            tick.Tick += (s, e) => Invalidate();
            tick.Start();
        }

        public VistaClockStyle Style
        {
            get { return style; }
            set { style = value; Invalidate(); }
        }

        public bool ShowSecond
        {
            get { return showSecond; }
            set { showSecond = value; Invalidate(); }
        }

        // The original eases the second hand in with a spring; kept only as a setting.
        public bool SecondSpring { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color face, rim, hands, second;
            switch (style)
            {
                case VistaClockStyle.Black: face = Color.FromArgb(30, 30, 30); rim = Color.Gray; hands = Color.White; second = Color.OrangeRed; break;
                case VistaClockStyle.Silver: face = Color.Gainsboro; rim = Color.DimGray; hands = Color.Black; second = Color.Red; break;
                case VistaClockStyle.Red: face = Color.DarkRed; rim = Color.Maroon; hands = Color.White; second = Color.Gold; break;
                case VistaClockStyle.Flower: face = Color.LightYellow; rim = Color.HotPink; hands = Color.DarkGreen; second = Color.DeepPink; break;
                default: face = Color.White; rim = Color.SteelBlue; hands = Color.Black; second = Color.Red; break;
            }
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float r = Math.Min(ClientSize.Width, ClientSize.Height) / 2f - 3;
            if (r <= 0) return;
            PointF c = new PointF(ClientSize.Width / 2f, ClientSize.Height / 2f);

            if (style == VistaClockStyle.Flower)
                using (Brush petal = new SolidBrush(Color.FromArgb(160, rim)))
                    for (int i = 0; i < 12; i++)
                    {
                        PointF p = At(c, r * 0.82f, i * 30);
                        g.FillEllipse(petal, p.X - r * 0.18f, p.Y - r * 0.18f, r * 0.36f, r * 0.36f);
                    }
            using (Brush b = new SolidBrush(face)) g.FillEllipse(b, c.X - r * 0.9f, c.Y - r * 0.9f, r * 1.8f, r * 1.8f);
            using (Pen p = new Pen(rim, 3)) g.DrawEllipse(p, c.X - r * 0.9f, c.Y - r * 0.9f, r * 1.8f, r * 1.8f);

            using (Pen mark = new Pen(hands, 1))
            using (Brush text = new SolidBrush(hands))
            using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(r / 9, 5), FontStyle.Bold, GraphicsUnit.Pixel))
                for (int i = 0; i < 60; i++)
                {
                    if (style == VistaClockStyle.NumberCircle && i % 5 == 0)
                    {
                        // Hour numbers in Persian digits.
                        string n = ((i / 5 == 0 ? 12 : i / 5)).ToString();
                        string fa = "";
                        foreach (char d in n) fa += (char)('\u06F0' + (d - '0'));
                        SizeF size = g.MeasureString(fa, font);
                        PointF p = At(c, r * 0.72f, i * 6);
                        g.DrawString(fa, font, text, p.X - size.Width / 2, p.Y - size.Height / 2);
                    }
                    else
                        g.DrawLine(mark, At(c, r * (i % 5 == 0 ? 0.72f : 0.8f), i * 6), At(c, r * 0.86f, i * 6));
                }

            DateTime now = DateTime.Now;
            Hand(g, c, hands, 4, r * 0.5f, (now.Hour % 12 + now.Minute / 60f) * 30);
            Hand(g, c, hands, 3, r * 0.7f, (now.Minute + now.Second / 60f) * 6);
            if (showSecond) Hand(g, c, second, 1, r * 0.8f, now.Second * 6);
            using (Brush b = new SolidBrush(second)) g.FillEllipse(b, c.X - 3, c.Y - 3, 6, 6);
        }

        private static void Hand(Graphics g, PointF c, Color color, float width, float length, float degrees)
        {
            using (Pen p = new Pen(color, width) { StartCap = LineCap.Round, EndCap = LineCap.Round })
                g.DrawLine(p, c, At(c, length, degrees));
        }

        // The point at that distance from the centre, clockwise from twelve o'clock.
        private static PointF At(PointF c, float distance, float degrees)
        {
            double a = degrees * Math.PI / 180;
            return new PointF(c.X + (float)(distance * Math.Sin(a)), c.Y - (float)(distance * Math.Cos(a)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tick.Dispose();
            base.Dispose(disposing);
        }
    }
}
