

#region using directives

using System.Data;
using System.Data.SQLite;
using System.ComponentModel;
using MyGeneration.dOOdads.sqlitev6;

#endregion
	
namespace BelveNex
{
	// This object serves as the base class for the Rules class which is mapped to the "Rules" table.
	
		
	/// <summary>
	/// Encapsulates the 'Rules' table
	/// </summary>
	public abstract partial class _Rules6 : SQLiteEntity
	{
		#region Custom Methods
										#region CreateParameters Method
		/// <summary>
		/// Adds one parameter per column of the Rules table to the command and ties each one to its
		/// column through SourceColumn, so a DataAdapter can fill the values from a DataRow when it
		/// pushes changes. The command passed in is changed in place, and that same object is
		/// returned, typed as IDbCommand, so the call can be nested where a command is expected.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			// The count is read before anything is added so the loop at the end touches only the
			// parameters added here. Any parameters already on the command keep their own
			// SourceVersion. For example, if the command holds 2 parameters on entry, firstAdded
			// is 2, the 165 lines below bring Count to 167, and the loop sets indexes 2 through
			// 166.
			int firstAdded = cmd.Parameters.Count;
			// Add returns the index of the new parameter, so the outer indexer reads back the
			// parameter just added and sets its SourceColumn in the same statement. Each string
			// must match the DataTable column name, because the adapter looks up the row value by
			// that name. A mismatch leaves the adapter with no column to take the value from.
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleID)].SourceColumn = "RuleID";
			// Every line follows the same pattern: a member of Parameters paired with the column
			// name of the same spelling. A column added to the table needs both a member there and
			// a line here, or the adapter never sends its value.
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleGroupID)].SourceColumn = "RuleGroupID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleName)].SourceColumn = "RuleName";
			cmd.Parameters[cmd.Parameters.Add(Parameters.Active)].SourceColumn = "Active";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleType)].SourceColumn = "RuleType";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SortID)].SourceColumn = "SortID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SourceFolderPath)].SourceColumn = "SourceFolderPath";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SrcEntryID)].SourceColumn = "SrcEntryID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SrcStoreID)].SourceColumn = "SrcStoreID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FromAddress)].SourceColumn = "FromAddress";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ToAddress)].SourceColumn = "ToAddress";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SubjectClause)].SourceColumn = "SubjectClause";
			cmd.Parameters[cmd.Parameters.Add(Parameters.Subject)].SourceColumn = "Subject";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MessageClause)].SourceColumn = "MessageClause";
			cmd.Parameters[cmd.Parameters.Add(Parameters.Message)].SourceColumn = "Message";
			cmd.Parameters[cmd.Parameters.Add(Parameters.CategoryClause)].SourceColumn = "CategoryClause";
			cmd.Parameters[cmd.Parameters.Add(Parameters.Category)].SourceColumn = "Category";
			cmd.Parameters[cmd.Parameters.Add(Parameters.Importance)].SourceColumn = "Importance";
			cmd.Parameters[cmd.Parameters.Add(Parameters.Status)].SourceColumn = "Status";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FlagStatus)].SourceColumn = "FlagStatus";
			cmd.Parameters[cmd.Parameters.Add(Parameters.LastVerb)].SourceColumn = "LastVerb";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MsgAgeID)].SourceColumn = "MsgAgeID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentStatus)].SourceColumn = "AttachmentStatus";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentName)].SourceColumn = "AttachmentName";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentExactMatch)].SourceColumn = "AttachmentExactMatch";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentIgnoreCase)].SourceColumn = "AttachmentIgnoreCase";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MessageSizeEnable)].SourceColumn = "MessageSizeEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MessageSize)].SourceColumn = "MessageSize";
			cmd.Parameters[cmd.Parameters.Add(Parameters.StatusActionEnable)].SourceColumn = "StatusActionEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.StatusAction)].SourceColumn = "StatusAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FlagStatusActionEnable)].SourceColumn = "FlagStatusActionEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FlagStatusAction)].SourceColumn = "FlagStatusAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ImportanceActionEnable)].SourceColumn = "ImportanceActionEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ImportanceAction)].SourceColumn = "ImportanceAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ModifyCategoryEnable)].SourceColumn = "ModifyCategoryEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ModifyCategoryType)].SourceColumn = "ModifyCategoryType";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ModifyCategory)].SourceColumn = "ModifyCategory";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ModifySubjectEnable)].SourceColumn = "ModifySubjectEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ModifySubjectType)].SourceColumn = "ModifySubjectType";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ModifySubject)].SourceColumn = "ModifySubject";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ForwardEnable)].SourceColumn = "ForwardEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ForwardAddress)].SourceColumn = "ForwardAddress";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ReplyActionEnable)].SourceColumn = "ReplyActionEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ReplyAction)].SourceColumn = "ReplyAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ReplyID)].SourceColumn = "ReplyID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExportActionEnable)].SourceColumn = "ExportActionEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExportType)].SourceColumn = "ExportType";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExportFolder)].SourceColumn = "ExportFolder";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentActionEnable)].SourceColumn = "AttachmentActionEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentAction)].SourceColumn = "AttachmentAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentFolder)].SourceColumn = "AttachmentFolder";
			cmd.Parameters[cmd.Parameters.Add(Parameters.PrintAction)].SourceColumn = "PrintAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.CopyAction)].SourceColumn = "CopyAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.CopyFolderPath)].SourceColumn = "CopyFolderPath";
			cmd.Parameters[cmd.Parameters.Add(Parameters.EntryIDCopy)].SourceColumn = "EntryIDCopy";
			cmd.Parameters[cmd.Parameters.Add(Parameters.StoreIDCopy)].SourceColumn = "StoreIDCopy";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MoveAction)].SourceColumn = "MoveAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MoveFolderPath)].SourceColumn = "MoveFolderPath";
			cmd.Parameters[cmd.Parameters.Add(Parameters.EntryIDMove)].SourceColumn = "EntryIDMove";
			cmd.Parameters[cmd.Parameters.Add(Parameters.StoreIDMove)].SourceColumn = "StoreIDMove";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AlertAction)].SourceColumn = "AlertAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AlertMessage)].SourceColumn = "AlertMessage";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SoundAction)].SourceColumn = "SoundAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SoundFile)].SourceColumn = "SoundFile";
			// The run-mode, day and time columns are bound like any other column. No value is
			// checked or converted here; whatever the row holds is what the adapter sends.
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleRunMode)].SourceColumn = "RuleRunMode";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleDayMon)].SourceColumn = "RuleDayMon";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleDayTue)].SourceColumn = "RuleDayTue";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleDayWed)].SourceColumn = "RuleDayWed";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleDayThu)].SourceColumn = "RuleDayThu";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleDayFri)].SourceColumn = "RuleDayFri";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleDaySat)].SourceColumn = "RuleDaySat";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleDaySun)].SourceColumn = "RuleDaySun";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleTimeFrom)].SourceColumn = "RuleTimeFrom";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleTimeTo)].SourceColumn = "RuleTimeTo";
			cmd.Parameters[cmd.Parameters.Add(Parameters.CcAddress)].SourceColumn = "CcAddress";
			cmd.Parameters[cmd.Parameters.Add(Parameters.HeaderClause)].SourceColumn = "HeaderClause";
			cmd.Parameters[cmd.Parameters.Add(Parameters.Header)].SourceColumn = "Header";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DeleteAction)].SourceColumn = "DeleteAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DeleteType)].SourceColumn = "DeleteType";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AccountID)].SourceColumn = "AccountID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AccountName)].SourceColumn = "AccountName";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MessageTypes)].SourceColumn = "MessageTypes";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MessageTypeIds)].SourceColumn = "MessageTypeIds";
			cmd.Parameters[cmd.Parameters.Add(Parameters.CustomAgeDays)].SourceColumn = "CustomAgeDays";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunOnceDays)].SourceColumn = "RunOnceDays";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunOnceHour)].SourceColumn = "RunOnceHour";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunOnceMinute)].SourceColumn = "RunOnceMinute";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunOnceMeridian)].SourceColumn = "RunOnceMeridian";
			cmd.Parameters[cmd.Parameters.Add(Parameters.QuickRun)].SourceColumn = "QuickRun";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfInAddressbook)].SourceColumn = "ExceptIfInAddressbook";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfNotInAddressbook)].SourceColumn = "ExceptIfNotInAddressbook";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfInSafeSenders)].SourceColumn = "ExceptIfInSafeSenders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfNotInSafeSenders)].SourceColumn = "ExceptIfNotInSafeSenders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfDomainInSafeSenders)].SourceColumn = "ExceptIfDomainInSafeSenders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfDomainNotInSafeSenders)].SourceColumn = "ExceptIfDomainNotInSafeSenders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfInBlockedSenders)].SourceColumn = "ExceptIfInBlockedSenders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfNotInBlockedSenders)].SourceColumn = "ExceptIfNotInBlockedSenders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfDomainInBlockedSenders)].SourceColumn = "ExceptIfDomainInBlockedSenders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfDomainNotInBlockedSenders)].SourceColumn = "ExceptIfDomainNotInBlockedSenders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfFrom)].SourceColumn = "ExceptIfFrom";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfTo)].SourceColumn = "ExceptIfTo";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfCc)].SourceColumn = "ExceptIfCc";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfSubject)].SourceColumn = "ExceptIfSubject";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfMessage)].SourceColumn = "ExceptIfMessage";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfCategory)].SourceColumn = "ExceptIfCategory";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfHeader)].SourceColumn = "ExceptIfHeader";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfImportance)].SourceColumn = "ExceptIfImportance";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfFlagStatus)].SourceColumn = "ExceptIfFlagStatus";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfFromEnable)].SourceColumn = "ExceptIfFromEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfToEnable)].SourceColumn = "ExceptIfToEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfCcEnable)].SourceColumn = "ExceptIfCcEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfSubjectEnable)].SourceColumn = "ExceptIfSubjectEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfMessageEnable)].SourceColumn = "ExceptIfMessageEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfCategoryEnable)].SourceColumn = "ExceptIfCategoryEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfHeaderEnable)].SourceColumn = "ExceptIfHeaderEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfImportanceEnable)].SourceColumn = "ExceptIfImportanceEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ExceptIfFlagStatusEnable)].SourceColumn = "ExceptIfFlagStatusEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SetFlagTo)].SourceColumn = "SetFlagTo";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FlagDueDateValue)].SourceColumn = "FlagDueDateValue";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FlagDueDateUnits)].SourceColumn = "FlagDueDateUnits";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FlagAddReminder)].SourceColumn = "FlagAddReminder";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FlagReminderTime)].SourceColumn = "FlagReminderTime";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MoveFolderAutoCreate)].SourceColumn = "MoveFolderAutoCreate";
			cmd.Parameters[cmd.Parameters.Add(Parameters.MoveFolderCreateMode)].SourceColumn = "MoveFolderCreateMode";
			cmd.Parameters[cmd.Parameters.Add(Parameters.CopyFolderAutoCreate)].SourceColumn = "CopyFolderAutoCreate";
			cmd.Parameters[cmd.Parameters.Add(Parameters.CopyFolderCreateMode)].SourceColumn = "CopyFolderCreateMode";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SentOnBehalf)].SourceColumn = "SentOnBehalf";
			cmd.Parameters[cmd.Parameters.Add(Parameters.AlertType)].SourceColumn = "AlertType";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ProcessNewerOnly)].SourceColumn = "ProcessNewerOnly";
			// The last-execution columns are bound here too, so any command built from this method
			// writes them back from the row along with the rule's settings.
			cmd.Parameters[cmd.Parameters.Add(Parameters.LastExecutionTime)].SourceColumn = "LastExecutionTime";
			cmd.Parameters[cmd.Parameters.Add(Parameters.LastActedUponCount)].SourceColumn = "LastActedUponCount";
			cmd.Parameters[cmd.Parameters.Add(Parameters.LastExecutionError)].SourceColumn = "LastExecutionError";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RecurseSubFolders)].SourceColumn = "RecurseSubFolders";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunProgramEnable)].SourceColumn = "RunProgramEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunProgramName)].SourceColumn = "RunProgramName";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunProgramArgs)].SourceColumn = "RunProgramArgs";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunProgramAddAddresses)].SourceColumn = "RunProgramAddAddresses";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RunProgramEmailSep)].SourceColumn = "RunProgramEmailSep";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ReplyTemplateID)].SourceColumn = "ReplyTemplateID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ForwardTemplateID)].SourceColumn = "ForwardTemplateID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ComposeTemplateID)].SourceColumn = "ComposeTemplateID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SendMessageEnable)].SourceColumn = "SendMessageEnable";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SendMessageTo)].SourceColumn = "SendMessageTo";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SendMessageCc)].SourceColumn = "SendMessageCc";
			cmd.Parameters[cmd.Parameters.Add(Parameters.SendMessageBcc)].SourceColumn = "SendMessageBcc";
			cmd.Parameters[cmd.Parameters.Add(Parameters.PrintAttachments)].SourceColumn = "PrintAttachments";
			cmd.Parameters[cmd.Parameters.Add(Parameters.PrintAttachmentScope)].SourceColumn = "PrintAttachmentScope";
			cmd.Parameters[cmd.Parameters.Add(Parameters.PrintAttachmentExt)].SourceColumn = "PrintAttachmentExt";
			cmd.Parameters[cmd.Parameters.Add(Parameters.PrintAttachmentSpecific)].SourceColumn = "PrintAttachmentSpecific";
			cmd.Parameters[cmd.Parameters.Add(Parameters.PrintNoMessageBody)].SourceColumn = "PrintNoMessageBody";
			cmd.Parameters[cmd.Parameters.Add(Parameters.StopProcessingAction)].SourceColumn = "StopProcessingAction";
			cmd.Parameters[cmd.Parameters.Add(Parameters.PropertyMatchType)].SourceColumn = "PropertyMatchType";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DupSenderName)].SourceColumn = "DupSenderName";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DupSendTime)].SourceColumn = "DupSendTime";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DupReceiveTime)].SourceColumn = "DupReceiveTime";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DupSubject)].SourceColumn = "DupSubject";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DupMessageBody)].SourceColumn = "DupMessageBody";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DupRecipients)].SourceColumn = "DupRecipients";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DupMessageID)].SourceColumn = "DupMessageID";
			cmd.Parameters[cmd.Parameters.Add(Parameters.DupAttachments)].SourceColumn = "DupAttachments";
			cmd.Parameters[cmd.Parameters.Add(Parameters.HasExceptions)].SourceColumn = "HasExceptions";
			cmd.Parameters[cmd.Parameters.Add(Parameters.FromDate)].SourceColumn = "FromDate";
			cmd.Parameters[cmd.Parameters.Add(Parameters.ToDate)].SourceColumn = "ToDate";
			cmd.Parameters[cmd.Parameters.Add(Parameters.RuleCounterID)].SourceColumn = "RuleCounterID";
			// This is the last column added. The loop below covers everything added from
			// firstAdded up to this point, so a line for a new column has to go above the loop,
			// not below it.
			cmd.Parameters[cmd.Parameters.Add(Parameters.ModifyCountersEnable)].SourceColumn = "ModifyCountersEnable";
			// The upper bound is re-read each pass, but nothing is added inside the loop, so it
			// stays at the count reached after the last Add.
			for (int i = firstAdded; i < cmd.Parameters.Count; i++)
			{
				// Current makes the adapter send the row's edited value rather than the value it
				// held when first loaded. With Original, an update would write the old values
				// back, and the user's edits would be lost.
				cmd.Parameters[i].SourceVersion = DataRowVersion.Current;
			}
			// This is the same command object that was passed in, not a copy, so the caller's
			// reference and the returned one see the same parameter list.
			return cmd;
		}
		#endregion
		#endregion
	
		#region Methods
		#endregion
	}
}
