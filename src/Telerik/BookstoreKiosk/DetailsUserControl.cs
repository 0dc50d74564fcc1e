/*
 * Shows the details of one book in a kiosk panel. LoadBookDetails calls GetData to read the book
 * from an Access database, fits the cover image to the picture box width, sets the title, and
 * writes the authors, format, year, publisher and description into the rich text control. Each
 * time the control is shown, SetVisibleCore grows its parent and takes a slice of the MainControl
 * background, and OnPaintBackground draws that slice. The Back and Look Inside buttons ask the
 * parent ContentContainerControl to switch views. FadeContent does not animate: it sets Visible
 * and then calls the callback.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data.OleDb;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace Telerik.BookstoreKiosk
{
    public partial class DetailsUserControl : RadControl, IFadable
    {    
        private int gridCategoryID;
        /// <summary>
        /// Created on demand by the Connection property; GetData opens it for each lookup and
        /// closes it again.
        /// </summary>
        private OleDbConnection connection = null;
        /// <summary>
        /// Background slice taken from the MainControl each time this control is shown.
        /// OnPaintBackground draws it at the origin in place of the default background.
        /// </summary>
        private Bitmap backgroundBitmap;
        
        public DetailsUserControl()
        {
            this.InitializeComponent();
            this.SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
                     
            // hide button border
            this.btnTOC.ButtonElement.BorderElement.Visibility = ElementVisibility.Hidden;

            // Makes all four gradient colors of the first FillPrimitive in the button tree
            // transparent, so only the button's image and text show. First.Value expects at least
            // one such element.
            TypeSelector selector = new TypeSelector(typeof(FillPrimitive));
            FillPrimitive element = selector.GetSelectedElements(this.btnTOC.ButtonElement).First.Value as FillPrimitive;
            element.BackColor = Color.Transparent;
            element.BackColor2 = Color.Transparent;
            element.BackColor3 = Color.Transparent;
            element.BackColor4 = Color.Transparent;          

            // The same TypeSelector approach finds the button's first TextPrimitive and gives its
            // text a blue color.
            selector = new TypeSelector(typeof(TextPrimitive));
            TextPrimitive textElement = selector.GetSelectedElements(this.btnTOC.ButtonElement).First.Value as TextPrimitive;
            textElement.ForeColor = Color.FromArgb(28, 148, 195);

            textElement = selector.GetSelectedElements(this.lblTitle.RootElement.Children[0]).First.Value as TextPrimitive;
            this.btnTOC.ButtonElement.AddBehavior(new ButtonHoverBehavior());
        }

        #region Message Handlers
        protected override void SetVisibleCore(bool value)
        {
            // Each time the control is shown, the parent grows by this many pixels. For example, a
            // parent 400 high becomes 450.
            int heightModifier = 50;

            if (value)
            {
                // increase the height of the parent container
                if (this.Parent != null)
                {
                    this.Parent.Size = new Size(this.Parent.Width, this.Parent.Height + heightModifier);
                }

                // This runs after the resize, so the slice matches the parent's position and this
                // control's size. Parent.Parent is cast to MainControl, so the control must sit in
                // a container that is hosted directly by MainControl.
                this.backgroundBitmap = ((MainControl)this.Parent.Parent).GetBackgroundImage(this.Parent.Location.X, this.Parent.Location.Y, this.Width, this.Height);
            }

            base.SetVisibleCore(value);
        }

        #endregion

        #region Methods
        public void LoadBookDetails(string bookID, int gridCategoryID)
        {
            this.gridCategoryID = gridCategoryID;
            // bookID must match a row in books. An empty table, including one returned after a
            // reported OLE DB error, leaves the details as they were.
            DataTable table = this.GetData(bookID);
            if (table.Rows.Count == 0)
                return;
            DataRow dataSource = table.Rows[0];
            // Column 0 is the CoverImage blob. A null cover keeps the previous image.
            if (!dataSource.IsNull(0))
            {
                Image coverImage;
                byte[] blob = (byte[])dataSource[0];
                MemoryStream memoryStream = new MemoryStream(blob, 0, blob.Length);
                try
                {
                    memoryStream.Write(blob, 0, blob.Length);
                    coverImage = Image.FromStream(memoryStream, true);

                    Size newSize = Size.Empty;

                    double scale;
                    // The scale fits the cover to the picture box width and keeps the aspect
                    // ratio. For example, a 358x432 cover in a box 179 wide gives a scale of 0.5
                    // and a size of 179x216.
                    scale = (double)pictureBox.Width / (double)coverImage.Width;
                    newSize = new Size((int)(scale * coverImage.Width), (int)(scale * coverImage.Height));

                    // The resized Bitmap is drawn as a separate copy, so the decoded image is
                    // released once the copy exists.
                    Image decodedImage = coverImage;
                    coverImage = new Bitmap(decodedImage, newSize);
                    decodedImage.Dispose();
                    pictureBox.Size = newSize;

                    // The button goes 25 pixels below the cover. For example, a top of 8 plus a
                    // height of 216 plus 25 puts it at Y 249.
                    this.btnTOC.Location = new Point(120, this.pictureBox.Location.Y + this.pictureBox.Height + 25);

                    // Releases the previous book's cover before the new one replaces it.
                    if (pictureBox.Image != null)
                        pictureBox.Image.Dispose();
                    pictureBox.Image = coverImage;
                    pictureBox.BorderStyle = BorderStyle.None;
                }
                finally
                {
                    if (memoryStream != null)
                        memoryStream.Dispose();
                }
            }

            this.lblTitle.Text = dataSource[1].ToString();
            

            // The title wraps at 400 pixels, so its height depends on the text. The rich text
            // block is placed right under it.
            this.lblTitle.LoadElementTree();            
            this.richTextControl.Location = new Point(291, this.lblTitle.Size.Height);
            // Arguments come by column position: 2 holds the authors joined by GetData, 9 the
            // format, 3 the publication date (possibly "Unavailable"), 10 the publisher and 7 the
            // description.
            this.FormatRichTextContent(dataSource[2].ToString(), dataSource[9].ToString(),
                dataSource[3].ToString(), dataSource[10].ToString(), dataSource[7].ToString());
            this.richTextControl.UpdateScrollBar();
        }
        /// <summary>
        /// Clears the control, then appends a large author line, three small detail lines, two
        /// blank lines and the description. It ends with the view scrolled back to the top.
        /// </summary>
        private void FormatRichTextContent(string authors, string format, string year, string publisher, string description)
        {
            richTextControl.Clear();
            Color color1 = Color.FromArgb(0, 103, 143);
            Font authorFont = new Font("Arial", 24, GraphicsUnit.Pixel);
            richTextControl.AppendText(string.Format("by {0}\n", authors), color1, authorFont);
            Font otherFont = new Font("Arial", 12, GraphicsUnit.Pixel);
            richTextControl.AppendText(string.Format("Format: {0}\n", format), color1, otherFont);
            richTextControl.AppendText(string.Format("Published: {0}\n", year), color1, otherFont);
            richTextControl.AppendText(string.Format("Publisher: {0}\n", publisher), color1, otherFont);
            authorFont.Dispose();
            richTextControl.AppendNewLine();
            richTextControl.AppendNewLine();
            Color color2 = Color.FromArgb(0, 125, 174);
            // Removes every tag, including tags that span lines; the lazy match keeps text between
            // tags. For example, "<p>Hi</p>" becomes "Hi". Only the three entities below are
            // replaced, and any others stay as they are.
            description = Regex.Replace(description, @"<(.|\n)*?>", string.Empty);
            description = description.Replace("&ldquo;", "'");
            description = description.Replace("&rdquo;", "'");
            description = description.Replace("&mdash;", " - ");
            richTextControl.AppendText(description, color2 , otherFont);
            otherFont.Dispose();
            richTextControl.ClearSelection();
            richTextControl.ScrollToStart();
            this.lblTitle.Focus();
        }
        #endregion

        #region Properties
        #region OleDbConnection Connection
        /// <summary>
        /// Returns the cached connection unless it is missing, broken or closed; in those cases it
        /// builds a new one. The relative Data Source is resolved against the process's current
        /// directory.
        /// </summary>
        private OleDbConnection Connection
        {
            get
            {
                if (connection == null ||
                    connection.State == ConnectionState.Broken ||
                    connection.State == ConnectionState.Closed)
                {
                    connection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Resources\library.mdb");
                }
                return connection;
            }
        }
        #endregion
        #endregion

        #region Data Methods        
        private DataTable GetData(string id)
        {
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("CoverImage", typeof(byte[]), null, MappingType.Element));
            table.Columns.Add(new DataColumn("Title"));
            table.Columns.Add(new DataColumn("Authors"));
            table.Columns.Add(new DataColumn("PublicationDate"));
            table.Columns.Add(new DataColumn("ID"));
            table.Columns.Add(new DataColumn("Subtitle"));
            table.Columns.Add(new DataColumn("Notes"));
            table.Columns.Add(new DataColumn("Description"));
            table.Columns.Add(new DataColumn("PageCount"));
            table.Columns.Add(new DataColumn("Format"));
            table.Columns.Add(new DataColumn("Publisher"));
            table.Columns.Add(new DataColumn("CoverPrice"));
            table.Columns.Add(new DataColumn("Language"));

            DataTable authorTable = new DataTable();
            authorTable.Columns.Add(new DataColumn("BookID"));
            authorTable.Columns.Add(new DataColumn("Name"));
            
            // The literal '' in the third position fills the Authors column with nothing. The
            // author names are written into that column after the fetch. The id is passed as a
            // positional ? parameter.
            OleDbDataAdapter adapter = new OleDbDataAdapter("select [coverimage], [title], '', [publicationdate], [id], [subtitle],\r\n\t\t\t\t " +
                "[notes], [description], [pagecount], [format], [publisher], [coverprice], [language] from books where id=?", this.Connection);            
            adapter.SelectCommand.Parameters.AddWithValue("?", id);
            try
            {
                connection.Open();
                adapter.Fill(table);

                for (int i = 0; i < table.Rows.Count; i++)
                {
                    // Column 3 holds the publication date. A value of -1 is shown as
                    // "Unavailable".
                    if (table.Rows[i][3].ToString() == "-1")
                        table.Rows[i][3] = "Unavailable";

                    // Each fetched row runs a query for its author names and joins them with ", ",
                    // so "A" and "B" become "A, B". authorTable is cleared after each row so names
                    // do not carry over.
                    OleDbDataAdapter adapter2 = new OleDbDataAdapter("select name from authors where bookid=?", this.Connection);
                    adapter2.SelectCommand.Parameters.AddWithValue("?", id);
                    adapter2.Fill(authorTable);
                    StringBuilder authorName = new StringBuilder();
                    for (int j = 0; j < authorTable.Rows.Count; j++)
                    {
                        authorName.Append(authorTable.Rows[j][1].ToString());
                        if (j < authorTable.Rows.Count - 1)
                            authorName.Append(", ");
                    }
                    authorTable.Clear();
                    table.Rows[i][2] = authorName.ToString();
                }
            }
            catch (OleDbException ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                connection.Close();
            }
            return table;
        }
        #endregion

        #region Events
        /// <summary>
        /// Asks the parent container to switch back to the grid. The parent must be a
        /// ContentContainerControl.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            ((ContentContainerControl)this.Parent).MakeTransition(ContentContainerModes.GridView);
        }

        /// <summary>
        /// Asks the parent container to switch to the table-of-contents view.
        /// </summary>
        private void btnTOC_Click(object sender, EventArgs e)
        {            
            ((ContentContainerControl)this.Parent).MakeTransition(ContentContainerModes.TOCView);
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Draws the captured background in place of the default fill, so it lines up with the main
        /// control's backdrop.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            e.Graphics.DrawImage(this.backgroundBitmap, 0, 0);
        }
        #endregion

        #region IFadable Interface implementation
        /// <summary>
        /// The delay is ignored. Setting Visible goes through SetVisibleCore, so fading in also
        /// resizes the parent and captures a new background. The callback runs at once with the
        /// same direction.
        /// </summary>
        public void FadeContent(FadeDirection fadeDirection, int delay, AnimationFinishedDelegate animationFinished)
        {
            this.Visible = fadeDirection == FadeDirection.In;
            if (animationFinished != null)
                animationFinished(fadeDirection);
        }
        #endregion
    }
}
