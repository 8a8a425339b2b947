// Stand-in for System.Data.OleDb.OleDbConnection (the Access engine, not available here).
// It opens the database file named by "Data Source" (relative to the program's folder,
// backslashes allowed) through SQLite (Mono.Data.Sqlite). A file that doesn't exist yet is
// created from DB/schema.sql beside the program.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        internal SqliteConnection Inner;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; } = "";

        public override string Database => "";

        public override string DataSource => FilePath(ConnectionString);

        public override string ServerVersion => Inner.ServerVersion;

        public override ConnectionState State => Inner == null ? ConnectionState.Closed : Inner.State;

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public override void Open()
        {
            if (string.IsNullOrEmpty(ConnectionString))
                throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            string file = FilePath(ConnectionString);
            string schema = null;
            if (!File.Exists(file))
            {
                schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DB", "schema.sql"));
                Directory.CreateDirectory(Path.GetDirectoryName(file));
            }
            Inner = new SqliteConnection("Data Source=" + file);
            Inner.Open();
            if (schema != null)
            {
                using (SqliteCommand cmd = new SqliteCommand(schema, Inner))
                    cmd.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            if (Inner != null)
                Inner.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand(null, this);
        }

        // Only the table list (TABLE_NAME, TABLE_TYPE) is served.
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            DataTable table = new DataTable("Tables");
            using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT name AS TABLE_NAME, 'TABLE' AS TABLE_TYPE FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' ORDER BY name", Inner))
                adapter.Fill(table);
            return table;
        }

        // The "Data Source" value of the connection string as a full file path.
        static string FilePath(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    string file = part.Substring(eq + 1).Trim().Trim('"').Replace('\\', '/');
                    return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
                }
            }
            throw new ArgumentException("The connection string names no Data Source.");
        }
    }
}
