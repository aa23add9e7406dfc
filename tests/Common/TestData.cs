using System;
using System.Data.SQLite;
using System.IO;
using System.Runtime.CompilerServices;

namespace BelveNex.Tests
{
    /// <summary>
    /// Makes the small databases the tests read: each one is a new SQLite file built from a script
    /// under tests/data (old versions), or from the version 12 schema that ships in DataModel.
    /// </summary>
    public static class TestData
    {
        /// <summary>The checkout's root, two folders above this source file (tests/Common).</summary>
        public static string Root
        {
            get { return SourceRoot(); }
        }

        static string SourceRoot([CallerFilePath] string file = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "..", ".."));
        }

        /// <summary>A new empty folder under the temp folder.</summary>
        public static string NewFolder()
        {
            string path = Path.Combine(Path.GetTempPath(), "ruleimport-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>Runs the scripts, in order, into a new database file at path and returns path.</summary>
        public static string MakeDb(string path, params string[] scripts)
        {
            if (File.Exists(path)) File.Delete(path);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var conn = new SQLiteConnection("Data Source=" + path))
            {
                conn.Open();
                foreach (string script in scripts)
                {
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = File.ReadAllText(script);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            return path;
        }

        /// <summary>A database of an old version made from tests/data/NAME.sql, e.g. "v7".</summary>
        public static string MakeOldDb(string name, string path)
        {
            return MakeDb(path, Path.Combine(Root, "tests", "data", name + ".sql"));
        }

        /// <summary>The current (version 12) database made from the shipped schema.</summary>
        public static string MakeCurrentDb(string path)
        {
            return MakeDb(path, Path.Combine(Root, "DataModel", "schema", "belvenex12.sql"));
        }
    }
}
