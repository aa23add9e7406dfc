/*
 * Drives the rule import dialog through its restore, import, upgrade and export modes and checks
 * what ends up in the databases afterwards. The constructor points XDG_CONFIG_HOME at a fresh
 * folder and builds the current database inside it, so every test starts from its own store.
 * Restore tests build a source database from SQL scripts and walk the wizard pages with Restore or
 * Refused. They then read single values back from the current database through Arrived, Condition,
 * Action and Template. The environment variable is process-wide, so these tests depend on parallel
 * execution being switched off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The dialogs share the process's message loop and the ApplicationData folder set below.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelveNex.Tests
{
    /// <summary>
    /// Each mode and each version's path of ruleimport, driven through DlgRestore as Program.Main
    /// builds it. ApplicationData (Mono: $XDG_CONFIG_HOME, else $HOME/.config) points at a new
    /// folder per test holding the current database made from the shipped schema.
    /// </summary>
    public class DlgRestoreTests : IDisposable
    {
        /// <summary>
        /// Folder that XDG_CONFIG_HOME points at for this test. Upgrade places an older database
        /// under it so the dialog finds it there.
        /// </summary>
        private readonly string _appData;
        /// <summary>
        /// Path of the database the dialog restores into and exports from; most assertions query
        /// this file.
        /// </summary>
        private readonly string _current;

        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets its own folder and
        /// current database.
        /// </summary>
        public DlgRestoreTests()
        {
            _appData = TestData.NewFolder();
            // Set before the database is built, so the path made next lands where the dialog will
            // look for ApplicationData.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _appData);
            _current = TestData.MakeCurrentDb(Path.Combine(_appData, "Quaroro Software", "BelveNex 12.0", "belvenex.vdb6"));
        }

        public void Dispose()
        {
            // Clearing the variable keeps the next test from seeing this folder; the folder itself
            // is not removed.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
        }

        /// <summary>
        /// Each old database gets a folder of its own, so it can never collide with the current
        /// database's folder.
        /// </summary>
        private string OldDb(string name, string file)
        {
            return TestData.MakeOldDb(name, Path.Combine(TestData.NewFolder(), file));
        }

        /// <summary>A version 12 file: the shipped schema and tests/data/v12.sql, then any further scripts of tests/data.</summary>
        private static string V12Db(params string[] more)
        {
            string data = Path.Combine(TestData.Root, "tests", "data");
            // The schema script comes first so that v12.sql and any extra scripts find their
            // tables; extra scripts run in the order given.
            var scripts = new List<string> { Path.Combine(TestData.Root, "DataModel", "schema", "belvenex12.sql"), Path.Combine(data, "v12.sql") };
            foreach (string name in more) scripts.Add(Path.Combine(data, name));
            return TestData.MakeDb(Path.Combine(TestData.NewFolder(), "belvenex.vdb6"), scripts.ToArray());
        }

        /// <summary>Restore mode: pick the version and file, Next through rules and options, wait for the restore.</summary>
        private void Restore(string version, string file, params string[] listed)
        {
            using (DialogDriver d = new DialogDriver(DlgRestore.ImportType.riTypeRestore))
            {
                d.Get<ComboBox>("cmbVersion").SelectedItem = version;
                d.Browse(file);
                d.Next();
                // Each step asserts the page it reached, so a refusal or a wrong page fails here
                // rather than later in the database checks.
                Assert.Equal("pgRules", d.Page);
                // listed holds Name|Group strings in display order; Assert.Equal compares order as
                // well as content.
                Assert.Equal(listed, d.Listed);
                d.Next();
                Assert.Equal("pgOptions", d.Page);
                // The Next on the options page starts the work; WaitForStatus returns the final
                // status text, and no message box may have been raised on the way.
                d.Next();
                Assert.Equal("Rules restored", d.WaitForStatus());
                Assert.Empty(d.Messages);
            }
        }

        /// <summary>Restore mode: the version and file are refused on Next with the program's message; nothing is listed.</summary>
        private void Refused(string version, string file, string message)
        {
            using (DialogDriver d = new DialogDriver(DlgRestore.ImportType.riTypeRestore))
            {
                d.Get<ComboBox>("cmbVersion").SelectedItem = version;
                d.Browse(file);
                d.Next();
                // Exactly one message box with exactly this text is expected, and the wizard must
                // still be on its first page.
                Assert.Equal(new[] { message }, d.Messages);
                Assert.Equal("pgStart", d.Page);
                Assert.Empty(d.Listed);
            }
        }

        /// <summary>Asserts a rule arrived in the current database in its group, with a condition and an action; returns its RuleID.</summary>
        private long Arrived(string rule, string group)
        {
            // Matching on both rule name and group name makes a rule restored into the wrong group
            // give null, which the next assertion reports with both names.
            object id = DialogDriver.Scalar(_current, "SELECT r.RuleID FROM Rules r JOIN RuleGroup g ON g.RuleGroupID = r.RuleGroupID WHERE r.RuleName = @p0 AND g.RuleGroupName = @p1", rule, group);
            Assert.True(id != null, rule + " in " + group);
            // One condition and one action per rule; a rule copied twice would give a count of 2.
            // COUNT(*) comes back as a long, hence 1L.
            Assert.Equal(1L, DialogDriver.Scalar(_current, "SELECT COUNT(*) FROM Conditions WHERE RuleID = @p0", id));
            Assert.Equal(1L, DialogDriver.Scalar(_current, "SELECT COUNT(*) FROM Actions WHERE RuleID = @p0", id));
            return (long)id;
        }

        private object Condition(long ruleId, string column)
        {
            // The column name is spliced into the SQL because parameters carry values only;
            // callers pass fixed column names.
            return DialogDriver.Scalar(_current, "SELECT " + column + " FROM Conditions WHERE RuleID = @p0", ruleId);
        }

        private object Action(long ruleId, string column)
        {
            return DialogDriver.Scalar(_current, "SELECT " + column + " FROM Actions WHERE RuleID = @p0", ruleId);
        }

        private object Template(long ruleId, string idColumn)
        {
            // idColumn chooses which template reference of the action to follow, such as
            // ReplyTemplateID or ForwardTemplateID; the template's name is returned.
            return DialogDriver.Scalar(_current, "SELECT t.TemplateName FROM Templates t JOIN Actions a ON a.RuleID = @p0 AND t.TemplateID = a." + idColumn, ruleId);
        }

        [Fact]
        public void Restore12()
        {
            // The version string must match an item of cmbVersion exactly, or no version is
            // selected.
            Restore("Ver 12.x", V12Db(), "Family photos|Family", "Flight bookings|Travel");

            long photos = Arrived("Family photos", "Family");
            long flights = Arrived("Flight bookings", "Travel");
            // The restored FromAddress holds both the address and the phrase, separated by ';',
            // and the phrase is also checked below as its own RuleToPhrase row.
            Assert.Equal("mum@family.example;ph:holiday pictures", Condition(photos, "FromAddress"));
            Assert.Equal(@"Personal\Travel", Action(flights, "MoveFolderPath"));
            Assert.Equal("Got the photos", Template(photos, "ReplyTemplateID"));
            Assert.Equal("Trip details", Template(flights, "ForwardTemplateID"));
            Assert.Equal("holiday pictures", DialogDriver.Scalar(_current, "SELECT Phrase FROM RuleToPhrase WHERE RuleID = @p0", photos));
            // Attachments hang off the template, reached here through the forward template of the
            // flight rule's action.
            Assert.Equal(@"C:\Travel\itinerary.pdf", DialogDriver.Scalar(_current, "SELECT f.FilePath FROM TmplAttachments f JOIN Actions a ON a.RuleID = @p0 AND f.TemplateID = a.ForwardTemplateID", flights));
        }

        [Fact]
        public void Restore12From1200()
        {
            // Util.UpgradeV12DB takes the file from 12.0.0 to 12.0.3 before it is listed.
            string file = V12Db("v12.0.0.sql");
            Restore("Ver 12.x", file, "Family photos|Family", "Flight bookings|Travel");

            Assert.Equal("Got the photos", Template(Arrived("Family photos", "Family"), "ReplyTemplateID"));
            Assert.Equal("Trip details", Template(Arrived("Flight bookings", "Travel"), "ForwardTemplateID"));
            // The upgrade is written into the backup file itself, so its version is read from file
            // rather than from _current.
            Assert.Equal("12.0.3", DialogDriver.Scalar(file, "SELECT DBVersion FROM Options WHERE OptionID = 1"));
            Assert.Equal("holiday pictures", DialogDriver.Scalar(file, "SELECT Phrase FROM RuleToPhrase WHERE RuleID = 14"));
            Assert.Equal(3, Convert.ToInt32(DialogDriver.Scalar(file, "SELECT Counter1 FROM Counters WHERE CountersID = 1")));
        }

        [Fact]
        public void UpgradeV12KeepsStepsDoneBeforeAFailure()
        {
            // An action whose rule is gone breaks the foreign key of step 12.0.2: that step rolls
            // back, the 12.0.1 step before it stays, and the restore stops with the program's message.
            string file = V12Db("v12.0.0.sql");
            // Scalar is used here only to run the insert; its return value is ignored.
            DialogDriver.Scalar(file, "INSERT INTO Actions (RuleID) VALUES (@p0)", 77);
            Refused("Ver 12.x", file, "Cannot apply upgrades to the database. Please contact Quaroro Support");
            // The version stops at the last step that committed, short of 12.0.3.
            Assert.Equal("12.0.1", DialogDriver.Scalar(file, "SELECT DBVersion FROM Options WHERE OptionID = 1"));
            // The action count still includes the inserted row, since the rolled-back step leaves
            // the table as it was before that step.
            Assert.Equal(4L, DialogDriver.Scalar(file, "SELECT COUNT(*) FROM Actions"));
        }

        [Fact]
        public void Restore11()
        {
            // Files before version 12 use the .db3 name.
            Restore("Ver 11.x", OldDb("v11", "belvenex.db3"), "Sort supplier invoices|Suppliers", "Flag weekly reports|Reports");

            long invoices = Arrived("Sort supplier invoices", "Suppliers");
            long reports = Arrived("Flag weekly reports", "Reports");
            Assert.Equal(@"Personal\Invoices", Action(invoices, "MoveFolderPath"));
            Assert.Equal("weekly report", Condition(reports, "Subject"));
            Assert.Equal("Invoice received", Template(invoices, "ReplyTemplateID"));
            // The address list arrives with both its entries.
            Assert.Equal(2L, DialogDriver.Scalar(_current, "SELECT COUNT(*) FROM AddressListEntry e JOIN AddressList l ON l.AddressListID = e.AddressListID WHERE l.ListName = @p0", "Suppliers"));
        }

        [Fact]
        public void Restore11IntoAStoreThatHoldsItsGroup()
        {
            // The backup's group is not copied a second time, and its rule arrives whole in the store's group.
            DialogDriver.Scalar(_current, "INSERT INTO RuleGroup (RuleGroupName) VALUES (@p0)", "Suppliers");
            Restore("Ver 11.x", OldDb("v11", "belvenex.db3"), "Sort supplier invoices|Suppliers", "Flag weekly reports|Reports");

            Assert.Equal(@"Personal\Invoices", Action(Arrived("Sort supplier invoices", "Suppliers"), "MoveFolderPath"));
            // A count of 1 shows the existing group was matched by name rather than inserted
            // again.
            Assert.Equal(1L, DialogDriver.Scalar(_current, "SELECT COUNT(*) FROM RuleGroup WHERE RuleGroupName = @p0", "Suppliers"));
        }

        [Fact]
        public void Restore10()
        {
            // [UNKNOWN] is how the rules page shows a rule whose group is missing from the backup.
            Restore("Ver 10.x", OldDb("v10", "belvenex.db3"), "Move client mail|Clients", "Delete newsletters|Newsletters", "Old project mail|[UNKNOWN]");

            long client = Arrived("Move client mail", "Clients");
            long news = Arrived("Delete newsletters", "Newsletters");
            Assert.Equal(@"Personal\Clients", Action(client, "MoveFolderPath"));
            // DeleteAction is read back as a bool, so the comparison is against true rather than
            // 1.
            Assert.Equal(true, Action(news, "DeleteAction"));
            Assert.Equal("Client thanks", Template(client, "ReplyTemplateID"));
            // A rule whose group is gone keeps the [Unassigned] group and still gets its condition and action.
            Assert.Equal(@"Personal\Old project", Action(Arrived("Old project mail", "[Unassigned]"), "MoveFolderPath"));
        }

        /// <summary>
        /// The version 4 to 9 databases (tests/data/v4.sql … v9.sql) hold the same three rules; each
        /// version has its own loader and restorer. Returns the RuleID of the rule that replies.
        /// </summary>
        private long RestoreOld(int version, string file = null)
        {
            // A caller may pass a database it has already changed, as Restore5 does; otherwise a
            // fresh one is built from the version's data set.
            Restore("Ver " + version + ".x", file ?? OldDb("v" + version, "belvenex.db3"), "Flag mail from the boss|Work", "Answer support requests|Work", "File newsletters|Newsletters");

            long boss = Arrived("Flag mail from the boss", "Work");
            long support = Arrived("Answer support requests", "Work");
            long news = Arrived("File newsletters", "Newsletters");
            Assert.Equal("boss@example.com", Condition(boss, "FromAddress"));
            Assert.Equal(@"\\Inbox\Newsletters", Action(news, "MoveFolderPath"));
            // Version 4 replies are not templates (see Restore4), so the template check only
            // applies from version 5 on.
            if (version > 4)
                Assert.Equal("Support reply", Template(support, "ReplyTemplateID"));
            // The support rule is returned because it is the rule that replies, which Restore4
            // inspects further.
            return support;
        }

        [Fact]
        public void Restore9()
        {
            RestoreOld(9);
        }

        [Fact]
        public void Restore9IntoAStoreWithTwoGroupsOfOneName()
        {
            // The rules of that group go to the first group of the name.
            DialogDriver.Scalar(_current, "INSERT INTO RuleGroup (RuleGroupName) VALUES (@p0), (@p0)", "Work");
            // Arrived finds groups by name alone, so these checks pass whichever of the two Work
            // groups receives the rules.
            RestoreOld(9);
        }

        [Fact]
        public void Restore8()
        {
            RestoreOld(8);
        }

        /// <summary>
        /// Version 7 is absent because its data set holds different rules from the three RestoreOld
        /// checks.
        /// </summary>
        [Theory]
        [InlineData(4)]
        [InlineData(5)]
        [InlineData(6)]
        [InlineData(8)]
        [InlineData(9)]
        public void ReplacingWithARuleWhoseGroupIsGoneKeepsTheStoredRule(int version)
        {
            // The backup's "File newsletters" is listed under [UNKNOWN] and cannot be restored;
            // in replace mode the store's rule of that name stays whole.
            RestoreOld(version);
            // A second copy of the old database is made so the first restore, which filled the
            // store, is not affected by the deletion.
            string file = OldDb("v" + version, "belvenex.db3");
            DialogDriver.Scalar(file, "DELETE FROM RuleGroup WHERE RuleGroupName = @p0", "Newsletters");
            using (DialogDriver d = new DialogDriver(DlgRestore.ImportType.riTypeRestore))
            {
                d.Get<ComboBox>("cmbVersion").SelectedItem = "Ver " + version + ".x";
                d.Browse(file);
                d.Next();
                // The third listed rule is the one whose group was just deleted from the backup.
                Assert.Equal("File newsletters|[UNKNOWN]", d.Listed[2]);
                d.Next();
                // Replace mode would overwrite rules of the same name; here it must leave the
                // store's copy of the unrestorable rule alone.
                d.Get<RadioButton>("rbReplaceDuplicates").Checked = true;
                d.Next();
                // The status counts the rule that was skipped.
                Assert.Equal("Rules restored, 1 could not be restored", d.WaitForStatus());
            }
            // The rule kept by the first restore still has its group and action, so the skipped
            // rule replaced nothing.
            Assert.Equal(@"\\Inbox\Newsletters", Action(Arrived("File newsletters", "Newsletters"), "MoveFolderPath"));
            Assert.Equal("boss@example.com", Condition(Arrived("Flag mail from the boss", "Work"), "FromAddress"));
        }

        [Fact]
        public void Restore7()
        {
            // Version 7 keeps both of its rules in a single group.
            Restore("Ver 7.x", OldDb("v7", "belvenex.db3"), "Clear old notices|Inbox Rules", "Move newsletters|Inbox Rules");

            long news = Arrived("Move newsletters", "Inbox Rules");
            Arrived("Clear old notices", "Inbox Rules");
            // Multiple addresses keep the "; " separator from the version 7 data.
            Assert.Equal("news@example.com; offers@example.com", Condition(news, "FromAddress"));
            Assert.Equal(@"\\Mailbox\Newsletters", Action(news, "MoveFolderPath"));
            Assert.Equal("Weekly summary", Template(news, "ForwardTemplateID"));
        }

        [Fact]
        public void Restore6()
        {
            RestoreOld(6);
        }

        [Fact]
        public void Restore5()
        {
            // Subject type 1 puts the text before the subject: "[Boss] <SUBJECT>".
            string file = OldDb("v5", "belvenex.db3");
            DialogDriver.Scalar(file, "UPDATE Rules SET ModifySubjectEnable = 1, ModifySubjectType = 1, ModifySubject = @p0 WHERE RuleName = @p1", "[Boss] ", "Flag mail from the boss");

            // The file changed above is passed in so that RestoreOld does not build a fresh copy.
            RestoreOld(5, file);
            Assert.Equal("[Boss] <SUBJECT>", Action(Arrived("Flag mail from the boss", "Work"), "ModifySubject"));
        }

        [Fact]
        public void Restore4()
        {
            // Version 4 replies are not templates: the action keeps the reply's ID.
            Assert.Equal(1, Convert.ToInt32(Action(RestoreOld(4), "ReplyID")));
        }

        [Fact]
        public void Import()
        {
            // Import mode has no version to choose; the file alone is browsed.
            using (DialogDriver d = new DialogDriver(DlgRestore.ImportType.riTypeImport))
            {
                // A .shr is a version 11 database as export leaves it (tests/data/shr11.sql over v11.sql).
                string data = Path.Combine(TestData.Root, "tests", "data");
                d.Browse(TestData.MakeDb(Path.Combine(TestData.NewFolder(), "belvenex.shr"), Path.Combine(data, "v11.sql"), Path.Combine(data, "shr11.sql")));
                d.Next();
                // The import lists the same two rules as the version 11 restore.
                Assert.Equal(new[] { "Sort supplier invoices|Suppliers", "Flag weekly reports|Reports" }, d.Listed);
                d.Next();
                // The first Next leaves the rules page and the second leaves the options page and
                // starts the import.
                d.Next();
                Assert.Equal("Rules restored", d.WaitForStatus());
            }

            long invoices = Arrived("Sort supplier invoices", "Suppliers");
            Arrived("Flag weekly reports", "Reports");
            // The source folder path in the .shr condition is carried into the current database.
            Assert.Equal(@"My Mailbox\Inbox", Condition(invoices, "SourceFolderPath"));
            Assert.Equal("Invoice received", Template(invoices, "ReplyTemplateID"));
        }

        [Fact]
        public void Upgrade()
        {
            // The old database is placed under the same ApplicationData folder, in the version 10
            // location, where upgrade mode looks for earlier versions.
            string old = Path.Combine(_appData, "Quaroro Software", "BelveNex 10.0", "belvenex.db3");
            TestData.MakeOldDb("v10", old);

            using (DialogDriver d = new DialogDriver(DlgRestore.ImportType.riTypeUpgrade))
            {
                // Upgrade mode opens on its own page instead of pgStart.
                Assert.Equal("pgUpgrade", d.Page);
                // No version 11 database exists under the folder, so its choice is disabled.
                Assert.False(d.Get<RadioButton>("rbStdPro11").Enabled);
                d.Get<RadioButton>("rbStdPro10").Checked = true;
                d.Next();
                Assert.Equal(new[] { "Move client mail|Clients", "Delete newsletters|Newsletters", "Old project mail|[UNKNOWN]" }, d.Listed);
                d.Next();
                d.Next();
                Assert.Equal("Rules restored", d.WaitForStatus());
            }

            Arrived("Move client mail", "Clients");
            Arrived("Delete newsletters", "Newsletters");
        }

        [Fact]
        public void UpgradeWithNoOldVersionExits1()
        {
            // Run as a separate process because the exit code is the result checked; the argument
            // selects upgrade mode.
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + typeof(DlgRestore).Assembly.Location + "\" upgrade") { UseShellExecute = false };
            // The child sees a folder holding only the current database, so there is no older
            // version to upgrade from.
            psi.EnvironmentVariables["XDG_CONFIG_HOME"] = _appData;
            using (Process p = Process.Start(psi))
            {
                // The time limit makes a hung dialog fail the test instead of blocking the run.
                Assert.True(p.WaitForExit(60000));
                Assert.Equal(1, p.ExitCode);
            }
        }

        [Fact]
        public void Export()
        {
            // The current database holds the version 12 rules; the registry says where it is.
            File.Copy(V12Db(), _current, true);
            // DBPath stores the folder of the database, not the file path.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Quaroro Software\BelveNex 12.0"))
                key.SetValue("DBPath", Path.GetDirectoryName(_current));
            string folder = TestData.NewFolder();

            using (DialogDriver d = new DialogDriver(DlgRestore.ImportType.riTypeExport))
            {
                // Export lists the current database's rules straight away, with no file to browse.
                Assert.Equal(new[] { "Family photos|Family", "Flight bookings|Travel" }, d.Listed);
                // Clearing every check first leaves only the first row, Family photos, selected
                // for export.
                d.ClickLink("lnkCheckNone");
                d.Get<ListView>("lstRules").Items[0].Checked = true;
                d.Next();
                Assert.Equal("pgOutputFile", d.Page);
                // The .shr file is written into this folder under a fixed name, read back below.
                d.Get<TextBox>("txtOutputFolder").Text = folder;
                d.Next();
                Assert.Equal("Rules exported", d.WaitForStatus());
            }

            string shr = Path.Combine(folder, "belvenex.shr");
            // Exported rules are marked as shareable in the output file.
            Assert.Equal(true, DialogDriver.Scalar(shr, "SELECT Shareable FROM Rules WHERE RuleName = @p0", "Family photos"));
            Assert.Equal(@"My Mailbox\Inbox", DialogDriver.Scalar(shr, "SELECT c.SourceFolderPath FROM Conditions c JOIN Rules r ON r.RuleID = c.RuleID WHERE r.RuleName = @p0", "Family photos"));
            // The unchecked rule is not copied into the export.
            Assert.Equal(0L, DialogDriver.Scalar(shr, "SELECT COUNT(*) FROM Rules WHERE RuleName = @p0", "Flight bookings"));
            Assert.Equal(0L, DialogDriver.Scalar(shr, "SELECT COUNT(*) FROM Conditions WHERE RuleID = @p0", 15));
            // The current database itself is left as it was.
            Assert.Equal(3L, DialogDriver.Scalar(_current, "SELECT COUNT(*) FROM Rules"));
        }

        [Fact]
        public void NextWithNoFileAsksForOne()
        {
            using (DialogDriver d = new DialogDriver(DlgRestore.ImportType.riTypeRestore))
            {
                // With no file browsed, Next is refused and the wizard stays on its first page.
                d.Next();
                Assert.Equal(new[] { "Please select a database file to restore from before proceeding." }, d.Messages);
                Assert.Equal("pgStart", d.Page);
            }
        }

        [Fact]
        public void FileOfAnotherVersionIsRefused()
        {
            // A version 11 file offered as version 10 is refused by the version check with this
            // exact message.
            Refused("Ver 10.x", OldDb("v11", "belvenex.db3"), "This does not appear to be a version 10.x database.");
        }
    }
}
