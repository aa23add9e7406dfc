/*
 * Copies the rules checked in the dialog's list from a version-7 SQLite backup file into the
 * current entity store, one rule at a time. For each checked item it reads the backup rule and
 * settles a name clash according to the duplicate radio buttons. It then finds or creates the
 * rule's group by name and adds a new rule with its condition and action rows. Finally it maps the
 * backup's fields onto those rows and copies any reply, forward or compose template along with its
 * attachments. A single Entities context serves the whole run; it can be replaced after a failed
 * rule and is disposed at the end. A wait cursor and the progress bar cover the run, and the
 * status label is set from the count of failed rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Windows.Forms;
using MyGeneration.dOOdads.sqlitev7;
using MyGeneration.dOOdads.sqlitev9;
using DataModel;

namespace BelveNex
{
	public partial class DlgRestore : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on the UI thread and calls Application.DoEvents so the form can repaint between
		/// rules. It reads the checked list items, the two duplicate radio buttons, the
		/// keep-inactive box and the backup path held in _inputfile, so those must be set before it
		/// is called.
		/// </summary>
		private void restorev7rules()
		{
			// prog counts restored rules, and progress.Value receives its value before the
			// increment. After three restored rules the bar shows 2 until the final assignment to
			// Maximum.
			int prog = 0;
			// Counts only rules that threw. Skipped duplicates and backup rows that fail to load
			// are not counted here.
			int failed = 0;
			progress.Value = 0;
			// Maximum is the number of checked items, but only restored rules move the bar.
			// Skipped or failed rules leave a gap that the assignment after the loop closes.
			progress.Maximum = this.lstRules.CheckedItems.Count;

			// This is the one context for the whole run. The catch block may swap it for the one
			// dropFailedRule returns, so later code must always go through mydb rather than a
			// saved reference.
			Entities mydb = Entities.Create(null);
			Application.DoEvents();

			Cursor.Current = Cursors.WaitCursor;

			foreach (ListViewItem item in this.lstRules.CheckedItems)
			{
				// An exception at any step abandons the rest of that rule and moves on to the next
				// checked item. The new rule row is removed again, and in replace mode the duplicate
				// is kept; anything else already saved for that rule (a new group, a template) stays.
				int newruleid = 0;
				// Declared inside the loop so each rule starts without a transaction. Outside
				// replace mode it stays null, and each SaveChanges below then commits on its own.
				System.Data.Entity.DbContextTransaction tx = null;
				try
				{
					//	Load the saved rule
					Rules7 restorerule = new Rules7();
					// Every dOOdads object in this method gets this same connection string to the
					// backup file. New=False opens the existing file instead of creating a new
					// one.
					restorerule.ConnectionString = "Data Source=" + this._inputfile + ";New=False;Compress=True;Synchronous=Off";
					// The item's Tag must hold a boxed long backup rule ID. Any other type throws
					// here, and the rule is counted as failed.
					long restoreruleid = (long)item.Tag;
					// A false load skips the rule quietly: the bar does not move and the failure
					// count does not change.
					if (restorerule.LoadByPrimaryKey(restoreruleid) == true)
					{
						//	We have rule to restore
						DataModel.Rule match = (from r in mydb.Rules where r.RuleName == restorerule.RuleName select r).FirstOrDefault();
						// Only the first stored rule with this name is considered, so replace mode
						// removes one existing copy per restored rule. If neither radio button is
						// checked, the existing rule is kept and a second rule with the same name
						// is added.
						if (match != null)
						{
							//	Duplicate rule name found
							if (this.rbNoDuplicates.Checked == true) continue;
							if (this.rbReplaceDuplicates.Checked == true) //	The rule gets deleted if the radio button is set to replace duplicates
							{
								// In replace mode the removal and the copy share a transaction, so
								// a copy that fails leaves the stored rule in place.
								tx = mydb.Database.BeginTransaction();
								// The ID is read before Remove so the dependant rows can still be
								// deleted by it. SaveChanges then applies both deletions inside
								// the transaction.
								int deleteruleid = match.RuleID;
								mydb.Rules.Remove(match);
								Rule.DeleteRuleDependancies(mydb, deleteruleid);
								mydb.SaveChanges();
							}
						}
						//	Transfer tables

						//	RuleGroup
						RuleGroup7 group7 = new RuleGroup7();
						group7.ConnectionString = "Data Source=" + this._inputfile + ";New=False;Compress=True;Synchronous=Off";
						// The group is loaded only to get its name; its backup ID is not carried
						// into the store.
						group7.LoadByPrimaryKey(restorerule.RuleGroupID);
						// If two groups in the store share this name, the first is taken. Groups are
						// matched by name, never by the backup's ID.
						DataModel.RuleGroup group = (from g in mydb.RuleGroups where g.RuleGroupName == group7.RuleGroupName select g).FirstOrDefault();
						if (group == null)
						{
							//	Insert the RuleGroup
							group = new DataModel.RuleGroup();
							group.RuleGroupName = group7.RuleGroupName;
							mydb.RuleGroups.Add(group);
							// Saved at once so the new group has its RuleGroupID before the rule
							// below is linked to it.
							mydb.SaveChanges();
						}
						//	Rule
						DataModel.Rule rule = new DataModel.Rule(true);
						rule.RuleGroupID = group.RuleGroupID;
						rule.RuleName = restorerule.RuleName;
						mydb.Rules.Add(rule);
						// Saved before the field mapping so the rule has a RuleID for
						// AddDependancies and for newruleid. The fields set after this point are
						// written by the final SaveChanges.
						mydb.SaveChanges();
						newruleid = rule.RuleID;

						//	Insert Conditions and Actions entities
						Rule.TableWrapper wrapper = Rule.AddDependancies(mydb, rule.RuleID);
						//	Transfer data from the v7 version
						if (this.chkKeepInactive.Checked == true)
						{
							// The keep-inactive box overrides the backup's Active flag, so every
							// rule restored with it ticked is stored inactive.
							rule.Active = false;
						}
						else
						{
							rule.Active = restorerule.Active;
						}
						rule.RuleType = restorerule.RuleType;
						rule.ProcessNewerOnly = restorerule.ProcessNewerOnly;
						rule.SortID = restorerule.SortID;
						// Only RunOnceDaily sets RunOnlyBetween. For any other mode the value
						// stays as new Rule(true) left it.
						if (restorerule.RuleRunMode == (int)Rule.RuleRunModes.RunOnceDaily)
						{
							rule.RunOnlyBetween = true;
						}
						rule.RuleDayMon = restorerule.RuleDayMon;
						rule.RuleDayTue = restorerule.RuleDayTue;
						rule.RuleDayWed = restorerule.RuleDayWed;
						rule.RuleDayThu = restorerule.RuleDayThu;
						rule.RuleDayFri = restorerule.RuleDayFri;
						rule.RuleDaySat = restorerule.RuleDaySat;
						rule.RuleDaySun = restorerule.RuleDaySun;
						rule.RuleTimeFrom = restorerule.RuleTimeFrom;
						rule.RuleTimeTo = restorerule.RuleTimeTo;
						rule.RunOnceHour = restorerule.RunOnceHour;
						rule.RunOnceMinute = restorerule.RunOnceMinute;
						rule.RunOnceMeridian = restorerule.RunOnceMeridian;
						rule.RuleRunMode = restorerule.RuleRunMode;
						rule.QuickRun = restorerule.QuickRun;
						rule.RecurseSubFolders = restorerule.RecurseSubFolders;

						wrapper.condition.SourceFolderPath = restorerule.SourceFolderPath;
						wrapper.condition.SrcEntryID = restorerule.SrcEntryID;
						wrapper.condition.SrcStoreID = restorerule.SrcStoreID;
						wrapper.condition.FromAddress = restorerule.FromAddress;
						// OnlyToMe has no field of its own in the new model. True maps to ToType
						// OnlyMe, and false leaves ToType as AddDependancies set it.
						if (restorerule.OnlyToMe == true)
						{
							wrapper.condition.ToType = (int)Condition.ConditionTo.OnlyMe;
						}
						wrapper.condition.ToAddress = restorerule.ToAddress;
						wrapper.condition.SubjectClause = restorerule.SubjectClause;
						wrapper.condition.Subject = restorerule.Subject;
						wrapper.condition.MessageClause = restorerule.MessageClause;
						wrapper.condition.Message = restorerule.Message;
						wrapper.condition.CategoryClause = restorerule.CategoryClause;
						wrapper.condition.Category = restorerule.Category;
						wrapper.condition.Importance = restorerule.Importance;
						wrapper.condition.Status = restorerule.Status;
						wrapper.condition.FlagStatus = restorerule.FlagStatus;
						wrapper.condition.LastVerb = restorerule.LastVerb;
						wrapper.condition.MsgAgeID = restorerule.MsgAgeID;
						wrapper.condition.AttachmentStatus = restorerule.AttachmentStatus;
						wrapper.condition.MessageSizeEnable = restorerule.MessageSizeEnable;
						wrapper.condition.MessageSizeLeast = restorerule.MessageSizeLeast;
						wrapper.condition.MessageSizeMost = restorerule.MessageSizeMost;
						// An empty account name becomes "Any". A null name fails this comparison
						// and is copied as null.
						if (restorerule.AccountName == "")
						{
							wrapper.condition.AccountName = "Any";
						}
						else
						{
							wrapper.condition.AccountName = restorerule.AccountName;
						}
						wrapper.condition.MessageTypes = restorerule.MessageTypes;
						wrapper.condition.MessageTypeIds = restorerule.MessageTypeIds;
						wrapper.condition.ExceptIfFrom = restorerule.ExceptIfFrom;
						wrapper.condition.ExceptIfTo = restorerule.ExceptIfTo;
						wrapper.condition.ExceptIfCc = restorerule.ExceptIfCc;
						wrapper.condition.ExceptIfSubject = restorerule.ExceptIfSubject;
						wrapper.condition.ExceptIfMessage = restorerule.ExceptIfMessage;
						wrapper.condition.ExceptIfCategory = restorerule.ExceptIfCategory;
						wrapper.condition.ExceptIfHeader = restorerule.ExceptIfHeader;
						wrapper.condition.ExceptIfImportance = restorerule.ExceptIfImportance;
						wrapper.condition.ExceptIfFlagStatus = restorerule.ExceptIfFlagStatus;
						wrapper.condition.ExceptIfFromEnable = restorerule.ExceptIfFromEnable;
						wrapper.condition.ExceptIfToEnable = restorerule.ExceptIfToEnable;
						wrapper.condition.ExceptIfCcEnable = restorerule.ExceptIfCcEnable;
						wrapper.condition.ExceptIfSubjectEnable = restorerule.ExceptIfSubjectEnable;
						wrapper.condition.ExceptIfMessageEnable = restorerule.ExceptIfMessageEnable;
						wrapper.condition.ExceptIfCategoryEnable = restorerule.ExceptIfCategoryEnable;
						wrapper.condition.ExceptIfHeaderEnable = restorerule.ExceptIfHeaderEnable;
						wrapper.condition.ExceptIfImportanceEnable = restorerule.ExceptIfImportanceEnable;
						wrapper.condition.ExceptIfFlagStatusEnable = restorerule.ExceptIfFlagStatusEnable;
						wrapper.condition.PropertyMatchType = restorerule.PropertyMatchType;
						wrapper.condition.DupSenderName = restorerule.DupSenderName;
						wrapper.condition.DupSendTime = restorerule.DupSendTime;
						wrapper.condition.DupReceiveTime = restorerule.DupReceiveTime;
						wrapper.condition.DupSubject = restorerule.DupSubject;
						wrapper.condition.DupMessageBody = restorerule.DupMessageBody;
						wrapper.condition.DupRecipients = restorerule.DupRecipients;
						wrapper.condition.DupMessageID = restorerule.DupMessageID;
						wrapper.condition.DupAttachments = restorerule.DupAttachments;
						wrapper.condition.FromDate = restorerule.FromDate;
						wrapper.condition.ToDate = restorerule.ToDate;
						wrapper.condition.CcAddress = restorerule.CcAddress;
						wrapper.condition.HeaderClause = restorerule.HeaderClause;
						wrapper.condition.Header = restorerule.Header;
						wrapper.condition.SentOnBehalf = restorerule.SentOnBehalf;
						wrapper.condition.ExceptIfInAddressbook = restorerule.ExceptIfInAddressbook;
						wrapper.condition.ExceptIfNotInAddressbook = restorerule.ExceptIfNotInAddressbook;
						wrapper.condition.ExceptIfInSafeSenders = restorerule.ExceptIfInSafeSenders;
						wrapper.condition.ExceptIfNotInSafeSenders = restorerule.ExceptIfNotInSafeSenders;
						wrapper.condition.ExceptIfDomainInSafeSenders = restorerule.ExceptIfDomainInSafeSenders;
						wrapper.condition.ExceptIfDomainNotInSafeSenders = restorerule.ExceptIfDomainNotInSafeSenders;
						wrapper.condition.ExceptIfInBlockedSenders = restorerule.ExceptIfInBlockedSenders;
						wrapper.condition.ExceptIfNotInBlockedSenders = restorerule.ExceptIfNotInBlockedSenders;
						wrapper.condition.ExceptIfDomainInBlockedSenders = restorerule.ExceptIfDomainInBlockedSenders;
						wrapper.condition.ExceptIfDomainNotInBlockedSenders = restorerule.ExceptIfDomainNotInBlockedSenders;

						wrapper.action.StatusActionEnable = restorerule.StatusActionEnable;
						wrapper.action.StatusAction = restorerule.StatusAction;
						wrapper.action.FlagStatusActionEnable = restorerule.FlagStatusActionEnable;
						wrapper.action.FlagStatusAction = restorerule.FlagStatusAction;
						wrapper.action.ImportanceActionEnable = restorerule.ImportanceActionEnable;
						wrapper.action.ImportanceAction = restorerule.ImportanceAction;
						wrapper.action.ModifyCategoryEnable = restorerule.ModifyCategoryEnable;
						wrapper.action.ModifyCategoryType = restorerule.ModifyCategoryType;
						wrapper.action.ModifyCategory = restorerule.ModifyCategory;
						wrapper.action.ModifySubjectEnable = restorerule.ModifySubjectEnable;
						wrapper.action.ModifySubject = restorerule.ModifySubject;
						wrapper.action.ForwardEnable = restorerule.ForwardEnable;
						wrapper.action.ForwardAddress = restorerule.ForwardAddress;
						wrapper.action.ReplyActionEnable = restorerule.ReplyActionEnable;
						wrapper.action.ReplyAction = restorerule.ReplyAction;
						wrapper.action.ReplyTemplateID = restorerule.ReplyTemplateID;
						wrapper.action.ExportActionEnable = restorerule.ExportActionEnable;
						wrapper.action.ExportType = restorerule.ExportType;
						wrapper.action.ExportFolder = restorerule.ExportFolder;
						wrapper.action.AttachmentActionEnable = restorerule.AttachmentActionEnable;
						wrapper.action.AttachmentAction = restorerule.AttachmentAction;
						wrapper.action.AttachmentFolder = restorerule.AttachmentFolder;
						wrapper.action.PrintAction = restorerule.PrintAction;
						wrapper.action.CopyAction = restorerule.CopyAction;
						wrapper.action.CopyFolderPath = restorerule.CopyFolderPath;
						wrapper.action.EntryIDCopy = restorerule.EntryIDCopy;
						wrapper.action.StoreIDCopy = restorerule.StoreIDCopy;
						wrapper.action.MoveAction = restorerule.MoveAction;
						wrapper.action.MoveFolderPath = restorerule.MoveFolderPath;
						wrapper.action.EntryIDMove = restorerule.EntryIDMove;
						wrapper.action.StoreIDMove = restorerule.StoreIDMove;
						wrapper.action.AlertAction = restorerule.AlertAction;
						wrapper.action.AlertMessage = restorerule.AlertMessage;
						wrapper.action.SoundAction = restorerule.SoundAction;
						wrapper.action.SoundFile = restorerule.SoundFile;
						wrapper.action.DeleteAction = restorerule.DeleteAction;
						wrapper.action.DeleteType = restorerule.DeleteType;
						wrapper.action.SetFlagTo = restorerule.SetFlagTo;
						wrapper.action.FlagDueDateValue = restorerule.FlagDueDateValue;
						wrapper.action.FlagDueDateUnits = restorerule.FlagDueDateUnits;
						wrapper.action.FlagAddReminder = restorerule.FlagAddReminder;
						wrapper.action.FlagReminderTime = restorerule.FlagReminderTime;
						wrapper.action.MoveFolderCreateMode = restorerule.MoveFolderCreateMode;
						wrapper.action.CopyFolderCreateMode = restorerule.CopyFolderCreateMode;
						wrapper.action.AlertType = restorerule.AlertType;
						wrapper.action.RunProgramEnable = restorerule.RunProgramEnable;
						wrapper.action.RunProgramName = restorerule.RunProgramName;
						wrapper.action.RunProgramArgs = restorerule.RunProgramArgs;
						wrapper.action.RunProgramAddAddresses = restorerule.RunProgramAddAddresses;
						wrapper.action.RunProgramEmailSep = restorerule.RunProgramEmailSep;
						wrapper.action.ForwardTemplateID = restorerule.ForwardTemplateID;
						wrapper.action.ComposeTemplateID = restorerule.ComposeTemplateID;
						wrapper.action.SendMessageEnable = restorerule.SendMessageEnable;
						wrapper.action.SendMessageTo = restorerule.SendMessageTo;
						wrapper.action.PrintAttachments = restorerule.PrintAttachments;
						wrapper.action.PrintAttachmentScope = restorerule.PrintAttachmentScope;
						wrapper.action.PrintAttachmentExt = restorerule.PrintAttachmentExt;
						wrapper.action.PrintAttachmentSpecific = restorerule.PrintAttachmentSpecific;
						// This value is not taken from the backup; every restored action gets
						// false.
						wrapper.action.PrintNoMessageBody = false;
						wrapper.action.StopProcessingAction = restorerule.StopProcessingAction;


						//	Transfer the Reply Template if it exists
						if (wrapper.action.ReplyTemplateID > 0)
						{
							// The guard tests the ID just copied from the backup. The load uses
							// restorerule's value because the action's field is overwritten below.
							// If the template is not in the backup, the action keeps the backup's
							// ID unchanged.
							Templates tmpl = new Templates();
							tmpl.ConnectionString = "Data Source=" + this._inputfile + ";New=False;Compress=True;Synchronous=Off";
							if (tmpl.LoadByPrimaryKey(restorerule.ReplyTemplateID) == true)
							{
								//	Transfer the template to the entity
								DataModel.Template newtmpl = new DataModel.Template();
								newtmpl.TemplateName = tmpl.TemplateName;
								// The template type is not read from the backup; 0 is stored for
								// each copy.
								newtmpl.TemplateType = 0;
								newtmpl.HtmlBody = tmpl.HtmlBody;
								newtmpl.TextBody = tmpl.TextBody;
								newtmpl.OmitOriginal = tmpl.OmitOriginal;
								newtmpl.Subject = tmpl.Subject;
								mydb.Templates.Add(newtmpl);
								// Saved now so newtmpl.TemplateID is known before the action and
								// the attachments are pointed at it.
								mydb.SaveChanges();
								//	Update the action to reference the new template
								wrapper.action.ReplyTemplateID = newtmpl.TemplateID;
								//	Check for any attachments
								TmplAttachments7 atts = new TmplAttachments7();
								atts.ConnectionString = "Data Source=" + this._inputfile + ";New=False;Compress=True;Synchronous=Off";
								// The filter must use the backup's template ID, because the action
								// now holds the new one.
								atts.Where.TemplateID.Value = restorerule.ReplyTemplateID;
								atts.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev7.WhereParameter.Operand.Equal;
								// The first row is current right after a successful load, hence
								// do/while, and MoveNext returns false after the last row. A
								// template with two attachments therefore gives two new rows, each
								// saved separately, with only FilePath copied.
								if (atts.Query.Load() && atts.RowCount > 0)
								{
									do
									{
										//	Copy the attachment details to the new template
										TmplAttachment att = new TmplAttachment();
										// This reads the action's field, which already holds the
										// new template's ID, so the attachment links to the copy
										// and not to the backup's ID.
										att.TemplateID = wrapper.action.ReplyTemplateID;
										att.FilePath = atts.FilePath;
										mydb.TmplAttachments.Add(att);
										mydb.SaveChanges();
									} while (atts.MoveNext());
								}
							}
						}

						//	Transfer the Forward Template if it exists
						if (wrapper.action.ForwardTemplateID > 0)
						{
							// Same steps as for the reply template. Each action copies its own
							// template, so if the reply and forward IDs are both 5 in the backup,
							// two separate new templates are created.
							Templates tmpl = new Templates();
							tmpl.ConnectionString = "Data Source=" + this._inputfile + ";New=False;Compress=True;Synchronous=Off";
							if (tmpl.LoadByPrimaryKey(restorerule.ForwardTemplateID) == true)
							{
								//	Transfer the template to the entity
								DataModel.Template newtmpl = new DataModel.Template();
								newtmpl.TemplateName = tmpl.TemplateName;
								newtmpl.TemplateType = 0;
								newtmpl.HtmlBody = tmpl.HtmlBody;
								newtmpl.TextBody = tmpl.TextBody;
								newtmpl.OmitOriginal = tmpl.OmitOriginal;
								newtmpl.Subject = tmpl.Subject;
								mydb.Templates.Add(newtmpl);
								mydb.SaveChanges();
								//	Update the action to reference the new template
								wrapper.action.ForwardTemplateID = newtmpl.TemplateID;
								//	Check for any attachments
								TmplAttachments7 atts = new TmplAttachments7();
								atts.ConnectionString = "Data Source=" + this._inputfile + ";New=False;Compress=True;Synchronous=Off";
								atts.Where.TemplateID.Value = restorerule.ForwardTemplateID;
								atts.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev7.WhereParameter.Operand.Equal;
								if (atts.Query.Load() && atts.RowCount > 0)
								{
									do
									{
										//	Copy the attachment details to the new template
										TmplAttachment att = new TmplAttachment();
										att.TemplateID = wrapper.action.ForwardTemplateID;
										att.FilePath = atts.FilePath;
										mydb.TmplAttachments.Add(att);
										mydb.SaveChanges();
									} while (atts.MoveNext());
								}
							}
						}

						//	Transfer the Compose Template if it exists
						if (wrapper.action.ComposeTemplateID > 0)
						{
							// Same steps again for the compose template. No template already in
							// the store is reused, even one with the same name.
							Templates tmpl = new Templates();
							tmpl.ConnectionString = "Data Source=" + this._inputfile + ";New=False;Compress=True;Synchronous=Off";
							if (tmpl.LoadByPrimaryKey(restorerule.ComposeTemplateID) == true)
							{
								//	Transfer the template to the entity
								DataModel.Template newtmpl = new DataModel.Template();
								newtmpl.TemplateName = tmpl.TemplateName;
								newtmpl.TemplateType = 0;
								newtmpl.HtmlBody = tmpl.HtmlBody;
								newtmpl.TextBody = tmpl.TextBody;
								newtmpl.OmitOriginal = tmpl.OmitOriginal;
								newtmpl.Subject = tmpl.Subject;
								mydb.Templates.Add(newtmpl);
								mydb.SaveChanges();
								//	Update the action to reference the new template
								wrapper.action.ComposeTemplateID = newtmpl.TemplateID;
								//	Check for any attachments
								TmplAttachments7 atts = new TmplAttachments7();
								atts.ConnectionString = "Data Source=" + this._inputfile + ";New=False;Compress=True;Synchronous=Off";
								atts.Where.TemplateID.Value = restorerule.ComposeTemplateID;
								atts.Where.TemplateID.Operator = MyGeneration.dOOdads.sqlitev7.WhereParameter.Operand.Equal;
								if (atts.Query.Load() && atts.RowCount > 0)
								{
									do
									{
										//	Copy the attachment details to the new template
										TmplAttachment att = new TmplAttachment();
										att.TemplateID = wrapper.action.ComposeTemplateID;
										att.FilePath = atts.FilePath;
										mydb.TmplAttachments.Add(att);
										mydb.SaveChanges();
									} while (atts.MoveNext());
								}
							}
						}
						// Writes the rule, condition and action values set after their first save.
						// Only then is the replace-mode transaction committed, so the old rule's
						// removal and the new rule are stored together.
						mydb.SaveChanges();
						if (tx != null) tx.Commit();

						// Reached only for a rule restored without an exception. Skipped
						// duplicates leave the loop through continue before this line.
						progress.Value = prog++;
						Application.DoEvents();
					}
				}
				catch (Exception)
				{
					// newruleid is still 0 if the throw came before the rule was saved. Rollback
					// runs before dropFailedRule, and mydb takes whatever context that call
					// returns.
					failed++;
					if (tx != null) tx.Rollback();
					mydb = dropFailedRule(mydb, newruleid);
				}
			}
			//	Deallocate the Entities structure
			mydb.Dispose();
			Cursor.Current = Cursors.Default;
			// Fills the bar however many rules were skipped or failed.
			progress.Value = progress.Maximum;
			// The status text is built from the failure count alone.
			this.lblStatus.Text = restoredStatus(failed);
		}

	}
}
