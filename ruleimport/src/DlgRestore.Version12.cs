/*
 * Lists the rules of a version 12 database file in the restore dialog and then copies the checked
 * ones, with their dependent rows, into a second data context. loadv12rules validates and upgrades
 * _inputfile, then fills lstRules with one checked item for each rule whose RuleType is not 99,
 * tagged with its source RuleID and showing the group name fetched through GetSingleRow.
 * restorev12rules reads those tags, loads each rule through a context over _inputfile and adds it
 * to the target context, pointing conditions, actions, counters, stats, phrases, templates and
 * attachments at the new keys. It then replaces every address list in the target with those of the
 * source inside one transaction and reports the outcome in lblStatus. Both methods share
 * _inputfile and lstRules, so loadv12rules must fill the list first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VistaDB.Provider;
using DataModel;

namespace BelveNex
{
    public partial class DlgRestore : Form
    {
        /// <summary>
        /// Returns false only when the version check or the upgrade fails; an error while reading
        /// rules is shown as a warning, yet the method still returns true with whatever items were
        /// added before the error.
        /// </summary>
        private bool loadv12rules()
        {
            if (!Util.ValidateVistaDBVersion(_inputfile, "12"))
            {
                MessageBox.Show("This does not appear to be a version 12.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // The upgrade is applied before the file is opened here, so the rule query below runs
            // against the upgraded file.
            if (!Util.UpgradeV12DB(_inputfile))
            {
                MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = Cursors.WaitCursor;
            VistaDBDataReader rsRules = null;
            VistaDBConnection conn = null;
            try
            {
                ListViewItem item = null;
                conn = new VistaDBConnection("Data Source=" + _inputfile);
                conn.Open();
                VistaDBCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT RuleID, RuleGroupID, RuleName, RuleType FROM Rules";
                rsRules = cmd.ExecuteReader();

                while (rsRules.Read())
                {
                    // Rows with RuleType 99 are never listed, so they can never be checked and
                    // restored.
                    if (Convert.ToInt32(rsRules["RuleType"]) != 99)
                    {
                        int ruleid = Convert.ToInt32(rsRules["RuleID"]);
                        string rulename = Convert.ToString(rsRules["RuleName"]);
                        int groupid = Convert.ToInt32(rsRules["RuleGroupID"]);
                        // The group name is read through a separate connection for each
                        // rule. A null result means no matching group or a failed query.
                        object rsGroups = GetSingleRow(_inputfile, "SELECT RuleGroupName FROM RuleGroup WHERE RuleGroupID = " + groupid.ToString());
                        if (rsGroups != null)
                        {
                            // The item text is the rule name and its first sub-item the group
                            // name; a NULL group name comes back from ExecuteScalar as DBNull,
                            // which Convert.ToString turns into an empty string.
                            item = new ListViewItem(new string[] { rulename, Convert.ToString(rsGroups) });
                        }
                        else
                        {
                            item = new ListViewItem(new string[] { rulename, "[UNKNOWN]" });
                        }
                        // The source RuleID stored in Tag is the only link restorev12rules has
                        // back to the rule; every item starts checked.
                        item.Tag = ruleid;
                        item.Checked = true;
                        lstRules.Items.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                if (rsRules != null) rsRules.Close();
                if (conn != null && conn.State == ConnectionState.Open) conn.Close();
                Cursor.Current = Cursors.Default;
            }

            foreach (ColumnHeader h in lstRules.Columns)
            {
                // A width of -2 makes WinForms size each column to fit its header and contents.
                h.Width = -2;
            }

            return true;
        }

        /// <summary>
        /// Opens its own connection to dbfile, runs sql with ExecuteScalar and returns the first
        /// column of the first row; a query with no rows gives null, and so does any exception,
        /// which is swallowed.
        /// </summary>
        private object GetSingleRow(string dbfile, string sql)
        {
            VistaDBDataReader rs = null;
            VistaDBConnection conn = null;
            object oresult = null;

            try
            {
                conn = new VistaDBConnection("Data Source=" + dbfile);
                conn.Open();
                System.Data.Common.DbCommand cmd = conn.CreateCommand();
                cmd.CommandText = sql;
                oresult = cmd.ExecuteScalar();
            }
            catch (Exception) { }


            finally
            {
                if (rs != null) rs.Close();
                // The connection is closed whether the query succeeded or threw.
                if (conn != null && conn.State == ConnectionState.Open) conn.Close();
            }
            return oresult;
        }

        private void restorev12rules()
        {
            int count = 0;
            progress.Value = 0;
            // The bar's maximum is the number of checked items; only rules that are fully copied
            // move it forward.
            progress.Maximum = lstRules.CheckedItems.Count;
            // V12Entities is only read from; every add and save below goes to Entities, the
            // target.
            var V12Entities = DataModel.Entities.Create("data source=" + _inputfile);
            var Entities = DataModel.Entities.Create(null);
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            foreach (ListViewItem item in lstRules.CheckedItems)
            {
                // newruleid is reset for each rule, so the catch only ever sees an id saved during
                // this iteration, or 0.
                int newruleid = 0;
                try
                {
                    int ruleid = (int)item.Tag;
                    // AsNoTracking returns objects not attached to V12Entities, so the same
                    // objects can be added to Entities, and after SaveChanges the code reads their
                    // new keys from them.
                    var rule = V12Entities.Rules.AsNoTracking().SingleOrDefault(r => r.RuleID == ruleid);
                    if (rule != null)
                    {
                        // Duplicates are matched by RuleName only: with rbNoDuplicates the rule is
                        // skipped without moving the progress bar, with rbReplaceDuplicates the
                        // existing rule and its dependents are deleted and saved first, and
                        // otherwise a second rule of the same name is added.
                        var dup = Entities.Rules.FirstOrDefault(r => r.RuleName == rule.RuleName);
                        if (dup != null && rbNoDuplicates.Checked) continue;
                        if (dup != null && rbReplaceDuplicates.Checked)
                        {
                            // The id is read before Remove so the dependency cleanup still
                            // receives it.
                            int ruleid2 = dup.RuleID;
                            Entities.Rules.Remove(dup);
                            DataModel.Rule.DeleteRuleDependancies(Entities, ruleid2);
                            Entities.SaveChanges();
                        }
                        //none match, insertrule
                        Condition c = V12Entities.Conditions.AsNoTracking().SingleOrDefault(r => r.RuleID == rule.RuleID);
                        DataModel.Action a = V12Entities.Actions.AsNoTracking().SingleOrDefault(r => r.RuleID == rule.RuleID);
                        RuleCounter rc = V12Entities.RuleCounters.AsNoTracking().SingleOrDefault(r => r.RuleID == rule.RuleID);
                        RuleStat rs = V12Entities.RuleStats.AsNoTracking().SingleOrDefault(r => r.RuleID == rule.RuleID);
                        // A rule is copied only when it has a condition, action, counter and stat
                        // row; SingleOrDefault throws if any of them has more than one row, which
                        // lands in the catch below.
                        if (c != null && a != null && rc != null && rs != null)
                        {
                            var groupname = "";
                            // Groups are matched by name rather than id; a missing source group
                            // yields the empty name, and a name not present in the target is
                            // created and saved first so its generated id can be used.
                            var V12group = V12Entities.RuleGroups.SingleOrDefault(g => g.RuleGroupID == rule.RuleGroupID);
                            if (V12group != null) groupname = V12group.RuleGroupName;
                            var group = Entities.RuleGroups.FirstOrDefault(g => g.RuleGroupName == groupname);
                            if (group == null)
                            {
                                group = new DataModel.RuleGroup();
                                group.RuleGroupName = groupname;
                                Entities.RuleGroups.Add(group);
                                Entities.SaveChanges();
                            }
                            //got a group        
                            rule.RuleGroupID = group.RuleGroupID;
                            // When checked, imported rules are stored inactive; otherwise the
                            // source's Active value is kept.
                            if (chkKeepInactive.Checked) rule.Active = false;
                            Entities.Rules.Add(rule);
                            // Saving the rule first gives it the new RuleID that the four child
                            // rows take over below.
                            Entities.SaveChanges();
                            newruleid = rule.RuleID;
                            //got a ruleid to share
                            Entities.Conditions.Add(c);
                            c.RuleID = rule.RuleID;
                            Entities.Actions.Add(a);
                            a.RuleID = rule.RuleID;
                            Entities.RuleCounters.Add(rc);
                            rc.RuleID = rule.RuleID;
                            Entities.RuleStats.Add(rs);
                            rs.RuleID = rule.RuleID;
                            Entities.SaveChanges();
                            // Every entry beginning with "ph:" becomes a RuleToPhrase row for the
                            // new rule, with every "ph:" in the text removed.
                            if (c.FromAddress.Contains("ph:"))
                            {
                                List<string> phrases = Util.SplitSemiTextEx(c.FromAddress);
                                foreach (string phrase in phrases)
                                {
                                    if (phrase.StartsWith("ph:"))
                                    {
                                        var rtp = new DataModel.RuleToPhrase();
                                        rtp.RuleID = rule.RuleID;
                                        rtp.Phrase = phrase.Replace("ph:", "");
                                        Entities.RuleToPhrases.Add(rtp);
                                    }
                                }
                            }
                            // A referenced template is added as a new row, the action is repointed
                            // to the template's new id, and each attachment of the source template
                            // is copied under that new id; the forward and compose blocks below
                            // repeat these steps.
                            if (a.ReplyTemplateID > 0)
                            {
                                // The source id is kept because ReplyTemplateID is overwritten
                                // below while the attachments are still looked up by the old id.
                                var oldtemplateid = a.ReplyTemplateID;
                                var template = V12Entities.Templates.AsNoTracking().SingleOrDefault(t => t.TemplateID == a.ReplyTemplateID);
                                if (template != null)
                                {
                                    Entities.Templates.Add(template);
                                    Entities.SaveChanges();
                                    a.ReplyTemplateID = template.TemplateID;
                                    Entities.SaveChanges();
                                    foreach (var ta in V12Entities.TmplAttachments.AsNoTracking().Where(t => t.TemplateID == oldtemplateid))
                                    {
                                        ta.TemplateID = template.TemplateID;
                                        Entities.TmplAttachments.Add(ta);
                                        Entities.SaveChanges();
                                    }
                                }
                            }
                            // Same steps as for the reply template, for the forward template.
                            if (a.ForwardTemplateID > 0)
                            {
                                var oldtemplateid = a.ForwardTemplateID;
                                var template = V12Entities.Templates.AsNoTracking().SingleOrDefault(t => t.TemplateID == a.ForwardTemplateID);
                                if (template != null)
                                {
                                    Entities.Templates.Add(template);
                                    Entities.SaveChanges();
                                    a.ForwardTemplateID = template.TemplateID;
                                    Entities.SaveChanges();
                                    foreach (var ta in V12Entities.TmplAttachments.AsNoTracking().Where(t => t.TemplateID == oldtemplateid))
                                    {
                                        ta.TemplateID = template.TemplateID;
                                        Entities.TmplAttachments.Add(ta);
                                        Entities.SaveChanges();
                                    }
                                }
                            }
                            // Same steps again, for the compose template.
                            if (a.ComposeTemplateID > 0)
                            {
                                var oldtemplateid = a.ComposeTemplateID;
                                var template = V12Entities.Templates.AsNoTracking().SingleOrDefault(t => t.TemplateID == a.ComposeTemplateID);
                                if (template != null)
                                {
                                    Entities.Templates.Add(template);
                                    Entities.SaveChanges();
                                    a.ComposeTemplateID = template.TemplateID;
                                    Entities.SaveChanges();
                                    foreach (var ta in V12Entities.TmplAttachments.AsNoTracking().Where(t => t.TemplateID == oldtemplateid))
                                    {
                                        ta.TemplateID = template.TemplateID;
                                        Entities.TmplAttachments.Add(ta);
                                        Entities.SaveChanges();
                                    }
                                }
                            }
                            progress.Value = count++;
                            // DoEvents lets the form repaint and update the bar between rules.
                            Application.DoEvents();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // dropFailedRule receives the target context and the new rule id, or 0 if the
                    // rule was never saved, and its return value replaces Entities for the
                    // remaining rules; answering No ends the method at once, skipping the address
                    // list step and the status update.
                    Entities = dropFailedRule(Entities, newruleid);
                    if (MessageBox.Show("There was an unexpected error restoring rules.\r\n\r\nContinue Restoring?", "BelveNex: Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                }
            }
            // Address lists do not depend on which rules were checked: all target lists and
            // entries are deleted, then every list in the source is copied, within one
            // transaction.
            bool listsRestored = true;
            System.Data.Entity.DbContextTransaction tx = null;
            try
            {
                tx = Entities.Database.BeginTransaction();
                var oldlists = Entities.AddressListEntries;
                if (null != oldlists && oldlists.Count() > 0)
                {
                    // Entries are removed and saved before the lists they belong to.
                    foreach (var v in oldlists) Entities.AddressListEntries.Remove(v);
                    Entities.SaveChanges();
                }
                var lists = Entities.AddressLists;
                if (null != lists && lists.Count() > 0)
                {
                    foreach (var v in lists) Entities.AddressLists.Remove(v);
                    Entities.SaveChanges();
                }
                lists = V12Entities.AddressLists;
                if (null != lists && lists.Count() > 0)
                {
                    foreach (var v in lists)
                    {
                        // The source id is kept because saving v in Entities gives it a new
                        // AddressListID, while its entries must still be found in the source by
                        // the old one.
                        var x = v.AddressListID;
                        Entities.AddressLists.Add(v);
                        Entities.SaveChanges();
                        var entries = V12Entities.AddressListEntries.Where(a => a.AddressListID == x);
                        if (null != entries && entries.Count() > 0)
                        {
                            foreach (var e in entries)
                            {
                                Entities.AddressListEntries.Add(e);
                                // Each entry is repointed to its list's new id before being saved.
                                e.AddressListID = v.AddressListID;
                                Entities.SaveChanges();
                            }
                        }
                    }
                }
                // Commit happens only after every list is copied; any exception rolls back the
                // list changes and clears listsRestored, while rules saved earlier outside this
                // transaction remain.
                tx.Commit();
            }

            catch (Exception ex) { if (tx != null) tx.Rollback(); listsRestored = false; }
            if (tx != null) tx.Dispose();
            //close connections
            V12Entities.Dispose();
            Entities.Dispose();
            Cursor.Current = Cursors.Default;
            progress.Value = progress.Maximum;
            // The status distinguishes a full restore from one where only the address list step
            // failed.
            lblStatus.Text = listsRestored ? "Rules restored" : "Rules restored, but the address lists could not be restored";
        }
    }
}
