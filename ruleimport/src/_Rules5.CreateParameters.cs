/*
 * Prepares a SQLite command for a data adapter by attaching one parameter per rule column, so that
 * when the adapter runs the command for a DataRow, each parameter takes its value from the
 * matching column of that row. The single private method CreateParameters takes the command, adds
 * 162 parameters in a fixed order, ties each one to a column through SourceColumn and to the row's
 * Current version, and returns the same command. It pairs each Parameters member of _Rules5 with
 * the ColumnNames member of the same name, so both must describe the same columns for every value
 * to land in the right place. The method never sets CommandText, so the SQL must already be on the
 * command the caller passes in.
 */
using System.Data;
using System.Data.SQLite;
using BelveNex;

namespace BelveNex
{
	public abstract partial class _Rules5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
		#region Private Methods

		/// <summary>
		/// Adds the full parameter set to cmd and returns that same object as an IDbCommand, so a
		/// caller can build the command and pass it to an adapter in one expression. Nothing is
		/// cleared first, so calling it twice on one command adds all 162 parameters a second time.
		/// A null cmd stops at the first Parameters access with a NullReferenceException. Only
		/// SourceColumn and SourceVersion are set here; DbType, Size and direction stay as the
		/// Parameters members supply them.
		/// </summary>
		private IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
            // Holds the index that Add returns for the parameter just added. It is reused by every
            // block, so each pair of assignments after an Add reaches only the slot that Add has
            // just filled.
            int p;
            // Add returns the new parameter's position in the collection. On an empty command
            // RuleID gets 0. If cmd already holds 3 parameters, RuleID gets 3 and every later one
            // shifts up by 3, which is why the blocks index through p rather than through fixed
            // numbers.
            p = cmd.Parameters.Add(Parameters.RuleID);
			// SourceColumn names the DataTable column the adapter reads to fill this parameter for
			// each row it processes, so ColumnNames.RuleID must match the column name exactly as
			// the table holds it.
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleID;
			// Current makes the adapter send the row's present value, including edits made since
			// it was loaded, rather than the Original value. Every one of the 162 parameters uses
			// Current, so none of them carries the value as it was first read.
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// RuleGroupID through SortID repeat the same three steps: add, bind to the column of
			// the same name, and select Current. On an empty command they take indexes 1 to 5. Add
			// order fixes each position, which matters if the command text binds unnamed
			// placeholders by position.
			p = cmd.Parameters.Add(Parameters.RuleGroupID);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleGroupID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleName);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleName;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Active);
			cmd.Parameters[p].SourceColumn = ColumnNames.Active;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleType);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleType;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SortID);
			cmd.Parameters[p].SourceColumn = ColumnNames.SortID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// SourceFolderPath, SrcEntryID and SrcStoreID take indexes 6 to 8 on an empty command.
			// Each maps to its own column with no link between them, so moving one changes the
			// position of every parameter after it.
			p = cmd.Parameters.Add(Parameters.SourceFolderPath);
			cmd.Parameters[p].SourceColumn = ColumnNames.SourceFolderPath;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SrcEntryID);
			cmd.Parameters[p].SourceColumn = ColumnNames.SrcEntryID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SrcStoreID);
			cmd.Parameters[p].SourceColumn = ColumnNames.SrcStoreID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// FromAddress starts the run of address, clause and text columns at index 9. Pairs
			// such as SubjectClause and Subject are bound as two separate parameters, so the
			// adapter reads each column on its own and nothing here ties their values together.
			p = cmd.Parameters.Add(Parameters.FromAddress);
			cmd.Parameters[p].SourceColumn = ColumnNames.FromAddress;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ToAddress);
			cmd.Parameters[p].SourceColumn = ColumnNames.ToAddress;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SubjectClause);
			cmd.Parameters[p].SourceColumn = ColumnNames.SubjectClause;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Subject);
			cmd.Parameters[p].SourceColumn = ColumnNames.Subject;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MessageClause);
			cmd.Parameters[p].SourceColumn = ColumnNames.MessageClause;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Message);
			cmd.Parameters[p].SourceColumn = ColumnNames.Message;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CategoryClause);
			cmd.Parameters[p].SourceColumn = ColumnNames.CategoryClause;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Category);
			cmd.Parameters[p].SourceColumn = ColumnNames.Category;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// Importance, Status, FlagStatus, LastVerb and MsgAgeID take indexes 17 to 21. Because
			// this method sets no DbType, any conversion of these values is left to the provider
			// and to whatever the Parameters members already carry.
			p = cmd.Parameters.Add(Parameters.Importance);
			cmd.Parameters[p].SourceColumn = ColumnNames.Importance;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Status);
			cmd.Parameters[p].SourceColumn = ColumnNames.Status;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FlagStatus);
			cmd.Parameters[p].SourceColumn = ColumnNames.FlagStatus;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.LastVerb);
			cmd.Parameters[p].SourceColumn = ColumnNames.LastVerb;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MsgAgeID);
			cmd.Parameters[p].SourceColumn = ColumnNames.MsgAgeID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The four Attachment columns take indexes 22 to 25. AttachmentExactMatch and
			// AttachmentIgnoreCase are separate columns, and each is written whatever the other
			// holds.
			p = cmd.Parameters.Add(Parameters.AttachmentStatus);
			cmd.Parameters[p].SourceColumn = ColumnNames.AttachmentStatus;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AttachmentName);
			cmd.Parameters[p].SourceColumn = ColumnNames.AttachmentName;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AttachmentExactMatch);
			cmd.Parameters[p].SourceColumn = ColumnNames.AttachmentExactMatch;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AttachmentIgnoreCase);
			cmd.Parameters[p].SourceColumn = ColumnNames.AttachmentIgnoreCase;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// From here on, many columns come in an Enable column followed by the column or
			// columns it is named with, such as MessageSizeEnable and MessageSize. The pairing
			// exists only in the names: each column is written through its own parameter, so an
			// Enable value of any kind does not stop its partner's value from being sent.
			p = cmd.Parameters.Add(Parameters.MessageSizeEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.MessageSizeEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MessageSize);
			cmd.Parameters[p].SourceColumn = ColumnNames.MessageSize;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.StatusActionEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.StatusActionEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.StatusAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.StatusAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FlagStatusActionEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.FlagStatusActionEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FlagStatusAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.FlagStatusAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ImportanceActionEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ImportanceActionEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ImportanceAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.ImportanceAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ModifyCategoryEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ModifyCategoryEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// ModifyCategoryType and ModifyCategory follow ModifyCategoryEnable, and the Subject
			// set after it follows the same three-column pattern. This gives six parameters at
			// indexes 35 to 40 on an empty command.
			p = cmd.Parameters.Add(Parameters.ModifyCategoryType);
			cmd.Parameters[p].SourceColumn = ColumnNames.ModifyCategoryType;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ModifyCategory);
			cmd.Parameters[p].SourceColumn = ColumnNames.ModifyCategory;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ModifySubjectEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ModifySubjectEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ModifySubjectType);
			cmd.Parameters[p].SourceColumn = ColumnNames.ModifySubjectType;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ModifySubject);
			cmd.Parameters[p].SourceColumn = ColumnNames.ModifySubject;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// ForwardEnable and ForwardAddress are followed by the three Reply columns at indexes
			// 40 to 44. ReplyID is bound like any other column, with no lookup of the record it
			// names.
			p = cmd.Parameters.Add(Parameters.ForwardEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ForwardEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ForwardAddress);
			cmd.Parameters[p].SourceColumn = ColumnNames.ForwardAddress;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ReplyActionEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ReplyActionEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ReplyAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.ReplyAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ReplyID);
			cmd.Parameters[p].SourceColumn = ColumnNames.ReplyID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The Export and Attachment action columns each follow an Enable-type column with a
			// type or action column and then a folder column. They fill indexes 45 to 50.
			p = cmd.Parameters.Add(Parameters.ExportActionEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExportActionEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExportType);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExportType;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExportFolder);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExportFolder;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AttachmentActionEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.AttachmentActionEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AttachmentAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.AttachmentAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AttachmentFolder);
			cmd.Parameters[p].SourceColumn = ColumnNames.AttachmentFolder;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// PrintAction stands alone at index 51. The Copy group after it binds the action, a
			// path, and the EntryIDCopy and StoreIDCopy columns as four independent values.
			p = cmd.Parameters.Add(Parameters.PrintAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.PrintAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CopyAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.CopyAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CopyFolderPath);
			cmd.Parameters[p].SourceColumn = ColumnNames.CopyFolderPath;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.EntryIDCopy);
			cmd.Parameters[p].SourceColumn = ColumnNames.EntryIDCopy;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.StoreIDCopy);
			cmd.Parameters[p].SourceColumn = ColumnNames.StoreIDCopy;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The Move group mirrors the Copy group column for column at indexes 56 to 59. Keeping
			// the two groups in the same order has no effect here, because every parameter is
			// bound by its own column name.
			p = cmd.Parameters.Add(Parameters.MoveAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.MoveAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MoveFolderPath);
			cmd.Parameters[p].SourceColumn = ColumnNames.MoveFolderPath;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.EntryIDMove);
			cmd.Parameters[p].SourceColumn = ColumnNames.EntryIDMove;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.StoreIDMove);
			cmd.Parameters[p].SourceColumn = ColumnNames.StoreIDMove;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// AlertAction, AlertMessage, SoundAction and SoundFile take indexes 60 to 63.
			// AlertType is bound much later at index 123, so columns that share a prefix are not
			// always next to each other in this list.
			p = cmd.Parameters.Add(Parameters.AlertAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.AlertAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AlertMessage);
			cmd.Parameters[p].SourceColumn = ColumnNames.AlertMessage;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SoundAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.SoundAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SoundFile);
			cmd.Parameters[p].SourceColumn = ColumnNames.SoundFile;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// RuleRunMode takes index 64. The seven RuleDay columns that follow run from Mon at 65
			// to Sun at 71, one parameter per day, all bound with Current like the rest.
			p = cmd.Parameters.Add(Parameters.RuleRunMode);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleRunMode;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleDayMon);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleDayMon;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleDayTue);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleDayTue;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleDayWed);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleDayWed;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleDayThu);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleDayThu;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleDayFri);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleDayFri;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleDaySat);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleDaySat;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleDaySun);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleDaySun;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// RuleTimeFrom and RuleTimeTo take indexes 72 and 73. They are written as two
			// independent values, and nothing here compares one against the other.
			p = cmd.Parameters.Add(Parameters.RuleTimeFrom);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleTimeFrom;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleTimeTo);
			cmd.Parameters[p].SourceColumn = ColumnNames.RuleTimeTo;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// CcAddress comes here at index 74 rather than next to FromAddress and ToAddress.
			// Positions follow only the order of these calls, not the grouping of the names.
			p = cmd.Parameters.Add(Parameters.CcAddress);
			cmd.Parameters[p].SourceColumn = ColumnNames.CcAddress;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.HeaderClause);
			cmd.Parameters[p].SourceColumn = ColumnNames.HeaderClause;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Header);
			cmd.Parameters[p].SourceColumn = ColumnNames.Header;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// DeleteAction, DeleteType, AccountID and AccountName take indexes 75 to 78. Each
			// value is copied from its column as it stands.
			p = cmd.Parameters.Add(Parameters.DeleteAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.DeleteAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DeleteType);
			cmd.Parameters[p].SourceColumn = ColumnNames.DeleteType;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AccountID);
			cmd.Parameters[p].SourceColumn = ColumnNames.AccountID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AccountName);
			cmd.Parameters[p].SourceColumn = ColumnNames.AccountName;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// MessageTypes and MessageTypeIds are two separate columns at 79 and 80. If they
			// describe the same list, nothing in this method keeps them in step.
			p = cmd.Parameters.Add(Parameters.MessageTypes);
			cmd.Parameters[p].SourceColumn = ColumnNames.MessageTypes;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MessageTypeIds);
			cmd.Parameters[p].SourceColumn = ColumnNames.MessageTypeIds;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CustomAgeDays);
			cmd.Parameters[p].SourceColumn = ColumnNames.CustomAgeDays;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The four RunOnce columns take indexes 82 to 85, with CustomAgeDays just before them
			// at 81. Hour, minute and meridian are each bound alone, so any combining into a time
			// happens outside this method.
			p = cmd.Parameters.Add(Parameters.RunOnceDays);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunOnceDays;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RunOnceHour);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunOnceHour;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RunOnceMinute);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunOnceMinute;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RunOnceMeridian);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunOnceMeridian;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// QuickRun stands alone at index 86 before the long run of ExceptIf columns.
			p = cmd.Parameters.Add(Parameters.QuickRun);
			cmd.Parameters[p].SourceColumn = ColumnNames.QuickRun;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The ten address book, safe sender and blocked sender columns come as In and NotIn
			// pairs at indexes 87 to 96, with the Domain variants between them. Each pair is still
			// two unrelated parameters here.
			p = cmd.Parameters.Add(Parameters.ExceptIfInAddressbook);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfInAddressbook;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfNotInAddressbook);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfNotInAddressbook;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfInSafeSenders);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfInSafeSenders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfNotInSafeSenders);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfNotInSafeSenders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfDomainInSafeSenders);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfDomainInSafeSenders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfDomainNotInSafeSenders);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfDomainNotInSafeSenders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfInBlockedSenders);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfInBlockedSenders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfNotInBlockedSenders);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfNotInBlockedSenders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfDomainInBlockedSenders);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfDomainInBlockedSenders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfDomainNotInBlockedSenders);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfDomainNotInBlockedSenders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The nine ExceptIf value columns, From through FlagStatus, take indexes 97 to 105 on
			// an empty command.
			p = cmd.Parameters.Add(Parameters.ExceptIfFrom);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfFrom;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfTo);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfTo;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfCc);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfCc;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfSubject);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfSubject;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfMessage);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfMessage;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfCategory);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfCategory;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfHeader);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfHeader;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfImportance);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfImportance;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfFlagStatus);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfFlagStatus;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The nine ExceptIf Enable columns repeat the value order exactly, From through
			// FlagStatus, at indexes 106 to 114. So each Enable column sits 9 places after its
			// value column; for example, ExceptIfFrom at 97 is matched by ExceptIfFromEnable at
			// 106.
			p = cmd.Parameters.Add(Parameters.ExceptIfFromEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfFromEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfToEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfToEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfCcEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfCcEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfSubjectEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfSubjectEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfMessageEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfMessageEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfCategoryEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfCategoryEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfHeaderEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfHeaderEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfImportanceEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfImportanceEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ExceptIfFlagStatusEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.ExceptIfFlagStatusEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// SetFlagTo and the four FlagDueDate and reminder columns take indexes 115 to 119.
			// FlagDueDateValue and FlagDueDateUnits are bound apart, so units and value are stored
			// unconverted.
			p = cmd.Parameters.Add(Parameters.SetFlagTo);
			cmd.Parameters[p].SourceColumn = ColumnNames.SetFlagTo;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FlagDueDateValue);
			cmd.Parameters[p].SourceColumn = ColumnNames.FlagDueDateValue;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FlagDueDateUnits);
			cmd.Parameters[p].SourceColumn = ColumnNames.FlagDueDateUnits;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FlagAddReminder);
			cmd.Parameters[p].SourceColumn = ColumnNames.FlagAddReminder;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FlagReminderTime);
			cmd.Parameters[p].SourceColumn = ColumnNames.FlagReminderTime;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The Move and Copy AutoCreate and CreateMode columns take indexes 120 to 123. They
			// sit apart from the Move and Copy groups above, which again shows that position
			// follows call order only.
			p = cmd.Parameters.Add(Parameters.MoveFolderAutoCreate);
			cmd.Parameters[p].SourceColumn = ColumnNames.MoveFolderAutoCreate;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MoveFolderCreateMode);
			cmd.Parameters[p].SourceColumn = ColumnNames.MoveFolderCreateMode;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CopyFolderAutoCreate);
			cmd.Parameters[p].SourceColumn = ColumnNames.CopyFolderAutoCreate;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CopyFolderCreateMode);
			cmd.Parameters[p].SourceColumn = ColumnNames.CopyFolderCreateMode;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// SentOnBehalf, AlertType and ProcessNewerOnly take indexes 124 to 126. Each maps to
			// its own column with the Current version.
			p = cmd.Parameters.Add(Parameters.SentOnBehalf);
			cmd.Parameters[p].SourceColumn = ColumnNames.SentOnBehalf;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AlertType);
			cmd.Parameters[p].SourceColumn = ColumnNames.AlertType;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ProcessNewerOnly);
			cmd.Parameters[p].SourceColumn = ColumnNames.ProcessNewerOnly;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// LastExecutionTime, LastActedUponCount and LastExecutionError also use Current.
			// Whatever the row holds for them is written back together with the rule settings in
			// the same command.
			p = cmd.Parameters.Add(Parameters.LastExecutionTime);
			cmd.Parameters[p].SourceColumn = ColumnNames.LastExecutionTime;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.LastActedUponCount);
			cmd.Parameters[p].SourceColumn = ColumnNames.LastActedUponCount;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.LastExecutionError);
			cmd.Parameters[p].SourceColumn = ColumnNames.LastExecutionError;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// RecurseSubFolders at 130 is followed by the five RunProgram columns at 131 to 135.
			// RunProgramEmailSep is stored as its column holds it, with no parsing here.
			p = cmd.Parameters.Add(Parameters.RecurseSubFolders);
			cmd.Parameters[p].SourceColumn = ColumnNames.RecurseSubFolders;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RunProgramEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunProgramEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RunProgramName);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunProgramName;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RunProgramArgs);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunProgramArgs;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RunProgramAddAddresses);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunProgramAddAddresses;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RunProgramEmailSep);
			cmd.Parameters[p].SourceColumn = ColumnNames.RunProgramEmailSep;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The three template ID columns, Reply, Forward and Compose, take indexes 136 to 138.
			// Each is an independent value.
			p = cmd.Parameters.Add(Parameters.ReplyTemplateID);
			cmd.Parameters[p].SourceColumn = ColumnNames.ReplyTemplateID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ForwardTemplateID);
			cmd.Parameters[p].SourceColumn = ColumnNames.ForwardTemplateID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ComposeTemplateID);
			cmd.Parameters[p].SourceColumn = ColumnNames.ComposeTemplateID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// SendMessageEnable and the To, Cc and Bcc columns take indexes 139 to 142. The three
			// recipient columns are bound separately, so each can be sent empty on its own.
			p = cmd.Parameters.Add(Parameters.SendMessageEnable);
			cmd.Parameters[p].SourceColumn = ColumnNames.SendMessageEnable;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SendMessageTo);
			cmd.Parameters[p].SourceColumn = ColumnNames.SendMessageTo;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SendMessageCc);
			cmd.Parameters[p].SourceColumn = ColumnNames.SendMessageCc;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SendMessageBcc);
			cmd.Parameters[p].SourceColumn = ColumnNames.SendMessageBcc;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The four PrintAttachment columns take indexes 143 to 146. Scope, extension and
			// specific name are separate values with no link between them here.
			p = cmd.Parameters.Add(Parameters.PrintAttachments);
			cmd.Parameters[p].SourceColumn = ColumnNames.PrintAttachments;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.PrintAttachmentScope);
			cmd.Parameters[p].SourceColumn = ColumnNames.PrintAttachmentScope;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.PrintAttachmentExt);
			cmd.Parameters[p].SourceColumn = ColumnNames.PrintAttachmentExt;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.PrintAttachmentSpecific);
			cmd.Parameters[p].SourceColumn = ColumnNames.PrintAttachmentSpecific;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// StopProcessingAction and PropertyMatchType take indexes 147 and 148, just before the
			// eight Dup columns.
			p = cmd.Parameters.Add(Parameters.StopProcessingAction);
			cmd.Parameters[p].SourceColumn = ColumnNames.StopProcessingAction;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.PropertyMatchType);
			cmd.Parameters[p].SourceColumn = ColumnNames.PropertyMatchType;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// The eight Dup columns, SenderName through Attachments, take indexes 149 to 156. Each
			// is a separate parameter bound with Current, and none depends on another.
			p = cmd.Parameters.Add(Parameters.DupSenderName);
			cmd.Parameters[p].SourceColumn = ColumnNames.DupSenderName;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DupSendTime);
			cmd.Parameters[p].SourceColumn = ColumnNames.DupSendTime;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DupReceiveTime);
			cmd.Parameters[p].SourceColumn = ColumnNames.DupReceiveTime;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DupSubject);
			cmd.Parameters[p].SourceColumn = ColumnNames.DupSubject;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DupMessageBody);
			cmd.Parameters[p].SourceColumn = ColumnNames.DupMessageBody;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DupRecipients);
			cmd.Parameters[p].SourceColumn = ColumnNames.DupRecipients;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DupMessageID);
			cmd.Parameters[p].SourceColumn = ColumnNames.DupMessageID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DupAttachments);
			cmd.Parameters[p].SourceColumn = ColumnNames.DupAttachments;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// HasExceptions at 157 is bound like any stored column. This method does not derive it
			// from the ExceptIf Enable columns.
			p = cmd.Parameters.Add(Parameters.HasExceptions);
			cmd.Parameters[p].SourceColumn = ColumnNames.HasExceptions;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FromDate);
			cmd.Parameters[p].SourceColumn = ColumnNames.FromDate;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// ToDate is the last parameter, at index 161 on an empty command, which makes 162 in
			// all; a command that started with n parameters ends with n plus 162.
			p = cmd.Parameters.Add(Parameters.ToDate);
			cmd.Parameters[p].SourceColumn = ColumnNames.ToDate;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// Returns the same instance that was passed in, now holding the added parameters,
			// rather than a copy.
			return cmd;
		}

		#endregion
		
	}
}
