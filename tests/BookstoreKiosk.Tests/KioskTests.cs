/*
 * Drives the kiosk's main form through xUnit tests without real input. Each test starts a MainForm
 * and finds controls by type and optional name, searching the control tree depth first. It fires
 * the controls' protected On… handlers by reflection and pumps the message queue after each step,
 * so that visibility and layout have settled before anything is checked. The tests go from the
 * book list to a book's details, back to the list, and into the contents view and out again. At
 * each step they check visibility, text, colours, sizes and centring against the data the program
 * reads at start.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BookstoreKiosk;
using Telerik.BookstoreKiosk;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Xunit;

namespace BookstoreKiosk.Tests
{
    public class KioskTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one.
        /// </summary>
        public KioskTests()
        {
            // The program reads Resources\library.mdb from the folder it is started in.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        [Fact]
        public void StartShowsTheListOfBooks()
        {
            using (MainForm form = Start())
            {
                DataGridView grid = Find<DataGridView>(form);
                Assert.True(Find<GridUserControl>(form).Visible);
                Assert.False(Find<DetailsUserControl>(form).Visible);
                Assert.Equal(
                    new[] { "A Short History of Maps", "Cooking with Seasonal Vegetables", "Night Trains of Europe", "The Lighthouse Keeper's Almanac" },
                    grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells["Title"].Value).ToArray());
                // Of all the columns bound from the table, exactly one is left visible.
                Assert.Equal(1, grid.Columns.Cast<DataGridViewColumn>().Count(column => column.Visible));
            }
        }

        [Fact]
        public void PickingABookShowsItsDetails()
        {
            using (MainForm form = Start())
            {
                Pick(form, "The Lighthouse Keeper's Almanac");

                Assert.False(Find<GridUserControl>(form).Visible);
                Assert.True(Find<DetailsUserControl>(form).Visible);
                Assert.Equal("The Lighthouse Keeper's Almanac", Find<RadLabel>(form, "lblTitle").Text);
                RichTextBox text = Find<RichTextBox>(form);
                // Authors are joined with ", ", and three line breaks separate the publication
                // facts from the description.
                Assert.Equal("by Mara Ellison, Jonas Whitfield\nFormat: Paperback\nPublished: 2007\nPublisher: Harbour Lane Press\n\n\n"
                    + "A year of tides, storms and 'small mercies' on a rocky coast.\nTold in twelve chapters  -  one for each month.", text.Text);
                // The opening "by" and the last five characters of the description carry different
                // colours and sizes, so each range is selected and checked on its own.
                text.Select(0, 2);
                Assert.Equal(Color.FromArgb(0, 103, 143), text.SelectionColor);
                Assert.Equal(24, text.SelectionFont.Size);
                text.Select(text.TextLength - 5, 5);
                Assert.Equal(Color.FromArgb(0, 125, 174), text.SelectionColor);
                Assert.Equal(12, text.SelectionFont.Size);

                // The 358x500 cover is scaled to the 179-wide box, with Look Inside 25 pixels below it.
                PictureBox cover = Find<PictureBox>(form, "pictureBox");
                // 179 is half of 358, so the 500 height becomes 250; both the box and the scaled
                // image must have that size.
                Assert.Equal(new Size(179, 250), cover.Size);
                Assert.Equal(new Size(179, 250), cover.Image.Size);
                Assert.Equal(new Point(120, 283), Find<RadButton>(form, "btnTOC").Location);
            }
        }

        [Fact]
        public void DetailsHandleLongTextMissingAuthorsDatesAndCoversAndTagsAcrossLines()
        {
            using (MainForm form = Start())
            {
                RichTextBox text = Find<RichTextBox>(form);
                Pick(form, "Night Trains of Europe");
                // This long description gets a forced vertical scroll bar, while the short one
                // below gets none.
                Assert.Equal(RichTextBoxScrollBars.ForcedVertical, text.ScrollBars);

                Click(Find<RadButton>(form, "btnBack"));
                Pick(form, "A Short History of Maps");
                // With no authors, the byline keeps "by " and its trailing space.
                Assert.StartsWith("by \nFormat: Paperback\nPublished: 1999\n", text.Text);
                Assert.EndsWith("\n\n\nFrom clay tablets to satellites.", text.Text);
                Assert.Equal(RichTextBoxScrollBars.None, text.ScrollBars);

                Click(Find<RadButton>(form, "btnBack"));
                Pick(form, "Cooking with Seasonal Vegetables");
                Assert.Equal("Cooking with Seasonal Vegetables", Find<RadLabel>(form, "lblTitle").Text);
                // A book without a publication date reads "Unavailable".
                Assert.StartsWith("by Priya Raman\nFormat: Hardcover\nPublished: Unavailable\n", text.Text);
            }
        }

        [Fact]
        public void BackReturnsToTheListAndTheDetailsDoNotGrowTheContainer()
        {
            using (MainForm form = Start())
            {
                ContentContainerControl container = Find<ContentContainerControl>(form);
                Pick(form, "Night Trains of Europe");
                // The size is taken while the details are shown, so the second visit can prove
                // that going back and forth did not grow it.
                Size detailsSize = container.Size;

                Click(Find<RadButton>(form, "btnBack"));
                Assert.True(Find<GridUserControl>(form).Visible);
                Assert.False(Find<DetailsUserControl>(form).Visible);
                // After Back, the container takes the list's size again and is re-centred in its
                // parent.
                Assert.Equal(Find<GridUserControl>(form).Size, container.Size);
                AssertCentred(container);

                Pick(form, "Night Trains of Europe");
                Assert.Equal(detailsSize, container.Size);
                Assert.Equal(new Size(932, 650), container.Size);
            }
        }

        [Fact]
        public void LookInsideShowsTheContentsCentredAndCloseReturnsToTheDetails()
        {
            using (MainForm form = Start())
            {
                Pick(form, "Night Trains of Europe");
                Click(Find<RadButton>(form, "btnTOC"));

                TocControl contents = Find<TocControl>(form);
                ContentContainerControl container = Find<ContentContainerControl>(form);
                Assert.True(contents.Visible);
                Assert.False(Find<DetailsUserControl>(form).Visible);
                // Centring uses integer division, so an odd leftover pixel goes to the right or
                // bottom side.
                Assert.Equal(new Point((container.Width - contents.Width) / 2, (container.Height - contents.Height) / 2), contents.Location);
                AssertCentred(container);

                Click(Find<RadButton>(contents, "radButton1"));
                Assert.False(contents.Visible);
                Assert.True(Find<DetailsUserControl>(form).Visible);
                Assert.Equal("Night Trains of Europe", Find<RadLabel>(form, "lblTitle").Text);
            }
        }

        [Fact]
        public void ContentsReadInTitleCaseAndEachPickTurnsThePage()
        {
            using (MainForm form = Start())
            {
                Pick(form, "Night Trains of Europe");
                Click(Find<RadButton>(form, "btnTOC"));
                TocControl contents = Find<TocControl>(form);
                RadTreeView tree = Find<RadTreeView>(contents, "radTreeView1");
                PictureBox page = Find<PictureBox>(contents, "pictureBox1");
                // The private page images are read by reflection so that the shown page can be
                // compared by identity.
                Image[] images = (Image[])typeof(TocControl).GetField("images", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(contents);

                Assert.Equal("About This Guide", tree.Nodes[0].Text);
                Assert.Equal("Who Should Use This Guide", tree.Nodes[0].Nodes[1].Text);
                Assert.Equal("R.A.D.Editor Toolbars", tree.Nodes[3].Text);
                Assert.Equal("Tag Inspector", tree.Nodes[5].Nodes[0].Text);
                Assert.Equal(12, tree.Nodes.Count);
                Assert.Equal("Working With Tables", tree.Nodes[11].Text);

                // Each pick shows the next page, whichever node it is, and wraps after the last.
                int[] nodes = { 3, 1, 7, 2, 9, 4, 6, 5, 8, 3, 2 };
                // Pick p expects images[(p + 1) % count], so the first pick shows images[1]. Nodes
                // 3 and 2 come up twice, which shows the page follows the count of picks, not
                // which node was picked.
                for (int pick = 0; pick < nodes.Length; pick++)
                {
                    tree.SelectedNode = tree.Nodes[nodes[pick]];
                    Assert.Same(images[(pick + 1) % images.Length], page.Image);
                }

                // The last pick (p = 10) already showed images[11 % count], and the same page is
                // expected here, so clearing the selection does not turn the page.
                tree.SelectedNode = null;
                Assert.Same(images[nodes.Length % images.Length], page.Image);
            }
        }

        [Fact]
        public void PointerOnLookInsideDarkensItsCaption()
        {
            using (DetailsUserControl details = new DetailsUserControl())
            {
                RadButton lookInside = Find<RadButton>(details, "btnTOC");
                // A TypeSelector over the button element collects its TextPrimitive children, and
                // the first one found is taken as the caption.
                TextPrimitive caption = (TextPrimitive)new TypeSelector(typeof(TextPrimitive)).GetSelectedElements(lookInside.ButtonElement).First.Value;

                Raise(lookInside, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Color.FromArgb(5, 112, 153), caption.ForeColor);
                Raise(lookInside, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Color.FromArgb(28, 148, 195), caption.ForeColor);
            }
        }

        /// <summary>
        /// Show followed by DoEvents lets load and layout run before any test looks at the form.
        /// </summary>
        private static MainForm Start()
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Pick(Control root, string title)
        {
            DataGridView grid = Find<DataGridView>(root);
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Title"].Value == title);
            // Calling the protected OnCellClick raises the grid's CellClick as a real click on the
            // row's first cell would.
            Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(0, row.Index));
            Application.DoEvents();
        }

        private static void Click(Control button)
        {
            Raise(button, "OnClick", EventArgs.Empty);
            Application.DoEvents();
        }

        private static void Raise(Control control, string handler, EventArgs e)
        {
            // Protected handlers inherited from base classes are found on the runtime type. A
            // misspelt name gives null, and the call then fails with a NullReferenceException.
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static void AssertCentred(Control control)
        {
            Size area = control.Parent.ClientSize;
            // Expects the control to be centred in its parent's client area, with the same integer
            // division as above.
            Assert.Equal(new Point((area.Width - control.Width) / 2, (area.Height - control.Height) / 2), control.Location);
        }

        /// <summary>
        /// Pre-order, depth-first search in which the first match wins; a null name matches any
        /// control of the type. It returns null when nothing matches, so a caller that uses the
        /// result fails at that point.
        /// </summary>
        private static T Find<T>(Control root, string name = null) where T : Control
        {
            foreach (Control child in root.Controls)
            {
                if (child is T && (name == null || child.Name == name))
                    return (T)child;
                T found = Find<T>(child, name);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
