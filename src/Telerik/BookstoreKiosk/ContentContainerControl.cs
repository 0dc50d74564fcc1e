using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BookstoreKiosk;
using Telerik.WinControls;

namespace Telerik.BookstoreKiosk
{
    public enum ContentContainerModes
    {
        GridView,
        DetailsView,
        TOCView
    }

    /// <summary>
    /// Holds the kiosk's views and shows one at a time, starting on the book list. MainControl keeps
    /// it centred.
    /// </summary>
    public class ContentContainerControl : RadControl
    {
        private readonly Dictionary<ContentContainerModes, Control> views = new Dictionary<ContentContainerModes, Control>();
        private Control currentView;

        public ContentContainerControl()
        {
            this.BackColor = Color.Transparent;
            this.AddView(ContentContainerModes.GridView, new GridUserControl());
            this.AddView(ContentContainerModes.DetailsView, new DetailsUserControl());
            this.AddView(ContentContainerModes.TOCView, new TocControl());
            this.currentView = this.views[ContentContainerModes.GridView];
            this.Size = this.currentView.Size;
            this.currentView.Visible = true;
        }

        internal DetailsUserControl Details
        {
            get { return (DetailsUserControl)this.views[ContentContainerModes.DetailsView]; }
        }

        /// <summary>
        /// Fades the current view out and, when that ends, sizes the container for the chosen view
        /// and fades it in.
        /// </summary>
        public void MakeTransition(ContentContainerModes mode)
        {
            ((IFadable)this.currentView).FadeContent(FadeDirection.Out, 0, delegate(FadeDirection fadeDirection)
            {
                this.currentView = this.views[mode];
                this.Size = this.currentView.Size;
                ((IFadable)this.currentView).FadeContent(FadeDirection.In, 0, null);
            });
        }

        /// <summary>
        /// The views lay themselves out in pixels, so neither they nor the container sized for them
        /// scale with the form's font.
        /// </summary>
        protected override bool ScaleChildren
        {
            get { return false; }
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
        }

        private void AddView(ContentContainerModes mode, Control view)
        {
            view.Visible = false;
            this.views.Add(mode, view);
            this.Controls.Add(view);
        }
    }
}
