// Stand-in for the UI library imported as Telerik.WinControls (see README.md): the button and the
// label, painted from their element trees.
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Holds the button's fill, border, image and caption, and lays the image and caption out.
    /// </summary>
    public class RadButtonElement : RadElement
    {
        private readonly FillPrimitive fill = new FillPrimitive();

        public RadButtonElement()
        {
            this.fill.BackColor = Color.FromArgb(252, 252, 252);
            this.fill.BackColor2 = Color.FromArgb(240, 240, 240);
            this.fill.BackColor3 = Color.FromArgb(226, 226, 226);
            this.fill.BackColor4 = Color.FromArgb(236, 236, 236);
            this.BorderElement = new BorderPrimitive();
            this.BorderElement.ForeColor = Color.FromArgb(160, 160, 160);
            this.TextElement = new TextPrimitive();
            this.Children.Add(this.fill);
            this.Children.Add(this.BorderElement);
            this.Children.Add(this.TextElement);
        }

        public BorderPrimitive BorderElement { get; private set; }

        internal TextPrimitive TextElement { get; private set; }

        internal Image Image { get; set; }

        internal DisplayStyle DisplayStyle { get; set; }

        internal ContentAlignment ImageAlignment { get; set; }

        internal TextImageRelation TextImageRelation { get; set; }

        internal override void Paint(Graphics graphics, Rectangle bounds)
        {
            if (this.Visibility != ElementVisibility.Visible)
                return;
            this.fill.Paint(graphics, bounds);
            this.BorderElement.Paint(graphics, bounds);
            Rectangle textBounds = bounds;
            if (this.Image != null)
            {
                Point location = bounds.Location;
                int alignment = (int)this.ImageAlignment;
                if ((alignment & 0x222) != 0)
                    location.X += (bounds.Width - this.Image.Width) / 2;
                else if ((alignment & 0x444) != 0)
                    location.X = bounds.Right - this.Image.Width;
                if ((alignment & 0x070) != 0)
                    location.Y += (bounds.Height - this.Image.Height) / 2;
                else if ((alignment & 0x700) != 0)
                    location.Y = bounds.Bottom - this.Image.Height;
                graphics.DrawImage(this.Image, new Rectangle(location, this.Image.Size));
                if (this.TextImageRelation == TextImageRelation.ImageBeforeText)
                    textBounds = Rectangle.FromLTRB(location.X + this.Image.Width, bounds.Top, bounds.Right, bounds.Bottom);
            }
            this.TextElement.Paint(graphics, textBounds);
        }
    }

    public class RadButton : RadControl
    {
        public RadButton()
        {
            this.ButtonElement = new RadButtonElement();
            this.RootElement.Children.Add(this.ButtonElement);
        }

        public RadButtonElement ButtonElement { get; private set; }

        public Image Image
        {
            get { return this.ButtonElement.Image; }
            set { this.ButtonElement.Image = value; }
        }

        public DisplayStyle DisplayStyle
        {
            get { return this.ButtonElement.DisplayStyle; }
            set { this.ButtonElement.DisplayStyle = value; }
        }

        public ContentAlignment ImageAlignment
        {
            get { return this.ButtonElement.ImageAlignment; }
            set { this.ButtonElement.ImageAlignment = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return this.ButtonElement.TextElement.TextAlignment; }
            set { this.ButtonElement.TextElement.TextAlignment = value; }
        }

        public TextImageRelation TextImageRelation
        {
            get { return this.ButtonElement.TextImageRelation; }
            set { this.ButtonElement.TextImageRelation = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            this.ButtonElement.TextElement.Text = this.Text;
            base.OnTextChanged(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            this.ButtonElement.IsMouseOver = true;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.ButtonElement.IsMouseOver = false;
            base.OnMouseLeave(e);
        }
    }

    /// <summary>
    /// Shows its text; auto-sized, it wraps at its MaximumSize width and grows in height.
    /// </summary>
    public class RadLabel : RadControl
    {
        private readonly TextPrimitive textElement = new TextPrimitive();

        public RadLabel()
        {
            RadElement labelElement = new RadElement();
            labelElement.Children.Add(this.textElement);
            this.RootElement.Children.Add(labelElement);
        }

        public bool TextWrap
        {
            get { return this.textElement.TextWrap; }
            set { this.textElement.TextWrap = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return this.textElement.TextAlignment; }
            set { this.textElement.TextAlignment = value; }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            return this.textElement.Measure(this.TextWrap && this.MaximumSize.Width > 0 ? this.MaximumSize.Width : int.MaxValue);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            this.textElement.Text = this.Text;
            base.OnTextChanged(e);
        }
    }
}
