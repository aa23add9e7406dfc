/*
 * Copies the rules checked in lstRules from a version 9 SQLite rule file named by _inputfile into
 * the current Entity Framework store. For each checked item it reads the source rule through the
 * dOOdads classes and resolves a name clash by skipping, replacing, or adding the rule alongside
 * the existing one, as the radio buttons select. It then maps the rule group by name, saves a new
 * rule with its dependency rows, and copies the schedule, condition and action fields. Reply,
 * forward and compose templates used by the rule are copied as new templates with their attachment
 * rows, and the action's template IDs are pointed at the new rows. Progress and the status label
 * are updated on the UI thread as it goes, and DoEvents keeps the form responsive.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.IO;
using Microsoft.Win32;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;

namespace BelveNex
{
    public partial class DlgRestore : Form
    {
        /// <summary>
        /// Runs synchronously on the UI thread, so the form responds only through the
        /// Application.DoEvents calls. It reads _inputfile for the source file and expects each
        /// checked item's Tag to carry the key of a source rule.
        /// </summary>
        private void restorev9rules()
        {
            // count tracks the rules imported so far and drives progress.Value.
            int count = 0;
            progress.Value = 0;
            // The bar's range is the number of checked items, so five checked rules give a range
            // of 0 to 5. Skipped and failed rules never advance it, which is why it is set to the
            // maximum at the end.
            progress.Maximum = lstRules.CheckedItems.Count;

            // One context is shared by the rules, replaced after a rule that fails, and disposed
            // after the loop.
            DataModel.Entities context = DataModel.Entities.Create();
            // This counts the rules whose import was abandoned because of an error.
            int failed = 0;

            // Pumps pending messages so the dialog repaints before the long import starts and the
            // wait cursor appears.
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;

            // Each rule is wrapped in its own try, so an exception abandons only that rule and the
            // loop moves on. The rule row already saved for it is removed.
            foreach (ListViewItem li in lstRules.CheckedItems)
            {
                // newruleid stays 0 until the new rule row is saved, so a failure before that
                // point hands 0 to the cleanup in the catch block.
                int newruleid = 0;
                // tx stays null unless a duplicate is being replaced, and it is declared per item
                // so one rule's transaction never carries over to the next.
                System.Data.Entity.DbContextTransaction tx = null;
                try
                {
                    Rules r = new Rules();
                    // Every source object read below gets this same connection string, which
                    // points at the import file.
                    r.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                    // The cast throws if the Tag is not a boxed long; like any exception here, it
                    // lands in the catch and counts the rule as failed.
                    long RuleID = (long)li.Tag;
                    // A source rule that cannot be loaded is passed over silently: it is neither
                    // counted as failed nor shown in the progress bar.
                    if (r.LoadByPrimaryKey(RuleID))
                    {
                       // Duplicates are found by exact rule name in the destination store, and
                       // only the first match is considered.
                       var dupRule = context.Rules.FirstOrDefault(ru => ru.RuleName == r.RuleName );
                       // In skip mode an existing name means the source rule is not imported at
                       // all. If a duplicate exists and neither radio button is checked, execution
                       // falls through and the rule is added beside the existing one with the same
                       // name.
                       if ((dupRule != null ) && rbNoDuplicates.Checked )
                                continue;

                       if ((dupRule != null) && rbReplaceDuplicates.Checked)
                       {
                           // In replace mode the removal and the copy share a transaction, so a
                           // copy that fails leaves the stored rule in place.
                           tx = context.Database.BeginTransaction();
                           // The old key is read before Remove so that the dependency rows of the
                           // rule being replaced can still be found by it.
                           int prevRuleID = dupRule.RuleID;
                           context.Rules.Remove(dupRule);
                           DataModel.Rule.DeleteRuleDependancies(context, prevRuleID);
                           // The deletion is saved before the replacement rule is inserted, so
                           // the old rule and its dependencies are gone before a rule with the
                           // same name is added.
                           context.SaveChanges();
                       }
                       // The group is read from the import file by its source RuleGroupID and then
                       // matched to a destination group by name, because group keys differ between
                       // the two stores.
                       RuleGroup rg9 = new RuleGroup();
                        rg9.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                        rg9.LoadByPrimaryKey(r.RuleGroupID);

                        DataModel.RuleGroup group = context.RuleGroups.FirstOrDefault(g => g.RuleGroupName == rg9.RuleGroupName);
                        // A missing group is created and saved at once so the store assigns its
                        // RuleGroupID before the rule refers to it. For example, a source group
                        // named Work with key 7 may become key 3 here, and later rules in that
                        // group reuse the row found by name.
                        if (group == null)
                        {
                            group = new DataModel.RuleGroup();
                            group.RuleGroupName = rg9.RuleGroupName;
                            context.RuleGroups.Add(group);
                            context.SaveChanges();
                        }
                        // The rule is saved with only its group and name first, so its RuleID is
                        // generated before AddDependancies builds the linked rows keyed on it.
                        DataModel.Rule rule = new DataModel.Rule(true);
                        rule.RuleGroupID = group.RuleGroupID;
                        rule.RuleName = r.RuleName;
                        context.Rules.Add(rule);
                        context.SaveChanges();
                        newruleid = rule.RuleID;
                        // AddDependancies returns a wrapper whose condition and action objects
                        // receive the copied fields below. Those edits reach the database only at
                        // the rule's final SaveChanges.
                        DataModel.Rule.TableWrapper obj = DataModel.Rule.AddDependancies(context, rule.RuleID);

                        // chkKeepInactive overrides the source flag so that every imported rule
                        // starts disabled; when it is unchecked, the source rule's active state is
                        // kept.
                        if (chkKeepInactive.Checked)
                        {
                            rule.Active = false;
                        }
                        else
                        {
                            rule.Active = r.Active;
                        }

                        // Scheduling and run settings are copied value for value, with no
                        // conversion.
                        rule.RuleType = r.RuleType;
                        rule.ProcessNewerOnly = r.ProcessNewerOnly;
                        rule.SortID = r.SortID;

                        rule.RuleRunMode = r.RuleRunMode;
                        rule.RunOnlyBetween = r.RunOnlyBetween;
                        rule.RuleDayMon = r.RuleDayMon;
                        rule.RuleDayTue = r.RuleDayTue;
                        rule.RuleDayWed = r.RuleDayWed;
                        rule.RuleDayThu = r.RuleDayThu;
                        rule.RuleDayFri = r.RuleDayFri;
                        rule.RuleDaySat = r.RuleDaySat;
                        rule.RuleDaySun = r.RuleDaySun;
                        rule.RuleTimeFrom = r.RuleTimeFrom;
                        rule.RuleTimeTo = r.RuleTimeTo;

                        rule.RunOnceHour = r.RunOnceHour;
                        rule.RunOnceMinute = r.RunOnceMinute;
                        rule.RunOnceMeridian = r.RunOnceMeridian;
                        rule.QuickRun = r.QuickRun;
                        rule.RecurseSubFolders = r.RecurseSubFolders;

                        // Match criteria go to the condition row, including the except-if clauses
                        // and the duplicate-detection flags.
                        obj.condition.SourceFolderPath = r.SourceFolderPath;
                        obj.condition.SrcEntryID = r.SrcEntryID;
                        obj.condition.SrcStoreID = r.SrcStoreID;
                        obj.condition.FromAddress = r.FromAddress;
                        obj.condition.ToType = r.ToType;
                        obj.condition.ToAddress = r.ToAddress;
                        obj.condition.SubjectClause = r.SubjectClause;
                        obj.condition.Subject = r.Subject;
                        obj.condition.MessageClause = r.MessageClause;
                        obj.condition.Message = r.Message;
                        obj.condition.CategoryClause = r.CategoryClause;
                        obj.condition.Category = r.Category;
                        obj.condition.Importance = r.Importance;
                        obj.condition.Status = r.Status;
                        obj.condition.FlagStatus = r.FlagStatus;
                        obj.condition.LastVerb = r.LastVerb;
                        obj.condition.MsgAgeID = r.MsgAgeID;
                        obj.condition.AttachmentStatus = r.AttachmentStatus;
                        obj.condition.MessageSizeEnable = r.MessageSizeEnable;
                        obj.condition.MessageSizeLeast = r.MessageSizeLeast;
                        obj.condition.MessageSizeMost = r.MessageSizeMost;
                        obj.condition.CcAddress = r.CcAddress;
                        obj.condition.HeaderClause = r.HeaderClause;
                        obj.condition.Header = r.Header;
                        obj.condition.AccountName = r.AccountName;
                        obj.condition.MessageTypes = r.MessageTypes;
                        obj.condition.MessageTypeIds = r.MessageTypeIds;
                        obj.condition.ExceptIfFrom = r.ExceptIfFrom;
                        obj.condition.ExceptIfTo = r.ExceptIfTo;
                        obj.condition.ExceptIfCc = r.ExceptIfCc;
                        obj.condition.ExceptIfSubject = r.ExceptIfSubject;
                        obj.condition.ExceptIfMessage = r.ExceptIfMessage;
                        obj.condition.ExceptIfCategory = r.ExceptIfCategory;
                        obj.condition.ExceptIfHeader = r.ExceptIfHeader;
                        obj.condition.ExceptIfImportance = r.ExceptIfImportance;
                        obj.condition.ExceptIfFlagStatus = r.ExceptIfFlagStatus;
                        obj.condition.ExceptIfFromEnable = r.ExceptIfFromEnable;
                        obj.condition.ExceptIfToEnable = r.ExceptIfToEnable;
                        obj.condition.ExceptIfCcEnable = r.ExceptIfCcEnable;
                        obj.condition.ExceptIfSubjectEnable = r.ExceptIfSubjectEnable;
                        obj.condition.ExceptIfMessageEnable = r.ExceptIfMessageEnable;
                        obj.condition.ExceptIfCategoryEnable = r.ExceptIfCategoryEnable;
                        obj.condition.ExceptIfHeaderEnable = r.ExceptIfHeaderEnable;
                        obj.condition.ExceptIfImportanceEnable = r.ExceptIfImportanceEnable;
                        obj.condition.ExceptIfFlagStatusEnable = r.ExceptIfFlagStatusEnable;
                        obj.condition.SentOnBehalf = r.SentOnBehalf;
                        obj.condition.ExceptIfInAddressbook = r.ExceptIfInAddressbook;
                        obj.condition.ExceptIfNotInAddressbook = r.ExceptIfNotInAddressbook;
                        obj.condition.ExceptIfInSafeSenders = r.ExceptIfInSafeSenders;
                        obj.condition.ExceptIfNotInSafeSenders = r.ExceptIfNotInSafeSenders;
                        obj.condition.ExceptIfDomainInSafeSenders = r.ExceptIfDomainInSafeSenders;
                        obj.condition.ExceptIfDomainNotInSafeSenders = r.ExceptIfDomainNotInSafeSenders;
                        obj.condition.ExceptIfInBlockedSenders = r.ExceptIfInBlockedSenders;
                        obj.condition.ExceptIfNotInBlockedSenders = r.ExceptIfNotInBlockedSenders;
                        obj.condition.ExceptIfDomainInBlockedSenders = r.ExceptIfDomainInBlockedSenders;
                        obj.condition.ExceptIfDomainNotInBlockedSenders = r.ExceptIfDomainNotInBlockedSenders;
                        obj.condition.PropertyMatchType = r.PropertyMatchType;
                        obj.condition.DupSenderName = r.DupSenderName;
                        obj.condition.DupSendTime = r.DupSendTime;
                        obj.condition.DupReceiveTime = r.DupReceiveTime;
                        obj.condition.DupSubject = r.DupSubject;
                        obj.condition.DupMessageBody = r.DupMessageBody;
                        obj.condition.DupRecipients = r.DupRecipients;
                        obj.condition.DupMessageID = r.DupMessageID;
                        obj.condition.DupAttachments = r.DupAttachments;
                        obj.condition.FromDate = r.FromDate;
                        obj.condition.ToDate = r.ToDate;
                        // Action settings go to the action row. The three template IDs copied here
                        // still hold source keys and are remapped below.
                        obj.action.StatusActionEnable = r.StatusActionEnable;
                        obj.action.StatusAction = r.StatusAction;
                        obj.action.FlagStatusActionEnable = r.FlagStatusActionEnable;
                        obj.action.FlagStatusAction = r.FlagStatusAction;
                        obj.action.ImportanceActionEnable = r.ImportanceActionEnable;
                        obj.action.ImportanceAction = r.ImportanceAction;
                        obj.action.ModifyCategoryEnable = r.ModifyCategoryEnable;
                        obj.action.ModifyCategoryType = r.ModifyCategoryType;
                        obj.action.ModifyCategory = r.ModifyCategory;
                        obj.action.ModifySubjectEnable = r.ModifySubjectEnable;
                        obj.action.ModifySubject = r.ModifySubject;
                        obj.action.ForwardEnable = r.ForwardEnable;
                        obj.action.ForwardAddress = r.ForwardAddress;
                        obj.action.ReplyActionEnable = r.ReplyActionEnable;
                        obj.action.ReplyAction = r.ReplyAction;
                        obj.action.ReplyTemplateID = r.ReplyTemplateID;
                        obj.action.ExportActionEnable = r.ExportActionEnable;
                        obj.action.ExportType = r.ExportType;
                        obj.action.ExportFolder = r.ExportFolder;
                        obj.action.AttachmentActionEnable = r.AttachmentActionEnable;
                        obj.action.AttachmentAction = r.AttachmentAction;
                        obj.action.AttachmentFolder = r.AttachmentFolder;
                        obj.action.PrintAction = r.PrintAction;
                        obj.action.CopyAction = r.CopyAction;
                        obj.action.CopyFolderPath = r.CopyFolderPath;
                        obj.action.EntryIDCopy = r.EntryIDCopy;
                        obj.action.StoreIDCopy = r.StoreIDCopy;
                        obj.action.MoveAction = r.MoveAction;
                        obj.action.MoveFolderPath = r.MoveFolderPath;
                        obj.action.EntryIDMove = r.EntryIDMove;
                        obj.action.StoreIDMove = r.StoreIDMove;
                        obj.action.AlertAction = r.AlertAction;
                        obj.action.AlertMessage = r.AlertMessage;
                        obj.action.SoundAction = r.SoundAction;
                        obj.action.SoundFile = r.SoundFile;
                        obj.action.DeleteAction = r.DeleteAction;
                        obj.action.DeleteType = r.DeleteType;
                        obj.action.SetFlagTo = r.SetFlagTo;
                        obj.action.FlagDueDateValue = r.FlagDueDateValue;
                        obj.action.FlagDueDateUnits = r.FlagDueDateUnits;
                        obj.action.FlagAddReminder = r.FlagAddReminder;
                        obj.action.FlagReminderTime = r.FlagReminderTime;
                        obj.action.MoveFolderCreateMode = r.MoveFolderCreateMode;
                        obj.action.CopyFolderCreateMode = r.CopyFolderCreateMode;
                        obj.action.AlertType = r.AlertType;
                        obj.action.RunProgramEnable = r.RunProgramEnable;
                        obj.action.RunProgramName = r.RunProgramName;
                        obj.action.RunProgramArgs = r.RunProgramArgs;
                        obj.action.RunProgramAddAddresses = r.RunProgramAddAddresses;
                        obj.action.RunProgramEmailSep = r.RunProgramEmailSep;
                        obj.action.ForwardTemplateID = r.ForwardTemplateID;
                        obj.action.ComposeTemplateID = r.ComposeTemplateID;
                        obj.action.SendMessageEnable = r.SendMessageEnable;
                        obj.action.SendMessageTo = r.SendMessageTo;
                        obj.action.PrintAttachments = r.PrintAttachments;
                        obj.action.PrintAttachmentScope = r.PrintAttachmentScope;
                        obj.action.PrintAttachmentExt = r.PrintAttachmentExt;
                        obj.action.PrintAttachmentSpecific = r.PrintAttachmentSpecific;
                        obj.action.PrintNoMessageBody = r.PrintNoMessageBody;
                        obj.action.StopProcessingAction = r.StopProcessingAction;

                        // Copy over the named templates from the import database to this database
                        if (obj.action.ReplyTemplateID > 0)
                        {
                            // A template ID of zero or less means no template. Otherwise the
                            // source template is read by the key held in r, because
                            // obj.action.ReplyTemplateID is overwritten with the destination key
                            // once the copy is saved.
                            Templates t = new Templates();
                            t.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            // If the source template cannot be loaded, the action keeps the source
                            // key unchanged.
                            if (t.LoadByPrimaryKey(r.ReplyTemplateID))
                            {
                                DataModel.Template destTmpl = new DataModel.Template();
                                destTmpl.TemplateName = t.TemplateName;
                                // Every copied template is stored with TemplateType 0 regardless
                                // of the source row. A fresh row is added on each import, so two
                                // rules that share a source template get separate copies.
                                destTmpl.TemplateType = 0;
                                destTmpl.HtmlBody = t.HtmlBody;
                                destTmpl.TextBody = t.TextBody;
                                destTmpl.OmitOriginal = t.OmitOriginal;
                                destTmpl.Subject = t.Subject;
                                context.Templates.Add(destTmpl);
                                // Saving here generates TemplateID, which the action and each
                                // attachment row must point to.
                                context.SaveChanges();
                                obj.action.ReplyTemplateID = destTmpl.TemplateID;

                                // and all attachments
                                TmplAttachments a = new TmplAttachments();
                                a.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                                a.Where.TemplateID.Value = r.ReplyTemplateID;
                                // The query selects the attachment rows whose TemplateID equals
                                // the source template key.
                                a.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev9.WhereParameter.Operand.Equal;
                                // After Load the first row is current, so the do-while copies that
                                // row before MoveNext advances. The RowCount check keeps an empty
                                // result from copying a row that is not there.
                                if (a.Query.Load() && a.RowCount > 0)
                                {
                                    do
                                    {
                                        DataModel.TmplAttachment newTa = new DataModel.TmplAttachment();
                                        // Only the file path is copied, and the attachment is
                                        // linked to the new template key rather than the source
                                        // one.
                                        newTa.TemplateID = obj.action.ReplyTemplateID;
                                        newTa.FilePath = a.FilePath;
                                        context.TmplAttachments.Add(newTa);
                                        context.SaveChanges();
                                    } while (a.MoveNext());
                                }

                            }
                        }

                        if (obj.action.ForwardTemplateID > 0)
                        {
                            // This is the same copy as for the reply template, keyed on
                            // ForwardTemplateID: load by the source key, add a TemplateType 0
                            // copy, repoint the action, then copy its attachment rows.
                            Templates t = new Templates();
                            t.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            if (t.LoadByPrimaryKey(r.ForwardTemplateID))
                            {
                                DataModel.Template destTmpl = new DataModel.Template();
                                destTmpl.TemplateName = t.TemplateName;
                                destTmpl.TemplateType = 0;
                                destTmpl.HtmlBody = t.HtmlBody;
                                destTmpl.TextBody = t.TextBody;
                                destTmpl.OmitOriginal = t.OmitOriginal;
                                destTmpl.Subject = t.Subject;
                                context.Templates.Add(destTmpl);
                                context.SaveChanges();
                                obj.action.ForwardTemplateID = destTmpl.TemplateID;

                                // and all attachments
                                TmplAttachments a = new TmplAttachments();
                                a.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                                a.Where.TemplateID.Value = r.ForwardTemplateID;
                                a.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev9.WhereParameter.Operand.Equal;
                                if (a.Query.Load() && a.RowCount > 0)
                                {
                                    do
                                    {
                                        DataModel.TmplAttachment newTa = new DataModel.TmplAttachment();
                                        newTa.TemplateID = obj.action.ForwardTemplateID;
                                        newTa.FilePath = a.FilePath;
                                        context.TmplAttachments.Add(newTa);
                                        context.SaveChanges();
                                    } while (a.MoveNext());
                                }

                            }
                        }

                        if (obj.action.ComposeTemplateID > 0)
                        {
                            // The same copy runs again for the compose template, with
                            // ComposeTemplateID repointed to the new row.
                            Templates t = new Templates();
                            t.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            if (t.LoadByPrimaryKey(r.ComposeTemplateID))
                            {
                                DataModel.Template destTmpl = new DataModel.Template();
                                destTmpl.TemplateName = t.TemplateName;
                                destTmpl.TemplateType = 0;
                                destTmpl.HtmlBody = t.HtmlBody;
                                destTmpl.TextBody = t.TextBody;
                                destTmpl.OmitOriginal = t.OmitOriginal;
                                destTmpl.Subject = t.Subject;
                                context.Templates.Add(destTmpl);
                                context.SaveChanges();
                                obj.action.ComposeTemplateID = destTmpl.TemplateID;

                                // and all attachments
                                TmplAttachments a = new TmplAttachments();
                                a.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                                a.Where.TemplateID.Value = r.ComposeTemplateID;
                                a.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev9.WhereParameter.Operand.Equal;
                                if (a.Query.Load() && a.RowCount > 0)
                                {
                                    do
                                    {
                                        DataModel.TmplAttachment newTa = new DataModel.TmplAttachment();
                                        newTa.TemplateID = obj.action.ComposeTemplateID;
                                        newTa.FilePath = a.FilePath;
                                        context.TmplAttachments.Add(newTa);
                                        context.SaveChanges();
                                    } while (a.MoveNext());
                                }

                            }
                        }

                        // This save writes the copied rule fields, the condition and action rows,
                        // and the remapped template IDs.
                        context.SaveChanges();
                        // Only replace mode has a transaction to commit; in the other modes each
                        // SaveChanges has already been applied on its own.
                        if (tx != null) tx.Commit();
                        // Progress and DoEvents run only for rules that were actually imported.
                        progress.Value = count++;
                        Application.DoEvents();
                    }
                }
                catch (Exception)
                {
                    // failed is the count that restoredStatus reports later.
                    failed++;
                    // In replace mode the rollback also undoes the deletion of the duplicate rule
                    // and its dependencies.
                    if (tx != null) tx.Rollback();
                    // dropFailedRule receives the current context and the new rule key, which is 0
                    // if the rule row was never saved. Its return value becomes the context for
                    // the remaining rules.
                    context = dropFailedRule(context, newruleid);
                }
            }
            // Disposes whichever context is current after the last rule, including one returned by
            // dropFailedRule.
            context.Dispose();

            Cursor.Current = Cursors.Default;

            // The bar is set to full because skipped, unloaded and failed rules never advanced it.
            progress.Value = progress.Maximum;
            // The status text is built from the failure count alone.
            lblStatus.Text = restoredStatus(failed);

        }
        
    }
}
