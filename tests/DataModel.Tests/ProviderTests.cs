/*
 * Runs one Rule through create, read, rename and delete against a freshly made database file,
 * together with its condition, action, counter and stats rows. Each phase opens a new Entities
 * context, so every check reads what earlier phases saved.
 */
using System.IO;
using System.Linq;
using DataModel;
using Xunit;

namespace BelveNex.Tests
{
    /// <summary>The current database through DataModel.Entities and VistaDBEntity's provider and SQL generator.</summary>
    public class ProviderTests
    {
        /// <summary>
        /// The database file is made inside the folder that TestData.NewFolder returns, under a
        /// fixed file name.
        /// </summary>
        private static string NewCurrentDb()
        {
            return TestData.MakeCurrentDb(Path.Combine(TestData.NewFolder(), "belvenex.vdb6"));
        }

        [Fact]
        public void RuleIsAddedFoundUpdatedAndDeleted()
        {
            string db = NewCurrentDb();
            int id;
            Rule.TableWrapper added;
            using (var context = Entities.Create("data source=" + db))
            {
                var rule = new Rule(true) { RuleName = "First" };
                context.Rules.Add(rule);
                // RuleID is read only after this save, and that value is what AddDependancies and
                // every later lookup use.
                context.SaveChanges();
                id = rule.RuleID;
                added = Rule.AddDependancies(context, id);
                context.SaveChanges();
            }
            Assert.True(id > 0);
            // All four dependent rows must have IDs above zero after the second save.
            Assert.True(added.condition.ConditionID > 0 && added.action.ActionID > 0 && added.counter.RuleCounterID > 0 && added.stats.RuleStatsID > 0);

            using (var context = Entities.Create("data source=" + db))
            {
                var rule = context.Rules.SingleOrDefault(r => r.RuleID == id);
                Assert.Equal("First", rule.RuleName);
                Assert.True(rule.Active);
                rule.RuleName = "Renamed";
                context.SaveChanges();
            }

            using (var context = Entities.Create("data source=" + db))
            {
                var rule = context.Rules.SingleOrDefault(r => r.RuleID == id);
                Assert.Equal("Renamed", rule.RuleName);
                // GetRuleDependancies, called from a new context, must return the same condition
                // that AddDependancies created.
                Assert.Equal(added.condition.ConditionID, Rule.GetRuleDependancies(context, id).condition.ConditionID);
                context.Rules.Remove(rule);
                Rule.DeleteRuleDependancies(context, id);
                context.SaveChanges();
            }

            using (var context = Entities.Create("data source=" + db))
            {
                // Summing the five counts makes one assertion that removing the rule and its
                // dependencies left every one of these tables empty.
                Assert.Equal(0, context.Rules.Count() + context.Conditions.Count() + context.Actions.Count() + context.RuleCounters.Count() + context.RuleStats.Count());
            }
        }
    }
}
