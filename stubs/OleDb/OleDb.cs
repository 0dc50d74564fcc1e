// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which Mono does not implement (see
// README.md). Compiled into the program as source, so its types win over System.Data's. The Jet
// file named by the connection string's Data Source is a SQLite database here: the SQL goes to
// SQLite as written, with its ? parameters bound in order.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbException : DbException
    {
        internal OleDbException(SqliteException engineException)
            : base(engineException.Message, engineException)
        {
        }
    }

    public sealed class OleDbConnection
    {
        internal readonly SqliteConnection Connection;

        /// <summary>
        /// Opens the connection string's Data Source, a path with backslashes resolved against the
        /// current directory.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            string path = Path.GetFullPath(((string)builder["Data Source"]).Replace('\\', Path.DirectorySeparatorChar));
            SqliteConnectionStringBuilder sqlite = new SqliteConnectionStringBuilder();
            sqlite.DataSource = path;
            sqlite.FailIfMissing = true;
            this.Connection = new SqliteConnection(sqlite.ConnectionString);
        }

        public ConnectionState State
        {
            get { return this.Connection.State; }
        }

        public void Open()
        {
            try
            {
                this.Connection.Open();
            }
            catch (SqliteException ex)
            {
                throw new OleDbException(ex);
            }
        }

        public void Close()
        {
            this.Connection.Close();
        }
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            this.SelectCommand = new SqliteCommand(selectCommandText, selectConnection.Connection);
        }

        public SqliteCommand SelectCommand { get; private set; }

        public int Fill(DataTable dataTable)
        {
            try
            {
                return new SqliteDataAdapter(this.SelectCommand).Fill(dataTable);
            }
            catch (SqliteException ex)
            {
                throw new OleDbException(ex);
            }
        }
    }
}
