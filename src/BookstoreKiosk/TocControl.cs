/*
 * Shows a rounded, double-buffered kiosk panel with a table-of-contents tree beside a picture box.
 * The picture box steps through nine images as the tree selection changes. The constructor clips
 * the control to a rounded shape, styles the tree and loads the images. Showing the control
 * centers it in its parent, and fading only switches visibility and then reports completion.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.BookstoreKiosk;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace BookstoreKiosk
{
    public partial class TocControl : RadControl, IFadable
    {
        Image[] images;
        /// <summary>
        /// Starts at 0, so the first selection shows image2: (0 + 1) % 9 = 1.
        /// </summary>
        int imageIndex = 0;
        Bitmap backgroundBitmap;

        public TocControl()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            this.backgroundBitmap = global::BookstoreKiosk.Properties.Resources.bg;

            this.InitializeComponent();

            RoundRectShape shape = new RoundRectShape(24);
            // Uses the size set by InitializeComponent, so a later resize leaves the clip region
            // unchanged.
            Rectangle rect = new Rectangle(Point.Empty, this.Size);
            using (System.Drawing.Drawing2D.GraphicsPath path = shape.CreatePath(rect))
            {
                this.Region = new System.Drawing.Region(path);
            }

            RadTreeView.ExecuteBatchCommand(this.radTreeView1.Nodes, -1, new TextAction());
            this.radTreeView1.ThemeName = "TOC";
            this.radTreeView1.TreeViewElement.ExpandImage = global::BookstoreKiosk.Properties.Resources.expanded;
            this.radTreeView1.TreeViewElement.CollapseImage = global::BookstoreKiosk.Properties.Resources.collapsed;
            this.radTreeView1.CheckBoxes = false;
            
            this.images = new Image[] { 
                global::BookstoreKiosk.Properties.Resources.image1,
                global::BookstoreKiosk.Properties.Resources.image2,
                global::BookstoreKiosk.Properties.Resources.image3,
                global::BookstoreKiosk.Properties.Resources.image4,
                global::BookstoreKiosk.Properties.Resources.image5,
                global::BookstoreKiosk.Properties.Resources.image6,
                global::BookstoreKiosk.Properties.Resources.image7,
                global::BookstoreKiosk.Properties.Resources.image8,
                global::BookstoreKiosk.Properties.Resources.image9,
            };
        }        

        private void radTreeView1_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            if (this.radTreeView1.SelectedNode != null)
            {                
                // Advances and wraps around, so index 8 becomes (8 + 1) % 9 = 0. Clearing the
                // selection leaves the image as it is.
                this.imageIndex = (this.imageIndex + 1) % this.images.Length;
                this.pictureBox1.Image = this.images[this.imageIndex];
            }
        }

        protected override void SetVisibleCore(bool value)
        {               
            if (value)
            {
               // Parent must be set before the control is shown. Integer centering: with a parent
               // 800 wide and a control 500 wide, x = 150.
               Size size = this.Parent.Size;
               this.Location = new Point((size.Width - this.Width) / 2, (size.Height - this.Height) / 2);
            }
            base.SetVisibleCore(value);
        }

        /// <summary>
        /// Requires the parent to be a ContentContainerControl, or the cast throws.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            ((ContentContainerControl)this.Parent).MakeTransition(ContentContainerModes.DetailsView);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Draws the bitmap unscaled at the origin, without calling the base background
            // painting.
            e.Graphics.DrawImage(this.backgroundBitmap, 0, 0);
        }

        #region IFadable Members

        public void FadeContent(FadeDirection fadeDirection, int delay, AnimationFinishedDelegate animationFinished)
        {          
            // Visibility changes at once, and the callback runs synchronously with the same
            // direction.
            this.Visible = fadeDirection == FadeDirection.In;
            if (animationFinished != null)
                animationFinished.Invoke(fadeDirection);
        }

        #endregion
    }
}
