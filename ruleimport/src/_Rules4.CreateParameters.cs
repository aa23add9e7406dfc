/*
 * Prepares a SQLiteCommand so that a data adapter can fill its parameters from a DataTable row of
 * rule settings. For each column, one block appends the parameter object exposed by the matching
 * _Rules4.Parameters member, sets SourceColumn to that column's name, and sets SourceVersion to
 * DataRowVersion.Current. Each block reads the index returned by its own Add, so a block's three
 * statements must stay together and in that order. The command passed in is changed in place and
 * handed back as an IDbCommand. Column names are plain string literals, so the compiler checks
 * none of them against the table.
 */
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev4;

namespace BelveNex
{
	public abstract partial class _Rules4 : SQLiteEntity
	{
		/// <summary>
		/// Appends to whatever parameters cmd already holds and never clears them, so calling this
		/// twice on one command adds every parameter a second time. The returned object is the same
		/// cmd instance, typed as the IDbCommand interface, so a caller can create the command,
		/// pass it here and use the result directly.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			// p holds the position that Parameters.Add returns for the newly appended parameter.
			// For example, if cmd already carries 2 parameters, RuleID lands at index 2 and
			// RuleGroupID at index 3; p follows that shift, so the indexer lines keep addressing
			// the parameter just added.
			int p;
			// Every block from here to the return repeats the same three steps. Adding a column
			// needs a matching member on _Rules4.Parameters plus a new block with the exact column
			// name.
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleID);
			// SourceColumn is the name the adapter uses to find this parameter's value in the row
			// being saved. If the string differs from the DataTable column name, the adapter
			// cannot fill the parameter from that column.
			cmd.Parameters[p].SourceColumn = "RuleID";
			// Current selects the row's present value, including unsaved edits, rather than the
			// Original value as first loaded. A deleted DataRow has no Current version, so these
			// bindings only yield values for rows that still have one.
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// p is overwritten by each Add. Moving a SourceColumn or SourceVersion line above its
			// Add would set that property on the previous parameter instead.
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleGroupID);
			cmd.Parameters[p].SourceColumn = "RuleGroupID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The column string and the _Rules4.Parameters member share the same name in each
			// block. Neither is derived from the other, so renaming one does not rename the other.
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleName);
			cmd.Parameters[p].SourceColumn = "RuleName";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.Active);
			cmd.Parameters[p].SourceColumn = "Active";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// Parameters enter the collection in the order of these Add calls. Anything that reads
			// them by index sees this order.
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleType);
			cmd.Parameters[p].SourceColumn = "RuleType";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.SortID);
			cmd.Parameters[p].SourceColumn = "SortID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// String columns bind the same way as numeric ones. Any type or size setting comes
			// from the parameter object supplied by _Rules4.Parameters, because this block sets
			// only the column name and version.
			p = cmd.Parameters.Add(_Rules4.Parameters.SourceFolderPath);
			cmd.Parameters[p].SourceColumn = "SourceFolderPath";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.SrcEntryID);
			cmd.Parameters[p].SourceColumn = "SrcEntryID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.SrcStoreID);
			cmd.Parameters[p].SourceColumn = "SrcStoreID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// This block and the ones after it bind each column independently. A value in one
			// column is never checked against another here.
			p = cmd.Parameters.Add(_Rules4.Parameters.FromAddress);
			cmd.Parameters[p].SourceColumn = "FromAddress";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ToAddress);
			cmd.Parameters[p].SourceColumn = "ToAddress";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.SubjectClause);
			cmd.Parameters[p].SourceColumn = "SubjectClause";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.Subject);
			cmd.Parameters[p].SourceColumn = "Subject";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// Pairs such as MessageClause and Message are two separate parameters with separate
			// columns. How the two values relate is not enforced by this method.
			p = cmd.Parameters.Add(_Rules4.Parameters.MessageClause);
			cmd.Parameters[p].SourceColumn = "MessageClause";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.Message);
			cmd.Parameters[p].SourceColumn = "Message";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.CategoryClause);
			cmd.Parameters[p].SourceColumn = "CategoryClause";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.Category);
			cmd.Parameters[p].SourceColumn = "Category";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// A null or DBNull cell in the row is passed through as the parameter value. No
			// default is substituted here.
			p = cmd.Parameters.Add(_Rules4.Parameters.Importance);
			cmd.Parameters[p].SourceColumn = "Importance";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.Status);
			cmd.Parameters[p].SourceColumn = "Status";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.FlagStatus);
			cmd.Parameters[p].SourceColumn = "FlagStatus";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.LastVerb);
			cmd.Parameters[p].SourceColumn = "LastVerb";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.MsgAgeID);
			cmd.Parameters[p].SourceColumn = "MsgAgeID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.AttachmentStatus);
			cmd.Parameters[p].SourceColumn = "AttachmentStatus";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// Here the bindings begin alternating columns whose names end in Enable with the
			// column named after them. Each column in a pair gets its own parameter, exactly like
			// the earlier blocks.
			p = cmd.Parameters.Add(_Rules4.Parameters.MessageSizeEnable);
			cmd.Parameters[p].SourceColumn = "MessageSizeEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.MessageSize);
			cmd.Parameters[p].SourceColumn = "MessageSize";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.StatusActionEnable);
			cmd.Parameters[p].SourceColumn = "StatusActionEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.StatusAction);
			cmd.Parameters[p].SourceColumn = "StatusAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.FlagStatusActionEnable);
			cmd.Parameters[p].SourceColumn = "FlagStatusActionEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.FlagStatusAction);
			cmd.Parameters[p].SourceColumn = "FlagStatusAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ImportanceActionEnable);
			cmd.Parameters[p].SourceColumn = "ImportanceActionEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ImportanceAction);
			cmd.Parameters[p].SourceColumn = "ImportanceAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ModifyCategoryEnable);
			cmd.Parameters[p].SourceColumn = "ModifyCategoryEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ModifyCategoryType);
			cmd.Parameters[p].SourceColumn = "ModifyCategoryType";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ModifyCategory);
			cmd.Parameters[p].SourceColumn = "ModifyCategory";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ModifySubjectEnable);
			cmd.Parameters[p].SourceColumn = "ModifySubjectEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ModifySubjectType);
			cmd.Parameters[p].SourceColumn = "ModifySubjectType";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ModifySubject);
			cmd.Parameters[p].SourceColumn = "ModifySubject";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// A column missing from the DataTable is not detected by this method. It shows up only
			// when an adapter tries to read the row through this command.
			p = cmd.Parameters.Add(_Rules4.Parameters.ForwardEnable);
			cmd.Parameters[p].SourceColumn = "ForwardEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ForwardAddress);
			cmd.Parameters[p].SourceColumn = "ForwardAddress";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ReplyActionEnable);
			cmd.Parameters[p].SourceColumn = "ReplyActionEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ReplyAction);
			cmd.Parameters[p].SourceColumn = "ReplyAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ReplyID);
			cmd.Parameters[p].SourceColumn = "ReplyID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The setup does not depend on the row's values, so the same configured command can
			// serve every row the adapter processes.
			p = cmd.Parameters.Add(_Rules4.Parameters.ExportActionEnable);
			cmd.Parameters[p].SourceColumn = "ExportActionEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExportType);
			cmd.Parameters[p].SourceColumn = "ExportType";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExportFolder);
			cmd.Parameters[p].SourceColumn = "ExportFolder";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.AttachmentActionEnable);
			cmd.Parameters[p].SourceColumn = "AttachmentActionEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.AttachmentAction);
			cmd.Parameters[p].SourceColumn = "AttachmentAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.AttachmentFolder);
			cmd.Parameters[p].SourceColumn = "AttachmentFolder";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The Print, Copy and Move blocks follow the same three steps. Each path and
			// identifier column gets its own parameter.
			p = cmd.Parameters.Add(_Rules4.Parameters.PrintAction);
			cmd.Parameters[p].SourceColumn = "PrintAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.CopyAction);
			cmd.Parameters[p].SourceColumn = "CopyAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.CopyFolderPath);
			cmd.Parameters[p].SourceColumn = "CopyFolderPath";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.EntryIDCopy);
			cmd.Parameters[p].SourceColumn = "EntryIDCopy";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.StoreIDCopy);
			cmd.Parameters[p].SourceColumn = "StoreIDCopy";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.MoveAction);
			cmd.Parameters[p].SourceColumn = "MoveAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.MoveFolderPath);
			cmd.Parameters[p].SourceColumn = "MoveFolderPath";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.EntryIDMove);
			cmd.Parameters[p].SourceColumn = "EntryIDMove";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.StoreIDMove);
			cmd.Parameters[p].SourceColumn = "StoreIDMove";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// Alert and sound columns bind like the rest. A null file name or message in the row
			// travels to the command as is.
			p = cmd.Parameters.Add(_Rules4.Parameters.AlertAction);
			cmd.Parameters[p].SourceColumn = "AlertAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.AlertMessage);
			cmd.Parameters[p].SourceColumn = "AlertMessage";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.SoundAction);
			cmd.Parameters[p].SourceColumn = "SoundAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.SoundFile);
			cmd.Parameters[p].SourceColumn = "SoundFile";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The schedule columns, a run-mode column, seven day columns and two time columns, are
			// separate parameters. No combined value is built here.
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleRunMode);
			cmd.Parameters[p].SourceColumn = "RuleRunMode";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleDayMon);
			cmd.Parameters[p].SourceColumn = "RuleDayMon";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleDayTue);
			cmd.Parameters[p].SourceColumn = "RuleDayTue";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleDayWed);
			cmd.Parameters[p].SourceColumn = "RuleDayWed";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleDayThu);
			cmd.Parameters[p].SourceColumn = "RuleDayThu";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleDayFri);
			cmd.Parameters[p].SourceColumn = "RuleDayFri";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleDaySat);
			cmd.Parameters[p].SourceColumn = "RuleDaySat";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleDaySun);
			cmd.Parameters[p].SourceColumn = "RuleDaySun";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// Time range columns are copied as stored. Any check that RuleTimeFrom precedes
			// RuleTimeTo would have to happen elsewhere.
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleTimeFrom);
			cmd.Parameters[p].SourceColumn = "RuleTimeFrom";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RuleTimeTo);
			cmd.Parameters[p].SourceColumn = "RuleTimeTo";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// CcAddress sits after the schedule columns, not beside FromAddress and ToAddress. It
			// follows Add order, not column grouping, and its position in the collection reflects
			// that.
			p = cmd.Parameters.Add(_Rules4.Parameters.CcAddress);
			cmd.Parameters[p].SourceColumn = "CcAddress";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.HeaderClause);
			cmd.Parameters[p].SourceColumn = "HeaderClause";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.Header);
			cmd.Parameters[p].SourceColumn = "Header";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// DeleteAction and DeleteType are ordinary value parameters. Binding them here does
			// not remove anything.
			p = cmd.Parameters.Add(_Rules4.Parameters.DeleteAction);
			cmd.Parameters[p].SourceColumn = "DeleteAction";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.DeleteType);
			cmd.Parameters[p].SourceColumn = "DeleteType";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// AccountID and AccountName are bound separately, so a row can carry values in both
			// columns that do not match each other.
			p = cmd.Parameters.Add(_Rules4.Parameters.AccountID);
			cmd.Parameters[p].SourceColumn = "AccountID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.AccountName);
			cmd.Parameters[p].SourceColumn = "AccountName";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// MessageTypes and MessageTypeIds each map to their own column. Any list encoding
			// inside those values is passed through untouched.
			p = cmd.Parameters.Add(_Rules4.Parameters.MessageTypes);
			cmd.Parameters[p].SourceColumn = "MessageTypes";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.MessageTypeIds);
			cmd.Parameters[p].SourceColumn = "MessageTypeIds";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.CustomAgeDays);
			cmd.Parameters[p].SourceColumn = "CustomAgeDays";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The run-once hour, minute and meridian values stay as three separate parameters.
			// Their range is not checked here.
			p = cmd.Parameters.Add(_Rules4.Parameters.RunOnceHour);
			cmd.Parameters[p].SourceColumn = "RunOnceHour";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RunOnceMinute);
			cmd.Parameters[p].SourceColumn = "RunOnceMinute";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.RunOnceMeridian);
			cmd.Parameters[p].SourceColumn = "RunOnceMeridian";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.QuickRun);
			cmd.Parameters[p].SourceColumn = "QuickRun";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The ExceptIf value columns come first, and their Enable columns follow as a separate
			// run starting a few blocks later. Keep the two runs aligned when adding an exception
			// column.
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfFrom);
			cmd.Parameters[p].SourceColumn = "ExceptIfFrom";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfTo);
			cmd.Parameters[p].SourceColumn = "ExceptIfTo";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfCc);
			cmd.Parameters[p].SourceColumn = "ExceptIfCc";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfSubject);
			cmd.Parameters[p].SourceColumn = "ExceptIfSubject";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfMessage);
			cmd.Parameters[p].SourceColumn = "ExceptIfMessage";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfCategory);
			cmd.Parameters[p].SourceColumn = "ExceptIfCategory";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfHeader);
			cmd.Parameters[p].SourceColumn = "ExceptIfHeader";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfImportance);
			cmd.Parameters[p].SourceColumn = "ExceptIfImportance";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfFlagStatus);
			cmd.Parameters[p].SourceColumn = "ExceptIfFlagStatus";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// Each ExceptIf enable column binds to a different parameter from its value column.
			// Setting the value without the flag, or the flag without the value, is possible at
			// this level.
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfFromEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfFromEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfToEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfToEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfCcEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfCcEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfSubjectEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfSubjectEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfMessageEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfMessageEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfCategoryEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfCategoryEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfHeaderEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfHeaderEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfImportanceEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfImportanceEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.ExceptIfFlagStatusEnable);
			cmd.Parameters[p].SourceColumn = "ExceptIfFlagStatusEnable";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The flag settings come next. Value and unit columns such as FlagDueDateValue and
			// FlagDueDateUnits are separate parameters, and no combined due date is computed.
			p = cmd.Parameters.Add(_Rules4.Parameters.SetFlagTo);
			cmd.Parameters[p].SourceColumn = "SetFlagTo";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.FlagDueDateValue);
			cmd.Parameters[p].SourceColumn = "FlagDueDateValue";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.FlagDueDateUnits);
			cmd.Parameters[p].SourceColumn = "FlagDueDateUnits";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.FlagAddReminder);
			cmd.Parameters[p].SourceColumn = "FlagAddReminder";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.FlagReminderTime);
			cmd.Parameters[p].SourceColumn = "FlagReminderTime";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The auto-create columns for the move and copy folders are bound after the flag
			// settings. Their Add position here does not match their place among the other Move
			// and Copy blocks.
			p = cmd.Parameters.Add(_Rules4.Parameters.MoveFolderAutoCreate);
			cmd.Parameters[p].SourceColumn = "MoveFolderAutoCreate";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.MoveFolderCreateMode);
			cmd.Parameters[p].SourceColumn = "MoveFolderCreateMode";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.CopyFolderAutoCreate);
			cmd.Parameters[p].SourceColumn = "CopyFolderAutoCreate";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_Rules4.Parameters.CopyFolderCreateMode);
			cmd.Parameters[p].SourceColumn = "CopyFolderCreateMode";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// SentOnBehalf binds like the other columns, using the current row version and no
			// transformation.
			p = cmd.Parameters.Add(_Rules4.Parameters.SentOnBehalf);
			cmd.Parameters[p].SourceColumn = "SentOnBehalf";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// AlertType is the last column bound. A new column added after it gets the next index
			// in the collection.
			p = cmd.Parameters.Add(_Rules4.Parameters.AlertType);
			cmd.Parameters[p].SourceColumn = "AlertType";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			// The same command object goes back, now carrying every binding above. Its command
			// text and connection are left as the caller set them.
			return cmd;
		}
	}
}
