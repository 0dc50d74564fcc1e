using System.Globalization;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace BookstoreKiosk
{
    /// <summary>
    /// Turns a table of contents node's text into title case: "ABOUT THIS GUIDE" becomes
    /// "About This Guide".
    /// </summary>
    public class TextAction : ICommand
    {
        public object Execute(params object[] settings)
        {
            RadTreeNode node = (RadTreeNode)settings[0];
            node.Text = CultureInfo.InvariantCulture.TextInfo.ToTitleCase(node.Text.ToLowerInvariant());
            return null;
        }
    }
}
