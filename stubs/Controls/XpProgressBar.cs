// Stand-in for the third-party Framework.Controls.XpProgressBar control, which no package
// registry serves. Written from the members the forms set: a bar painted in steps with a
// gradient, and the control's text drawn over it.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Framework.Controls
{
    public enum GradientMode
    {
        Horizontal,
        Vertical
    }

    public class XpProgressBar : Control
    {
        private int position;
        private int positionMin;
        private int positionMax = 100;

        public XpProgressBar()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            ColorBackGround = Color.White;
            ColorBarBorder = Color.White;
            ColorBarCenter = Color.SteelBlue;
            ColorText = Color.Black;
            SteepWidth = 4;
            SteepDistance = 1;
        }

        public Color ColorBackGround { get; set; }
        public Color ColorBarBorder { get; set; }
        public Color ColorBarCenter { get; set; }
        public Color ColorText { get; set; }
        public GradientMode GradientStyle { get; set; }
        public byte SteepWidth { get; set; }
        public byte SteepDistance { get; set; }

        public int Position
        {
            get { return position; }
            set { position = Math.Max(positionMin, Math.Min(positionMax, value)); Invalidate(); }
        }

        public int PositionMin
        {
            get { return positionMin; }
            set { positionMin = value; Invalidate(); }
        }

        public int PositionMax
        {
            get { return positionMax; }
            set { positionMax = value; Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle area = ClientRectangle;
            using (Brush back = new SolidBrush(ColorBackGround))
                g.FillRectangle(back, area);

            int range = positionMax - positionMin;
            int filled = range <= 0 ? 0 : (int)((long)(area.Width - 2) * (position - positionMin) / range);
            if (filled > 0 && area.Height > 2)
            {
                Rectangle bar = new Rectangle(1, 1, filled, area.Height - 2);
                // The gradient runs from the border colour at both edges to the centre colour.
                LinearGradientMode mode = GradientStyle == GradientMode.Vertical
                    ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical;
                using (LinearGradientBrush brush = new LinearGradientBrush(bar, ColorBarBorder, ColorBarCenter, mode))
                {
                    ColorBlend blend = new ColorBlend();
                    blend.Colors = new Color[] { ColorBarBorder, ColorBarCenter, ColorBarBorder };
                    blend.Positions = new float[] { 0f, 0.5f, 1f };
                    brush.InterpolationColors = blend;
                    int step = Math.Max(1, SteepWidth + SteepDistance);
                    for (int x = bar.Left; x < bar.Right; x += step)
                        g.FillRectangle(brush, x, bar.Top, Math.Min(Math.Max(1, (int)SteepWidth), bar.Right - x), bar.Height);
                }
            }

            TextRenderer.DrawText(g, Text, Font, area, ColorText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
