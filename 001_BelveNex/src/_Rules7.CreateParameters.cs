using System.Data;
using System.Data.SQLite; 
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
		/// <summary>
		/// Adds one parameter per stored rule column to the command and binds each to the DataRow
		/// column of the same name, so a data adapter can fill them from each row when it saves.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			// Holds the position that Add reports for the parameter just appended. Each pair of
			// lines after it configures the parameter at that position.
			int idx;

			// SourceColumn is the DataTable column name the adapter reads for this parameter on
			// each row. It must match the column exactly, or the adapter cannot find the value
			// when it updates.
			idx = cmd.Parameters.Add(Parameters.RuleID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// Parameters are appended in the listed order, and that order is their position in the
			// collection.
			idx = cmd.Parameters.Add(Parameters.RuleGroupID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleGroupID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleName);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleName";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Active);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "Active";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleType);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleType";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SortID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SortID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The source folder is stored both as a path and as the entry and store identifiers
			// that follow. All three are bound from the same row, so a save writes them together.
			idx = cmd.Parameters.Add(Parameters.SourceFolderPath);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SourceFolderPath";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SrcEntryID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SrcEntryID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SrcStoreID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SrcStoreID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FromAddress);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FromAddress";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ToAddress);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ToAddress";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// Flag-like columns such as this one are bound the same way as text columns. Their
			// type and conversion depend on how each parameter is declared in Parameters.
			idx = cmd.Parameters.Add(Parameters.OnlyToMe);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "OnlyToMe";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// Each Clause column is bound on its own, next to the value it qualifies. A row can
			// therefore store a clause even when the matching value is empty.
			idx = cmd.Parameters.Add(Parameters.SubjectClause);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SubjectClause";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Subject);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "Subject";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageClause);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MessageClause";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Message);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "Message";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CategoryClause);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CategoryClause";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Category);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "Category";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Importance);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "Importance";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Status);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "Status";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagStatus);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FlagStatus";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.LastVerb);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "LastVerb";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MsgAgeID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MsgAgeID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentStatus);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentStatus";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentName);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentName";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentExactMatch);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentExactMatch";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentIgnoreCase);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentIgnoreCase";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// MessageSizeEnable, MessageSizeLeast and MessageSizeMost are written as separate
			// columns. This binding does not check that the least value is not above the most
			// value.
			idx = cmd.Parameters.Add(Parameters.MessageSizeEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MessageSizeEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageSizeLeast);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MessageSizeLeast";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageSizeMost);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MessageSizeMost";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The actions follow a pattern: an Enable column comes before the columns that hold
			// its settings. Every one of them is written on each save, whether or not the action
			// is enabled.
			idx = cmd.Parameters.Add(Parameters.StatusActionEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "StatusActionEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.StatusAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "StatusAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagStatusActionEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FlagStatusActionEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagStatusAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FlagStatusAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ImportanceActionEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ImportanceActionEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ImportanceAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ImportanceAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifyCategoryEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ModifyCategoryEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifyCategoryType);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ModifyCategoryType";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifyCategory);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ModifyCategory";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifySubjectEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ModifySubjectEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifySubject);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ModifySubject";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SubjectRemove);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SubjectRemove";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ForwardEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ForwardEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ForwardAddress);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ForwardAddress";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ReplyActionEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ReplyActionEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ReplyAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ReplyAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ReplyID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ReplyID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExportActionEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExportActionEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExportType);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExportType";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExportFolder);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExportFolder";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentActionEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentActionEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentFolder);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentFolder";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "PrintAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CopyAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CopyAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The copy target is stored as a path plus entry and store identifiers, as the source
			// folder is. Keeping the three together lets them stay consistent in one row.
			idx = cmd.Parameters.Add(Parameters.CopyFolderPath);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CopyFolderPath";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.EntryIDCopy);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "EntryIDCopy";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.StoreIDCopy);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "StoreIDCopy";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MoveAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MoveAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The move target uses the same three-column layout as the copy target.
			// MoveFolderAutoCreate and MoveFolderCreateMode are bound further down.
			idx = cmd.Parameters.Add(Parameters.MoveFolderPath);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MoveFolderPath";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.EntryIDMove);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "EntryIDMove";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.StoreIDMove);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "StoreIDMove";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AlertAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AlertAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AlertMessage);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AlertMessage";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SoundAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SoundAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SoundFile);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SoundFile";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The schedule columns are RuleRunMode, one column per weekday from Monday to Sunday,
			// and a from/to time window. Each is a separate column, so a new weekday flag needs
			// its own block here.
			idx = cmd.Parameters.Add(Parameters.RuleRunMode);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleRunMode";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayMon);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayMon";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayTue);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayTue";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayWed);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayWed";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayThu);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayThu";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayFri);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayFri";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDaySat);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleDaySat";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDaySun);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleDaySun";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// RuleTimeFrom and RuleTimeTo are written as they are. No ordering between them is
			// enforced in this method.
			idx = cmd.Parameters.Add(Parameters.RuleTimeFrom);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleTimeFrom";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleTimeTo);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleTimeTo";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// CcAddress was added after the schedule columns, not next to FromAddress and
			// ToAddress. Its position shows it was appended, and it does not imply any grouping.
			idx = cmd.Parameters.Add(Parameters.CcAddress);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CcAddress";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.HeaderClause);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "HeaderClause";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Header);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "Header";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.OpenMessageAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "OpenMessageAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DeleteAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DeleteAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DeleteType);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DeleteType";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CreateNoteEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CreateNoteEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CreateNoteText);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CreateNoteText";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AccountID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AccountID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AccountName);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AccountName";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageTypes);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MessageTypes";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageTypeIds);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MessageTypeIds";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CustomAgeDays);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CustomAgeDays";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The run-once time is split into days, hour, minute and a meridian column. Storing a
			// 12-hour value means the meridian must be saved with the hour to rebuild the time.
			idx = cmd.Parameters.Add(Parameters.RunOnceDays);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunOnceDays";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunOnceHour);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunOnceHour";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunOnceMinute);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunOnceMinute";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunOnceMeridian);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunOnceMeridian";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.QuickRun);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "QuickRun";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The exception columns come in matching In and NotIn pairs for the address book, safe
			// senders and blocked senders, each at the address and domain level.
			idx = cmd.Parameters.Add(Parameters.ExceptIfInAddressbook);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfInAddressbook";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfNotInAddressbook);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfNotInAddressbook";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfInSafeSenders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfInSafeSenders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfNotInSafeSenders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfNotInSafeSenders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfDomainInSafeSenders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfDomainInSafeSenders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfDomainNotInSafeSenders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfDomainNotInSafeSenders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfInBlockedSenders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfInBlockedSenders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfNotInBlockedSenders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfNotInBlockedSenders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfDomainInBlockedSenders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfDomainInBlockedSenders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfDomainNotInBlockedSenders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfDomainNotInBlockedSenders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// These hold the exception match values. Their Enable switches are bound from
			// ExceptIfFromEnable onward, in the same order, and the clause columns for subject,
			// message and header follow those.
			idx = cmd.Parameters.Add(Parameters.ExceptIfFrom);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfFrom";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfTo);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfTo";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfCc);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfCc";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfSubject);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfSubject";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfMessage);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfMessage";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfCategory);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfCategory";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfHeader);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfHeader";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfImportance);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfImportance";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfFlagStatus);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfFlagStatus";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// Each of these Enable columns pairs with an ExceptIf value column above it, listed in
			// the same sequence. Keeping the two lists aligned makes a missing column easy to
			// spot.
			idx = cmd.Parameters.Add(Parameters.ExceptIfFromEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfFromEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfToEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfToEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfCcEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfCcEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfSubjectEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfSubjectEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfMessageEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfMessageEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfCategoryEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfCategoryEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfHeaderEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfHeaderEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfImportanceEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfImportanceEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfFlagStatusEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptIfFlagStatusEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// These clauses qualify ExceptIfSubject, ExceptIfMessage and ExceptIfHeader, mirroring
			// SubjectClause, MessageClause and HeaderClause for the main conditions.
			idx = cmd.Parameters.Add(Parameters.ExceptSubjectClause);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptSubjectClause";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptMessageClause);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptMessageClause";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptHeaderClause);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExceptHeaderClause";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SetFlagTo);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SetFlagTo";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// FlagDueDateValue is a count whose meaning depends on FlagDueDateUnits. For example,
			// a value of 3 gives a different due date for each unit setting, so the two must be
			// saved together.
			idx = cmd.Parameters.Add(Parameters.FlagDueDateValue);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FlagDueDateValue";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagDueDateUnits);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FlagDueDateUnits";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagAddReminder);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FlagAddReminder";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagReminderTime);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FlagReminderTime";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MoveFolderAutoCreate);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MoveFolderAutoCreate";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MoveFolderCreateMode);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MoveFolderCreateMode";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CopyFolderAutoCreate);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CopyFolderAutoCreate";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CopyFolderCreateMode);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CopyFolderCreateMode";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SentOnBehalf);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SentOnBehalf";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AlertType);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "AlertType";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ProcessNewerOnly);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ProcessNewerOnly";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// LastExecutionTime is taken from the current row value like every other column. A
			// save therefore writes back whatever time the row holds at that moment.
			idx = cmd.Parameters.Add(Parameters.LastExecutionTime);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "LastExecutionTime";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FoldersOutOfSync);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FoldersOutOfSync";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RecurseSubFolders);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RecurseSubFolders";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExecuteMacroEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ExecuteMacroEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// Program and macro settings are stored as plain column values. This method only binds
			// them and does not check or run anything.
			idx = cmd.Parameters.Add(Parameters.MacroName);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "MacroName";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunProgramEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramName);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunProgramName";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramArgs);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunProgramArgs";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// RunProgramAddAddresses and RunProgramEmailSep are separate columns. The separator is
			// stored even when addresses are not added.
			idx = cmd.Parameters.Add(Parameters.RunProgramAddAddresses);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunProgramAddAddresses";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramEmailSep);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RunProgramEmailSep";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The three template IDs are bound as plain values. No check is made here that the
			// referenced templates exist.
			idx = cmd.Parameters.Add(Parameters.ReplyTemplateID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ReplyTemplateID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ForwardTemplateID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ForwardTemplateID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ComposeTemplateID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ComposeTemplateID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SendMessageEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SendMessageEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SendMessageTo);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SendMessageTo";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SendMessageCc);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SendMessageCc";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SendMessageBcc);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "SendMessageBcc";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintAttachments);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "PrintAttachments";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The attachment print settings are stored in separate columns. PrintAttachmentExt and
			// PrintAttachmentSpecific are both written whatever value PrintAttachmentScope has.
			idx = cmd.Parameters.Add(Parameters.PrintAttachmentScope);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "PrintAttachmentScope";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintAttachmentExt);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "PrintAttachmentExt";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintAttachmentSpecific);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "PrintAttachmentSpecific";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintNoMessageBody);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "PrintNoMessageBody";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.StopProcessingAction);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "StopProcessingAction";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PropertyMatchType);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "PropertyMatchType";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// Each Dup column is a separate stored setting for a message attribute, from sender
			// name through attachments.
			idx = cmd.Parameters.Add(Parameters.DupSenderName);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DupSenderName";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupSendTime);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DupSendTime";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupReceiveTime);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DupReceiveTime";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupSubject);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DupSubject";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupMessageBody);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DupMessageBody";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupRecipients);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DupRecipients";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupMessageID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DupMessageID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupAttachments);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "DupAttachments";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// HasExceptions is stored as its own column. Its value is written as the row holds it
			// and is not derived from the ExceptIf columns here.
			idx = cmd.Parameters.Add(Parameters.HasExceptions);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "HasExceptions";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// FromDate and ToDate are written as they are. No ordering between them is enforced in
			// this method.
			idx = cmd.Parameters.Add(Parameters.FromDate);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FromDate";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ToDate);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ToDate";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// RuleCounterID and ModifyCountersEnable are bound as plain values. No check is made
			// here that the counter exists.
			idx = cmd.Parameters.Add(Parameters.RuleCounterID);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "RuleCounterID";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifyCountersEnable);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ModifyCountersEnable";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Favorite);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "Favorite";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			// The Dynamic columns come last and correspond to FromAddress, ToAddress and
			// CcAddress. They are stored independently of those address columns.
			idx = cmd.Parameters.Add(Parameters.FromAddressDynamic);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "FromAddressDynamic";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ToAddressDynamic);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "ToAddressDynamic";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CcAddressDynamic);
			((SQLiteParameter)cmd.Parameters[idx]).SourceColumn = "CcAddressDynamic";
			((SQLiteParameter)cmd.Parameters[idx]).SourceVersion = DataRowVersion.Current;
			
			// The returned command carries the complete parameter set. Callers add no further rule
			// columns after this point.
			return cmd;
		}
		
	} // end class _Rules7
} // end namespace
