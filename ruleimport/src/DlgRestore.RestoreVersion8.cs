/*
 * Restores rules from a backup database file into the current Entity Framework model, as part of
 * the restore dialog. For each rule checked in lstRules, it reads the row through the backup
 * reader classes, resolves any same-named rule already stored according to the duplicate radio
 * buttons, and finds or creates the rule's group by name. It then saves a new rule so it has a
 * key, and copies the schedule, condition and action fields into that rule and into the records
 * AddDependancies returns. Templates named by the action are copied as new rows with their
 * attachments, and the action is pointed at the new keys. A single context serves the whole batch,
 * while the progress bar, wait cursor and status label report on the run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MyGeneration.dOOdads;
using DataModel;
using System.IO;
using Microsoft.Win32;

namespace BelveNex
{
  public partial class DlgRestore : Form
  {
    /// <summary>
    /// Copies every checked rule from the backup database at _inputfile into the current Entities
    /// context, one rule at a time. A rule that fails is counted and left out, and the loop goes on
    /// with the next one.
    /// </summary>
    void restorev8rules()
    {
      // cnt counts rules that reach the end of the copy, and failed counts rules that threw; the
      // two are kept apart so the final status can be built from the failures alone.
      int cnt = 0;
      int failed = 0;
      progress.Value = 0;
      // The bar is scaled to the number of checked rules, and it is set to its maximum after the
      // loop whatever happened to each rule.
      progress.Maximum = lstRules.CheckedItems.Count;
      // One context is opened for the whole batch rather than one per rule, so entities saved for
      // earlier rules stay tracked while later rules are copied.
      Entities context = Entities.Create();
      // DoEvents lets the form repaint before the long loop starts, so the reset bar and the wait
      // cursor show at once.
      Application.DoEvents();
      Cursor.Current = Cursors.WaitCursor;
      foreach (ListViewItem item in lstRules.CheckedItems)
      {
        // newruleid stays 0 until the new rule has been saved, so a rule that fails before that
        // point passes 0 to dropFailedRule in the catch block.
        int newruleid = 0;
        // tx is declared per rule and stays null unless replace mode begins a transaction, which
        // is why the commit and rollback below both test it for null first.
        System.Data.Entity.DbContextTransaction tx = null;
        try
        {
          Rules8 rules = new Rules8();

          // Every backup reader in this method builds this same connection string from _inputfile,
          // so each one reads from the same backup file.
          rules.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
          // Tag must hold a boxed long; any other value makes this cast throw, and the rule is
          // then counted as failed by the catch block.
          long ruleid = (long)item.Tag;
          // If the backup has no row for this id, nothing is written and the rule is counted
          // neither as restored nor as failed.
          if (rules.LoadByPrimaryKey(ruleid))
          {
            // is the rule already in the database?
            DataModel.Rule r = context.Rules.FirstOrDefault(r1 => r1.RuleName == rules.RuleName);
            // When a rule of the same name exists and neither duplicate option is checked, neither
            // branch runs and the copy is added beside the stored rule.
            if (r != null && rbNoDuplicates.Checked)
              continue;
            else if (r != null && rbReplaceDuplicates.Checked)
            {
              // In replace mode the removal and the copy share a transaction, so a copy that fails
              // leaves the stored rule in place.
              tx = context.Database.BeginTransaction();
              // The key is read before Remove, because DeleteRuleDependancies needs it to find the
              // records that hang off the removed rule.
              int id = r.RuleID;
              context.Rules.Remove(r);
              DataModel.Rule.DeleteRuleDependancies(context, id);
              // The delete is saved before the copy is added, so inside the transaction the stored
              // rule and its dependants are gone before a rule with the same name goes in.
              context.SaveChanges();
            }
            RuleGroup8 group8 = new RuleGroup8();
            group8.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
            // The rule's group is matched by name, not by id, because group ids in the backup need
            // not match ids in the current database. If two groups share a name, the first is
            // taken.
            group8.LoadByPrimaryKey(rules.RuleGroupID);
            // The match is on the name read from the backup group, and the result is used only for
            // its key.
            DataModel.RuleGroup ruleGroup = context.RuleGroups.FirstOrDefault(g => g.RuleGroupName == group8.RuleGroupName);
            if (ruleGroup == null)
            {
              // A group missing from the current database is created under the backup's name, so
              // later rules that use the same group find this row by name.
              ruleGroup = new DataModel.RuleGroup();
              ruleGroup.RuleGroupName = group8.RuleGroupName;
              context.RuleGroups.Add(ruleGroup);
              // Saving here gives the new group its generated key, which newrule needs on the next
              // lines; without it RuleGroupID would not yet hold the stored key.
              context.SaveChanges();
            }
            DataModel.Rule newrule = new DataModel.Rule(true);          // create base for current database
            newrule.RuleGroupID = ruleGroup.RuleGroupID;
            newrule.RuleName = rules.RuleName;
            // The rule is saved before any dependants exist, because AddDependancies is keyed on
            // newrule.RuleID, which is only set once the insert has run.
            context.Rules.Add(newrule);
            context.SaveChanges();
            // Recorded as soon as the key exists, so the catch block can tell dropFailedRule which
            // partly built rule to take out.
            newruleid = newrule.RuleID;

            // the dependant records need to be established, so add them
            var ds = DataModel.Rule.AddDependancies(context, newrule.RuleID);

            // try to plagerize the old data while matching up any differences
            if (chkKeepInactive.Checked)
              newrule.Active = false;
            else
              newrule.Active = rules.Active;
            // The scheduling fields below are copied one to one by matching names, with no
            // conversion.
            newrule.RuleType = rules.RuleType;
            newrule.ProcessNewerOnly = rules.ProcessNewerOnly;
            newrule.SortID = rules.SortID;
            newrule.RuleRunMode = rules.RuleRunMode;
            newrule.RunOnlyBetween = rules.RunOnlyBetween;
            newrule.RuleDayMon = rules.RuleDayMon;
            newrule.RuleDayTue = rules.RuleDayTue;
            newrule.RuleDayWed = rules.RuleDayWed;
            newrule.RuleDayThu = rules.RuleDayThu;
            newrule.RuleDayFri = rules.RuleDayFri;
            newrule.RuleDaySat = rules.RuleDaySat;
            newrule.RuleDaySun = rules.RuleDaySun;
            newrule.RuleTimeFrom = rules.RuleTimeFrom;
            newrule.RuleTimeTo = rules.RuleTimeTo;
            newrule.RunOnceHour = rules.RunOnceHour;
            newrule.RunOnceMinute = rules.RunOnceMinute;
            newrule.RunOnceMeridian = rules.RunOnceMeridian;
            newrule.QuickRun = rules.QuickRun;
            newrule.RecurseSubFolders = rules.RecurseSubFolders;

            // condition first
            ds.condition.SourceFolderPath = rules.SourceFolderPath;
            // The folder entry and store ids are copied as they are, so they point at whatever the
            // backup recorded.
            ds.condition.SrcEntryID = rules.SrcEntryID;
            ds.condition.SrcStoreID = rules.SrcStoreID;
            ds.condition.FromAddress = rules.FromAddress;
            // ToType is the only condition field cast here, to int, to fit the target property.
            ds.condition.ToType = (int)rules.ToType;
            ds.condition.ToAddress = rules.ToAddress;
            ds.condition.SubjectClause = rules.SubjectClause;
            ds.condition.Subject = rules.Subject;
            ds.condition.MessageClause = rules.MessageClause;
            ds.condition.Message = rules.Message;
            ds.condition.CategoryClause = rules.CategoryClause;
            ds.condition.Category = rules.Category;
            ds.condition.Importance = rules.Importance;
            ds.condition.Status = rules.Status;
            ds.condition.FlagStatus = rules.FlagStatus;
            ds.condition.LastVerb = rules.LastVerb;
            ds.condition.MsgAgeID = rules.MsgAgeID;
            ds.condition.AttachmentStatus = rules.AttachmentStatus;
            ds.condition.MessageSizeEnable = rules.MessageSizeEnable;
            ds.condition.MessageSizeLeast = rules.MessageSizeLeast;
            ds.condition.MessageSizeMost = rules.MessageSizeMost;
            ds.condition.AccountName = rules.AccountName;
            ds.condition.MessageTypes = rules.MessageTypes;
            ds.condition.MessageTypeIds = rules.MessageTypeIds;
            ds.condition.ExceptIfFrom = rules.ExceptIfFrom;
            ds.condition.ExceptIfTo = rules.ExceptIfTo;
            ds.condition.ExceptIfCc = rules.ExceptIfCc;
            ds.condition.ExceptIfSubject = rules.ExceptIfSubject;
            ds.condition.ExceptIfMessage = rules.ExceptIfMessage;
            ds.condition.ExceptIfCategory = rules.ExceptIfCategory;
            ds.condition.ExceptIfHeader = rules.ExceptIfHeader;
            ds.condition.ExceptIfImportance = rules.ExceptIfImportance;
            ds.condition.ExceptIfFlagStatus = rules.ExceptIfFlagStatus;
            ds.condition.ExceptIfFromEnable = rules.ExceptIfFromEnable;
            ds.condition.ExceptIfToEnable = rules.ExceptIfToEnable;
            ds.condition.ExceptIfCcEnable = rules.ExceptIfCcEnable;
            ds.condition.ExceptIfSubjectEnable = rules.ExceptIfSubjectEnable;
            ds.condition.ExceptIfMessageEnable = rules.ExceptIfMessageEnable;
            ds.condition.ExceptIfCategoryEnable = rules.ExceptIfCategoryEnable;
            ds.condition.ExceptIfHeaderEnable = rules.ExceptIfHeaderEnable;
            ds.condition.ExceptIfImportanceEnable = rules.ExceptIfImportanceEnable;
            ds.condition.ExceptIfFlagStatusEnable = rules.ExceptIfFlagStatusEnable;
            ds.condition.PropertyMatchType = rules.PropertyMatchType;
            ds.condition.SentOnBehalf = rules.SentOnBehalf;
            ds.condition.ExceptIfInAddressbook = rules.ExceptIfInAddressbook;
            ds.condition.ExceptIfNotInAddressbook = rules.ExceptIfNotInAddressbook;
            ds.condition.ExceptIfInSafeSenders = rules.ExceptIfInSafeSenders;
            ds.condition.ExceptIfNotInSafeSenders = rules.ExceptIfNotInSafeSenders;
            ds.condition.ExceptIfDomainInSafeSenders = rules.ExceptIfDomainInSafeSenders;
            ds.condition.ExceptIfDomainNotInSafeSenders = rules.ExceptIfDomainNotInSafeSenders;
            ds.condition.ExceptIfInBlockedSenders = rules.ExceptIfInBlockedSenders;
            ds.condition.ExceptIfNotInBlockedSenders = rules.ExceptIfNotInBlockedSenders;
            ds.condition.ExceptIfDomainInBlockedSenders = rules.ExceptIfDomainInBlockedSenders;
            ds.condition.ExceptIfDomainNotInBlockedSenders = rules.ExceptIfDomainNotInBlockedSenders;
            ds.condition.DupSenderName = rules.DupSenderName;
            ds.condition.DupSendTime = rules.DupSendTime;
            ds.condition.DupReceiveTime = rules.DupReceiveTime;
            ds.condition.DupSubject = rules.DupSubject;
            ds.condition.DupMessageBody = rules.DupMessageBody;
            ds.condition.DupRecipients = rules.DupRecipients;
            ds.condition.DupMessageID = rules.DupMessageID;
            ds.condition.DupAttachments = rules.DupAttachments;
            ds.condition.FromDate = rules.FromDate;
            ds.condition.ToDate = rules.ToDate;
            ds.condition.CcAddress = rules.CcAddress;
            ds.condition.HeaderClause = rules.HeaderClause;
            ds.condition.Header = rules.Header;

            // now the action dependent record
            ds.action.StatusActionEnable = rules.StatusActionEnable;
            // The action fields are copied as the condition fields were; the three template ids
            // copied here are still backup keys until the blocks below replace them.
            ds.action.StatusAction = rules.StatusAction;
            ds.action.FlagStatusActionEnable = rules.FlagStatusActionEnable;
            ds.action.FlagStatusAction = rules.FlagStatusAction;
            ds.action.ImportanceActionEnable = rules.ImportanceActionEnable;
            ds.action.ImportanceAction = rules.ImportanceAction;
            ds.action.ModifyCategoryEnable = rules.ModifyCategoryEnable;
            ds.action.ModifyCategoryType = rules.ModifyCategoryType;
            ds.action.ModifyCategory = rules.ModifyCategory;
            ds.action.ModifySubjectEnable = rules.ModifySubjectEnable;
            ds.action.ModifySubject = rules.ModifySubject;
            ds.action.ForwardEnable = rules.ForwardEnable;
            ds.action.ForwardAddress = rules.ForwardAddress;
            ds.action.ReplyActionEnable = rules.ReplyActionEnable;
            ds.action.ReplyAction = rules.ReplyAction;
            ds.action.ReplyTemplateID = rules.ReplyTemplateID;
            ds.action.ExportActionEnable = rules.ExportActionEnable;
            ds.action.ExportType = rules.ExportType;
            ds.action.ExportFolder = rules.ExportFolder;
            ds.action.AttachmentActionEnable = rules.AttachmentActionEnable;
            ds.action.AttachmentAction = rules.AttachmentAction;
            ds.action.AttachmentFolder = rules.AttachmentFolder;
            // Print, copy, move, alert, sound and delete settings follow, each copied unchanged
            // from the backup row.
            ds.action.PrintAction = rules.PrintAction;
            ds.action.CopyAction = rules.CopyAction;
            ds.action.CopyFolderPath = rules.CopyFolderPath;
            ds.action.EntryIDCopy = rules.EntryIDCopy;
            ds.action.StoreIDCopy = rules.StoreIDCopy;
            ds.action.MoveAction = rules.MoveAction;
            ds.action.MoveFolderPath = rules.MoveFolderPath;
            ds.action.EntryIDMove = rules.EntryIDMove;
            ds.action.StoreIDMove = rules.StoreIDMove;
            ds.action.AlertAction = rules.AlertAction;
            ds.action.AlertMessage = rules.AlertMessage;
            ds.action.SoundAction = rules.SoundAction;
            ds.action.SoundFile = rules.SoundFile;
            ds.action.DeleteAction = rules.DeleteAction;
            ds.action.DeleteType = rules.DeleteType;
            ds.action.SetFlagTo = rules.SetFlagTo;
            ds.action.FlagDueDateValue = rules.FlagDueDateValue;
            ds.action.FlagDueDateUnits = rules.FlagDueDateUnits;
            ds.action.FlagAddReminder = rules.FlagAddReminder;
            ds.action.FlagReminderTime = rules.FlagReminderTime;
            ds.action.MoveFolderCreateMode = rules.MoveFolderCreateMode;
            ds.action.CopyFolderCreateMode = rules.CopyFolderCreateMode;
            ds.action.AlertType = rules.AlertType;
            ds.action.RunProgramEnable = rules.RunProgramEnable;
            ds.action.RunProgramName = rules.RunProgramName;
            ds.action.RunProgramArgs = rules.RunProgramArgs;
            ds.action.RunProgramAddAddresses = rules.RunProgramAddAddresses;
            ds.action.RunProgramEmailSep = rules.RunProgramEmailSep;
            ds.action.ForwardTemplateID = rules.ForwardTemplateID;
            ds.action.ComposeTemplateID = rules.ComposeTemplateID;
            ds.action.SendMessageEnable = rules.SendMessageEnable;
            ds.action.SendMessageTo = rules.SendMessageTo;
            ds.action.PrintAttachments = rules.PrintAttachments;
            ds.action.PrintAttachmentScope = rules.PrintAttachmentScope;
            ds.action.PrintAttachmentExt = rules.PrintAttachmentExt;
            ds.action.PrintAttachmentSpecific = rules.PrintAttachmentSpecific;
            ds.action.PrintNoMessageBody = rules.PrintNoMessageBody;
            ds.action.StopProcessingAction = rules.StopProcessingAction;

            // get reply template and attachments
            if (ds.action.ReplyTemplateID > 0)
            {
              // A new template row is made for each rule, even when several rules in the backup
              // share one template.
              Templates tmpl = new Templates();
              tmpl.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
              if (tmpl.LoadByPrimaryKey(rules.ReplyTemplateID))
              {
                DataModel.Template template = new DataModel.Template();
                template.TemplateName = tmpl.TemplateName;
                template.TemplateType = (int)tmplType.reply;
                template.HtmlBody = tmpl.HtmlBody;
                template.TextBody = tmpl.TextBody;
                template.OmitOriginal = tmpl.OmitOriginal;
                template.Subject = tmpl.Subject;
                context.Templates.Add(template);
                // Saved at once so template.TemplateID holds the new key before the action and the
                // attachments use it.
                context.SaveChanges();

                // point the action at the new template
                ds.action.ReplyTemplateID = template.TemplateID;

                // add attachments if there are any
                TmplAttachments8 attachments = new TmplAttachments8();
                attachments.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                // The filter uses rules.ReplyTemplateID because the backup attachments are keyed
                // on the backup template, and ds.action now holds the new key.
                attachments.Where.TemplateID.Value = rules.ReplyTemplateID;
                attachments.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev8.WhereParameter.Operand.Equal;
                // The guard is needed because the do-while reads the current row before its first
                // MoveNext; with no rows the body would read an empty reader. With three rows the
                // body runs three times and the third MoveNext returns false.
                if (attachments.Query.Load() && attachments.RowCount > 0)
                {
                  do
                  {
                    DataModel.TmplAttachment attachment = new DataModel.TmplAttachment();
                    // Each copied attachment is linked to the new template, not to the backup key.
                    attachment.TemplateID = ds.action.ReplyTemplateID;
                    attachment.FilePath = attachments.FilePath;
                    context.TmplAttachments.Add(attachment);
                    context.SaveChanges();
                  } while (attachments.MoveNext());
                }
              }
            }

            // get forward template and attachments
            if (ds.action.ForwardTemplateID > 0)
            {
              // The forward template goes through the same steps as the reply template: copy the
              // row, save it, point the action at the new key, then copy its attachments.
              Templates tmpl = new Templates();
              tmpl.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
              if (tmpl.LoadByPrimaryKey(rules.ForwardTemplateID))
              {
                DataModel.Template template = new DataModel.Template();
                template.TemplateName = tmpl.TemplateName;
                template.TemplateType = (int)tmplType.reply;
                template.HtmlBody = tmpl.HtmlBody;
                template.TextBody = tmpl.TextBody;
                template.OmitOriginal = tmpl.OmitOriginal;
                template.Subject = tmpl.Subject;
                context.Templates.Add(template);
                context.SaveChanges();

                // point the action at the new template
                ds.action.ForwardTemplateID = template.TemplateID;

                // add attachments if there are any
                TmplAttachments8 attachments = new TmplAttachments8();
                attachments.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                // As with the reply template, the backup key is read from rules because
                // ds.action.ForwardTemplateID was replaced above.
                attachments.Where.TemplateID.Value = rules.ForwardTemplateID;
                attachments.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev8.WhereParameter.Operand.Equal;
                if (attachments.Query.Load() && attachments.RowCount > 0)
                {
                  do
                  {
                    DataModel.TmplAttachment attachment = new DataModel.TmplAttachment();
                    // Each attachment is linked to the forward template's new key.
                    attachment.TemplateID = ds.action.ForwardTemplateID;
                    attachment.FilePath = attachments.FilePath;
                    context.TmplAttachments.Add(attachment);
                    context.SaveChanges();
                  } while (attachments.MoveNext());
                }
              }
            }

            // get compose template and attachments
            if (ds.action.ComposeTemplateID > 0)
            {
              // The compose template is copied in the same way as the reply and forward templates.
              Templates tmpl = new Templates();
              tmpl.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
              if (tmpl.LoadByPrimaryKey(rules.ComposeTemplateID))
              {
                DataModel.Template template = new DataModel.Template();
                template.TemplateName = tmpl.TemplateName;
                template.TemplateType = (int)tmplType.reply;
                template.HtmlBody = tmpl.HtmlBody;
                template.TextBody = tmpl.TextBody;
                template.OmitOriginal = tmpl.OmitOriginal;
                template.Subject = tmpl.Subject;
                context.Templates.Add(template);
                context.SaveChanges();

                // point the action at the new template
                ds.action.ComposeTemplateID = template.TemplateID;

                // add attachments if there are any
                TmplAttachments8 attachments = new TmplAttachments8();
                attachments.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                // The backup key comes from rules, since ds.action.ComposeTemplateID now holds the
                // new key.
                attachments.Where.TemplateID.Value = rules.ComposeTemplateID;
                attachments.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev8.WhereParameter.Operand.Equal;
                if (attachments.Query.Load() && attachments.RowCount > 0)
                {
                  do
                  {
                    DataModel.TmplAttachment attachment = new DataModel.TmplAttachment();
                    // Each attachment is linked to the compose template's new key.
                    attachment.TemplateID = ds.action.ComposeTemplateID;
                    attachment.FilePath = attachments.FilePath;
                    context.TmplAttachments.Add(attachment);
                    context.SaveChanges();
                  } while (attachments.MoveNext());
                }
              }
            }
            // This last save writes the rule and action fields set above, which no earlier save in
            // this pass is certain to have covered.
            context.SaveChanges();
            // The transaction is committed only after every save for this rule has worked, so in
            // replace mode the removal and the copy become lasting together.
            if (tx != null) tx.Commit();
            // The bar is moved only for rules that get this far, so rules that are skipped or that
            // fail do not advance it here.
            progress.Value = cnt++;
            // DoEvents after each rule keeps the bar and the form redrawn during a long restore.
            Application.DoEvents();
          }
        }
        catch (Exception)
        {
          // Any exception from any step of this rule lands here, and the loop then goes on with
          // the next checked item.
          failed++;
          // Rolling back undoes everything saved for this rule since the transaction began,
          // including the removal of the stored duplicate.
          if (tx != null) tx.Rollback();
          // The context returned by dropFailedRule is used for all the remaining rules, and
          // newruleid tells it which new rule to drop, or 0 when none was saved yet.
          context = dropFailedRule(context, newruleid);
        }
      }
      // The context is shared across rules and replaced after a failed rule, so an entity that
      // failed to save in one pass is not tracked in later passes.
      context.Dispose();
      // The cursor is reset only here, after the loop, so it stays busy for the whole batch.
      Cursor.Current = Cursors.Default;
      progress.Value = progress.Maximum;
      // The status text is built from the failure count alone.
      lblStatus.Text = restoredStatus(failed);
    }

  }
}
