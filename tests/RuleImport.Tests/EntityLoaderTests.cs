using System.Collections.Generic;
using System.IO;
using Xunit;

namespace BelveNex.Tests
{
    /// <summary>
    /// DlgRestore's loadv4rules ... loadv9rules read a backup through that version's own dOOdads
    /// classes: Rules4 ... Rules loaded in SortID order, and each rule's group name from its
    /// RuleGroup class by key. Each case runs that load on a small database of its version.
    /// </summary>
    public class EntityLoaderTests
    {
        [Theory]
        [InlineData("v4", "1 Flag mail from the boss|Work", "2 Answer support requests|Work", "3 File newsletters|Newsletters")]
        [InlineData("v5", "1 Flag mail from the boss|Work", "2 Answer support requests|Work", "3 File newsletters|Newsletters")]
        [InlineData("v6", "1 Flag mail from the boss|Work", "2 Answer support requests|Work", "3 File newsletters|Newsletters")]
        [InlineData("v7", "1 Move newsletters|Inbox Rules", "2 Clear old notices|Inbox Rules", "3 Snooze flagged mail|Follow-up")]
        [InlineData("v8", "1 Flag mail from the boss|Work", "2 Answer support requests|Work", "3 File newsletters|Newsletters")]
        [InlineData("v9", "1 Flag mail from the boss|Work", "2 Answer support requests|Work", "3 File newsletters|Newsletters")]
        public void LoadsRulesInSortIdOrderWithGroupNames(string version, string first, string second, string third)
        {
            string db = TestData.MakeOldDb(version, Path.Combine(TestData.NewFolder(), version + ".db"));
            // The connection string the loaders build.
            string cs = "Data Source=" + db + ";New=False;Compress=True;Synchronous=Off";

            Assert.Equal(new[] { first, second, third }, Load(version, cs));
        }

        static List<string> Load(string version, string cs)
        {
            var listed = new List<string>();
            switch (version)
            {
                case "v4":
                    var r4 = new Rules4 { ConnectionString = cs };
                    r4.Query.AddOrderBy(Rules4.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev4.WhereParameter.Dir.ASC);
                    if (r4.LoadAll())
                        do
                        {
                            var rg = new RuleGroup4 { ConnectionString = cs };
                            listed.Add(r4.SortID + " " + r4.RuleName + "|" + (rg.LoadByPrimaryKey(r4.RuleGroupID) ? rg.RuleGroupName : "[UNKNOWN]"));
                        } while (r4.MoveNext());
                    break;
                case "v5":
                    // loadv5rules looks groups up through the current RuleGroup class.
                    var r5 = new Rules5 { ConnectionString = cs };
                    r5.Query.AddOrderBy(Rules5.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev5.WhereParameter.Dir.ASC);
                    if (r5.LoadAll())
                        do
                        {
                            var rg = new RuleGroup { ConnectionString = cs };
                            listed.Add(r5.SortID + " " + r5.RuleName + "|" + (rg.LoadByPrimaryKey(r5.RuleGroupID) ? rg.RuleGroupName : "[UNKNOWN]"));
                        } while (r5.MoveNext());
                    break;
                case "v6":
                    var r6 = new Rules6 { ConnectionString = cs };
                    r6.Query.AddOrderBy(Rules6.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev6.WhereParameter.Dir.ASC);
                    if (r6.LoadAll())
                        do
                        {
                            var rg = new RuleGroup6 { ConnectionString = cs };
                            listed.Add(r6.SortID + " " + r6.RuleName + "|" + (rg.LoadByPrimaryKey(r6.RuleGroupID) ? rg.RuleGroupName : "[UNKNOWN]"));
                        } while (r6.MoveNext());
                    break;
                case "v7":
                    var r7 = new Rules7 { ConnectionString = cs };
                    r7.Query.AddOrderBy(Rules7.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev7.WhereParameter.Dir.ASC);
                    if (r7.LoadAll())
                        do
                        {
                            var rg = new RuleGroup7 { ConnectionString = cs };
                            listed.Add(r7.SortID + " " + r7.RuleName + "|" + (rg.LoadByPrimaryKey(r7.RuleGroupID) ? rg.RuleGroupName : "[UNKNOWN]"));
                        } while (r7.MoveNext());
                    break;
                case "v8":
                    var r8 = new Rules8 { ConnectionString = cs };
                    r8.Query.AddOrderBy(Rules8.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev8.WhereParameter.Dir.ASC);
                    if (r8.LoadAll())
                        do
                        {
                            var rg = new RuleGroup8 { ConnectionString = cs };
                            listed.Add(r8.SortID + " " + r8.RuleName + "|" + (rg.LoadByPrimaryKey(r8.RuleGroupID) ? rg.RuleGroupName : "[UNKNOWN]"));
                        } while (r8.MoveNext());
                    break;
                case "v9":
                    var r9 = new Rules { ConnectionString = cs };
                    r9.Query.AddOrderBy(Rules.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev9.WhereParameter.Dir.ASC);
                    if (r9.LoadAll())
                        do
                        {
                            var rg = new RuleGroup { ConnectionString = cs };
                            listed.Add(r9.SortID + " " + r9.RuleName + "|" + (rg.LoadByPrimaryKey(r9.RuleGroupID) ? rg.RuleGroupName : "[UNKNOWN]"));
                        } while (r9.MoveNext());
                    break;
            }
            return listed;
        }
    }
}
