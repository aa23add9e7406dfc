/*
 * Builds a fresh SQLite file by running the whole schema script as one command. It then opens an
 * Entities context on that same file and lists RecentFolders by descending RecentFolderID. The
 * tables must already exist before Entities.Create is called.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using DataModel;

// RecentFolder.AddNewTrimExtras: makes a version 12 database from the shipped schema, adds six
// folders and prints the ones kept (the five newest).
class Program
{
    static void Main()
    {
        string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "belvenex12.sql");
        string db = Path.Combine(Path.GetTempPath(), "recentfolder-example.vdb6");
        // File.Delete does nothing when the file is absent, so the first run and later runs both
        // start from an empty file.
        File.Delete(db);
        using (var conn = new SQLiteConnection("Data Source=" + db))
        {
            conn.Open();
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = File.ReadAllText(schema);
                // The script holds many statements, and System.Data.SQLite runs all of them from
                // this single CommandText.
                cmd.ExecuteNonQuery();
            }
        }

        using (var context = Entities.Create("data source=" + db))
        {
            for (int i = 1; i <= 6; i++)
                RecentFolder.AddNewTrimExtras(context, "entry" + i, "store" + i, @"\\Mailbox\Inbox\Folder" + i);

            foreach (var f in context.RecentFolders.OrderByDescending(r => r.RecentFolderID))
                Console.WriteLine(f.RecentFolderID + " " + f.FolderPath);
        }
    }
}
