// Stand-in for the UI library imported as Telerik.WinControls (see README.md): the element tree
// that the kiosk's views reach into, written from their calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility
    {
        Visible,
        Hidden
    }

    public sealed class RadProperty
    {
    }

    public class RadPropertyChangedEventArgs : EventArgs
    {
        public RadPropertyChangedEventArgs(object newValue)
        {
            this.NewValue = newValue;
        }

        public object NewValue { get; private set; }
    }

    /// <summary>
    /// Runs when its property changes on the element that it was added to.
    /// </summary>
    public abstract class PropertyChangeBehavior
    {
        protected PropertyChangeBehavior(RadProperty property)
        {
            this.Property = property;
        }

        public RadProperty Property { get; private set; }

        public abstract void OnPropertyChange(RadElement element, RadPropertyChangedEventArgs e);
    }

    public class RadElementCollection : Collection<RadElement>
    {
        private readonly RadElement owner;

        internal RadElementCollection(RadElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadElement item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>
    /// A node of a control's element tree. Colours and font that are not set are taken from the
    /// parent element, and at the root from the control.
    /// </summary>
    public class RadElement
    {
        public static readonly RadProperty IsMouseOverProperty = new RadProperty();

        private readonly List<PropertyChangeBehavior> behaviors = new List<PropertyChangeBehavior>();
        private Color backColor;
        private Color foreColor;
        private Font font;
        private ElementVisibility visibility;
        private bool isMouseOver;

        public RadElement()
        {
            this.Children = new RadElementCollection(this);
        }

        public RadElementCollection Children { get; private set; }

        public RadElement Parent { get; internal set; }

        internal virtual Control Owner
        {
            get { return this.Parent == null ? null : this.Parent.Owner; }
        }

        public Color BackColor
        {
            get { return this.backColor; }
            set { this.backColor = value; this.Invalidate(); }
        }

        public Color ForeColor
        {
            get
            {
                if (!this.foreColor.IsEmpty)
                    return this.foreColor;
                if (this.Parent != null)
                    return this.Parent.ForeColor;
                return this.Owner == null ? Color.Empty : this.Owner.ForeColor;
            }
            set { this.foreColor = value; this.Invalidate(); }
        }

        public Font Font
        {
            get
            {
                if (this.font != null)
                    return this.font;
                if (this.Parent != null)
                    return this.Parent.Font;
                return this.Owner == null ? null : this.Owner.Font;
            }
            set { this.font = value; this.Invalidate(); }
        }

        public ElementVisibility Visibility
        {
            get { return this.visibility; }
            set { this.visibility = value; this.Invalidate(); }
        }

        public bool IsMouseOver
        {
            get { return this.isMouseOver; }
            internal set
            {
                if (this.isMouseOver == value)
                    return;
                this.isMouseOver = value;
                foreach (PropertyChangeBehavior behavior in this.behaviors)
                {
                    if (behavior.Property == IsMouseOverProperty)
                        behavior.OnPropertyChange(this, new RadPropertyChangedEventArgs(value));
                }
            }
        }

        public void AddBehavior(PropertyChangeBehavior behavior)
        {
            this.behaviors.Add(behavior);
        }

        protected void Invalidate()
        {
            if (this.Owner != null)
                this.Owner.Invalidate();
        }

        internal virtual void Paint(Graphics graphics, Rectangle bounds)
        {
            if (this.Visibility != ElementVisibility.Visible)
                return;
            this.PaintElement(graphics, bounds);
            foreach (RadElement child in this.Children)
                child.Paint(graphics, bounds);
        }

        protected virtual void PaintElement(Graphics graphics, Rectangle bounds)
        {
        }
    }

    public class RootRadElement : RadElement
    {
        private readonly Control owner;

        internal RootRadElement(Control owner)
        {
            this.owner = owner;
            this.SmoothingMode = SmoothingMode.Default;
        }

        internal override Control Owner
        {
            get { return this.owner; }
        }

        public SmoothingMode SmoothingMode { get; set; }

        public string AccessibleDescription { get; set; }
    }

    /// <summary>
    /// Selects the elements of one type under an element.
    /// </summary>
    public class TypeSelector
    {
        private readonly Type type;

        public TypeSelector(Type type)
        {
            this.type = type;
        }

        /// <summary>
        /// The elements of the type under the element, in tree order.
        /// </summary>
        public LinkedList<RadElement> GetSelectedElements(RadElement element)
        {
            LinkedList<RadElement> selected = new LinkedList<RadElement>();
            foreach (RadElement child in element.Children)
            {
                if (this.type.IsInstanceOfType(child))
                    selected.AddLast(child);
                foreach (RadElement descendant in this.GetSelectedElements(child))
                    selected.AddLast(descendant);
            }
            return selected;
        }
    }
}
