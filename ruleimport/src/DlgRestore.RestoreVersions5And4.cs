/*
 * Copies the rules ticked in lstRules from the source file named by _inputfile into the current
 * data store, with one method for each source layout. Each method works through the checked items
 * in order and reads each source row through its own loader class. It then either skips, replaces
 * or adds alongside a target rule with the same name, finds or creates the target group by name,
 * and copies schedule, condition and action fields onto a new rule and the records that come with
 * it. The v5 path also copies any reply, forward and compose templates and their attachments, and
 * points the action at the new template IDs. All work shares one context; after a failed rule the
 * context returned by dropFailedRule takes its place, and the failure count ends up in the status
 * label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DataModel;

namespace BelveNex
{
	public partial class DlgRestore : System.Windows.Forms.Form
	{
		/// <summary>
		/// Restores checked rules stored in the v5 layout, one rule per loop pass, saving as it
		/// goes so each new key is known before the next step needs it.
		/// </summary>
		private void restorev5rules()
		{
			// Counts finished rules and feeds the progress bar; skipped or failed rules do not
			// advance it.
			int i = 0;
			// Number of rules whose copy threw; passed to restoredStatus at the end.
			int failed = 0;

			this.progress.Value = 0;
			// One step per checked item, so the bar can reach its maximum only if every item
			// finishes; the final line sets it to the maximum anyway.
			this.progress.Maximum = lstRules.CheckedItems.Count;

			// One context serves the whole run, so rules saved earlier in the run are visible to
			// the name lookups of later ones.
			var context = DataModel.Entities.Create(null);

			// Lets the form repaint and pick up the state changes above before the long loop
			// starts.
			Application.DoEvents();
			Cursor.Current = Cursors.WaitCursor;

			// Items are processed in the order CheckedItems returns them; a failure in one item is
			// caught inside the loop, so later items are still tried.
			foreach (ListViewItem item in lstRules.CheckedItems)
			{
				int newruleid = 0;
				// Stays null unless the replace branch opens a transaction, which lets the commit
				// and rollback below test for it.
				System.Data.Entity.DbContextTransaction tx = null;
				try
				{
					Rules5 rulesv5 = new Rules5();
					// New=False opens an existing file rather than creating one; the same string
					// is built again for every loader below.
					rulesv5.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";

					// The list item's Tag must hold the source rule key as a long; any other type
					// makes the cast throw, and the rule counts as failed.
					long ruleid = (long)item.Tag;
					// When the key is not found nothing is written and the rule is neither counted
					// as failed nor shown in the progress bar.
					if (rulesv5.LoadByPrimaryKey(ruleid))
					{
						// Exact name match against the target store. Example: two checked source
						// rules both named "Spam" in no-duplicates mode give one import, because
						// the first one is already saved when the second looks it up.
						DataModel.Rule amrule = context.Rules.FirstOrDefault(r => r.RuleName == rulesv5.RuleName);

						// no duplicates mode
						if (amrule != null && this.rbNoDuplicates.Checked == true)
							continue;

						// replace duplicates mode - delete original
						if (amrule != null && this.rbReplaceDuplicates.Checked == true)
						{
							// In replace mode the removal and the copy share a transaction, so a
							// copy that fails leaves the stored rule in place.
							tx = context.Database.BeginTransaction();
							// The key is read before Remove because DeleteRuleDependancies needs
							// it once the entity is marked deleted.
							int id = amrule.RuleID;
							context.Rules.Remove(amrule);
							DataModel.Rule.DeleteRuleDependancies(context, id);
							// The deletion is saved inside the open transaction, so it is undone
							// by the rollback in the catch if any later step throws.
							context.SaveChanges();
						}

						// get source group
						RuleGroup5 originalgroup5 = new RuleGroup5();
						originalgroup5.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
						// The group row is read only to learn its name; groups are matched by
						// name, not by the source key.
						originalgroup5.LoadByPrimaryKey(rulesv5.RuleGroupID);

						// create destination group
						DataModel.RuleGroup group = context.RuleGroups.FirstOrDefault(g => g.RuleGroupName == originalgroup5.RuleGroupName);
						// A name not yet in the target gets a new group; if it matches, the
						// existing group is reused and rules from several imports share it.
						if (group == null)
						{
							group = new DataModel.RuleGroup();
							group.RuleGroupName = originalgroup5.RuleGroupName;
							context.RuleGroups.Add(group);
							// Saved at once so the new group's key is filled in before the rule
							// below points at it.
							context.SaveChanges();
						}
						
						// create rule
						amrule = new DataModel.Rule(true);
						// With neither duplicate option chosen, a same-named rule is added next to
						// the existing one, since only the two branches above act on a match.
						amrule.RuleGroupID = group.RuleGroupID;
						amrule.RuleName = rulesv5.RuleName;
						context.Rules.Add(amrule);
						// Saving here gives the rule its key, which AddDependancies and the
						// failure cleanup both need.
						context.SaveChanges();
						// Kept outside the try so the catch can tell dropFailedRule which new rule
						// got saved; it stays 0 if the failure came before this point.
						newruleid = amrule.RuleID;

						// create rule elements
						DataModel.Rule.TableWrapper dependents = DataModel.Rule.AddDependancies(context, amrule.RuleID);
						
						// fill add the details

						if (this.chkKeepInactive.Checked == true)
							amrule.Active = false;
						else
							amrule.Active = rulesv5.Active;

						// Schedule and run settings are copied field by field; every field is set
						// on the tracked entity, so the final SaveChanges stores them all.
						amrule.RuleType = rulesv5.RuleType;
						amrule.ProcessNewerOnly = rulesv5.ProcessNewerOnly;
						amrule.SortID = rulesv5.SortID;

						amrule.RuleRunMode = rulesv5.RuleRunMode;
						// For any other run mode RunOnlyBetween keeps the value the Rule(true)
						// constructor gave it.
						if (rulesv5.RuleRunMode == (int)DataModel.Rule.RuleRunModes.RunOnceDaily)
							amrule.RunOnlyBetween = true;	// in v4 even if you checked the run between box it's not saved so must set it here!


						// Day flags map one to one onto the target rule's day flags.
						amrule.RuleDayMon = rulesv5.RuleDayMon;
						amrule.RuleDayTue = rulesv5.RuleDayTue;
						amrule.RuleDayWed = rulesv5.RuleDayWed;
						amrule.RuleDayThu = rulesv5.RuleDayThu;
						amrule.RuleDayFri = rulesv5.RuleDayFri;
						amrule.RuleDaySat = rulesv5.RuleDaySat;
						amrule.RuleDaySun = rulesv5.RuleDaySun;

						// Time window and once-a-day time are copied as stored, with the meridian
						// kept as its own field.
						amrule.RuleTimeFrom = rulesv5.RuleTimeFrom;
						amrule.RuleTimeTo = rulesv5.RuleTimeTo;
						amrule.RunOnceHour = rulesv5.RunOnceHour;
						amrule.RunOnceMinute = rulesv5.RunOnceMinute;
						amrule.RunOnceMeridian = rulesv5.RunOnceMeridian;

						// RecurseSubFolders exists only in the v5 source; the v4 path leaves it at
						// its default.
						amrule.QuickRun = rulesv5.QuickRun;
						amrule.RecurseSubFolders = rulesv5.RecurseSubFolders;

						// conditions
						dependents.condition.SourceFolderPath = rulesv5.SourceFolderPath;
						// Folder entry and store IDs are copied as they are, next to the folder
						// path.
						dependents.condition.SrcEntryID = rulesv5.SrcEntryID;
						dependents.condition.SrcStoreID = rulesv5.SrcStoreID;

						dependents.condition.FromAddress = rulesv5.FromAddress;
						dependents.condition.ToAddress = rulesv5.ToAddress;

						dependents.condition.SubjectClause = rulesv5.SubjectClause;
						dependents.condition.Subject = rulesv5.Subject;
						dependents.condition.MessageClause = rulesv5.MessageClause;
						dependents.condition.Message = rulesv5.Message;

						dependents.condition.CategoryClause = rulesv5.CategoryClause;
						dependents.condition.Category = rulesv5.Category;

						dependents.condition.Importance = rulesv5.Importance;
						dependents.condition.Status = rulesv5.Status;
						dependents.condition.FlagStatus = rulesv5.FlagStatus;
						dependents.condition.LastVerb = rulesv5.LastVerb;

						dependents.condition.MsgAgeID = rulesv5.MsgAgeID;

						dependents.condition.AttachmentStatus = rulesv5.AttachmentStatus;
						dependents.condition.MessageSizeEnable = rulesv5.MessageSizeEnable;
						// The source has a single MessageSize value, which becomes the lower bound
						// MessageSizeLeast.
						dependents.condition.MessageSizeLeast = rulesv5.MessageSize;

						dependents.condition.PropertyMatchType = rulesv5.PropertyMatchType;
						dependents.condition.DupSenderName = rulesv5.DupSenderName;
						dependents.condition.DupSendTime = rulesv5.DupSendTime;
						dependents.condition.DupReceiveTime = rulesv5.DupReceiveTime;
						dependents.condition.DupSubject = rulesv5.DupSubject;
						dependents.condition.DupMessageBody = rulesv5.DupMessageBody;
						dependents.condition.DupRecipients = rulesv5.DupRecipients;
						dependents.condition.DupMessageID = rulesv5.DupMessageID;
						dependents.condition.DupAttachments = rulesv5.DupAttachments;
							
						// An empty source account name becomes "Any"; a null name does not equal
						// "" and is copied as null.
						if (rulesv5.AccountName == "")
							dependents.condition.AccountName = "Any";
						else
							dependents.condition.AccountName = rulesv5.AccountName;
						
						dependents.condition.CcAddress = rulesv5.CcAddress;
						dependents.condition.HeaderClause = rulesv5.HeaderClause;
						dependents.condition.Header = rulesv5.Header;
						dependents.condition.SentOnBehalf = rulesv5.SentOnBehalf;
						dependents.condition.MessageTypes = rulesv5.MessageTypes;
						dependents.condition.MessageTypeIds = rulesv5.MessageTypeIds;

						// except if
						dependents.condition.ExceptIfFrom = rulesv5.ExceptIfFrom;
						dependents.condition.ExceptIfTo = rulesv5.ExceptIfTo;
						dependents.condition.ExceptIfCc = rulesv5.ExceptIfCc;
						dependents.condition.ExceptIfSubject = rulesv5.ExceptIfSubject;
						dependents.condition.ExceptIfMessage = rulesv5.ExceptIfMessage;
						dependents.condition.ExceptIfCategory = rulesv5.ExceptIfCategory;
						dependents.condition.ExceptIfHeader = rulesv5.ExceptIfHeader;
						dependents.condition.ExceptIfImportance = rulesv5.ExceptIfImportance;
						dependents.condition.ExceptIfFlagStatus = rulesv5.ExceptIfFlagStatus;

						dependents.condition.ExceptIfFromEnable = rulesv5.ExceptIfFromEnable;
						dependents.condition.ExceptIfToEnable = rulesv5.ExceptIfToEnable;
						dependents.condition.ExceptIfCcEnable = rulesv5.ExceptIfCcEnable;
						dependents.condition.ExceptIfSubjectEnable = rulesv5.ExceptIfSubjectEnable;
						dependents.condition.ExceptIfMessageEnable = rulesv5.ExceptIfMessageEnable;
						dependents.condition.ExceptIfCategoryEnable = rulesv5.ExceptIfCategoryEnable;
						dependents.condition.ExceptIfHeaderEnable = rulesv5.ExceptIfHeaderEnable;
						dependents.condition.ExceptIfImportanceEnable = rulesv5.ExceptIfImportanceEnable;
						dependents.condition.ExceptIfFlagStatusEnable = rulesv5.ExceptIfFlagStatusEnable;

                        dependents.condition.ExceptIfInAddressbook = rulesv5.ExceptIfInAddressbook;
                        dependents.condition.ExceptIfNotInAddressbook = rulesv5.ExceptIfNotInAddressbook;
                        dependents.condition.ExceptIfInSafeSenders = rulesv5.ExceptIfInSafeSenders;
                        dependents.condition.ExceptIfNotInSafeSenders = rulesv5.ExceptIfNotInSafeSenders;
                        dependents.condition.ExceptIfDomainInSafeSenders = rulesv5.ExceptIfDomainInSafeSenders;
                        dependents.condition.ExceptIfDomainNotInSafeSenders = rulesv5.ExceptIfDomainNotInSafeSenders;
                        dependents.condition.ExceptIfInBlockedSenders = rulesv5.ExceptIfInBlockedSenders;
                        dependents.condition.ExceptIfNotInBlockedSenders = rulesv5.ExceptIfNotInBlockedSenders;
                        dependents.condition.ExceptIfDomainInBlockedSenders = rulesv5.ExceptIfDomainInBlockedSenders;
                        dependents.condition.ExceptIfDomainNotInBlockedSenders = rulesv5.ExceptIfDomainNotInBlockedSenders;

						// v5 actions 
						dependents.action.StatusActionEnable = rulesv5.StatusActionEnable;
						// Each action keeps its Enable flag next to its value, copied in pairs so
						// an action's setting survives even while it is switched off.
						dependents.action.StatusAction = rulesv5.StatusAction;
						dependents.action.FlagStatusActionEnable = rulesv5.FlagStatusActionEnable;
						dependents.action.FlagStatusAction = rulesv5.FlagStatusAction;
						dependents.action.ImportanceActionEnable = rulesv5.ImportanceActionEnable;
						dependents.action.ImportanceAction = rulesv5.ImportanceAction;
						dependents.action.ModifyCategoryEnable = rulesv5.ModifyCategoryEnable;
						dependents.action.ModifyCategoryType = rulesv5.ModifyCategoryType;
						dependents.action.ModifyCategory = rulesv5.ModifyCategory;
						dependents.action.ModifySubjectEnable = rulesv5.ModifySubjectEnable;
						// The source keeps a type code plus text; the target keeps one pattern
						// with a <SUBJECT> marker. Example: text "[Ext] " gives "[Ext] <SUBJECT>"
						// for type 1, "<SUBJECT>[Ext] " for type 2 and "[Ext] " for type 3; any
						// other code leaves the value AddDependancies set.
						if (rulesv5.ModifySubjectType == 1)
							dependents.action.ModifySubject = rulesv5.ModifySubject + "<SUBJECT>";	
						else if (rulesv5.ModifySubjectType == 2)
							dependents.action.ModifySubject = "<SUBJECT>" + rulesv5.ModifySubject;
						else if (rulesv5.ModifySubjectType == 3)
							dependents.action.ModifySubject = rulesv5.ModifySubject;

						// The template IDs copied here still refer to rows in the source file; the
						// template blocks below replace them with target IDs.
						dependents.action.ForwardEnable = rulesv5.ForwardEnable;
						dependents.action.ForwardAddress = rulesv5.ForwardAddress;
						dependents.action.ReplyActionEnable = rulesv5.ReplyActionEnable;
						dependents.action.ReplyAction = rulesv5.ReplyAction;
						dependents.action.ReplyTemplateID = rulesv5.ReplyTemplateID;
						dependents.action.ExportActionEnable = rulesv5.ExportActionEnable;
						dependents.action.ExportType = rulesv5.ExportType;
						dependents.action.ExportFolder = rulesv5.ExportFolder;
						dependents.action.AttachmentActionEnable = rulesv5.AttachmentActionEnable;
						dependents.action.AttachmentAction = rulesv5.AttachmentAction;
						dependents.action.AttachmentFolder = rulesv5.AttachmentFolder;
						dependents.action.PrintAction = rulesv5.PrintAction;
						dependents.action.CopyAction = rulesv5.CopyAction;
						dependents.action.CopyFolderPath = rulesv5.CopyFolderPath;
						dependents.action.EntryIDCopy = rulesv5.EntryIDCopy;
						dependents.action.StoreIDCopy = rulesv5.StoreIDCopy;
						dependents.action.MoveAction = rulesv5.MoveAction;
						dependents.action.MoveFolderPath = rulesv5.MoveFolderPath;
						dependents.action.EntryIDMove = rulesv5.EntryIDMove;
						dependents.action.StoreIDMove = rulesv5.StoreIDMove;
						dependents.action.AlertAction = rulesv5.AlertAction;
						dependents.action.AlertMessage = rulesv5.AlertMessage;
						dependents.action.SoundAction = rulesv5.SoundAction;
						dependents.action.SoundFile = rulesv5.SoundFile;
						dependents.action.DeleteAction = rulesv5.DeleteAction;
						dependents.action.DeleteType = rulesv5.DeleteType;
						dependents.action.SetFlagTo = rulesv5.SetFlagTo;
						dependents.action.FlagDueDateValue = rulesv5.FlagDueDateValue;
						dependents.action.FlagDueDateUnits = rulesv5.FlagDueDateUnits;
						dependents.action.FlagAddReminder = rulesv5.FlagAddReminder;
						dependents.action.FlagReminderTime = rulesv5.FlagReminderTime;
						dependents.action.MoveFolderCreateMode = rulesv5.MoveFolderCreateMode;
						dependents.action.CopyFolderCreateMode = rulesv5.CopyFolderCreateMode;
						dependents.action.AlertType = rulesv5.AlertType;
						// new V4 fields
						dependents.action.RunProgramEnable = rulesv5.RunProgramEnable;
						// Run-program settings, including the address separator, are copied as
						// stored.
						dependents.action.RunProgramName = rulesv5.RunProgramName;
						dependents.action.RunProgramArgs = rulesv5.RunProgramArgs;
						dependents.action.RunProgramAddAddresses = rulesv5.RunProgramAddAddresses;
						dependents.action.RunProgramEmailSep = rulesv5.RunProgramEmailSep;
						dependents.action.ReplyTemplateID = rulesv5.ReplyTemplateID;
						dependents.action.ForwardTemplateID = rulesv5.ForwardTemplateID;
						dependents.action.ComposeTemplateID = rulesv5.ComposeTemplateID;
						dependents.action.SendMessageEnable = rulesv5.SendMessageEnable;
						dependents.action.SendMessageTo = rulesv5.SendMessageTo;

						dependents.action.PrintAttachments = rulesv5.PrintAttachments;
						dependents.action.PrintAttachmentScope = rulesv5.PrintAttachmentScope;
						dependents.action.PrintAttachmentExt = rulesv5.PrintAttachmentExt;
						dependents.action.PrintAttachmentSpecific = rulesv5.PrintAttachmentSpecific;
						// Set to false because the v5 source has no matching field.
						dependents.action.PrintNoMessageBody = false;
						// Last plain field copy; after this only template remapping and the final
						// save remain.
						dependents.action.StopProcessingAction = rulesv5.StopProcessingAction;

						// now fix templates
						if (dependents.action.ReplyTemplateID > 0)
						{
							// create this one
							Templates template = new Templates();
							// Only runs when the copied reply template ID is positive; zero or
							// less means the rule uses no reply template.
							template.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
							// If the source template is not found, the action keeps the ID copied
							// from the source file.
							if (template.LoadByPrimaryKey(rulesv5.ReplyTemplateID))
							{
								// Each rule gets its own new template row, even when several
								// source rules point to the same template.
								DataModel.Template amtemplate = new DataModel.Template();
								amtemplate.TemplateName = template.TemplateName;
								amtemplate.TemplateType = 0;	// reply
								amtemplate.HtmlBody = template.HtmlBody;
								amtemplate.TextBody = template.TextBody;
								amtemplate.OmitOriginal = template.OmitOriginal;
								amtemplate.Subject = template.Subject;
								context.Templates.Add(amtemplate);
								// Saved now so the new TemplateID exists before the action and the
								// attachment rows are pointed at it.
								context.SaveChanges();
								// Switches the action from the source key to the new target key;
								// the source key is still read from rulesv5 for the attachment
								// filter.
								dependents.action.ReplyTemplateID = amtemplate.TemplateID;

								// now, need to load the attachments for this template and save them
								TmplAttachments5 attachments = new TmplAttachments5();
								// Attachments are loaded with an equality filter on the source
								// template key, so only this template's files are read.
								attachments.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
								// Filter value is the source template ID, not the remapped one now
								// held in the action.
								attachments.Where.TemplateID.Value = rulesv5.ReplyTemplateID;
								attachments.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev5.WhereParameter.Operand.Equal;

								// The do/while relies on Load leaving the loader on its first row;
								// the RowCount test keeps it from running on an empty result.
								if (attachments.Query.Load() && attachments.RowCount > 0)
								{
									do
									{
										DataModel.TmplAttachment amatt = new DataModel.TmplAttachment();
										amatt.TemplateID = dependents.action.ReplyTemplateID;
										amatt.FilePath = attachments.FilePath;
										context.TmplAttachments.Add(amatt);
										// Each attachment row is saved on its own pass; only the
										// file path is copied, pointed at the new template.
										context.SaveChanges();

									} while (attachments.MoveNext());
								}
							}
						}
						// Same steps as the reply template, keyed on the forward template ID.
						if (dependents.action.ForwardTemplateID > 0)
						{
							// create this one
							Templates template = new Templates();
							template.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
							// A missing source row again leaves the copied source ID in the
							// action.
							if (template.LoadByPrimaryKey(rulesv5.ForwardTemplateID))
							{
								DataModel.Template amtemplate = new DataModel.Template();
								amtemplate.TemplateName = template.TemplateName;
								amtemplate.TemplateType = 0;	// forward
								amtemplate.HtmlBody = template.HtmlBody;
								amtemplate.TextBody = template.TextBody;
								amtemplate.OmitOriginal = template.OmitOriginal;
								amtemplate.Subject = template.Subject;
								context.Templates.Add(amtemplate);
								context.SaveChanges();
								// The forward template's new key replaces the source key before
								// its attachments are copied.
								dependents.action.ForwardTemplateID = amtemplate.TemplateID;

								// now, need to load the attachments for this template and save them
								TmplAttachments5 attachments = new TmplAttachments5();
								attachments.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
								attachments.Where.TemplateID.Value = rulesv5.ForwardTemplateID;
								attachments.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev5.WhereParameter.Operand.Equal;

								if (attachments.Query.Load() && attachments.RowCount > 0)
								{
									do
									{
										DataModel.TmplAttachment amatt = new DataModel.TmplAttachment();
										amatt.TemplateID = dependents.action.ForwardTemplateID;
										amatt.FilePath = attachments.FilePath;
										context.TmplAttachments.Add(amatt);
										context.SaveChanges();

									} while (attachments.MoveNext());
								}
							}
						}
						// Same steps again for the compose template.
						if (dependents.action.ComposeTemplateID > 0)
						{
							// create this one
							Templates template = new Templates();
							template.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
							// A missing source row again leaves the copied source ID in the
							// action.
							if (template.LoadByPrimaryKey(rulesv5.ComposeTemplateID))
							{
								DataModel.Template amtemplate = new DataModel.Template();
								amtemplate.TemplateName = template.TemplateName;
								amtemplate.TemplateType = 0;	// compose
								amtemplate.HtmlBody = template.HtmlBody;
								amtemplate.TextBody = template.TextBody;
								amtemplate.OmitOriginal = template.OmitOriginal;
								amtemplate.Subject = template.Subject;
								context.Templates.Add(amtemplate);
								context.SaveChanges();
								// The compose template's new key replaces the source key before
								// its attachments are copied.
								dependents.action.ComposeTemplateID = amtemplate.TemplateID;

								// now, need to load the attachments for this template and save them
								TmplAttachments5 attachments = new TmplAttachments5();
								attachments.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
								attachments.Where.TemplateID.Value = rulesv5.ComposeTemplateID;
								attachments.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev5.WhereParameter.Operand.Equal;

								if (attachments.Query.Load() && attachments.RowCount > 0)
								{
									do
									{
										DataModel.TmplAttachment amatt = new DataModel.TmplAttachment();
										amatt.TemplateID = dependents.action.ComposeTemplateID;
										amatt.FilePath = attachments.FilePath;
										context.TmplAttachments.Add(amatt);
										context.SaveChanges();

									} while (attachments.MoveNext());
								}
							}
						}

						// Stores the field values set on the rule, condition and action records
						// since the rule was first saved.
						context.SaveChanges();
						// Commits only after this last save, so in replace mode the old rule's
						// deletion and the whole new copy become final together.
						if (tx != null) tx.Commit();
						// Post-increment: the bar shows the count of rules finished before this
						// one.
						progress.Value = i++;
						Application.DoEvents();
					}
				}
				catch (System.Exception)
				{
					// Any exception from loading, lookup or saving lands here, and the loop moves
					// on to the next item.
					failed++;
					// Undoes the replace-mode deletion and any rows saved after it in this rule's
					// transaction.
					if (tx != null) tx.Rollback();
					// Outside replace mode the group, rule and template rows saved earlier are
					// already stored, so newruleid is handed over; the returned context is used
					// for all later items.
					context = dropFailedRule(context, newruleid);
				}
			}

			// The shared context, replaced only after a rule that fails, is released once every
			// checked rule has been tried.
			context.Dispose();

			// Restores the normal cursor once the loop ends, whatever the outcome.
			Cursor.Current = Cursors.Default;
			// Fills the bar even when skips or failures kept the count below the number of checked
			// items.
			progress.Value = progress.Maximum;
			// The failure count decides the final status text.
			lblStatus.Text = restoredStatus(failed);
		}

		/// <summary>
		/// Restores checked rules stored in the v4 layout, following the same steps as the v5 path
		/// with a smaller field set and no template copying.
		/// </summary>
		private void restorev4rules()
		{
			int i = 0;
			int failed = 0;

			this.progress.Value = 0;
			this.progress.Maximum = lstRules.CheckedItems.Count;

			var context = DataModel.Entities.Create(null);

			Application.DoEvents();
			Cursor.Current = Cursors.WaitCursor;

			foreach (ListViewItem item in lstRules.CheckedItems)
			{
				int newruleid = 0;
				System.Data.Entity.DbContextTransaction tx = null;
				try
				{
					Rules4 rulesv4 = new Rules4();
					rulesv4.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";

					// The Tag must again hold a long key; a cast failure counts the rule as
					// failed.
					long ruleid = (long)item.Tag;
					// A key that is not found is skipped without counting as a failure.
					if (rulesv4.LoadByPrimaryKey(ruleid))
					{
						// Name lookup sees rules saved earlier in this run through the shared
						// context, just like the v5 path.
						DataModel.Rule amrule = context.Rules.FirstOrDefault(r => r.RuleName == rulesv4.RuleName);

						// no duplicates mode
						if (amrule != null && this.rbNoDuplicates.Checked == true)
							continue;

						// replace duplicates mode - delete original
						if (amrule != null && this.rbReplaceDuplicates.Checked == true)
						{
							// In replace mode the removal and the copy share a transaction, so a
							// copy that fails leaves the stored rule in place.
							tx = context.Database.BeginTransaction();
							int id = amrule.RuleID;
							context.Rules.Remove(amrule);
							DataModel.Rule.DeleteRuleDependancies(context, id);
							context.SaveChanges();
						}

						// get source group
						RuleGroup4 originalgroup4 = new RuleGroup4();
						originalgroup4.ConnectionString = @"Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
						originalgroup4.LoadByPrimaryKey(rulesv4.RuleGroupID);

						// create destination group
						DataModel.RuleGroup group = context.RuleGroups.FirstOrDefault(g => g.RuleGroupName == originalgroup4.RuleGroupName);
						if (group == null)
						{
							group = new DataModel.RuleGroup();
							group.RuleGroupName = originalgroup4.RuleGroupName;
							context.RuleGroups.Add(group);
							context.SaveChanges();
						}

						// create rule
						amrule = new DataModel.Rule(true);
						amrule.RuleGroupID = group.RuleGroupID;
						amrule.RuleName = rulesv4.RuleName;
						context.Rules.Add(amrule);
						context.SaveChanges();
						// Recorded for the catch block, as in the v5 path.
						newruleid = amrule.RuleID;

						// create rule elements
						DataModel.Rule.TableWrapper dependents = DataModel.Rule.AddDependancies(context, amrule.RuleID);

						// fill add the details

						if (this.chkKeepInactive.Checked == true)
							amrule.Active = false;
						else
							amrule.Active = rulesv4.Active;

						amrule.RuleType = rulesv4.RuleType;
						// The v4 source has no newer-only setting, so every imported rule gets
						// false.
						amrule.ProcessNewerOnly = false;
						amrule.SortID = rulesv4.SortID;

						amrule.RuleRunMode = rulesv4.RuleRunMode;
						// Other run modes keep the constructor's RunOnlyBetween value.
						if (rulesv4.RuleRunMode == (int)DataModel.Rule.RuleRunModes.RunOnceDaily)
							amrule.RunOnlyBetween = true;	// in v4 even if you checked the run between box it's not saved so must set it here!

						// Day flags map one to one onto the target rule's day flags.
						amrule.RuleDayMon = rulesv4.RuleDayMon;
						amrule.RuleDayTue = rulesv4.RuleDayTue;
						amrule.RuleDayWed = rulesv4.RuleDayWed;
						amrule.RuleDayThu = rulesv4.RuleDayThu;
						amrule.RuleDayFri = rulesv4.RuleDayFri;
						amrule.RuleDaySat = rulesv4.RuleDaySat;
						amrule.RuleDaySun = rulesv4.RuleDaySun;

						amrule.RuleTimeFrom = rulesv4.RuleTimeFrom;
						amrule.RuleTimeTo = rulesv4.RuleTimeTo;
						amrule.RunOnceHour = rulesv4.RunOnceHour;
						amrule.RunOnceMinute = rulesv4.RunOnceMinute;
						amrule.RunOnceMeridian = rulesv4.RunOnceMeridian;

						// RecurseSubFolders is not set here, so v4 rules keep the default from the
						// constructor.
						amrule.QuickRun = rulesv4.QuickRun;

						// conditions
						dependents.condition.SourceFolderPath = rulesv4.SourceFolderPath;
						// Folder IDs are copied as they are, with no remapping.
						dependents.condition.SrcEntryID = rulesv4.SrcEntryID;
						dependents.condition.SrcStoreID = rulesv4.SrcStoreID;

						dependents.condition.FromAddress = rulesv4.FromAddress;
						dependents.condition.ToAddress = rulesv4.ToAddress;

						dependents.condition.SubjectClause = rulesv4.SubjectClause;
						dependents.condition.Subject = rulesv4.Subject;
						dependents.condition.MessageClause = rulesv4.MessageClause;
						dependents.condition.Message = rulesv4.Message;

						dependents.condition.CategoryClause = rulesv4.CategoryClause;
						dependents.condition.Category = rulesv4.Category;

						dependents.condition.Importance = rulesv4.Importance;
						dependents.condition.Status = rulesv4.Status;
						dependents.condition.FlagStatus = rulesv4.FlagStatus;
						dependents.condition.LastVerb = rulesv4.LastVerb;

						dependents.condition.MsgAgeID = rulesv4.MsgAgeID;

						dependents.condition.AttachmentStatus = rulesv4.AttachmentStatus;
						dependents.condition.MessageSizeEnable = rulesv4.MessageSizeEnable;
						// The single MessageSize value again becomes the lower bound.
						dependents.condition.MessageSizeLeast = rulesv4.MessageSize;

						// Empty account name becomes "Any"; null passes through.
						if (rulesv4.AccountName == "")
							dependents.condition.AccountName = "Any";
						else
							dependents.condition.AccountName = rulesv4.AccountName;

						dependents.condition.CcAddress = rulesv4.CcAddress;
						dependents.condition.HeaderClause = rulesv4.HeaderClause;
						dependents.condition.Header = rulesv4.Header;

						dependents.condition.MessageTypes = rulesv4.MessageTypes;
						dependents.condition.MessageTypeIds = rulesv4.MessageTypeIds;

						// except if
						dependents.condition.ExceptIfFrom = rulesv4.ExceptIfFrom;
						dependents.condition.ExceptIfTo = rulesv4.ExceptIfTo;
						dependents.condition.ExceptIfCc = rulesv4.ExceptIfCc;
						dependents.condition.ExceptIfSubject = rulesv4.ExceptIfSubject;
						dependents.condition.ExceptIfMessage = rulesv4.ExceptIfMessage;
						dependents.condition.ExceptIfCategory = rulesv4.ExceptIfCategory;
						dependents.condition.ExceptIfHeader = rulesv4.ExceptIfHeader;
						dependents.condition.ExceptIfImportance = rulesv4.ExceptIfImportance;
						dependents.condition.ExceptIfFlagStatus = rulesv4.ExceptIfFlagStatus;

						dependents.condition.ExceptIfFromEnable = rulesv4.ExceptIfFromEnable;
						dependents.condition.ExceptIfToEnable = rulesv4.ExceptIfToEnable;
						dependents.condition.ExceptIfCcEnable = rulesv4.ExceptIfCcEnable;
						dependents.condition.ExceptIfSubjectEnable = rulesv4.ExceptIfSubjectEnable;
						dependents.condition.ExceptIfMessageEnable = rulesv4.ExceptIfMessageEnable;
						dependents.condition.ExceptIfCategoryEnable = rulesv4.ExceptIfCategoryEnable;
						dependents.condition.ExceptIfHeaderEnable = rulesv4.ExceptIfHeaderEnable;
						dependents.condition.ExceptIfImportanceEnable = rulesv4.ExceptIfImportanceEnable;
						dependents.condition.ExceptIfFlagStatusEnable = rulesv4.ExceptIfFlagStatusEnable;
						// The v4 path copies SentOnBehalf but none of the duplicate-matching or
						// address-book exceptions the v5 path copies.
						dependents.condition.SentOnBehalf = rulesv4.SentOnBehalf;

						// actions 
						dependents.action.StatusActionEnable = rulesv4.StatusActionEnable;
						dependents.action.StatusAction = rulesv4.StatusAction;
						dependents.action.FlagStatusActionEnable = rulesv4.FlagStatusActionEnable;
						dependents.action.FlagStatusAction = rulesv4.FlagStatusAction;
						dependents.action.ImportanceActionEnable = rulesv4.ImportanceActionEnable;
						dependents.action.ImportanceAction = rulesv4.ImportanceAction;
						dependents.action.ModifyCategoryEnable = rulesv4.ModifyCategoryEnable;
						dependents.action.ModifyCategoryType = rulesv4.ModifyCategoryType;
						dependents.action.ModifyCategory = rulesv4.ModifyCategory;
						dependents.action.ModifySubjectEnable = rulesv4.ModifySubjectEnable;
						if (rulesv4.ModifySubjectType == 1)
							dependents.action.ModifySubject = rulesv4.ModifySubject + "<SUBJECT>";
						else if (rulesv4.ModifySubjectType == 2)
							dependents.action.ModifySubject = "<SUBJECT>" + rulesv4.ModifySubject;
						else if (rulesv4.ModifySubjectType == 3)
							dependents.action.ModifySubject = rulesv4.ModifySubject;

						dependents.action.ForwardEnable = rulesv4.ForwardEnable;
						dependents.action.ForwardAddress = rulesv4.ForwardAddress;
						dependents.action.ReplyActionEnable = rulesv4.ReplyActionEnable;
						dependents.action.ReplyAction = rulesv4.ReplyAction;
						// v4 uses a single ReplyID that is copied as is; no template rows are
						// created or remapped for v4 rules.
						dependents.action.ReplyID = rulesv4.ReplyID;
						dependents.action.ExportActionEnable = rulesv4.ExportActionEnable;
						dependents.action.ExportType = rulesv4.ExportType;
						dependents.action.ExportFolder = rulesv4.ExportFolder;
						dependents.action.AttachmentActionEnable = rulesv4.AttachmentActionEnable;
						dependents.action.AttachmentAction = rulesv4.AttachmentAction;
						dependents.action.AttachmentFolder = rulesv4.AttachmentFolder;
						dependents.action.PrintAction = rulesv4.PrintAction;
						dependents.action.CopyAction = rulesv4.CopyAction;
						dependents.action.CopyFolderPath = rulesv4.CopyFolderPath;
						dependents.action.EntryIDCopy = rulesv4.EntryIDCopy;
						dependents.action.StoreIDCopy = rulesv4.StoreIDCopy;
						dependents.action.MoveAction = rulesv4.MoveAction;
						dependents.action.MoveFolderPath = rulesv4.MoveFolderPath;
						dependents.action.EntryIDMove = rulesv4.EntryIDMove;
						dependents.action.StoreIDMove = rulesv4.StoreIDMove;
						dependents.action.AlertAction = rulesv4.AlertAction;
						dependents.action.AlertMessage = rulesv4.AlertMessage;
						dependents.action.SoundAction = rulesv4.SoundAction;
						dependents.action.SoundFile = rulesv4.SoundFile;
						dependents.action.DeleteAction = rulesv4.DeleteAction;
						dependents.action.DeleteType = rulesv4.DeleteType;
						dependents.action.SetFlagTo = rulesv4.SetFlagTo;
						dependents.action.FlagDueDateValue = rulesv4.FlagDueDateValue;
						dependents.action.FlagDueDateUnits = rulesv4.FlagDueDateUnits;
						dependents.action.FlagAddReminder = rulesv4.FlagAddReminder;
						dependents.action.FlagReminderTime = rulesv4.FlagReminderTime;
						dependents.action.MoveFolderCreateMode = rulesv4.MoveFolderCreateMode;
						dependents.action.CopyFolderCreateMode = rulesv4.CopyFolderCreateMode;
						// Last field copy for v4; the save below stores all of them.
						dependents.action.AlertType = rulesv4.AlertType;

						// Final save for the v4 rule, made before the commit so the replace-mode
						// deletion and the new copy become final together.
						context.SaveChanges();
						// Commit happens only after the final save, as in the v5 path.
						if (tx != null) tx.Commit();
						progress.Value = i++;
						Application.DoEvents();
					}
				}
				catch (System.Exception)
				{
					failed++;
					if (tx != null) tx.Rollback();
					// The replacement context from dropFailedRule serves every item after this
					// one.
					context = dropFailedRule(context, newruleid);
				}
			}

			// Disposes whichever context is current, the first one or the last replacement.
			context.Dispose();

			Cursor.Current = Cursors.Default;
			progress.Value = progress.Maximum;
			// Status text comes from the same failure count helper as the v5 path.
			lblStatus.Text = restoredStatus(failed);
		}
		
		/// <summary>
		/// Handler for the version combo box; its body is empty, so changing the selection runs no
		/// code here.
		/// </summary>
		private void cmbVersion_SelectedIndexChanged(object sender, EventArgs e)
		{
	
		}
	}
}
