/*
 * Checks that Entities.Create opens a version 12 database built from the shipped schema, both from
 * a given data source and, given null, from a file in the user's application-data folder; reading
 * rule group 1's name shows the database was opened.
 */
using System;
using System.IO;
using System.Linq;
using BelveNex.Tests;
using DataModel;
using Xunit;

namespace DataModel.Tests
{
    public class EntitiesTests
    {
        [Fact]
        public void CreateWithDataSourceOpensTheSchemaDatabase()
        {
            string db = TestData.MakeCurrentDb(Path.Combine(TestData.NewFolder(), "belvenex.vdb6"));
            using (var context = Entities.Create("data source=" + db))
            {
                Assert.Equal("[Unassigned]", context.RuleGroups.Single(g => g.RuleGroupID == 1).RuleGroupName);
            }
        }

        [Fact]
        public void CreateWithoutArgumentMakesTheFoldersAndOpensTheUsersDatabase()
        {
            // ApplicationData under Mono is $XDG_CONFIG_HOME (else $HOME/.config): a new folder here.
            string appData = TestData.NewFolder();
            // Saved so the finally block can restore it for later tests; if it was unset, null
            // removes the variable again.
            string old = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            try
            {
                using (var context = Entities.Create(null))
                {
                    // Create made both folder levels; the main application makes the file in them.
                    string folder = Path.Combine(appData, "Quaroro Software", "BelveNex 12.0");
                    Assert.True(Directory.Exists(folder));
                    // The file has to exist before the first RuleGroups query, because the
                    // connection refuses to open a missing file instead of creating it.
                    TestData.MakeCurrentDb(Path.Combine(folder, "belvenex.vdb6"));
                    Assert.Equal("[Unassigned]", context.RuleGroups.Single(g => g.RuleGroupID == 1).RuleGroupName);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", old);
            }
        }
    }
}
