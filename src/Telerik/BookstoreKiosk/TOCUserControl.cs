/*
 * Shows a table-of-contents tree beside a picture box and swaps in the next of nine images each
 * time a node is selected. The constructor post-processes the designer-built tree, restyles it and
 * wires the selection handler. Fading in or out is done by toggling visibility at once and
 * reporting completion to the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

namespace Telerik.BookstoreKiosk
{
    public partial class TOCUserControl : UserControl, IFadable
    {
        public TOCUserControl()
        {
            InitializeComponent();

            // Runs TextAction over the tree's nodes; it must follow InitializeComponent, which
            // creates them.
            RadTreeView.ExecuteBatchCommand(this.radTreeView1.Nodes, -1, new global::BookstoreKiosk.TextAction(), new object[0]);

            // Replaces the designer's "ControlDefault" theme, so it must stay after
            // InitializeComponent.
            this.radTreeView1.ThemeName = "TOC";

            images = new Image[]{ global::BookstoreKiosk.Properties.Resources.image1,
            global::BookstoreKiosk.Properties.Resources.image2,
            global::BookstoreKiosk.Properties.Resources.image3,
            global::BookstoreKiosk.Properties.Resources.image4, 
            global::BookstoreKiosk.Properties.Resources.image5,
            global::BookstoreKiosk.Properties.Resources.image6,
            global::BookstoreKiosk.Properties.Resources.image7,
            global::BookstoreKiosk.Properties.Resources.image8,
            global::BookstoreKiosk.Properties.Resources.image9};

            // Subscribed only after images is filled, so the handler never indexes a null array.
            this.radTreeView1.SelectedNodeChanged += new RadTreeView.RadTreeViewEventHandler(radTreeView1_SelectedNodeChanged);
        }


        /// <summary>
        /// Requires the parent to be a ContentContainerControl; any other parent makes the cast
        /// throw.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            ((ContentContainerControl)this.Parent).MakeTransition(ContentContainerModes.DetailsView);
        }
        
        private Image[] images;
        private int sum;
		
        private void radTreeView1_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            // A cleared selection leaves the counter and picture unchanged.
            if (this.radTreeView1.SelectedNode != null)
            {
                sum++;
                // The counter wraps after the last index and is bumped before use, so the first
                // pick shows images[1] and later picks run 2…8, 0, 1.
                if (sum >= images.Length) sum = 0;
                this.pictureBox1.Image = images[sum];
            }
        }
        #region IFadable Members

        /// <summary>
        /// Ignores delay and calls the callback synchronously.
        /// </summary>
        public void FadeContent(FadeDirection fadeDirection, int delay, AnimationFinishedDelegate animationFinished)
        {
            this.Visible = fadeDirection == FadeDirection.In;

            if (animationFinished != null)
            {
                animationFinished(fadeDirection);
            }
        }

        #endregion
    }
}
