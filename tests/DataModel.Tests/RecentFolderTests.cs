/*
 * Checks RecentFolder.AddNewTrimExtras on a fresh database. Adding past five folders drops the
 * earliest rows, and passing a path that is already stored leaves the table unchanged.
 */
using System.IO;
using System.Linq;
using BelveNex.Tests;
using DataModel;
using Xunit;

namespace DataModel.Tests
{
    public class RecentFolderTests
    {
        /// <summary>
        /// Each test gets its own database file and an open context, which the test disposes.
        /// </summary>
        static Entities NewContext()
        {
            string db = TestData.MakeCurrentDb(Path.Combine(TestData.NewFolder(), "belvenex.vdb6"));
            return Entities.Create("data source=" + db);
        }

        [Fact]
        public void SixthFolderTrimsTheListToTheFiveNewest()
        {
            using (var context = NewContext())
            {
                for (int i = 1; i <= 6; i++)
                    RecentFolder.AddNewTrimExtras(context, "e" + i, "s" + i, @"\\Mailbox\Folder" + i);

                // Rows are compared in RecentFolderID order. The expected list lacks only Folder1,
                // the first one added, so after six adds the five latest remain.
                var paths = context.RecentFolders.OrderBy(r => r.RecentFolderID).Select(r => r.FolderPath).ToList();
                Assert.Equal(new[] { @"\\Mailbox\Folder2", @"\\Mailbox\Folder3", @"\\Mailbox\Folder4", @"\\Mailbox\Folder5", @"\\Mailbox\Folder6" }, paths);
            }
        }

        [Fact]
        public void PathAlreadyPresentReturnsWithoutAddingOrTrimming()
        {
            using (var context = NewContext())
            {
                // Six rows put in directly: one over the limit, so a trimming pass would remove one.
                for (int i = 1; i <= 6; i++)
                    context.RecentFolders.Add(new RecentFolder { FolderPath = "P" + i });
                context.SaveChanges();

                // P3 is already stored, so the call must return without adding or trimming. A
                // count still at six shows that neither happened.
                RecentFolder.AddNewTrimExtras(context, "e", "s", "P3");

                Assert.Equal(6, context.RecentFolders.Count());
            }
        }
    }
}
