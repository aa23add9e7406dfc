using System;
using System.Data.SQLite;
using System.IO;
using BelveNex;
using ReportPrinting;

namespace BelveNexV7Example
{
    /// <summary>
    /// Makes a version 7 database from a script (v7.sql beside the program unless a path is
    /// given), loads its rules, builds the rules report through DetailsReport and writes it out
    /// as text.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string script = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "v7.sql");
            string folder = Path.Combine(Path.GetTempPath(), "belvenexv7-example");
            Directory.CreateDirectory(folder);
            string db = Path.Combine(folder, "v7.db");
            if (File.Exists(db)) File.Delete(db);
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                using (SQLiteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = File.ReadAllText(script);
                    cmd.ExecuteNonQuery();
                }
            }
            // App.config names the database as |DataDirectory|v7.db.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder + Path.DirectorySeparatorChar);

            Rules rules = new Rules();
            if (!rules.LoadAll())
            {
                Console.Error.WriteLine("no rules in " + script);
                return 1;
            }
            ReportDocument document = new ReportDocument();
            new DetailsReport(rules).MakeDocument(document);
            Console.Write(document.ToString());
            return 0;
        }
    }
}
