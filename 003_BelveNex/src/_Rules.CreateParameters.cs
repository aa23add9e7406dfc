using System.Data;
using MyGeneration.dOOdads.sqlite;
using System.Data.SQLite;

namespace BelveNex
{
	public abstract partial class _Rules : MyGeneration.dOOdads.sqlite.SQLiteEntity 
	{
		/// <summary>
		/// Binds every column of the Rules table to a parameter on the given command, so a data
		/// adapter can read each value from the row it is saving. The method only appends: call it
		/// once per command, because a second call adds the whole set again behind the first. The
		/// same command object is returned, typed as IDbCommand, so the caller can pass it straight
		/// on.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			// Add returns the position where the new parameter landed, not a running count. With
			// 178 parameters the first Add gives 0 and the last gives 177, so each pair of lines
			// that follows always configures the parameter just added.
			int totalParams = 0; //  this is just so I don't have to update the var index if I add extra params later
	
						// RuleID goes first. Any column added after it just extends the list, and
						// the index returned by Add keeps each following pair pointed at the right
						// parameter without renumbering.
						totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleID);
				// SourceColumn must match the DataTable column name exactly. A misspelling is not
				// caught here; it surfaces only when the adapter tries to read that column from a
				// row during an update.
				cmd.Parameters[totalParams].SourceColumn = "RuleID";
				// Current makes the adapter send the row's edited value. Original would send the
				// value as it was loaded. For RuleID this means a changed key is sent in its
				// changed form.
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The parameters are added in this fixed order. If the command text uses
				// positional placeholders rather than names, an insert or a move here shifts every
				// later value into the wrong column.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleGroupID);
				cmd.Parameters[totalParams].SourceColumn = "RuleGroupID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleName);
				cmd.Parameters[totalParams].SourceColumn = "RuleName";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.Active);
				cmd.Parameters[totalParams].SourceColumn = "Active";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleType);
				cmd.Parameters[totalParams].SourceColumn = "RuleType";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SortID);
				cmd.Parameters[totalParams].SourceColumn = "SortID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SourceFolderPath);
				cmd.Parameters[totalParams].SourceColumn = "SourceFolderPath";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SrcEntryID);
				cmd.Parameters[totalParams].SourceColumn = "SrcEntryID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SrcStoreID);
				cmd.Parameters[totalParams].SourceColumn = "SrcStoreID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FromAddress);
				cmd.Parameters[totalParams].SourceColumn = "FromAddress";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ToAddress);
				cmd.Parameters[totalParams].SourceColumn = "ToAddress";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// Each flag from here on is read from the row like any other value, so a null in
				// the row reaches the database as null rather than as false.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.OnlyToMe);
				cmd.Parameters[totalParams].SourceColumn = "OnlyToMe";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SubjectClause);
				cmd.Parameters[totalParams].SourceColumn = "SubjectClause";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.Subject);
				cmd.Parameters[totalParams].SourceColumn = "Subject";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MessageClause);
				cmd.Parameters[totalParams].SourceColumn = "MessageClause";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.Message);
				cmd.Parameters[totalParams].SourceColumn = "Message";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CategoryClause);
				cmd.Parameters[totalParams].SourceColumn = "CategoryClause";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.Category);
				cmd.Parameters[totalParams].SourceColumn = "Category";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.Importance);
				cmd.Parameters[totalParams].SourceColumn = "Importance";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.Status);
				cmd.Parameters[totalParams].SourceColumn = "Status";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FlagStatus);
				cmd.Parameters[totalParams].SourceColumn = "FlagStatus";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.LastVerb);
				cmd.Parameters[totalParams].SourceColumn = "LastVerb";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MsgAgeID);
				cmd.Parameters[totalParams].SourceColumn = "MsgAgeID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AttachmentStatus);
				cmd.Parameters[totalParams].SourceColumn = "AttachmentStatus";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AttachmentName);
				cmd.Parameters[totalParams].SourceColumn = "AttachmentName";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AttachmentExactMatch);
				cmd.Parameters[totalParams].SourceColumn = "AttachmentExactMatch";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AttachmentIgnoreCase);
				cmd.Parameters[totalParams].SourceColumn = "AttachmentIgnoreCase";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The enable flag and the two bounds are saved separately. A saved rule can
				// therefore keep its bounds while the check is switched off, and neither bound is
				// checked against the other at this point.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MessageSizeEnable);
				cmd.Parameters[totalParams].SourceColumn = "MessageSizeEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MessageSizeLeast);
				cmd.Parameters[totalParams].SourceColumn = "MessageSizeLeast";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MessageSizeMost);
				cmd.Parameters[totalParams].SourceColumn = "MessageSizeMost";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The action settings follow a repeating pattern: an enable column followed by its
				// value columns. Each pair is bound independently, so turning a switch off leaves
				// the stored value untouched.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.StatusActionEnable);
				cmd.Parameters[totalParams].SourceColumn = "StatusActionEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.StatusAction);
				cmd.Parameters[totalParams].SourceColumn = "StatusAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FlagStatusActionEnable);
				cmd.Parameters[totalParams].SourceColumn = "FlagStatusActionEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FlagStatusAction);
				cmd.Parameters[totalParams].SourceColumn = "FlagStatusAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ImportanceActionEnable);
				cmd.Parameters[totalParams].SourceColumn = "ImportanceActionEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ImportanceAction);
				cmd.Parameters[totalParams].SourceColumn = "ImportanceAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ModifyCategoryEnable);
				cmd.Parameters[totalParams].SourceColumn = "ModifyCategoryEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ModifyCategoryType);
				cmd.Parameters[totalParams].SourceColumn = "ModifyCategoryType";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ModifyCategory);
				cmd.Parameters[totalParams].SourceColumn = "ModifyCategory";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ModifySubjectEnable);
				cmd.Parameters[totalParams].SourceColumn = "ModifySubjectEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ModifySubject);
				cmd.Parameters[totalParams].SourceColumn = "ModifySubject";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SubjectRemove);
				cmd.Parameters[totalParams].SourceColumn = "SubjectRemove";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ForwardEnable);
				cmd.Parameters[totalParams].SourceColumn = "ForwardEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ForwardAddress);
				cmd.Parameters[totalParams].SourceColumn = "ForwardAddress";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ReplyActionEnable);
				cmd.Parameters[totalParams].SourceColumn = "ReplyActionEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ReplyAction);
				cmd.Parameters[totalParams].SourceColumn = "ReplyAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ReplyID);
				cmd.Parameters[totalParams].SourceColumn = "ReplyID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExportActionEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExportActionEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExportType);
				cmd.Parameters[totalParams].SourceColumn = "ExportType";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExportFolder);
				cmd.Parameters[totalParams].SourceColumn = "ExportFolder";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AttachmentActionEnable);
				cmd.Parameters[totalParams].SourceColumn = "AttachmentActionEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AttachmentAction);
				cmd.Parameters[totalParams].SourceColumn = "AttachmentAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AttachmentFolder);
				cmd.Parameters[totalParams].SourceColumn = "AttachmentFolder";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.PrintAction);
				cmd.Parameters[totalParams].SourceColumn = "PrintAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CopyAction);
				cmd.Parameters[totalParams].SourceColumn = "CopyAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CopyFolderPath);
				cmd.Parameters[totalParams].SourceColumn = "CopyFolderPath";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The copy target is stored three ways, as a path plus an entry ID and a store ID.
				// All three are taken from the same row version, so they are saved together from
				// one edit.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.EntryIDCopy);
				cmd.Parameters[totalParams].SourceColumn = "EntryIDCopy";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.StoreIDCopy);
				cmd.Parameters[totalParams].SourceColumn = "StoreIDCopy";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MoveAction);
				cmd.Parameters[totalParams].SourceColumn = "MoveAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MoveFolderPath);
				cmd.Parameters[totalParams].SourceColumn = "MoveFolderPath";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.EntryIDMove);
				cmd.Parameters[totalParams].SourceColumn = "EntryIDMove";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.StoreIDMove);
				cmd.Parameters[totalParams].SourceColumn = "StoreIDMove";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AlertAction);
				cmd.Parameters[totalParams].SourceColumn = "AlertAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AlertMessage);
				cmd.Parameters[totalParams].SourceColumn = "AlertMessage";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SoundAction);
				cmd.Parameters[totalParams].SourceColumn = "SoundAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SoundFile);
				cmd.Parameters[totalParams].SourceColumn = "SoundFile";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The schedule fields cover a run mode, one column for each weekday, and a time
				// window. Every one of them is bound on each save, whichever run mode is chosen.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleRunMode);
				cmd.Parameters[totalParams].SourceColumn = "RuleRunMode";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleDayMon);
				cmd.Parameters[totalParams].SourceColumn = "RuleDayMon";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleDayTue);
				cmd.Parameters[totalParams].SourceColumn = "RuleDayTue";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleDayWed);
				cmd.Parameters[totalParams].SourceColumn = "RuleDayWed";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleDayThu);
				cmd.Parameters[totalParams].SourceColumn = "RuleDayThu";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleDayFri);
				cmd.Parameters[totalParams].SourceColumn = "RuleDayFri";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleDaySat);
				cmd.Parameters[totalParams].SourceColumn = "RuleDaySat";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleDaySun);
				cmd.Parameters[totalParams].SourceColumn = "RuleDaySun";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleTimeFrom);
				cmd.Parameters[totalParams].SourceColumn = "RuleTimeFrom";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleTimeTo);
				cmd.Parameters[totalParams].SourceColumn = "RuleTimeTo";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CcAddress);
				cmd.Parameters[totalParams].SourceColumn = "CcAddress";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.HeaderClause);
				cmd.Parameters[totalParams].SourceColumn = "HeaderClause";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.Header);
				cmd.Parameters[totalParams].SourceColumn = "Header";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.OpenMessageAction);
				cmd.Parameters[totalParams].SourceColumn = "OpenMessageAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DeleteAction);
				cmd.Parameters[totalParams].SourceColumn = "DeleteAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DeleteType);
				cmd.Parameters[totalParams].SourceColumn = "DeleteType";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CreateNoteEnable);
				cmd.Parameters[totalParams].SourceColumn = "CreateNoteEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CreateNoteText);
				cmd.Parameters[totalParams].SourceColumn = "CreateNoteText";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AccountID);
				cmd.Parameters[totalParams].SourceColumn = "AccountID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AccountName);
				cmd.Parameters[totalParams].SourceColumn = "AccountName";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MessageTypes);
				cmd.Parameters[totalParams].SourceColumn = "MessageTypes";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MessageTypeIds);
				cmd.Parameters[totalParams].SourceColumn = "MessageTypeIds";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CustomAgeDays);
				cmd.Parameters[totalParams].SourceColumn = "CustomAgeDays";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The run-once time is split into days, hour, minute and a meridian column. Each
				// part is saved separately, exactly as the row holds it, and no combined time is
				// computed here.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunOnceDays);
				cmd.Parameters[totalParams].SourceColumn = "RunOnceDays";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunOnceHour);
				cmd.Parameters[totalParams].SourceColumn = "RunOnceHour";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunOnceMinute);
				cmd.Parameters[totalParams].SourceColumn = "RunOnceMinute";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunOnceMeridian);
				cmd.Parameters[totalParams].SourceColumn = "RunOnceMeridian";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.QuickRun);
				cmd.Parameters[totalParams].SourceColumn = "QuickRun";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// Each exception appears as both an "in" column and a "not in" column. They are
				// separate parameters, so both can be stored set at the same time; nothing here
				// keeps them exclusive.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfInAddressbook);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfInAddressbook";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfNotInAddressbook);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfNotInAddressbook";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfInSafeSenders);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfInSafeSenders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfNotInSafeSenders);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfNotInSafeSenders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfDomainInSafeSenders);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfDomainInSafeSenders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfDomainNotInSafeSenders);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfDomainNotInSafeSenders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfInBlockedSenders);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfInBlockedSenders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfNotInBlockedSenders);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfNotInBlockedSenders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfDomainInBlockedSenders);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfDomainInBlockedSenders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfDomainNotInBlockedSenders);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfDomainNotInBlockedSenders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfFrom);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfFrom";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfTo);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfTo";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfCc);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfCc";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfSubject);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfSubject";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfMessage);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfMessage";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfCategory);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfCategory";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfHeader);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfHeader";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfImportance);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfImportance";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfFlagStatus);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfFlagStatus";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The Enable columns for the exceptions come after their value columns. The order
				// only matters if placeholders are positional, so keep the two lists in the same
				// sequence when adding to them.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfFromEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfFromEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfToEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfToEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfCcEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfCcEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfSubjectEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfSubjectEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfMessageEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfMessageEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfCategoryEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfCategoryEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfHeaderEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfHeaderEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfImportanceEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfImportanceEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptIfFlagStatusEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExceptIfFlagStatusEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptSubjectClause);
				cmd.Parameters[totalParams].SourceColumn = "ExceptSubjectClause";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptMessageClause);
				cmd.Parameters[totalParams].SourceColumn = "ExceptMessageClause";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExceptHeaderClause);
				cmd.Parameters[totalParams].SourceColumn = "ExceptHeaderClause";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SetFlagTo);
				cmd.Parameters[totalParams].SourceColumn = "SetFlagTo";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FlagDueDateValue);
				cmd.Parameters[totalParams].SourceColumn = "FlagDueDateValue";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FlagDueDateUnits);
				cmd.Parameters[totalParams].SourceColumn = "FlagDueDateUnits";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FlagAddReminder);
				cmd.Parameters[totalParams].SourceColumn = "FlagAddReminder";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FlagReminderTime);
				cmd.Parameters[totalParams].SourceColumn = "FlagReminderTime";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MoveFolderAutoCreate);
				cmd.Parameters[totalParams].SourceColumn = "MoveFolderAutoCreate";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MoveFolderCreateMode);
				cmd.Parameters[totalParams].SourceColumn = "MoveFolderCreateMode";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CopyFolderAutoCreate);
				cmd.Parameters[totalParams].SourceColumn = "CopyFolderAutoCreate";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CopyFolderCreateMode);
				cmd.Parameters[totalParams].SourceColumn = "CopyFolderCreateMode";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SentOnBehalf);
				cmd.Parameters[totalParams].SourceColumn = "SentOnBehalf";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.AlertType);
				cmd.Parameters[totalParams].SourceColumn = "AlertType";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ProcessNewerOnly);
				cmd.Parameters[totalParams].SourceColumn = "ProcessNewerOnly";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// LastExecutionTime is written back from the row on every save, so a save made
				// with a stale row overwrites a newer value already in the database.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.LastExecutionTime);
				cmd.Parameters[totalParams].SourceColumn = "LastExecutionTime";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FoldersOutOfSync);
				cmd.Parameters[totalParams].SourceColumn = "FoldersOutOfSync";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RecurseSubFolders);
				cmd.Parameters[totalParams].SourceColumn = "RecurseSubFolders";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ExecuteMacroEnable);
				cmd.Parameters[totalParams].SourceColumn = "ExecuteMacroEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.MacroName);
				cmd.Parameters[totalParams].SourceColumn = "MacroName";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunProgramEnable);
				cmd.Parameters[totalParams].SourceColumn = "RunProgramEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunProgramName);
				cmd.Parameters[totalParams].SourceColumn = "RunProgramName";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunProgramArgs);
				cmd.Parameters[totalParams].SourceColumn = "RunProgramArgs";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunProgramAddAddresses);
				cmd.Parameters[totalParams].SourceColumn = "RunProgramAddAddresses";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RunProgramEmailSep);
				cmd.Parameters[totalParams].SourceColumn = "RunProgramEmailSep";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ReplyTemplateID);
				cmd.Parameters[totalParams].SourceColumn = "ReplyTemplateID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ForwardTemplateID);
				cmd.Parameters[totalParams].SourceColumn = "ForwardTemplateID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ComposeTemplateID);
				cmd.Parameters[totalParams].SourceColumn = "ComposeTemplateID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SendMessageEnable);
				cmd.Parameters[totalParams].SourceColumn = "SendMessageEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SendMessageTo);
				cmd.Parameters[totalParams].SourceColumn = "SendMessageTo";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SendMessageCc);
				cmd.Parameters[totalParams].SourceColumn = "SendMessageCc";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.SendMessageBcc);
				cmd.Parameters[totalParams].SourceColumn = "SendMessageBcc";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.PrintAttachments);
				cmd.Parameters[totalParams].SourceColumn = "PrintAttachments";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.PrintAttachmentScope);
				cmd.Parameters[totalParams].SourceColumn = "PrintAttachmentScope";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.PrintAttachmentExt);
				cmd.Parameters[totalParams].SourceColumn = "PrintAttachmentExt";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.PrintAttachmentSpecific);
				cmd.Parameters[totalParams].SourceColumn = "PrintAttachmentSpecific";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.PrintNoMessageBody);
				cmd.Parameters[totalParams].SourceColumn = "PrintNoMessageBody";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.StopProcessingAction);
				cmd.Parameters[totalParams].SourceColumn = "StopProcessingAction";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.PropertyMatchType);
				cmd.Parameters[totalParams].SourceColumn = "PropertyMatchType";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The Dup columns select which message properties count when checking for
				// duplicates. Each one is saved on its own, so any combination of them can be
				// stored, including none.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DupSenderName);
				cmd.Parameters[totalParams].SourceColumn = "DupSenderName";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DupSendTime);
				cmd.Parameters[totalParams].SourceColumn = "DupSendTime";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DupReceiveTime);
				cmd.Parameters[totalParams].SourceColumn = "DupReceiveTime";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DupSubject);
				cmd.Parameters[totalParams].SourceColumn = "DupSubject";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DupMessageBody);
				cmd.Parameters[totalParams].SourceColumn = "DupMessageBody";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DupRecipients);
				cmd.Parameters[totalParams].SourceColumn = "DupRecipients";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DupMessageID);
				cmd.Parameters[totalParams].SourceColumn = "DupMessageID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.DupAttachments);
				cmd.Parameters[totalParams].SourceColumn = "DupAttachments";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// HasExceptions is stored as its own column rather than worked out from the
				// ExceptIf columns. It is taken straight from the row, so the caller must keep it
				// in step with those columns.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.HasExceptions);
				cmd.Parameters[totalParams].SourceColumn = "HasExceptions";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FromDate);
				cmd.Parameters[totalParams].SourceColumn = "FromDate";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ToDate);
				cmd.Parameters[totalParams].SourceColumn = "ToDate";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.RuleCounterID);
				cmd.Parameters[totalParams].SourceColumn = "RuleCounterID";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ModifyCountersEnable);
				cmd.Parameters[totalParams].SourceColumn = "ModifyCountersEnable";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.Favorite);
				cmd.Parameters[totalParams].SourceColumn = "Favorite";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				// The Dynamic address columns come last. To add a new column, append its three
				// lines here and make sure the command text and the table both include it.
				totalParams = cmd.Parameters.Add(_Rules.Parameters.FromAddressDynamic);
				cmd.Parameters[totalParams].SourceColumn = "FromAddressDynamic";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.ToAddressDynamic);
				cmd.Parameters[totalParams].SourceColumn = "ToAddressDynamic";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
				totalParams = cmd.Parameters.Add(_Rules.Parameters.CcAddressDynamic);
				cmd.Parameters[totalParams].SourceColumn = "CcAddressDynamic";
				cmd.Parameters[totalParams].SourceVersion = DataRowVersion.Current;
							
			// The command now holds the full parameter set, each bound to its column with the
			// Current row version.
			return cmd;
		}
	}
}
