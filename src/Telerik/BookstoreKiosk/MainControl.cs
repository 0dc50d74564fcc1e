using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;

namespace Telerik.BookstoreKiosk
{
    /// <summary>
    /// The kiosk's background, with the view container centred on it.
    /// </summary>
    public class MainControl : RadControl
    {
        private readonly Bitmap backgroundBitmap = global::BookstoreKiosk.Properties.Resources.bg;
        private readonly ContentContainerControl contentContainer = new ContentContainerControl();

        public MainControl()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            this.Controls.Add(this.contentContainer);
        }

        /// <summary>
        /// The given rectangle of the background, as a new Bitmap.
        /// </summary>
        public Bitmap GetBackgroundImage(int x, int y, int width, int height)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.TranslateTransform(-x, -y);
                this.PaintBackground(graphics);
            }
            return bitmap;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            this.contentContainer.Location = new Point((this.Width - this.contentContainer.Width) / 2, (this.Height - this.contentContainer.Height) / 2);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            this.PaintBackground(e.Graphics);
        }

        private void PaintBackground(Graphics graphics)
        {
            // The background is stretched over the whole control.
            graphics.DrawImage(this.backgroundBitmap, this.ClientRectangle);
        }
    }
}
