// Stand-in for the Jet OLE DB provider, which is Windows-only (Mono has no OLE DB): the members
// that database.cs calls, doing their work on SQLite through Mono.Data.Sqlite.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite = new SqliteConnection();

        /// <summary>
        /// Jet's "Provider=...;Data Source=.\file.mdb": SQLite opens that file, the backslash made a slash.
        /// </summary>
        public string ConnectionString
        {
            get { return sqlite.ConnectionString; }
            set
            {
                var jet = new DbConnectionStringBuilder { ConnectionString = value };
                sqlite.ConnectionString = "Data Source=" + ((string)jet["Data Source"]).Replace('\\', '/');
            }
        }

        public void Open() { sqlite.Open(); }

        public void Close() { sqlite.Close(); }

        public OleDbCommand CreateCommand() { return new OleDbCommand { sqlite = sqlite.CreateCommand() }; }
    }

    public class OleDbCommand
    {
        internal SqliteCommand sqlite = new SqliteCommand();

        public string CommandText
        {
            get { return sqlite.CommandText; }
            set { sqlite.CommandText = value; }
        }

        public int ExecuteNonQuery() { return sqlite.ExecuteNonQuery(); }
    }

    public class OleDbDataAdapter
    {
        private SqliteDataAdapter sqlite = new SqliteDataAdapter();

        public OleDbDataAdapter() { }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            sqlite = new SqliteDataAdapter(selectCommandText, selectConnection.sqlite);
        }

        public int Fill(DataSet dataSet) { return sqlite.Fill(dataSet); }
    }
}
