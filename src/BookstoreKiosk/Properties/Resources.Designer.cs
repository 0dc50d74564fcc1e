namespace BookstoreKiosk.Properties
{
    /// <summary>
    /// A strongly-typed resource class, for looking up the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("BookstoreKiosk.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap bg
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("bg"); }
        }

        internal static global::System.Drawing.Bitmap expanded
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("expanded"); }
        }

        internal static global::System.Drawing.Bitmap collapsed
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("collapsed"); }
        }

        internal static global::System.Drawing.Bitmap image1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image1"); }
        }

        internal static global::System.Drawing.Bitmap image2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image2"); }
        }

        internal static global::System.Drawing.Bitmap image3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image3"); }
        }

        internal static global::System.Drawing.Bitmap image4
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image4"); }
        }

        internal static global::System.Drawing.Bitmap image5
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image5"); }
        }

        internal static global::System.Drawing.Bitmap image6
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image6"); }
        }

        internal static global::System.Drawing.Bitmap image7
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image7"); }
        }

        internal static global::System.Drawing.Bitmap image8
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image8"); }
        }

        internal static global::System.Drawing.Bitmap image9
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("image9"); }
        }

        internal static global::System.Drawing.Bitmap backArrow
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("backArrow"); }
        }

        internal static global::System.Drawing.Bitmap magnifierButton
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("magnifierButton"); }
        }

        internal static global::System.Drawing.Bitmap close
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("close"); }
        }
    }
}
