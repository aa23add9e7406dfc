/*
 * Copies the rules ticked in a list from an older SQLite rule file into the application's Entity
 * Framework data model. For each ticked item, dOOdads objects read the rule row from the file, and
 * the rule is matched by name against the stored rules. It is then rebuilt as a new rule with its
 * group, its default condition and action rows, and copies of any reply, forward or compose
 * templates with their attachments. Option buttons choose whether a stored rule with the same name
 * is skipped or deleted first. One Entities context is shared by all rules and is swapped for the
 * one dropFailedRule returns after a failure.
 */
using System;
using System.Data;
using System.Linq;

using System.Windows.Forms;
using MyGeneration.dOOdads;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	public partial class DlgRestore : System.Windows.Forms.Form
	{
        /// <summary>
        /// Runs one pass over lstRules.CheckedItems and restores each ticked rule on its own, so a
        /// failure in one rule does not stop the others. When the loop ends, the status label
        /// reports how many rules failed.
        /// </summary>
        private void restorev6rules()
        {
            // i counts finished rules and drives the progress bar. failed counts rules whose
            // restore threw and is passed to restoredStatus at the end.
            int i = 0;
            int failed = 0;
            progress.Value = 0;
            // The bar's range is the number of ticked items. Rules that are skipped never advance
            // it, so the bar is set to its maximum after the loop.
            progress.Maximum = lstRules.CheckedItems.Count;
            // This single context is shared by every rule in the loop. The catch block may replace
            // it with the context returned by dropFailedRule.
            DataModel.Entities c = DataModel.Entities.Create(null);

            // Pumps pending window messages so the dialog repaints before the long, blocking loop
            // starts.
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            foreach (ListViewItem lvi in lstRules.CheckedItems)
            {
                // Stays 0 until the new rule has been saved and given its key. The catch block
                // passes this value to dropFailedRule, so a failure before the rule is saved hands
                // it 0.
                int newruleid = 0;
                // Declared inside the loop so each rule starts with no transaction. It is only
                // opened in replace mode, so in other modes each SaveChanges commits at once.
                System.Data.Entity.DbContextTransaction tx = null;
                try
                {
                    Rules6 rules6 = new Rules6();
                    // Every dOOdads object in this method opens the same source file with this
                    // connection string. New=False keeps the SQLite provider from creating an
                    // empty database when the path does not exist.
                    rules6.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                    // The list item's Tag is unboxed as a long primary key. If it holds any other
                    // type, the cast throws, and the catch counts the rule as failed.
                    long ruleid = ((long)lvi.Tag);
                    // If no row with that key exists in the file, the rule is passed over without
                    // being counted as failed and without moving the progress bar.
                    if (rules6.LoadByPrimaryKey(ruleid))
                    {
                        // Duplicates are found by rule name only, and the first stored rule with
                        // that name is the one used.
                        DataModel.Rule r = c.Rules.FirstOrDefault(x => x.RuleName == rules6.RuleName);
                        // In no-duplicates mode, a rule whose name already exists is skipped. If
                        // neither duplicate option is checked, a second rule with the same name is
                        // added next to the stored one.
                        if (r!=null && rbNoDuplicates.Checked)
                            continue;
                        if (r != null && rbReplaceDuplicates.Checked)
                        {
                            // In replace mode the removal and the copy share a transaction, so a
                            // copy that fails leaves the stored rule in place.
                            tx = c.Database.BeginTransaction();
                            // The old key is read into a local and handed to
                            // DeleteRuleDependancies, which clears the rows that belong to the
                            // removed rule.
                            int id = r.RuleID;
                            c.Rules.Remove(r);
                            DataModel.Rule.DeleteRuleDependancies(c, id);
                            // The removal is saved before the copy starts, so the old rule and its
                            // dependent rows are gone before the new rule is inserted.
                            c.SaveChanges();
                        }

                        //collect rule groups
                        RuleGroup6 group6 = new RuleGroup6();
                        group6.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                        // Reads the rule's group from the same file. Its name is used to find or
                        // make the matching group in the model.
                        group6.LoadByPrimaryKey(rules6.RuleGroupID);

                        //check if rule group exists
                        DataModel.RuleGroup rg = c.RuleGroups.FirstOrDefault(x => x.RuleGroupName == group6.RuleGroupName);

                        // Groups are matched by name. A new group is saved at once so Entity
                        // Framework fills in RuleGroupID before the rule refers to it. In replace
                        // mode this insert is part of the transaction. In other modes it stays
                        // even if a later step for this rule fails.
                        if (rg == null)
                        {
                            rg = new DataModel.RuleGroup();
                            rg.RuleGroupName = group6.RuleGroupName;
                            c.RuleGroups.Add(rg);
                            c.SaveChanges();
                        }
                        // The rule is saved on its own first so that its generated RuleID can key
                        // the condition and action rows that follow.
                        DataModel.Rule rule = new DataModel.Rule(true);
                        rule.RuleGroupID = rg.RuleGroupID;
                        rule.RuleName = rules6.RuleName;
                        c.Rules.Add(rule);
                        c.SaveChanges();
                        // Recorded right after the save so that a failure in any later step can
                        // remove this rule row.
                        newruleid = rule.RuleID;

                        //create default conditions and actions
                        DataModel.Rule.TableWrapper wrapper = DataModel.Rule.AddDependancies(c, rule.RuleID);

                        // With "keep inactive" ticked, every restored rule starts disabled
                        // whatever its stored state. Otherwise the file's Active flag is copied.
                        if (chkKeepInactive.Checked)
                        {
                            rule.Active = false;
                        }
                        else
                        {
                            rule.Active = rules6.Active;
                        }
                        rule.RuleType = rules6.RuleType;
                        rule.ProcessNewerOnly = rules6.ProcessNewerOnly;
                        rule.SortID = rules6.SortID;
                        rule.RuleRunMode = rules6.RuleRunMode;
                        // Only the run-once-daily mode sets RunOnlyBetween. For any other mode,
                        // the property keeps the value the new rule was given when it was created.
                        if (rules6.RuleRunMode == (int)DataModel.Rule.RuleRunModes.RunOnceDaily)
                            rule.RunOnlyBetween = true;
                        rule.RuleDayMon = rules6.RuleDayMon;
                        rule.RuleDayTue = rules6.RuleDayTue;
                        rule.RuleDayWed = rules6.RuleDayWed;
                        rule.RuleDayThu = rules6.RuleDayThu;
                        rule.RuleDayFri = rules6.RuleDayFri;
                        rule.RuleDaySat = rules6.RuleDaySat;
                        rule.RuleDaySun = rules6.RuleDaySun;
                        rule.RuleTimeFrom = rules6.RuleTimeFrom;
                        rule.RuleTimeTo = rules6.RuleTimeTo;
                        rule.RunOnceHour = rules6.RunOnceHour;
                        rule.RunOnceMinute = rules6.RunOnceMinute;
                        rule.RunOnceMeridian = rules6.RunOnceMeridian;
                        rule.QuickRun = rules6.QuickRun;
                        rule.RecurseSubFolders = rules6.RecurseSubFolders;

                        // The condition fields are copied one to one from the file row, except for
                        // the message size and the account name.
                        wrapper.condition.SourceFolderPath = rules6.SourceFolderPath;
                        wrapper.condition.SrcEntryID = rules6.SrcEntryID;
                        wrapper.condition.SrcStoreID = rules6.SrcStoreID;
                        wrapper.condition.FromAddress = rules6.FromAddress;
                        wrapper.condition.ToAddress = rules6.ToAddress;
                        wrapper.condition.SubjectClause = rules6.SubjectClause;
                        wrapper.condition.Subject = rules6.Subject;
                        wrapper.condition.MessageClause = rules6.MessageClause;
                        wrapper.condition.Message = rules6.Message;
                        wrapper.condition.CategoryClause = rules6.CategoryClause;
                        wrapper.condition.Category = rules6.Category;
                        wrapper.condition.CcAddress = rules6.CcAddress;
                        wrapper.condition.HeaderClause = rules6.HeaderClause;
                        wrapper.condition.Header = rules6.Header;
                        wrapper.condition.SentOnBehalf = rules6.SentOnBehalf;
                        wrapper.condition.Importance = rules6.Importance;
                        wrapper.condition.Status = rules6.Status;
                        wrapper.condition.FlagStatus = rules6.FlagStatus;
                        wrapper.condition.LastVerb = rules6.LastVerb;
                        wrapper.condition.MsgAgeID = rules6.MsgAgeID;
                        wrapper.condition.AttachmentStatus = rules6.AttachmentStatus;
                        wrapper.condition.MessageSizeEnable = rules6.MessageSizeEnable;
                        // The file's single MessageSize value becomes the lower size bound,
                        // MessageSizeLeast.
                        wrapper.condition.MessageSizeLeast = rules6.MessageSize;
                        // An empty account name in the file becomes "Any". For example, "" is
                        // stored as "Any", while a name like "Work" is copied as is. A null value
                        // does not equal "" and is copied unchanged.
                        if (rules6.AccountName == "")
                            wrapper.condition.AccountName = "Any";
                        else
                            wrapper.condition.AccountName = rules6.AccountName;
                        wrapper.condition.PropertyMatchType = rules6.PropertyMatchType;
                        wrapper.condition.DupSenderName = rules6.DupSenderName;
                        wrapper.condition.DupSendTime = rules6.DupSendTime;
                        wrapper.condition.DupReceiveTime = rules6.DupReceiveTime;
                        wrapper.condition.DupSubject = rules6.DupSubject;
                        wrapper.condition.DupMessageBody = rules6.DupMessageBody;
                        wrapper.condition.DupRecipients = rules6.DupRecipients;
                        wrapper.condition.DupMessageID = rules6.DupMessageID;
                        wrapper.condition.DupAttachments = rules6.DupAttachments;
                        wrapper.condition.FromDate = rules6.FromDate;
                        wrapper.condition.ToDate = rules6.ToDate;
                        wrapper.condition.MessageTypes = rules6.MessageTypes;
                        wrapper.condition.MessageTypeIds = rules6.MessageTypeIds;
                        wrapper.condition.ExceptIfFrom = rules6.ExceptIfFrom;
                        wrapper.condition.ExceptIfTo = rules6.ExceptIfTo;
                        wrapper.condition.ExceptIfCc = rules6.ExceptIfCc;
                        wrapper.condition.ExceptIfSubject = rules6.ExceptIfSubject;
                        wrapper.condition.ExceptIfMessage = rules6.ExceptIfMessage;
                        wrapper.condition.ExceptIfCategory = rules6.ExceptIfCategory;
                        wrapper.condition.ExceptIfHeader = rules6.ExceptIfHeader;
                        wrapper.condition.ExceptIfImportance = rules6.ExceptIfImportance;
                        wrapper.condition.ExceptIfFlagStatus = rules6.ExceptIfFlagStatus;
                        wrapper.condition.ExceptIfFromEnable = rules6.ExceptIfFromEnable;
                        wrapper.condition.ExceptIfToEnable = rules6.ExceptIfToEnable;
                        wrapper.condition.ExceptIfCcEnable = rules6.ExceptIfCcEnable;
                        wrapper.condition.ExceptIfSubjectEnable = rules6.ExceptIfSubjectEnable;
                        wrapper.condition.ExceptIfMessageEnable = rules6.ExceptIfMessageEnable;
                        wrapper.condition.ExceptIfCategoryEnable = rules6.ExceptIfCategoryEnable;
                        wrapper.condition.ExceptIfHeaderEnable = rules6.ExceptIfHeaderEnable;
                        wrapper.condition.ExceptIfImportanceEnable = rules6.ExceptIfImportanceEnable;
                        wrapper.condition.ExceptIfFlagStatusEnable = rules6.ExceptIfFlagStatusEnable;
                        wrapper.condition.ExceptIfInAddressbook = rules6.ExceptIfInAddressbook;
                        wrapper.condition.ExceptIfNotInAddressbook = rules6.ExceptIfNotInAddressbook;
                        wrapper.condition.ExceptIfInSafeSenders = rules6.ExceptIfInSafeSenders;
                        wrapper.condition.ExceptIfNotInSafeSenders = rules6.ExceptIfNotInSafeSenders;
                        wrapper.condition.ExceptIfDomainInSafeSenders = rules6.ExceptIfDomainInSafeSenders;
                        wrapper.condition.ExceptIfDomainNotInSafeSenders = rules6.ExceptIfDomainNotInSafeSenders;
                        wrapper.condition.ExceptIfInBlockedSenders = rules6.ExceptIfInBlockedSenders;
                        wrapper.condition.ExceptIfNotInBlockedSenders = rules6.ExceptIfNotInBlockedSenders;
                        wrapper.condition.ExceptIfDomainInBlockedSenders = rules6.ExceptIfDomainInBlockedSenders;
                        wrapper.condition.ExceptIfDomainNotInBlockedSenders = rules6.ExceptIfDomainNotInBlockedSenders;

                        // The action fields are copied one to one from the file row. The template
                        // IDs copied here still refer to rows in the source file until the
                        // template blocks below replace them.
                        wrapper.action.StatusActionEnable = rules6.StatusActionEnable;
                        wrapper.action.StatusAction = rules6.StatusAction;
                        wrapper.action.FlagStatusActionEnable = rules6.FlagStatusActionEnable;
                        wrapper.action.FlagStatusAction = rules6.FlagStatusAction;
                        wrapper.action.ImportanceActionEnable = rules6.ImportanceActionEnable;
                        wrapper.action.ImportanceAction = rules6.ImportanceAction;
                        wrapper.action.ModifyCategoryEnable = rules6.ModifyCategoryEnable;
                        wrapper.action.ModifyCategoryType = rules6.ModifyCategoryType;
                        wrapper.action.ModifyCategory = rules6.ModifyCategory;
                        wrapper.action.ModifySubjectEnable = rules6.ModifySubjectEnable;
                        wrapper.action.ModifySubject = rules6.ModifySubject;
                        wrapper.action.ForwardEnable = rules6.ForwardEnable;
                        wrapper.action.ForwardAddress = rules6.ForwardAddress;
                        wrapper.action.ReplyActionEnable = rules6.ReplyActionEnable;
                        wrapper.action.ReplyAction = rules6.ReplyAction;
                        wrapper.action.ReplyTemplateID = rules6.ReplyTemplateID;
                        wrapper.action.ExportActionEnable = rules6.ExportActionEnable;
                        wrapper.action.ExportType = rules6.ExportType;
                        wrapper.action.ExportFolder = rules6.ExportFolder;
                        wrapper.action.AttachmentActionEnable = rules6.AttachmentActionEnable;
                        wrapper.action.AttachmentAction = rules6.AttachmentAction;
                        wrapper.action.AttachmentFolder = rules6.AttachmentFolder;

                        wrapper.action.PrintAction = rules6.PrintAction;
                        wrapper.action.CopyAction = rules6.CopyAction;
                        wrapper.action.CopyFolderPath = rules6.CopyFolderPath;
                        wrapper.action.EntryIDCopy = rules6.EntryIDCopy;
                        wrapper.action.StoreIDCopy = rules6.StoreIDCopy;
                        wrapper.action.MoveAction = rules6.MoveAction;
                        wrapper.action.MoveFolderPath = rules6.MoveFolderPath;
                        wrapper.action.EntryIDMove = rules6.EntryIDMove;
                        wrapper.action.StoreIDMove = rules6.StoreIDMove;
                        wrapper.action.AlertAction = rules6.AlertAction;
                        wrapper.action.AlertMessage = rules6.AlertMessage;
                        wrapper.action.SoundAction = rules6.SoundAction;
                        wrapper.action.SoundFile = rules6.SoundFile;
                        wrapper.action.DeleteAction = rules6.DeleteAction;
                        wrapper.action.DeleteType = rules6.DeleteType;
                        wrapper.action.SetFlagTo = rules6.SetFlagTo;
                        wrapper.action.FlagDueDateValue = rules6.FlagDueDateValue;
                        wrapper.action.FlagDueDateUnits = rules6.FlagDueDateUnits;
                        wrapper.action.FlagAddReminder = rules6.FlagAddReminder;
                        wrapper.action.FlagReminderTime = rules6.FlagReminderTime;
                        wrapper.action.MoveFolderCreateMode = rules6.MoveFolderCreateMode;
                        wrapper.action.CopyFolderCreateMode = rules6.CopyFolderCreateMode;
                        wrapper.action.AlertType = rules6.AlertType;
                        wrapper.action.RunProgramEnable = rules6.RunProgramEnable;
                        wrapper.action.RunProgramName = rules6.RunProgramName;
                        wrapper.action.RunProgramArgs = rules6.RunProgramArgs;
                        wrapper.action.RunProgramAddAddresses = rules6.RunProgramAddAddresses;
                        wrapper.action.RunProgramEmailSep = rules6.RunProgramEmailSep;
                        wrapper.action.ForwardTemplateID = rules6.ForwardTemplateID;
                        wrapper.action.ComposeTemplateID = rules6.ComposeTemplateID;
                        wrapper.action.SendMessageEnable = rules6.SendMessageEnable;
                        wrapper.action.SendMessageTo = rules6.SendMessageTo;
                        wrapper.action.PrintAttachments = rules6.PrintAttachments;
                        wrapper.action.PrintAttachmentScope = rules6.PrintAttachmentScope;
                        wrapper.action.PrintAttachmentExt = rules6.PrintAttachmentExt;
                        wrapper.action.PrintAttachmentSpecific = rules6.PrintAttachmentSpecific;
                        // PrintNoMessageBody is always false on a restored rule. No value for it
                        // is read from the file.
                        wrapper.action.PrintNoMessageBody = false;
                        wrapper.action.StopProcessingAction = rules6.StopProcessingAction;
                        // A positive ID means the rule uses a reply template. The template is
                        // copied from the file into the model, and the action is pointed at the
                        // copy's new key.
                        if (wrapper.action.ReplyTemplateID > 0)
                        {
                            Templates template = new Templates();
                            template.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            // If the template row is missing from the file, nothing is copied and
                            // the action keeps the ID read from the file.
                            if (template.LoadByPrimaryKey(rules6.ReplyTemplateID))
                            {
                                DataModel.Template t = new DataModel.Template();
                                t.TemplateName = template.TemplateName;
                                // Restored templates are always stored with TemplateType 0,
                                // whichever action they serve.
                                t.TemplateType = 0;
                                t.HtmlBody = template.HtmlBody;
                                t.TextBody = template.TextBody;
                                t.OmitOriginal = template.OmitOriginal;
                                t.Subject = template.Subject;
                                c.Templates.Add(t);
                                // Saving here assigns the new TemplateID, which both the action
                                // and the attachment rows need.
                                c.SaveChanges();
                                wrapper.action.ReplyTemplateID = t.TemplateID;
                                TmplAttachments6 attach = new TmplAttachments6();
                                attach.ConnectionString = "Data Source=" + _inputfile +		";New=False;Compress=True;Synchronous=Off";
                                // Attachments are looked up by the template's ID in the file but
                                // saved under the new ID. For example, file template 7 copied as
                                // model template 42 turns every file attachment with TemplateID 7
                                // into a model attachment with TemplateID 42.
                                attach.Where.TemplateID.Value = rules6.ReplyTemplateID;
                                attach.Where.TemplateID.Operator = WhereParameter.Operand.Equal;
                                // The RowCount check is needed because the do/while reads FilePath
                                // before its first MoveNext, which would fail on an empty result.
                                if (attach.Query.Load() && attach.RowCount > 0)
                                {
                                    // Each attachment row is added and saved in turn. MoveNext
                                    // returns false after the last loaded row, which ends the
                                    // loop.
                                    do
                                    {
                                        DataModel.TmplAttachment att = new DataModel.TmplAttachment();
                                        att.TemplateID = wrapper.action.ReplyTemplateID;
                                        att.FilePath = attach.FilePath;
                                        c.TmplAttachments.Add(att);
                                        c.SaveChanges();
                                    }
                                    while (attach.MoveNext());
                                }
                            }
                        }
                        // Same steps as the reply template, for the forward template. Each block
                        // makes its own copy, so one file template used by two actions becomes two
                        // stored templates.
                        if (wrapper.action.ForwardTemplateID > 0)
                        {
                            Templates template = new Templates();
                            template.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            // As with the reply template, a missing row leaves ForwardTemplateID
                            // holding the file's ID.
                            if (template.LoadByPrimaryKey(rules6.ForwardTemplateID))
                            {
                                DataModel.Template t = new DataModel.Template();
                                t.TemplateName = template.TemplateName;
                                t.TemplateType = 0;
                                t.HtmlBody = template.HtmlBody;
                                t.TextBody = template.TextBody;
                                t.OmitOriginal = template.OmitOriginal;
                                t.Subject = template.Subject;
                                c.Templates.Add(t);
                                c.SaveChanges();
                                // From here on the action refers to the model's copy, while the
                                // attachment query below still uses the file's ID from rules6.
                                wrapper.action.ForwardTemplateID = t.TemplateID;
                                TmplAttachments6 attach = new TmplAttachments6();
                                attach.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                                attach.Where.TemplateID.Value = rules6.ForwardTemplateID;
                                attach.Where.TemplateID.Operator = WhereParameter.Operand.Equal;
                                if (attach.Query.Load() && attach.RowCount > 0)
                                {
                                    do
                                    {
                                        DataModel.TmplAttachment att = new DataModel.TmplAttachment();
                                        att.TemplateID = wrapper.action.ForwardTemplateID;
                                        att.FilePath = attach.FilePath;
                                        c.TmplAttachments.Add(att);
                                        c.SaveChanges();
                                    }
                                    while (attach.MoveNext());
                                }
                            }
                        }
                        // Same steps again for the compose template.
                        if (wrapper.action.ComposeTemplateID > 0)
                        {
                            Templates template = new Templates();
                            template.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            // A missing row leaves ComposeTemplateID holding the file's ID.
                            if (template.LoadByPrimaryKey(rules6.ComposeTemplateID))
                            {
                                DataModel.Template t = new DataModel.Template();
                                t.TemplateName = template.TemplateName;
                                t.TemplateType = 0;
                                t.HtmlBody = template.HtmlBody;
                                t.TextBody = template.TextBody;
                                t.OmitOriginal = template.OmitOriginal;
                                t.Subject = template.Subject;
                                c.Templates.Add(t);
                                c.SaveChanges();
                                // The action now refers to the model's copy, while the attachment
                                // query below still uses the file's ID.
                                wrapper.action.ComposeTemplateID = t.TemplateID;
                                TmplAttachments6 attach = new TmplAttachments6();
                                attach.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                                attach.Where.TemplateID.Value = rules6.ComposeTemplateID;
                                attach.Where.TemplateID.Operator = WhereParameter.Operand.Equal;
                                if (attach.Query.Load() && attach.RowCount > 0)
                                {
                                    do
                                    {
                                        DataModel.TmplAttachment att = new DataModel.TmplAttachment();
                                        att.TemplateID = wrapper.action.ComposeTemplateID;
                                        att.FilePath = attach.FilePath;
                                        c.TmplAttachments.Add(att);
                                        c.SaveChanges();
                                    }
                                    while (attach.MoveNext());
                                }
                            }
                        }
                        // Writes the property changes made above to the rule, its condition and
                        // its action.
                        c.SaveChanges();
                        // In replace mode, the commit makes the deletion of the old rule and the
                        // whole copy permanent together.
                        if (tx != null) tx.Commit();
                        // Progress only moves for rules that were fully restored. Skipped and
                        // failed rules leave it where it is.
                        progress.Value = i++;
                        // Lets the dialog repaint and show the updated progress between rules.
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                catch (Exception)
                {
                    // Any exception for one rule skips that rule and moves to the next. Its new
                    // rule row is removed again, but a copied template may be left with no rule
                    // pointing to it. The failure is counted and reported in the status label.
                    failed++;
                    // Rolling back first undoes everything the transaction covered in replace
                    // mode. dropFailedRule then runs with the rule's saved key, or 0 if the rule
                    // was never saved.
                    if (tx != null) tx.Rollback();
                    // The returned context replaces the shared one, so the remaining rules are
                    // restored through it.
                    c = dropFailedRule(c, newruleid);
                    continue;
                }
            }
            // Restores the normal cursor once every ticked item has been handled.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            // Fills the bar even when some rules were skipped or failed, since those never
            // advanced it.
            progress.Value = progress.Maximum;
            // The status text is built by restoredStatus from the number of rules that threw
            // during the run.
            lblStatus.Text = restoredStatus(failed);
        }
    }
}
