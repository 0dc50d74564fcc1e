using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Telerik.BookstoreKiosk
{
    /// <summary>
    /// The list of books by title. Picking one shows its details.
    /// </summary>
    public class GridUserControl : RadControl, IFadable
    {
        private RadGridView radGridView;

        public GridUserControl()
        {
            this.radGridView = new RadGridView();
            this.radGridView.Dock = DockStyle.Fill;
            this.radGridView.DataSource = this.GetData();
            this.radGridView.RowClick += new EventHandler<GridViewRowEventArgs>(this.radGridView_RowClick);
            this.Controls.Add(this.radGridView);
            this.Size = new Size(932, 600);
        }

        #region Data Methods
        private DataTable GetData()
        {
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("ID", typeof(string), null, MappingType.Hidden));
            table.Columns.Add(new DataColumn("Title"));
            table.Columns.Add(new DataColumn("CategoryID", typeof(int), null, MappingType.Hidden));

            OleDbConnection connection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Resources\library.mdb");
            OleDbDataAdapter adapter = new OleDbDataAdapter("select [id], [title], [categoryid] from books order by [title]", connection);
            try
            {
                connection.Open();
                adapter.Fill(table);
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
        private void radGridView_RowClick(object sender, GridViewRowEventArgs e)
        {
            ContentContainerControl container = (ContentContainerControl)this.Parent;
            container.Details.LoadBookDetails(e.Row["ID"].ToString(), (int)e.Row["CategoryID"]);
            container.MakeTransition(ContentContainerModes.DetailsView);
        }
        #endregion

        #region IFadable Interface implementation
        public void FadeContent(FadeDirection fadeDirection, int delay, AnimationFinishedDelegate animationFinished)
        {
            this.Visible = fadeDirection == FadeDirection.In;
            if (animationFinished != null)
                animationFinished(fadeDirection);
        }
        #endregion
    }
}
