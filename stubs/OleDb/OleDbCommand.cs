// Stand-in for System.Data.OleDb.OleDbCommand: runs the text on SQLite (Mono.Data.Sqlite).
// As with OleDb, `?` and `@name` parameters bind by position (a repeated @name takes the value
// of its first place). The one Access syntax of the code's SQL that SQLite refuses, #date#
// literals, is passed on as '...' text.
// A stored procedure (CommandType.StoredProcedure) is a query saved in the Access file; none was
// shipped, so every such call is answered as the engine answers a query it doesn't hold.
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; } = 30;

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        public new OleDbConnection Connection { get; set; }

        public new OleDbTransaction Transaction { get; set; }

        public new OleDbParameterCollection Parameters => parameters;

        protected override DbConnection DbConnection
        {
            get => Connection;
            set => Connection = (OleDbConnection)value;
        }

        protected override DbTransaction DbTransaction
        {
            get => Transaction;
            set => Transaction = (OleDbTransaction)value;
        }

        protected override DbParameterCollection DbParameterCollection => parameters;

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Build())
                return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand cmd = Build())
                return cmd.ExecuteScalar();
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(Build().ExecuteReader(behavior));
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        // The SQLite command: the text with every placeholder as a plain `?`, and one value for
        // each placeholder in order of appearance.
        SqliteCommand Build()
        {
            if (CommandType == CommandType.StoredProcedure)
                throw new OleDbException("The Microsoft Access database engine cannot find the input table or query '" + CommandText + "'. Make sure it exists and that its name is spelled correctly.", unchecked((int)0x80040E37));
            List<int> order = new List<int>();
            string sql = Translate(CommandText ?? "", order);
            // SQLite runs an empty text as no statement; its .NET wrapper refuses "", so it gets ";".
            SqliteCommand cmd = new SqliteCommand(sql.Trim().Length == 0 ? ";" : sql, Connection.Inner);
            if (Transaction != null)
                cmd.Transaction = Transaction.Inner;
            foreach (int index in order)
            {
                object value = index < parameters.Count ? parameters[index].Value : null;
                cmd.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
            }
            return cmd;
        }

        static string Translate(string sql, List<int> order)
        {
            StringBuilder text = new StringBuilder();
            Dictionary<string, int> names = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            int next = 0;
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '`' || c == '[')
                {
                    // quoted text or name: copied as it stands
                    char close = c == '[' ? ']' : c;
                    int end = sql.IndexOf(close, i + 1);
                    if (end < 0)
                        end = sql.Length - 1;
                    text.Append(sql, i, end - i + 1);
                    i = end + 1;
                }
                else if (c == '#')
                {
                    int end = sql.IndexOf('#', i + 1);
                    if (end < 0)
                        end = sql.Length - 1;
                    text.Append('\'').Append(sql, i + 1, end - i - 1).Append('\'');
                    i = end + 1;
                }
                else if (c == '?')
                {
                    order.Add(next++);
                    text.Append('?');
                    i++;
                }
                else if (c == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_'))
                {
                    int end = i + 1;
                    while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_'))
                        end++;
                    string name = sql.Substring(i + 1, end - i - 1);
                    if (!names.ContainsKey(name))
                        names[name] = next++;
                    order.Add(names[name]);
                    text.Append('?');
                    i = end;
                }
                else
                {
                    text.Append(c);
                    i++;
                }
            }
            return text.ToString();
        }
    }
}
