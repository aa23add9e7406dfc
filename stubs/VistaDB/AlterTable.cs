// Stand-in part of VistaDB.Provider (see VistaDBCommand.cs): the three ALTER TABLE forms of the
// VistaDB engine that SQLite lacks, "ALTER TABLE t ALTER COLUMN c <definition>" and
// "ALTER TABLE t ADD CONSTRAINT name FOREIGN KEY (...) REFERENCES ... | PRIMARY KEY (...)".
// SQLite's way: a new table from the table's CREATE TABLE text in sqlite_master with that column's
// definition replaced, or the constraint added; the rows copied across; the old table dropped and
// the new one renamed; its indexes and triggers made again. It runs on the command's connection
// and transaction, and fails, as the engine does, when a row breaks the new NOT NULL (the copy)
// or foreign key (foreign_key_check).
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text.RegularExpressions;

namespace VistaDB.Provider
{
    internal static class AlterTable
    {
        private const string Name = @"(\[[^\]]+\]|""[^""]+""|\w+)";

        private static readonly Regex AlterColumn = new Regex(@"^\s*ALTER\s+TABLE\s+" + Name + @"\s+ALTER\s+COLUMN\s+(.+?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private static readonly Regex AddConstraint = new Regex(@"^\s*ALTER\s+TABLE\s+" + Name + @"\s+ADD\s+(CONSTRAINT\s+" + Name + @"\s+(FOREIGN|PRIMARY)\s+KEY\b.+?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>Carries out sql when it is one of the three forms and returns true; any other SQL returns false.</summary>
        internal static bool TryRun(SQLiteConnection conn, SQLiteTransaction trans, string sql)
        {
            Match m = AlterColumn.Match(sql ?? "");
            bool alterColumn = m.Success;
            if (!alterColumn && !(m = AddConstraint.Match(sql ?? "")).Success) return false;
            string table = Unquote(m.Groups[1].Value);
            string definition = m.Groups[2].Value;

            string create = Scalar(conn, trans, "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @p0 COLLATE NOCASE", table) as string;
            if (create == null) throw new SQLiteException("no such table: " + table);
            int open = create.IndexOf('('), close = create.LastIndexOf(')');
            List<string> parts = Split(create.Substring(open + 1, close - open - 1));
            if (alterColumn)
            {
                string column = FirstName(definition);
                int i = parts.FindIndex(p => string.Equals(FirstName(p), column, StringComparison.OrdinalIgnoreCase));
                if (i < 0) throw new SQLiteException("no such column: " + column);
                parts[i] = definition;
            }
            else parts.Add(definition);

            List<string> columns = Strings(conn, trans, "SELECT '[' || name || ']' FROM pragma_table_info(@p0)", table);
            List<string> extras = Strings(conn, trans, "SELECT sql FROM sqlite_master WHERE type IN ('index', 'trigger') AND tbl_name = @p0 COLLATE NOCASE AND sql IS NOT NULL", table);

            string rebuilt = table + "_rebuild", list = string.Join(", ", columns);
            Run(conn, trans, "CREATE TABLE [" + rebuilt + "] (" + string.Join(",", parts) + ")" + create.Substring(close + 1));
            Run(conn, trans, "INSERT INTO [" + rebuilt + "] (" + list + ") SELECT " + list + " FROM [" + table + "]");
            if (Scalar(conn, trans, "PRAGMA foreign_key_check([" + rebuilt + "])") != null)
                throw new SQLiteException(SQLiteErrorCode.Constraint, "FOREIGN KEY constraint failed: " + table);
            Run(conn, trans, "DROP TABLE [" + table + "]");
            Run(conn, trans, "ALTER TABLE [" + rebuilt + "] RENAME TO [" + table + "]");
            foreach (string extra in extras) Run(conn, trans, extra);
            return true;
        }

        /// <summary>The definitions between a CREATE TABLE's parentheses: split at the commas outside brackets, quotes and parentheses.</summary>
        private static List<string> Split(string body)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < body.Length; i++)
            {
                char c = body[i];
                if (c == '[' || c == '"' || c == '\'' || c == '`')
                {
                    i = body.IndexOf(c == '[' ? ']' : c, i + 1);
                    if (i < 0) break;
                }
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == ',' && depth == 0)
                {
                    parts.Add(body.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(body.Substring(start));
            return parts;
        }

        /// <summary>The name a column definition starts with, without its quotes.</summary>
        private static string FirstName(string definition)
        {
            Match m = Regex.Match(definition, @"^\s*" + Name);
            return m.Success ? Unquote(m.Groups[1].Value) : "";
        }

        private static string Unquote(string name)
        {
            return name.Trim('[', ']', '"');
        }

        private static void Run(SQLiteConnection conn, SQLiteTransaction trans, string sql)
        {
            using (var cmd = new SQLiteCommand(sql, conn, trans))
                cmd.ExecuteNonQuery();
        }

        private static List<string> Strings(SQLiteConnection conn, SQLiteTransaction trans, string sql, string p0)
        {
            var values = new List<string>();
            using (var cmd = new SQLiteCommand(sql, conn, trans))
            {
                cmd.Parameters.AddWithValue("@p0", p0);
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                    while (dr.Read()) values.Add(dr.GetString(0));
            }
            return values;
        }

        private static object Scalar(SQLiteConnection conn, SQLiteTransaction trans, string sql, string p0 = null)
        {
            using (var cmd = new SQLiteCommand(sql, conn, trans))
            {
                if (p0 != null) cmd.Parameters.AddWithValue("@p0", p0);
                return cmd.ExecuteScalar();
            }
        }
    }
}
