// Stand-in for the UI library imported as Telerik.WinControls (see README.md): the grid, on a
// Windows Forms DataGridView.
using System;
using System.Data;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class GridViewRowEventArgs : EventArgs
    {
        public GridViewRowEventArgs(DataRow row)
        {
            this.Row = row;
        }

        public DataRow Row { get; private set; }
    }

    /// <summary>
    /// Shows the visible columns of its DataTable, read-only, a whole row selected at a time.
    /// </summary>
    public class RadGridView : RadControl
    {
        private readonly DataGridView grid = new DataGridView();

        public RadGridView()
        {
            this.grid.Dock = DockStyle.Fill;
            this.grid.ReadOnly = true;
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.RowHeadersVisible = false;
            this.grid.MultiSelect = false;
            this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.grid.CellClick += new DataGridViewCellEventHandler(this.grid_CellClick);
            this.Controls.Add(this.grid);
        }

        /// <summary>
        /// Raised when a row is clicked, with the DataRow that it shows.
        /// </summary>
        public event EventHandler<GridViewRowEventArgs> RowClick;

        public DataTable DataSource
        {
            get { return (DataTable)this.grid.DataSource; }
            set { this.grid.DataSource = value; }
        }

        private void grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && this.RowClick != null)
                this.RowClick(this, new GridViewRowEventArgs(((DataRowView)this.grid.Rows[e.RowIndex].DataBoundItem).Row));
        }
    }
}
