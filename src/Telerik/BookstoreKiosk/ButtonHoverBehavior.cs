using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;

namespace Telerik.BookstoreKiosk
{
    /// <summary>
    /// Sample Hover behavior showing how you can have a common mouse-hover implementation for a selected by type elements
    /// within a visual tree
    /// </summary>
    public class ButtonHoverBehavior : PropertyChangeBehavior
    {
        public ButtonHoverBehavior()
            : base(RadElement.IsMouseOverProperty)
        {
        }

        public override void OnPropertyChange(RadElement element, RadPropertyChangedEventArgs e)
        {
            // The cast throws if the behavior is attached to an element that is not a
            // RadButtonElement.
            RadButtonElement buttonElement = (RadButtonElement)element;
            TypeSelector textSelector =
                            new TypeSelector(typeof(TextPrimitive));

            // Only the first TextPrimitive found under the button is recoloured, so any other
            // caption text keeps its colour.
            TextPrimitive text = textSelector.GetSelectedElements(buttonElement).First.Value as TextPrimitive;
            // True means the pointer has entered.
            if ((bool)e.NewValue)
            {
                text.ForeColor = System.Drawing.Color.FromArgb(5, 112, 153);
            }
            else
            {
                text.ForeColor = System.Drawing.Color.FromArgb(28, 148, 195);
            }
        }
    }
}
