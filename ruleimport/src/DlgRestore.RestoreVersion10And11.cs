/*
 * Copies rule data from an older SQLite export file into the current entity store. Rule groups,
 * address lists and their entries go first, then each rule the user checked, with its condition,
 * action, counter, stats row, phrases and reply, forward and compose templates. Each row becomes
 * an entity by reflection: every public property is matched to a column of the same name and
 * filled from that column's text, and any property that cannot be read or converted keeps its
 * default. Links are rebuilt rather than taken from the file. Each parent is saved first so the
 * store assigns its id, and its children are then pointed at that id. One SQLite connection and
 * one entity context serve the whole run; a failure while copying groups or lists ends the
 * restore, while a failure on one rule only drops that rule.
 */
#region

using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataModel;

#endregion

namespace BelveNex
{
    public partial class DlgRestore : Form
    {
        /// <summary>
        /// Runs in two phases on the same connection and context. If the context-wide phase throws,
        /// the method returns before the rule loop. If one rule throws, the loop continues with the
        /// next checked item.
        /// </summary>
        private void restorev10v11rules()
        {
            // count drives the progress bar; failed counts rules whose copy threw and is passed to
            // restoredStatus at the end.
            var count = 0;
            var failed = 0;
            progress.Value = 0;
            // The bar measures only the checked rules; copying groups and address lists does not
            // advance it.
            progress.Maximum = lstRules.CheckedItems.Count;
            var dbContext = DataModel.Entities.Create();
            // Pumps pending window messages so the reset bar and form repaint before the long,
            // blocking work starts.
            Application.DoEvents();

            // Declared outside the try so the catch and the cleanup after the rule loop can close
            // them.
            SQLiteDataReader sqlite_datareader = null;
            SQLiteConnection sqlite_conn = null;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // The export file named by _inputfile is opened as a SQLite database; only SELECT
                // statements are run against it here.
                sqlite_conn = new SQLiteConnection("Data Source=" + _inputfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                sqlite_conn.Open();
                var sqlite_cmd = sqlite_conn.CreateCommand();

                // read context-wide items
                sqlite_cmd.CommandText = "SELECT * FROM RuleGroup";
                sqlite_datareader = sqlite_cmd.ExecuteReader();
                while (sqlite_datareader.Read())
                {

                    var r_type = typeof(DataModel.RuleGroup);
                    var r = (DataModel.RuleGroup) Activator.CreateInstance(r_type);
                    // Reflection mapping: each public property of the entity is looked up as a
                    // column of the same name in the current row.
                    foreach (var Prop in r_type.GetProperties())
                    {
                        try
                        {
                            // The reader's indexer throws when the table has no column for a
                            // property, and the empty catch then skips that property.
                            var value = sqlite_datareader[Prop.Name];
                            // A SQL NULL comes back as DBNull.Value, which is not null, so it
                            // passes this check; converting its text to a numeric type throws and
                            // the property keeps its default.
                            if (value != null)
                            {
                                // Every value is turned into text and parsed back, e.g. an integer
                                // column holding 7 becomes "7" and then Int32 7. A target type
                                // that Convert.ChangeType cannot build from a string, such as a
                                // nullable type, throws and is left at default.
                                Prop.SetValue(r, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                            }
                        }
                        catch
                        {
                            //empty catch to allow reading data from sqlite tables.
                        }
                    }
                    // A group whose name the store already holds, such as its own "[Unassigned]",
                    // is not copied. The lookup by name at the category step takes the first group
                    // with that name.
                    if (r.RuleGroupName != "[Unassigned]" && dbContext.RuleGroups.FirstOrDefault(g => g.RuleGroupName == r.RuleGroupName) == null)
                    {
                        dbContext.RuleGroups.Add(r);
                    }
                }

                // Groups are saved before any rule is copied so the name lookup in the rule loop
                // can find them.
                dbContext.SaveChanges();

                sqlite_cmd = sqlite_conn.CreateCommand();
                sqlite_cmd.CommandText = "SELECT * FROM AddressList";

                // Read address lists
                sqlite_datareader = sqlite_cmd.ExecuteReader();
                while (sqlite_datareader.Read())
                {

                    var r_type = typeof(DataModel.AddressList);
                    var al = (DataModel.AddressList) Activator.CreateInstance(r_type);
                    // Holds the list's id as stored in the file, because saving the list replaces
                    // al.AddressListID with the store's id.
                    var oldaddresslistid = 0;
                    foreach (var Prop in r_type.GetProperties())
                    {
                        try
                        {
                            var value = sqlite_datareader[Prop.Name];
                            if (value != null)
                            {
                                Prop.SetValue(al, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                            }
                            if (Prop.Name == "AddressListID")
                            {
                                // Captured as soon as the id property is filled; if that property
                                // failed to convert, this stays 0 and the entry query below uses
                                // 0.
                                oldaddresslistid = al.AddressListID;
                            }
                        }
                        catch
                        {
                            //empty catch to allow reading data from sqlite tables.
                        }
                    }

                    dbContext.AddressLists.Add(al);
                    // Saving each list on its own gives it a store id before its entries are
                    // linked to it.
                    dbContext.SaveChanges();

                    //read address list entries
                    var sqlite_cmd_etry = sqlite_conn.CreateCommand();
                    // The id is an int, so the query text holds only its digits.
                    sqlite_cmd_etry.CommandText = "SELECT * FROM AddressListEntry WHERE AddressListID = " + oldaddresslistid.ToString();

                    var sqlite_datareader_etry = sqlite_cmd_etry.ExecuteReader();
                    while (sqlite_datareader_etry.Read())
                    {
                        var r_type_etry = typeof(DataModel.AddressListEntry);
                        var al_etry = (DataModel.AddressListEntry) Activator.CreateInstance(r_type_etry);
                        foreach (var Prop in r_type_etry.GetProperties())
                        {
                            try
                            {
                                var value = sqlite_datareader_etry[Prop.Name];
                                if (value != null)
                                {
                                    Prop.SetValue(al_etry, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                                }
                            }
                            catch
                            {
                                //empty catch to allow reading data from sqlite tables.
                            }
                        }
                        // The list was saved above, so this is its new id in the current store.
                        al_etry.AddressListID = al.AddressListID;
                        // Entries are only added here; they are written by the next list's
                        // SaveChanges or by the one after the loop.
                        dbContext.AddressListEntries.Add(al_etry);
                    }
                }
                // This save commits the entries. A failure anywhere in this block is logged and
                // ends the restore before any rule is copied.
                dbContext.SaveChanges();
                if (sqlite_datareader != null) sqlite_datareader.Close();
            }
            catch (Exception ex)
            {
                // Anything saved before the failure, such as the rule groups, stays in the store.
                _logger.Error("restorev10v11rules(): " + ex.GetType().Name + "-" + ex.Message);
                if (sqlite_conn != null) sqlite_conn.Close();
                dbContext.Dispose();
                Cursor.Current = Cursors.Default;
                lblStatus.Text = "Rules not restored";
                return;
            }



            // Each checked item's Text is the rule name and its Tag holds the rule's id in the
            // export file as a boxed int.
            foreach (ListViewItem lvi in lstRules.CheckedItems)
            {
                // Handed to dropFailedRule in the catch; it is still 0 when the failure comes
                // before the new rule is saved.
                var newruleid = 0;
                try
                {
                    // read rule
                    var ExistingRule = dbContext.Rules.FirstOrDefault(r => r.RuleName == lvi.Text);
                    // A skipped duplicate neither counts as failed nor advances the progress bar.
                    if (ExistingRule != null && rbNoDuplicates.Checked) continue;
                    // The old rule and its dependents are removed and saved before the copy is
                    // added. When neither duplicate option is checked, the copy is added beside
                    // the existing rule with the same name.
                    if (ExistingRule != null && rbReplaceDuplicates.Checked)
                    {
                        var existingrulesid = ExistingRule.RuleID;
                        dbContext.Rules.Remove(ExistingRule);
                        Rule.DeleteRuleDependancies(dbContext, existingrulesid);
                        dbContext.SaveChanges();
                    }

                    // A Tag that is not a boxed int throws here, and the rule goes to the catch.
                    var oldruleid = (int) lvi.Tag;
                    var sqlite_cmd = sqlite_conn.CreateCommand();
                    sqlite_cmd.CommandText = "SELECT * FROM Rules WHERE RuleID=" + oldruleid.ToString();

                    sqlite_datareader = sqlite_cmd.ExecuteReader();
                    // Only one row is read, the rule with that id; the same single Read is used
                    // for each child table below.
                    sqlite_datareader.Read();

                    var rule_type = typeof(Rule);
                    var rule = (Rule) Activator.CreateInstance(rule_type);
                    foreach (var Prop in rule_type.GetProperties())
                    {
                        try
                        {
                            var value = sqlite_datareader[Prop.Name];
                            // RuleID is not copied, so the new rule gets an id from the store
                            // instead of the file's.
                            if (value != null && Prop.Name != "RuleID")
                            {
                                Prop.SetValue(rule, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                            }
                        }
                        catch
                        {
                            //empty catch to allow reading data from sqlite 
                        }
                    }
                    // The file's group id is kept for the name lookup below; the rule is parked in
                    // group 1 so it can be saved before its real group is known.
                    var oldrulegroupid = rule.RuleGroupID;
                    rule.RuleGroupID = 1; // "[Unassigned]"
                    dbContext.Rules.Add(rule);
                    dbContext.SaveChanges();
                    // After the save the rule carries its new store id, which every child row
                    // below is pointed at.
                    newruleid = rule.RuleID;

                    // set the category
                    var catname = GetCategoryName(_inputfile, oldrulegroupid);
                    // An empty name, or a name with no matching group in the store, leaves the
                    // rule in group 1.
                    if (catname.Length > 0)
                    {
                        var ccat = dbContext.RuleGroups.FirstOrDefault(c => c.RuleGroupName == catname);
                        if (ccat != null)
                        {
                            // The context tracks this change to a saved entity; it is written by
                            // the SaveChanges at the end of the iteration.
                            rule.RuleGroupID = ccat.RuleGroupID;
                        }
                    }


                    // Conditions
                    sqlite_cmd = sqlite_conn.CreateCommand();
                    // Only the first condition row for the old rule is copied; actions, counters
                    // and stats below follow the same pattern.
                    sqlite_cmd.CommandText = "SELECT * FROM Conditions WHERE RuleID=" + oldruleid.ToString();
                    sqlite_datareader = sqlite_cmd.ExecuteReader();
                    sqlite_datareader.Read();

                    var cond_type = typeof(Condition);
                    var cond = (Condition) Activator.CreateInstance(cond_type);
                    foreach (var Prop in cond_type.GetProperties())
                    {
                        try
                        {
                            var value = sqlite_datareader[Prop.Name];
                            if (value != null)
                            {
                                Prop.SetValue(cond, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                            }
                        }
                        catch
                        {
                            //empty catch to allow reading data from sqlite tables.
                        }
                    }
                    // Set after the copy so the file's rule id, filled in by the mapping loop, is
                    // replaced by the new one.
                    cond.RuleID = rule.RuleID;
                    dbContext.Conditions.Add(cond);

                    // Actions
                    sqlite_cmd = sqlite_conn.CreateCommand();
                    sqlite_cmd.CommandText = "SELECT * FROM Actions WHERE RuleID=" + oldruleid.ToString();
                    sqlite_datareader = sqlite_cmd.ExecuteReader();
                    sqlite_datareader.Read();

                    var act_type = typeof(DataModel.Action);
                    var act = (DataModel.Action) Activator.CreateInstance(act_type);
                    foreach (var Prop in act_type.GetProperties())
                    {
                        try
                        {
                            var value = sqlite_datareader[Prop.Name];
                            if (value != null)
                            {
                                Prop.SetValue(act, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                            }
                        }
                        catch
                        {
                            //empty catch to allow reading data from sqlite tables.
                        }
                    }
                    // Points the action at the new rule, replacing the id copied from the file.
                    act.RuleID = rule.RuleID;
                    dbContext.Actions.Add(act);

                    // Counters
                    sqlite_cmd = sqlite_conn.CreateCommand();
                    sqlite_cmd.CommandText = "SELECT * FROM RuleCounters WHERE RuleID=" + oldruleid.ToString();
                    sqlite_datareader = sqlite_cmd.ExecuteReader();
                    sqlite_datareader.Read();

                    var rcounters_type = typeof(RuleCounter);
                    var rcounters = (RuleCounter) Activator.CreateInstance(rcounters_type);
                    foreach (var Prop in rcounters_type.GetProperties())
                    {
                        try
                        {
                            var value = sqlite_datareader[Prop.Name];
                            if (value != null)
                            {
                                Prop.SetValue(rcounters, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                            }
                        }
                        catch
                        {
                            //empty catch to allow reading data from sqlite tables.
                        }
                    }
                    // Points the counter row at the new rule.
                    rcounters.RuleID = rule.RuleID;
                    dbContext.RuleCounters.Add(rcounters);

                    //Rule Stats
                    sqlite_cmd = sqlite_conn.CreateCommand();
                    sqlite_cmd.CommandText = "SELECT * FROM RuleStats WHERE RuleID=" + oldruleid.ToString();
                    sqlite_datareader = sqlite_cmd.ExecuteReader();
                    sqlite_datareader.Read();

                    var rs_type = typeof(RuleStat);
                    var rs = (RuleStat) Activator.CreateInstance(rs_type);
                    foreach (var Prop in rs_type.GetProperties())
                    {
                        try
                        {
                            var value = sqlite_datareader[Prop.Name];
                            if (value != null)
                            {
                                Prop.SetValue(rs, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                            }
                        }
                        catch
                        {
                            //empty catch to allow reading data from sqlite tables.
                        }
                    }
                    // Points the stats row at the new rule.
                    rs.RuleID = rule.RuleID;
                    dbContext.RuleStats.Add(rs);

                    // phrases
                    if (cond.FromAddress.Contains("ph:"))
                    {
                        // Each piece returned for the from-address text is checked on its own;
                        // pieces without the prefix produce no phrase.
                        foreach (var phrase in Util.SplitSemiTextEx(cond.FromAddress))
                        {
                            if (phrase.StartsWith("ph:"))
                            {
                                var newphrase = new RuleToPhrase();
                                newphrase.RuleID = rule.RuleID;
                                // Replace removes every "ph:" in the piece, not only the leading
                                // one; "ph:invoice" is stored as "invoice".
                                newphrase.Phrase = phrase.Replace("ph:", "");
                                dbContext.RuleToPhrases.Add(newphrase);
                            }
                        }
                    }



                    // templates
                    if (act.ReplyTemplateID > 0)
                    {
                        sqlite_cmd = sqlite_conn.CreateCommand();
                        sqlite_cmd.CommandText = "SELECT * FROM Templates WHERE TemplateID=" + act.ReplyTemplateID.ToString();
                        sqlite_datareader = sqlite_cmd.ExecuteReader();
                        sqlite_datareader.Read();

                        var templ_type = typeof(Template);
                        var templ = (Template) Activator.CreateInstance(templ_type);
                        foreach (var Prop in templ_type.GetProperties())
                        {
                            try
                            {
                                var value = sqlite_datareader[Prop.Name];
                                if (value != null && Prop.Name != "TemplateID")
                                {
                                    Prop.SetValue(templ, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                                }
                            }
                            catch
                            {
                                //empty catch to allow reading data from sqlite tables.
                            }
                        }
                        dbContext.Templates.Add(templ);
                        dbContext.SaveChanges();
                        act.ReplyTemplateID = templ.TemplateID;
                    }
                    // Same copy-and-repoint steps for the forward template.
                    if (act.ForwardTemplateID > 0)
                    {
                        sqlite_cmd = sqlite_conn.CreateCommand();
                        sqlite_cmd.CommandText = "SELECT * FROM Templates WHERE TemplateID=" + act.ForwardTemplateID.ToString();
                        sqlite_datareader = sqlite_cmd.ExecuteReader();
                        sqlite_datareader.Read();

                        var templ_type = typeof(Template);
                        var templ = (Template) Activator.CreateInstance(templ_type);
                        foreach (var Prop in templ_type.GetProperties())
                        {
                            try
                            {
                                var value = sqlite_datareader[Prop.Name];
                                if (value != null && Prop.Name != "TemplateID")
                                {
                                    Prop.SetValue(templ, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                                }
                            }
                            catch
                            {
                                //empty catch to allow reading data from sqlite tables.
                            }
                        }
                        dbContext.Templates.Add(templ);
                        dbContext.SaveChanges();
                        act.ForwardTemplateID = templ.TemplateID;
                    }
                    // Same copy-and-repoint steps for the compose template.
                    if (act.ComposeTemplateID > 0)
                    {
                        sqlite_cmd = sqlite_conn.CreateCommand();
                        sqlite_cmd.CommandText = "SELECT * FROM Templates WHERE TemplateID=" + act.ComposeTemplateID.ToString();
                        sqlite_datareader = sqlite_cmd.ExecuteReader();
                        sqlite_datareader.Read();

                        var templ_type = typeof(Template);
                        var templ = (Template) Activator.CreateInstance(templ_type);
                        foreach (var Prop in templ_type.GetProperties())
                        {
                            try
                            {
                                var value = sqlite_datareader[Prop.Name];
                                if (value != null && Prop.Name != "TemplateID")
                                {
                                    Prop.SetValue(templ, Convert.ChangeType(value.ToString(), Prop.PropertyType));
                                }
                            }
                            catch
                            {
                                //empty catch to allow reading data from sqlite tables.
                            }
                        }
                        dbContext.Templates.Add(templ);
                        dbContext.SaveChanges();
                        act.ComposeTemplateID = templ.TemplateID;
                    }

                    // Writes the condition, action, counter, stats, phrases and group change for
                    // this rule. An exception in any step is logged, the rule is left out, and the
                    // loop moves to the next checked rule.
                    dbContext.SaveChanges();
                    // Post-increment sets the bar to the count before this rule: the first rule
                    // shows 0, the third shows 2.
                    progress.Value = count++;
                    Application.DoEvents();
                }
                catch (Exception ex)
                {
                    _logger.Error("restorev10v11rules(): " + ex.GetType().Name + "-" + ex.Message);
                    failed++;
                    // The context returned by dropFailedRule replaces the current one and is used
                    // for the rest of the loop.
                    dbContext = dropFailedRule(dbContext, newruleid);
                }
            }
            // Closes the reader from the last query that was run.
            if (sqlite_datareader != null) sqlite_datareader.Close();
            if (sqlite_conn != null && sqlite_conn.State == System.Data.ConnectionState.Open)
                sqlite_conn.Close();
            // Disposed here, after every rule has been processed; iterations share one context
            // unless a rule fails.
            dbContext.Dispose();
            Cursor.Current = Cursors.Default;
            // Fills the bar, since count lags one behind and skipped rules never advance it.
            progress.Value = progress.Maximum;
            // The status text is built from the number of rules whose copy threw.
            lblStatus.Text = restoredStatus(failed);

        }
    }
}
