// Stand-in for the UI library imported as Telerik.WinControls (see README.md): the primitives that
// paint an element's fill, border and text.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls.Primitives
{
    /// <summary>
    /// Paints its bounds with a vertical gradient of its four colours; transparent ones paint nothing.
    /// </summary>
    public class FillPrimitive : RadElement
    {
        public Color BackColor2 { get; set; }

        public Color BackColor3 { get; set; }

        public Color BackColor4 { get; set; }

        protected override void PaintElement(Graphics graphics, Rectangle bounds)
        {
            using (LinearGradientBrush brush = new LinearGradientBrush(bounds, this.BackColor, this.BackColor4, LinearGradientMode.Vertical))
            {
                ColorBlend blend = new ColorBlend(4);
                blend.Colors = new Color[] { this.BackColor, this.BackColor2, this.BackColor3, this.BackColor4 };
                blend.Positions = new float[] { 0f, 0.5f, 0.5f, 1f };
                brush.InterpolationColors = blend;
                graphics.FillRectangle(brush, bounds);
            }
        }
    }

    public class BorderPrimitive : RadElement
    {
        protected override void PaintElement(Graphics graphics, Rectangle bounds)
        {
            using (Pen pen = new Pen(this.ForeColor))
            {
                graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            }
        }
    }

    public class TextPrimitive : RadElement
    {
        private string text;

        public TextPrimitive()
        {
            this.TextAlignment = ContentAlignment.MiddleLeft;
        }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; this.Invalidate(); }
        }

        public ContentAlignment TextAlignment { get; set; }

        public bool TextWrap { get; set; }

        private TextFormatFlags Flags
        {
            get
            {
                TextFormatFlags flags = this.TextWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
                int alignment = (int)this.TextAlignment;
                if ((alignment & 0x222) != 0)
                    flags |= TextFormatFlags.HorizontalCenter;
                else if ((alignment & 0x444) != 0)
                    flags |= TextFormatFlags.Right;
                if ((alignment & 0x070) != 0)
                    flags |= TextFormatFlags.VerticalCenter;
                else if ((alignment & 0x700) != 0)
                    flags |= TextFormatFlags.Bottom;
                return flags;
            }
        }

        internal Size Measure(int width)
        {
            return TextRenderer.MeasureText(this.Text, this.Font, new Size(width, int.MaxValue), this.Flags);
        }

        protected override void PaintElement(Graphics graphics, Rectangle bounds)
        {
            TextRenderer.DrawText(graphics, this.Text, this.Font, bounds, this.ForeColor, this.Flags);
        }
    }
}
