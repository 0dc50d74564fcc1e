using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.BookstoreKiosk
{
    /// <summary>
    /// Read-only text made of runs in their own colour and font. The vertical scroll bar shows only
    /// when the text is taller than the box.
    /// </summary>
    public class RichTextControl : UserControl
    {
        private readonly RichTextBox richTextBox = new RichTextBox();
        private int lastFontHeight;

        public RichTextControl()
        {
            this.richTextBox.Dock = DockStyle.Fill;
            this.richTextBox.ReadOnly = true;
            this.richTextBox.BorderStyle = BorderStyle.None;
            this.richTextBox.BackColor = Color.White;
            this.richTextBox.ScrollBars = RichTextBoxScrollBars.None;
            this.Controls.Add(this.richTextBox);
        }

        public void Clear()
        {
            this.richTextBox.Clear();
        }

        /// <summary>
        /// Appends the text in the colour and in a copy of the font, so the caller may dispose it.
        /// </summary>
        public void AppendText(string text, Color color, Font font)
        {
            if (!this.richTextBox.IsHandleCreated)
            {
                // The box formats runs through its window, which a hidden box has not made yet.
                IntPtr handle = this.richTextBox.Handle;
            }
            int start = this.richTextBox.TextLength;
            this.richTextBox.AppendText(text);
            this.richTextBox.Select(start, text.Length);
            this.richTextBox.SelectionColor = color;
            this.richTextBox.SelectionFont = (Font)font.Clone();
            this.lastFontHeight = font.Height;
        }

        public void AppendNewLine()
        {
            this.richTextBox.AppendText("\n");
        }

        public void ClearSelection()
        {
            this.richTextBox.SelectionLength = 0;
        }

        public void ScrollToStart()
        {
            this.richTextBox.Select(0, 0);
            this.richTextBox.ScrollToCaret();
        }

        public void UpdateScrollBar()
        {
            // The text is taller than the box when its last line ends below it.
            int textHeight = this.richTextBox.GetPositionFromCharIndex(this.richTextBox.TextLength - 1).Y + this.lastFontHeight;
            this.richTextBox.ScrollBars = textHeight > this.richTextBox.ClientSize.Height ? RichTextBoxScrollBars.ForcedVertical : RichTextBoxScrollBars.None;
        }
    }
}
