// Stand-in for VistaDB.Provider.VistaDBCommand of the VistaDB embedded database engine.
// Each run hands the SQL to SQLite; the two VistaDB forms SQLite lacks are mapped first:
// "SELECT TOP n ..." becomes "SELECT ... LIMIT n" and @@IDENTITY becomes last_insert_rowid().
// The ALTER TABLE forms SQLite lacks (ALTER COLUMN, ADD CONSTRAINT foreign or primary key) are
// carried out by rebuilding the table (AlterTable.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Text;
using System.Text.RegularExpressions;

namespace VistaDB.Provider
{
    /// <summary>
    /// Each execute builds a new SQLiteCommand through ToSQLite, where a VistaDB command would run
    /// on its own engine. ToSQLite runs on the inner SQLite objects of the connection and of the
    /// transaction, maps the text with ToSQLiteText, and copies each parameter, adding an "@" to
    /// any name that starts with none of "@", ":" or "$". Only ExecuteNonQuery first offers the
    /// text to AlterTable, and it returns 0 when AlterTable runs it. A command with no connection
    /// throws InvalidOperationException on every execute. ExecuteDbDataReader disposes the SQLite
    /// command only when ExecuteReader throws; otherwise the command goes to the reader.
    /// </summary>
    public class VistaDBCommand : DbCommand, ICloneable
    {
        private readonly VistaDBParameterCollection _parameters = new VistaDBParameterCollection();
        private VistaDBConnection _connection;
        private VistaDBTransaction _transaction;

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; } = 30;

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set { _connection = (VistaDBConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set { _transaction = (VistaDBTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        protected override DbParameter CreateDbParameter()
        {
            return new VistaDBParameter();
        }

        public override void Cancel() { }

        public override void Prepare() { }

        public override int ExecuteNonQuery()
        {
            if (_connection != null && AlterTable.TryRun(_connection.Inner, _transaction?.Inner, CommandText)) return 0;
            using (SQLiteCommand cmd = ToSQLite())
                return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SQLiteCommand cmd = ToSQLite())
                return cmd.ExecuteScalar();
        }

        public new VistaDBDataReader ExecuteReader()
        {
            return (VistaDBDataReader)ExecuteDbDataReader(CommandBehavior.Default);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SQLiteCommand cmd = ToSQLite();
            try
            {
                return new VistaDBDataReader(cmd, cmd.ExecuteReader(behavior));
            }
            catch
            {
                cmd.Dispose();
                throw;
            }
        }

        public object Clone()
        {
            var copy = new VistaDBCommand
            {
                CommandText = CommandText,
                CommandTimeout = CommandTimeout,
                CommandType = CommandType,
                _connection = _connection,
                _transaction = _transaction
            };
            foreach (VistaDBParameter p in _parameters) copy._parameters.Add(p.Clone());
            return copy;
        }

        /// <summary>The SQLite command that runs this command's SQL with its parameters.</summary>
        private SQLiteCommand ToSQLite()
        {
            if (_connection == null) throw new InvalidOperationException("The command has no connection.");
            var cmd = new SQLiteCommand(ToSQLiteText(CommandText), _connection.Inner);
            if (_transaction != null) cmd.Transaction = _transaction.Inner;
            cmd.CommandTimeout = CommandTimeout;
            foreach (VistaDBParameter p in _parameters)
            {
                string name = p.ParameterName ?? "";
                if (!name.StartsWith("@") && !name.StartsWith(":") && !name.StartsWith("$")) name = "@" + name;
                cmd.Parameters.Add(new SQLiteParameter(name, p.DbType) { Value = p.Value ?? DBNull.Value });
            }
            return cmd;
        }

        private static readonly Regex Top = new Regex(@"\bSELECT\s+TOP\s*\(?\s*(\d+)\s*\)?", RegexOptions.IgnoreCase);
        private static readonly Regex Identity = new Regex(@"@@IDENTITY\b", RegexOptions.IgnoreCase);

        /// <summary>
        /// Maps VistaDB SQL to SQLite's: each "SELECT TOP n" loses its TOP and its select statement
        /// gets "LIMIT n" at its end (the closing parenthesis of a subquery, a ';' or the end of the
        /// text); @@IDENTITY becomes last_insert_rowid().
        /// </summary>
        internal static string ToSQLiteText(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            sql = Identity.Replace(sql, "last_insert_rowid()");
            Match m;
            while ((m = Top.Match(sql)).Success)
            {
                int end = StatementEnd(sql, m.Index + m.Length);
                var sb = new StringBuilder(sql);
                sb.Insert(end, " LIMIT " + m.Groups[1].Value);
                sb.Remove(m.Index, m.Length);
                sb.Insert(m.Index, "SELECT");
                sql = sb.ToString();
            }
            return sql;
        }

        /// <summary>Where the statement that runs on from start ends, skipping quoted text and brackets.</summary>
        private static int StatementEnd(string sql, int start)
        {
            int depth = 0;
            for (int i = start; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    i = sql.IndexOf(close, i + 1);
                    if (i < 0) return sql.Length;
                }
                else if (c == '(') depth++;
                else if (c == ')')
                {
                    if (depth == 0) return i;
                    depth--;
                }
                else if (c == ';' && depth == 0) return i;
            }
            return sql.Length;
        }
    }

    /// <summary>The command's parameters, all of them VistaDBParameter.</summary>
    public class VistaDBParameterCollection : DbParameterCollection
    {
        private readonly List<VistaDBParameter> _items = new List<VistaDBParameter>();

        public override int Count { get { return _items.Count; } }

        public override object SyncRoot { get { return ((ICollection)_items).SyncRoot; } }

        public override int Add(object value)
        {
            _items.Add((VistaDBParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object v in values) Add(v);
        }

        public override void Clear() { _items.Clear(); }

        public override bool Contains(object value) { return _items.Contains(value as VistaDBParameter); }

        public override bool Contains(string value) { return IndexOf(value) >= 0; }

        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }

        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }

        public override int IndexOf(object value) { return _items.IndexOf(value as VistaDBParameter); }

        public override int IndexOf(string parameterName)
        {
            return _items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value) { _items.Insert(index, (VistaDBParameter)value); }

        public override void Remove(object value) { _items.Remove(value as VistaDBParameter); }

        public override void RemoveAt(int index) { _items.RemoveAt(index); }

        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }

        protected override DbParameter GetParameter(int index) { return _items[index]; }

        protected override DbParameter GetParameter(string parameterName) { return _items[IndexOf(parameterName)]; }

        protected override void SetParameter(int index, DbParameter value) { _items[index] = (VistaDBParameter)value; }

        protected override void SetParameter(string parameterName, DbParameter value) { _items[IndexOf(parameterName)] = (VistaDBParameter)value; }
    }
}
