/*
 * Binds the full set of rule columns onto a SQLite command so that a data row's values can be
 * pushed through it. Each value taken from Parameters is appended to the command's parameter
 * collection, tied to the table column of the same name, and set to read the row's current value.
 * The helper changes the command it is given and hands the same object back, typed as the
 * IDbCommand interface. All 178 bindings follow the same three steps, so the order of the Add
 * calls fixes each parameter's position, and the column strings must stay in step with the table's
 * column names.
 */
using System.Data;
using System.Data.SQLite; 
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
		/// <summary>
		/// Appends one parameter per rule column to cmd and returns cmd itself, not a copy. Nothing
		/// here clears the collection or checks for names already present, so a second call on the
		/// same command adds a second set of 178. Call it once, on a command whose text expects
		/// these parameters. Because the result is typed IDbCommand, callers working through the
		/// interface can use it without casting back to SQLiteCommand.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			// Holds the slot that the latest Add reported. It is overwritten by each Add, and the
			// next two lines reach the parameter through it instead of keeping a reference. On an
			// empty command, RuleID lands at 0 and RuleGroupID at 1. If cmd already held two
			// parameters, they would land at 2 and 3.
			int idx;

			// The key column is bound first, and like the rest it reads the current version. If a
			// row's RuleID was loaded as 5 and then edited to 6, the command receives 6, not 5.
			idx = cmd.Parameters.Add(Parameters.RuleID);
			// SourceColumn names the DataTable column the value is read from. It overwrites
			// whatever column the incoming parameter carried, so if a table column is renamed, the
			// string here must change with it.
			cmd.Parameters[idx].SourceColumn = "RuleID";
			// Current picks the row's edited value over its value as loaded. A RuleName read as
			// "A" and changed to "B" is sent as "B". This matches the usual default for
			// SourceVersion, but setting it explicitly overrides any other version the parameter
			// may have arrived with.
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleGroupID);
			cmd.Parameters[idx].SourceColumn = "RuleGroupID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleName);
			cmd.Parameters[idx].SourceColumn = "RuleName";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Active is bound as one plain value. Nothing here filters rows by it, so inactive
			// rules go through the command like any other.
			idx = cmd.Parameters.Add(Parameters.Active);
			cmd.Parameters[idx].SourceColumn = "Active";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleType);
			cmd.Parameters[idx].SourceColumn = "RuleType";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SortID);
			cmd.Parameters[idx].SourceColumn = "SortID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The source folder is carried as three separate values: a path plus two identifiers.
			// They are bound independently, so nothing here checks that the three agree.
			idx = cmd.Parameters.Add(Parameters.SourceFolderPath);
			cmd.Parameters[idx].SourceColumn = "SourceFolderPath";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SrcEntryID);
			cmd.Parameters[idx].SourceColumn = "SrcEntryID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SrcStoreID);
			cmd.Parameters[idx].SourceColumn = "SrcStoreID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Address columns take whatever text the row holds. No parsing or splitting of lists
			// happens at this layer.
			idx = cmd.Parameters.Add(Parameters.FromAddress);
			cmd.Parameters[idx].SourceColumn = "FromAddress";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ToAddress);
			cmd.Parameters[idx].SourceColumn = "ToAddress";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.OnlyToMe);
			cmd.Parameters[idx].SourceColumn = "OnlyToMe";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Each matching field comes as a pair: a clause column followed by its value column,
			// as with SubjectClause then Subject. Both halves are always bound, even when the
			// value is empty.
			idx = cmd.Parameters.Add(Parameters.SubjectClause);
			cmd.Parameters[idx].SourceColumn = "SubjectClause";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Subject);
			cmd.Parameters[idx].SourceColumn = "Subject";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageClause);
			cmd.Parameters[idx].SourceColumn = "MessageClause";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Message);
			cmd.Parameters[idx].SourceColumn = "Message";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CategoryClause);
			cmd.Parameters[idx].SourceColumn = "CategoryClause";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Category);
			cmd.Parameters[idx].SourceColumn = "Category";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Importance, Status, FlagStatus, LastVerb and MsgAgeID are sent as stored. No range
			// or code check is made here, so any value the row holds reaches the command.
			idx = cmd.Parameters.Add(Parameters.Importance);
			cmd.Parameters[idx].SourceColumn = "Importance";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Status);
			cmd.Parameters[idx].SourceColumn = "Status";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagStatus);
			cmd.Parameters[idx].SourceColumn = "FlagStatus";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.LastVerb);
			cmd.Parameters[idx].SourceColumn = "LastVerb";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MsgAgeID);
			cmd.Parameters[idx].SourceColumn = "MsgAgeID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentStatus);
			cmd.Parameters[idx].SourceColumn = "AttachmentStatus";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentName);
			cmd.Parameters[idx].SourceColumn = "AttachmentName";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentExactMatch);
			cmd.Parameters[idx].SourceColumn = "AttachmentExactMatch";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentIgnoreCase);
			cmd.Parameters[idx].SourceColumn = "AttachmentIgnoreCase";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The size bounds go through unchanged. A row with MessageSizeLeast 10 and
			// MessageSizeMost 5 is bound exactly like that; the order between them is not enforced
			// here.
			idx = cmd.Parameters.Add(Parameters.MessageSizeEnable);
			cmd.Parameters[idx].SourceColumn = "MessageSizeEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageSizeLeast);
			cmd.Parameters[idx].SourceColumn = "MessageSizeLeast";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageSizeMost);
			cmd.Parameters[idx].SourceColumn = "MessageSizeMost";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// From here on, many action columns come as an Enable flag plus its settings, for
			// example StatusActionEnable then StatusAction. The settings are bound whether the
			// flag is on or off, so a disabled action's values are still written.
			idx = cmd.Parameters.Add(Parameters.StatusActionEnable);
			cmd.Parameters[idx].SourceColumn = "StatusActionEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.StatusAction);
			cmd.Parameters[idx].SourceColumn = "StatusAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagStatusActionEnable);
			cmd.Parameters[idx].SourceColumn = "FlagStatusActionEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagStatusAction);
			cmd.Parameters[idx].SourceColumn = "FlagStatusAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ImportanceActionEnable);
			cmd.Parameters[idx].SourceColumn = "ImportanceActionEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ImportanceAction);
			cmd.Parameters[idx].SourceColumn = "ImportanceAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifyCategoryEnable);
			cmd.Parameters[idx].SourceColumn = "ModifyCategoryEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifyCategoryType);
			cmd.Parameters[idx].SourceColumn = "ModifyCategoryType";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifyCategory);
			cmd.Parameters[idx].SourceColumn = "ModifyCategory";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifySubjectEnable);
			cmd.Parameters[idx].SourceColumn = "ModifySubjectEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// ModifySubject and SubjectRemove are bound as two separate columns after their shared
			// ModifySubjectEnable flag.
			idx = cmd.Parameters.Add(Parameters.ModifySubject);
			cmd.Parameters[idx].SourceColumn = "ModifySubject";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SubjectRemove);
			cmd.Parameters[idx].SourceColumn = "SubjectRemove";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ForwardEnable);
			cmd.Parameters[idx].SourceColumn = "ForwardEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ForwardAddress);
			cmd.Parameters[idx].SourceColumn = "ForwardAddress";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ReplyActionEnable);
			cmd.Parameters[idx].SourceColumn = "ReplyActionEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ReplyAction);
			cmd.Parameters[idx].SourceColumn = "ReplyAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// ReplyID follows ReplyAction as its own column. Like every column here, it is passed
			// through as stored.
			idx = cmd.Parameters.Add(Parameters.ReplyID);
			cmd.Parameters[idx].SourceColumn = "ReplyID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExportActionEnable);
			cmd.Parameters[idx].SourceColumn = "ExportActionEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExportType);
			cmd.Parameters[idx].SourceColumn = "ExportType";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExportFolder);
			cmd.Parameters[idx].SourceColumn = "ExportFolder";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Attachment handling has its own folder column, separate from the export folder bound
			// just above.
			idx = cmd.Parameters.Add(Parameters.AttachmentActionEnable);
			cmd.Parameters[idx].SourceColumn = "AttachmentActionEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentAction);
			cmd.Parameters[idx].SourceColumn = "AttachmentAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AttachmentFolder);
			cmd.Parameters[idx].SourceColumn = "AttachmentFolder";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintAction);
			cmd.Parameters[idx].SourceColumn = "PrintAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Copy and move each carry a path plus an entry identifier and a store identifier,
			// mirroring the source folder's three columns near the top. Each of the three is bound
			// alone.
			idx = cmd.Parameters.Add(Parameters.CopyAction);
			cmd.Parameters[idx].SourceColumn = "CopyAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CopyFolderPath);
			cmd.Parameters[idx].SourceColumn = "CopyFolderPath";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.EntryIDCopy);
			cmd.Parameters[idx].SourceColumn = "EntryIDCopy";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.StoreIDCopy);
			cmd.Parameters[idx].SourceColumn = "StoreIDCopy";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MoveAction);
			cmd.Parameters[idx].SourceColumn = "MoveAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MoveFolderPath);
			cmd.Parameters[idx].SourceColumn = "MoveFolderPath";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.EntryIDMove);
			cmd.Parameters[idx].SourceColumn = "EntryIDMove";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.StoreIDMove);
			cmd.Parameters[idx].SourceColumn = "StoreIDMove";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AlertAction);
			cmd.Parameters[idx].SourceColumn = "AlertAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AlertMessage);
			cmd.Parameters[idx].SourceColumn = "AlertMessage";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SoundAction);
			cmd.Parameters[idx].SourceColumn = "SoundAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SoundFile);
			cmd.Parameters[idx].SourceColumn = "SoundFile";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The schedule takes a run-mode column, then one column per weekday. With an empty
			// starting collection, Monday to Sunday sit at positions 67 through 73.
			idx = cmd.Parameters.Add(Parameters.RuleRunMode);
			cmd.Parameters[idx].SourceColumn = "RuleRunMode";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayMon);
			cmd.Parameters[idx].SourceColumn = "RuleDayMon";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayTue);
			cmd.Parameters[idx].SourceColumn = "RuleDayTue";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayWed);
			cmd.Parameters[idx].SourceColumn = "RuleDayWed";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayThu);
			cmd.Parameters[idx].SourceColumn = "RuleDayThu";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDayFri);
			cmd.Parameters[idx].SourceColumn = "RuleDayFri";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDaySat);
			cmd.Parameters[idx].SourceColumn = "RuleDaySat";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleDaySun);
			cmd.Parameters[idx].SourceColumn = "RuleDaySun";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The time window's two ends are bound as stored, with no check that RuleTimeFrom
			// comes before RuleTimeTo.
			idx = cmd.Parameters.Add(Parameters.RuleTimeFrom);
			cmd.Parameters[idx].SourceColumn = "RuleTimeFrom";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RuleTimeTo);
			cmd.Parameters[idx].SourceColumn = "RuleTimeTo";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// CcAddress is bound here, after the schedule columns rather than beside FromAddress
			// and ToAddress. Each parameter is found by its own name and source column, so this
			// spot in the sequence matters only to the position Add returns.
			idx = cmd.Parameters.Add(Parameters.CcAddress);
			cmd.Parameters[idx].SourceColumn = "CcAddress";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.HeaderClause);
			cmd.Parameters[idx].SourceColumn = "HeaderClause";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Header);
			cmd.Parameters[idx].SourceColumn = "Header";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Each action flag here is its own column, and DeleteType is bound next to
			// DeleteAction.
			idx = cmd.Parameters.Add(Parameters.OpenMessageAction);
			cmd.Parameters[idx].SourceColumn = "OpenMessageAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DeleteAction);
			cmd.Parameters[idx].SourceColumn = "DeleteAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DeleteType);
			cmd.Parameters[idx].SourceColumn = "DeleteType";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CreateNoteEnable);
			cmd.Parameters[idx].SourceColumn = "CreateNoteEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CreateNoteText);
			cmd.Parameters[idx].SourceColumn = "CreateNoteText";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The account is bound both as an ID and as a name. The two are not checked against
			// each other here.
			idx = cmd.Parameters.Add(Parameters.AccountID);
			cmd.Parameters[idx].SourceColumn = "AccountID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AccountName);
			cmd.Parameters[idx].SourceColumn = "AccountName";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The message-type list is carried twice, in MessageTypes and MessageTypeIds, and each
			// is bound as one value.
			idx = cmd.Parameters.Add(Parameters.MessageTypes);
			cmd.Parameters[idx].SourceColumn = "MessageTypes";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageTypeIds);
			cmd.Parameters[idx].SourceColumn = "MessageTypeIds";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CustomAgeDays);
			cmd.Parameters[idx].SourceColumn = "CustomAgeDays";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The one-time schedule is split across four columns: days, hour, minute and meridian.
			// They are stored separately and not combined into a single time here.
			idx = cmd.Parameters.Add(Parameters.RunOnceDays);
			cmd.Parameters[idx].SourceColumn = "RunOnceDays";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunOnceHour);
			cmd.Parameters[idx].SourceColumn = "RunOnceHour";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunOnceMinute);
			cmd.Parameters[idx].SourceColumn = "RunOnceMinute";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunOnceMeridian);
			cmd.Parameters[idx].SourceColumn = "RunOnceMeridian";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.QuickRun);
			cmd.Parameters[idx].SourceColumn = "QuickRun";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Ten exception flags about address book, safe-sender and blocked-sender lists follow,
			// in In/NotIn pairs. Both members of a pair are bound even if both are set.
			idx = cmd.Parameters.Add(Parameters.ExceptIfInAddressbook);
			cmd.Parameters[idx].SourceColumn = "ExceptIfInAddressbook";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfNotInAddressbook);
			cmd.Parameters[idx].SourceColumn = "ExceptIfNotInAddressbook";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfInSafeSenders);
			cmd.Parameters[idx].SourceColumn = "ExceptIfInSafeSenders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfNotInSafeSenders);
			cmd.Parameters[idx].SourceColumn = "ExceptIfNotInSafeSenders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfDomainInSafeSenders);
			cmd.Parameters[idx].SourceColumn = "ExceptIfDomainInSafeSenders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfDomainNotInSafeSenders);
			cmd.Parameters[idx].SourceColumn = "ExceptIfDomainNotInSafeSenders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfInBlockedSenders);
			cmd.Parameters[idx].SourceColumn = "ExceptIfInBlockedSenders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfNotInBlockedSenders);
			cmd.Parameters[idx].SourceColumn = "ExceptIfNotInBlockedSenders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfDomainInBlockedSenders);
			cmd.Parameters[idx].SourceColumn = "ExceptIfDomainInBlockedSenders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfDomainNotInBlockedSenders);
			cmd.Parameters[idx].SourceColumn = "ExceptIfDomainNotInBlockedSenders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Nine exception value columns come next, in the order From, To, Cc, Subject, Message,
			// Category, Header, Importance, FlagStatus.
			idx = cmd.Parameters.Add(Parameters.ExceptIfFrom);
			cmd.Parameters[idx].SourceColumn = "ExceptIfFrom";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfTo);
			cmd.Parameters[idx].SourceColumn = "ExceptIfTo";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfCc);
			cmd.Parameters[idx].SourceColumn = "ExceptIfCc";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfSubject);
			cmd.Parameters[idx].SourceColumn = "ExceptIfSubject";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfMessage);
			cmd.Parameters[idx].SourceColumn = "ExceptIfMessage";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfCategory);
			cmd.Parameters[idx].SourceColumn = "ExceptIfCategory";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfHeader);
			cmd.Parameters[idx].SourceColumn = "ExceptIfHeader";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfImportance);
			cmd.Parameters[idx].SourceColumn = "ExceptIfImportance";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfFlagStatus);
			cmd.Parameters[idx].SourceColumn = "ExceptIfFlagStatus";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The nine Enable flags follow in the same order as the exception values above, so the
			// nth flag here belongs to the nth value there.
			idx = cmd.Parameters.Add(Parameters.ExceptIfFromEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfFromEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfToEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfToEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfCcEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfCcEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfSubjectEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfSubjectEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfMessageEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfMessageEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfCategoryEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfCategoryEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfHeaderEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfHeaderEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfImportanceEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfImportanceEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptIfFlagStatusEnable);
			cmd.Parameters[idx].SourceColumn = "ExceptIfFlagStatusEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Only three exception fields get their own clause column here: subject, message and
			// header. The other exception values are bound without one.
			idx = cmd.Parameters.Add(Parameters.ExceptSubjectClause);
			cmd.Parameters[idx].SourceColumn = "ExceptSubjectClause";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptMessageClause);
			cmd.Parameters[idx].SourceColumn = "ExceptMessageClause";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ExceptHeaderClause);
			cmd.Parameters[idx].SourceColumn = "ExceptHeaderClause";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The flag settings are bound as a due-date value plus a separate unit column, and a
			// reminder switch plus its time. No due date is computed from them here.
			idx = cmd.Parameters.Add(Parameters.SetFlagTo);
			cmd.Parameters[idx].SourceColumn = "SetFlagTo";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagDueDateValue);
			cmd.Parameters[idx].SourceColumn = "FlagDueDateValue";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagDueDateUnits);
			cmd.Parameters[idx].SourceColumn = "FlagDueDateUnits";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagAddReminder);
			cmd.Parameters[idx].SourceColumn = "FlagAddReminder";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FlagReminderTime);
			cmd.Parameters[idx].SourceColumn = "FlagReminderTime";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The auto-create switch and the creation mode are bound for the move target and the
			// copy target separately.
			idx = cmd.Parameters.Add(Parameters.MoveFolderAutoCreate);
			cmd.Parameters[idx].SourceColumn = "MoveFolderAutoCreate";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MoveFolderCreateMode);
			cmd.Parameters[idx].SourceColumn = "MoveFolderCreateMode";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CopyFolderAutoCreate);
			cmd.Parameters[idx].SourceColumn = "CopyFolderAutoCreate";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CopyFolderCreateMode);
			cmd.Parameters[idx].SourceColumn = "CopyFolderCreateMode";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SentOnBehalf);
			cmd.Parameters[idx].SourceColumn = "SentOnBehalf";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.AlertType);
			cmd.Parameters[idx].SourceColumn = "AlertType";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// ProcessNewerOnly and LastExecutionTime are written from the row like any other
			// column. Whatever time the row currently holds is what the command receives.
			idx = cmd.Parameters.Add(Parameters.ProcessNewerOnly);
			cmd.Parameters[idx].SourceColumn = "ProcessNewerOnly";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.LastExecutionTime);
			cmd.Parameters[idx].SourceColumn = "LastExecutionTime";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.FoldersOutOfSync);
			cmd.Parameters[idx].SourceColumn = "FoldersOutOfSync";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RecurseSubFolders);
			cmd.Parameters[idx].SourceColumn = "RecurseSubFolders";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The macro and external-program settings, including the program's arguments and the
			// address separator, are passed through as stored text. This method does not run or
			// validate them.
			idx = cmd.Parameters.Add(Parameters.ExecuteMacroEnable);
			cmd.Parameters[idx].SourceColumn = "ExecuteMacroEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MacroName);
			cmd.Parameters[idx].SourceColumn = "MacroName";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramEnable);
			cmd.Parameters[idx].SourceColumn = "RunProgramEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramName);
			cmd.Parameters[idx].SourceColumn = "RunProgramName";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramArgs);
			cmd.Parameters[idx].SourceColumn = "RunProgramArgs";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramAddAddresses);
			cmd.Parameters[idx].SourceColumn = "RunProgramAddAddresses";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.RunProgramEmailSep);
			cmd.Parameters[idx].SourceColumn = "RunProgramEmailSep";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Reply, forward and compose each keep their own template ID column.
			idx = cmd.Parameters.Add(Parameters.ReplyTemplateID);
			cmd.Parameters[idx].SourceColumn = "ReplyTemplateID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ForwardTemplateID);
			cmd.Parameters[idx].SourceColumn = "ForwardTemplateID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ComposeTemplateID);
			cmd.Parameters[idx].SourceColumn = "ComposeTemplateID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The message-sending settings use one Enable flag and three recipient columns: To, Cc
			// and Bcc.
			idx = cmd.Parameters.Add(Parameters.SendMessageEnable);
			cmd.Parameters[idx].SourceColumn = "SendMessageEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SendMessageTo);
			cmd.Parameters[idx].SourceColumn = "SendMessageTo";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SendMessageCc);
			cmd.Parameters[idx].SourceColumn = "SendMessageCc";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.SendMessageBcc);
			cmd.Parameters[idx].SourceColumn = "SendMessageBcc";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The attachment-printing options are bound as independent columns beside
			// PrintNoMessageBody. Their combination is not checked here.
			idx = cmd.Parameters.Add(Parameters.PrintAttachments);
			cmd.Parameters[idx].SourceColumn = "PrintAttachments";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintAttachmentScope);
			cmd.Parameters[idx].SourceColumn = "PrintAttachmentScope";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintAttachmentExt);
			cmd.Parameters[idx].SourceColumn = "PrintAttachmentExt";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintAttachmentSpecific);
			cmd.Parameters[idx].SourceColumn = "PrintAttachmentSpecific";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PrintNoMessageBody);
			cmd.Parameters[idx].SourceColumn = "PrintNoMessageBody";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.StopProcessingAction);
			cmd.Parameters[idx].SourceColumn = "StopProcessingAction";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.PropertyMatchType);
			cmd.Parameters[idx].SourceColumn = "PropertyMatchType";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Eight Dup columns follow, one for each message property that can be compared: sender
			// name, send time, receive time, subject, body, recipients, message ID and
			// attachments.
			idx = cmd.Parameters.Add(Parameters.DupSenderName);
			cmd.Parameters[idx].SourceColumn = "DupSenderName";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupSendTime);
			cmd.Parameters[idx].SourceColumn = "DupSendTime";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupReceiveTime);
			cmd.Parameters[idx].SourceColumn = "DupReceiveTime";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupSubject);
			cmd.Parameters[idx].SourceColumn = "DupSubject";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupMessageBody);
			cmd.Parameters[idx].SourceColumn = "DupMessageBody";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupRecipients);
			cmd.Parameters[idx].SourceColumn = "DupRecipients";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupMessageID);
			cmd.Parameters[idx].SourceColumn = "DupMessageID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.DupAttachments);
			cmd.Parameters[idx].SourceColumn = "DupAttachments";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// HasExceptions is a stored column of its own. It is not derived here from the
			// ExceptIf flags bound earlier.
			idx = cmd.Parameters.Add(Parameters.HasExceptions);
			cmd.Parameters[idx].SourceColumn = "HasExceptions";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The date range is bound as two columns with no check that FromDate is not after
			// ToDate.
			idx = cmd.Parameters.Add(Parameters.FromDate);
			cmd.Parameters[idx].SourceColumn = "FromDate";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ToDate);
			cmd.Parameters[idx].SourceColumn = "ToDate";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The counter reference and its enable switch are bound as separate columns.
			idx = cmd.Parameters.Add(Parameters.RuleCounterID);
			cmd.Parameters[idx].SourceColumn = "RuleCounterID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ModifyCountersEnable);
			cmd.Parameters[idx].SourceColumn = "ModifyCountersEnable";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Favorite);
			cmd.Parameters[idx].SourceColumn = "Favorite";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// The three Dynamic address columns close the list. On an empty starting collection,
			// CcAddressDynamic ends up at position 177, the last of the 178 parameters.
			idx = cmd.Parameters.Add(Parameters.FromAddressDynamic);
			cmd.Parameters[idx].SourceColumn = "FromAddressDynamic";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ToAddressDynamic);
			cmd.Parameters[idx].SourceColumn = "ToAddressDynamic";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.CcAddressDynamic);
			cmd.Parameters[idx].SourceColumn = "CcAddressDynamic";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			
			// The command is returned as the same instance that came in, now carrying all 178
			// bound parameters.
			return cmd;
		}
		
	} // end class _Rules7
} // end namespace
