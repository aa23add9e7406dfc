using System;
using System.IO;
using ReportPrinting;
using Xunit;

namespace BelveNex.Tests
{
    public class DetailsReportTests
    {
        /// <summary>
        /// The report of the version 7 test database, made through DetailsReport: rule 2 prints
        /// its group, its rule type, its age and message conditions and its delete action; rule 3,
        /// of rule type 99, prints its rule type name too.
        /// </summary>
        [Fact]
        public void ReportListsEachRuleWithGroupAndRuleTypeNames()
        {
            string folder = TestData.NewFolder();
            TestData.MakeOldDb("v7", Path.Combine(folder, "v7.db"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);

            Rules rules = new Rules();
            Assert.True(rules.LoadAll());
            ReportDocument document = new ReportDocument();
            new DetailsReport(rules).MakeDocument(document);
            string text = document.ToString();

            string rule2 = string.Join("\n",
                "Rule Name            Clear old notices",
                "Group Name           Inbox Rules",
                "Active               Active",
                "Rule Type            Message Age",
                "Older than           2 weeks",
                "Processing Type      Process only newer messages since last execution",
                "Recurse Sub-folders  Disabled",
                "Property Matching    All Properties must match before actions are performed (AND)",
                "Source Folder        \\\\Mailbox\\Inbox",
                "Message              Empty: notice",
                "Delete Action        Delete - move to Deleted Items folder",
                "Run Mode             Auto");
            Assert.Contains(rule2, text.Replace("\r\n", "\n"));
            Assert.Contains("Rule Type            Snooze", text);
        }
    }
}
