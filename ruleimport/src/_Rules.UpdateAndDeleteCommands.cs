/*
 * Builds the SQL commands that write changes to and remove rows from the [Rules] table of a SQLite
 * database, for use by the SQLiteEntity base class this partial class extends. The update command
 * rewrites every listed column of one row and picks the row by its RuleID key. The delete command
 * removes the row with that key. Each command is returned without a connection, so whatever runs
 * it must first give it a connection and, where needed, a transaction. Both commands name their
 * values as @Name placeholders and do not insert literal values into the SQL text.
 */
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
{
	#region IDbCommand Generation Methods

        protected override IDbCommand GetUpdateCommand()
		{
			// A new command is built on every call, so callers never share parameter state or
			// connection settings through one instance.
			SQLiteCommand cmd = new SQLiteCommand();

			// Text marks the string as a literal SQL statement rather than a table name or stored
			// procedure name.
			cmd.CommandType = CommandType.Text;
			// Each column is set from the parameter of the same name. Square brackets quote the
			// identifiers, which SQLite accepts like double quotes. The \r\n and \t pieces only
			// lay out the text and do not change what SQLite runs. RuleID appears only in the
			// WHERE clause, so an update can never change a row's key. It matches at most one row
			// when RuleID is the table's unique key. If no row has that key, the statement changes
			// nothing and does not raise an error. The final assignment, ExecutionTime, has no
			// trailing comma because the WHERE keyword follows it directly. A comma there would
			// make the statement fail to parse.
			cmd.CommandText = "UPDATE [Rules] SET \r\n" +
				"\t\t\t\t[RuleGroupID]=@RuleGroupID,\r\n" +
				"\t\t\t\t[RuleName]=@RuleName,\r\n" +
				"\t\t\t\t[Active]=@Active,\r\n" +
				"\t\t\t\t[RuleType]=@RuleType,\r\n" +
				"\t\t\t\t[SortID]=@SortID,\r\n" +
				"\t\t\t\t[SourceFolderPath]=@SourceFolderPath,\r\n" +
				"\t\t\t\t[SrcEntryID]=@SrcEntryID,\r\n" +
				"\t\t\t\t[SrcStoreID]=@SrcStoreID,\r\n" +
				"\t\t\t\t[DynamicSourceFolder]=@DynamicSourceFolder,\r\n" +
				"\t\t\t\t[FromType]=@FromType,\r\n" +
				"\t\t\t\t[FromAddress]=@FromAddress,\r\n" +
				"\t\t\t\t[ToType]=@ToType,\r\n" +
				"\t\t\t\t[ToAddress]=@ToAddress,\r\n" +
				"\t\t\t\t[SubjectClause]=@SubjectClause,\r\n" +
				"\t\t\t\t[Subject]=@Subject,\r\n" +
				"\t\t\t\t[MessageClause]=@MessageClause,\r\n" +
				"\t\t\t\t[Message]=@Message,\r\n" +
				"\t\t\t\t[CategoryClause]=@CategoryClause,\r\n" +
				"\t\t\t\t[Category]=@Category,\r\n" +
				"\t\t\t\t[Importance]=@Importance,\r\n" +
				"\t\t\t\t[Status]=@Status,\r\n" +
				"\t\t\t\t[FlagStatus]=@FlagStatus,\r\n" +
				"\t\t\t\t[LastVerb]=@LastVerb,\r\n" +
				"\t\t\t\t[MsgAgeID]=@MsgAgeID,\r\n" +
				"\t\t\t\t[MsgAgeNewerID]=@MsgAgeNewerID,\r\n" +
				"\t\t\t\t[AttachmentStatus]=@AttachmentStatus,\r\n" +
				"\t\t\t\t[AttachmentName]=@AttachmentName,\r\n" +
				"\t\t\t\t[AttachmentExactMatch]=@AttachmentExactMatch,\r\n" +
				"\t\t\t\t[AttachmentIgnoreCase]=@AttachmentIgnoreCase,\r\n" +
				"\t\t\t\t[MessageSizeEnable]=@MessageSizeEnable,\r\n" +
				"\t\t\t\t[MessageSizeLeast]=@MessageSizeLeast,\r\n" +
				"\t\t\t\t[MessageSizeMost]=@MessageSizeMost,\r\n" +
				"\t\t\t\t[RuleRunMode]=@RuleRunMode,\r\n" +
				"\t\t\t\t[RunOnlyBetween]=@RunOnlyBetween,\r\n" +
				"\t\t\t\t[RunEveryTime]=@RunEveryTime,\r\n" +
				"\t\t\t\t[RuleDayMon]=@RuleDayMon,\r\n" +
				"\t\t\t\t[RuleDayTue]=@RuleDayTue,\r\n" +
				"\t\t\t\t[RuleDayWed]=@RuleDayWed,\r\n" +
				"\t\t\t\t[RuleDayThu]=@RuleDayThu,\r\n" +
				"\t\t\t\t[RuleDayFri]=@RuleDayFri,\r\n" +
				"\t\t\t\t[RuleDaySat]=@RuleDaySat,\r\n" +
				"\t\t\t\t[RuleDaySun]=@RuleDaySun,\r\n" +
				"\t\t\t\t[RuleTimeFrom]=@RuleTimeFrom,\r\n" +
				"\t\t\t\t[RuleTimeTo]=@RuleTimeTo,\r\n" +
				"\t\t\t\t[CcType]=@CcType,\r\n" +
				"\t\t\t\t[CcAddress]=@CcAddress,\r\n" +
				"\t\t\t\t[BccType]=@BccType,\r\n" +
				"\t\t\t\t[BccAddress]=@BccAddress,\r\n" +
				"\t\t\t\t[HeaderClause]=@HeaderClause,\r\n" +
				"\t\t\t\t[Header]=@Header,\r\n" +
				"\t\t\t\t[AccountName]=@AccountName,\r\n" +
				"\t\t\t\t[MessageTypes]=@MessageTypes,\r\n" +
				"\t\t\t\t[MessageTypeIds]=@MessageTypeIds,\r\n" +
				"\t\t\t\t[RunOnceMonth]=@RunOnceMonth,\r\n" +
				"\t\t\t\t[RunOnceDays]=@RunOnceDays,\r\n" +
				"\t\t\t\t[RunOnceHour]=@RunOnceHour,\r\n" +
				"\t\t\t\t[RunOnceMinute]=@RunOnceMinute,\r\n" +
				"\t\t\t\t[RunOnceMeridian]=@RunOnceMeridian,\r\n" +
				"\t\t\t\t[QuickRun]=@QuickRun,\r\n" +
				"\t\t\t\t[ExceptIfInAddressbook]=@ExceptIfInAddressbook,\r\n" +
				"\t\t\t\t[ExceptIfNotInAddressbook]=@ExceptIfNotInAddressbook,\r\n" +
				"\t\t\t\t[ExceptIfInSafeSenders]=@ExceptIfInSafeSenders,\r\n" +
				"\t\t\t\t[ExceptIfNotInSafeSenders]=@ExceptIfNotInSafeSenders,\r\n" +
				"\t\t\t\t[ExceptIfDomainInSafeSenders]=@ExceptIfDomainInSafeSenders,\r\n" +
				"\t\t\t\t[ExceptIfDomainNotInSafeSenders]=@ExceptIfDomainNotInSafeSenders,\r\n" +
				"\t\t\t\t[ExceptIfInBlockedSenders]=@ExceptIfInBlockedSenders,\r\n" +
				"\t\t\t\t[ExceptIfNotInBlockedSenders]=@ExceptIfNotInBlockedSenders,\r\n" +
				"\t\t\t\t[ExceptIfDomainInBlockedSenders]=@ExceptIfDomainInBlockedSenders,\r\n" +
				"\t\t\t\t[ExceptIfDomainNotInBlockedSenders]=@ExceptIfDomainNotInBlockedSenders,\r\n" +
				"\t\t\t\t[ExceptIfFrom]=@ExceptIfFrom,\r\n" +
				"\t\t\t\t[ExceptIfTo]=@ExceptIfTo,\r\n" +
				"\t\t\t\t[ExceptIfCc]=@ExceptIfCc,\r\n" +
				"\t\t\t\t[ExceptIfSubject]=@ExceptIfSubject,\r\n" +
				"\t\t\t\t[ExceptIfMessage]=@ExceptIfMessage,\r\n" +
				"\t\t\t\t[ExceptIfCategory]=@ExceptIfCategory,\r\n" +
				"\t\t\t\t[ExceptIfHeader]=@ExceptIfHeader,\r\n" +
				"\t\t\t\t[ExceptIfImportance]=@ExceptIfImportance,\r\n" +
				"\t\t\t\t[ExceptIfFlagStatus]=@ExceptIfFlagStatus,\r\n" +
				"\t\t\t\t[ExceptIfFromEnable]=@ExceptIfFromEnable,\r\n" +
				"\t\t\t\t[ExceptIfToEnable]=@ExceptIfToEnable,\r\n" +
				"\t\t\t\t[ExceptIfCcEnable]=@ExceptIfCcEnable,\r\n" +
				"\t\t\t\t[ExceptIfSubjectEnable]=@ExceptIfSubjectEnable,\r\n" +
				"\t\t\t\t[ExceptIfMessageEnable]=@ExceptIfMessageEnable,\r\n" +
				"\t\t\t\t[ExceptIfCategoryEnable]=@ExceptIfCategoryEnable,\r\n" +
				"\t\t\t\t[ExceptIfHeaderEnable]=@ExceptIfHeaderEnable,\r\n" +
				"\t\t\t\t[ExceptIfImportanceEnable]=@ExceptIfImportanceEnable,\r\n" +
				"\t\t\t\t[ExceptIfFlagStatusEnable]=@ExceptIfFlagStatusEnable,\r\n" +
				"\t\t\t\t[ExceptSubjectClause]=@ExceptSubjectClause,\r\n" +
				"\t\t\t\t[ExceptMessageClause]=@ExceptMessageClause,\r\n" +
				"\t\t\t\t[ExceptHeaderClause]=@ExceptHeaderClause,\r\n" +
				"\t\t\t\t[SentOnBehalf]=@SentOnBehalf,\r\n" +
				"\t\t\t\t[ProcessNewerOnly]=@ProcessNewerOnly,\r\n" +
				"\t\t\t\t[LastExecutionTime]=@LastExecutionTime,\r\n" +
				"\t\t\t\t[FoldersOutOfSync]=@FoldersOutOfSync,\r\n" +
				"\t\t\t\t[RecurseSubFolders]=@RecurseSubFolders,\r\n" +
				"\t\t\t\t[PropertyMatchType]=@PropertyMatchType,\r\n" +
				"\t\t\t\t[DupSenderName]=@DupSenderName,\r\n" +
				"\t\t\t\t[DupSendTime]=@DupSendTime,\r\n" +
				"\t\t\t\t[DupReceiveTime]=@DupReceiveTime,\r\n" +
				"\t\t\t\t[DupSubject]=@DupSubject,\r\n" +
				"\t\t\t\t[DupMessageBody]=@DupMessageBody,\r\n" +
				"\t\t\t\t[DupRecipients]=@DupRecipients,\r\n" +
				"\t\t\t\t[DupMessageID]=@DupMessageID,\r\n" +
				"\t\t\t\t[DupAttachments]=@DupAttachments,\r\n" +
				"\t\t\t\t[HasExceptions]=@HasExceptions,\r\n" +
				"\t\t\t\t[FromDate]=@FromDate,\r\n" +
				"\t\t\t\t[ToDate]=@ToDate,\r\n" +
				"\t\t\t\t[RuleCounterID]=@RuleCounterID,\r\n" +
				"\t\t\t\t[Favorite]=@Favorite,\r\n" +
				"\t\t\t\t[FromAddressDynamic]=@FromAddressDynamic,\r\n" +
				"\t\t\t\t[ToAddressDynamic]=@ToAddressDynamic,\r\n" +
				"\t\t\t\t[CcAddressDynamic]=@CcAddressDynamic,\r\n" +
				"\t\t\t\t[LastActed]=@LastActed,\r\n" +
				"\t\t\t\t[ModifyCountersEnable]=@ModifyCountersEnable,\r\n" +
				"\t\t\t\t[CreateNoteText]=@CreateNoteText,\r\n" +
				"\t\t\t\t[AlertType]=@AlertType,\r\n" +
				"\t\t\t\t[RunProgramEnable]=@RunProgramEnable,\r\n" +
				"\t\t\t\t[RunProgramName]=@RunProgramName,\r\n" +
				"\t\t\t\t[RunProgramArgs]=@RunProgramArgs,\r\n" +
				"\t\t\t\t[RunProgramAddAddresses]=@RunProgramAddAddresses,\r\n" +
				"\t\t\t\t[RunProgramEmailSep]=@RunProgramEmailSep,\r\n" +
				"\t\t\t\t[ReplyTemplateID]=@ReplyTemplateID,\r\n" +
				"\t\t\t\t[ReplyOFT]=@ReplyOFT,\r\n" +
				"\t\t\t\t[ForwardTemplateID]=@ForwardTemplateID,\r\n" +
				"\t\t\t\t[ForwardOFT]=@ForwardOFT,\r\n" +
				"\t\t\t\t[ComposeTemplateID]=@ComposeTemplateID,\r\n" +
				"\t\t\t\t[SendMessageEnable]=@SendMessageEnable,\r\n" +
				"\t\t\t\t[SendMessageTo]=@SendMessageTo,\r\n" +
				"\t\t\t\t[ComposeOFT]=@ComposeOFT,\r\n" +
				"\t\t\t\t[PrintAttachments]=@PrintAttachments,\r\n" +
				"\t\t\t\t[PrintAttachmentScope]=@PrintAttachmentScope,\r\n" +
				"\t\t\t\t[PrintAttachmentExt]=@PrintAttachmentExt,\r\n" +
				"\t\t\t\t[PrintAttachmentSpecific]=@PrintAttachmentSpecific,\r\n" +
				"\t\t\t\t[PrintNoMessageBody]=@PrintNoMessageBody,\r\n" +
				"\t\t\t\t[StopProcessingAction]=@StopProcessingAction,\r\n" +
				"\t\t\t\t[CreateNoteEnable]=@CreateNoteEnable,\r\n" +
				"\t\t\t\t[DeleteType]=@DeleteType,\r\n" +
				"\t\t\t\t[DeleteAction]=@DeleteAction,\r\n" +
				"\t\t\t\t[SetFlagTo]=@SetFlagTo,\r\n" +
				"\t\t\t\t[FlagDueDateValue]=@FlagDueDateValue,\r\n" +
				"\t\t\t\t[FlagDueDateUnits]=@FlagDueDateUnits,\r\n" +
				"\t\t\t\t[FlagAddReminder]=@FlagAddReminder,\r\n" +
				"\t\t\t\t[FlagReminderTime]=@FlagReminderTime,\r\n" +
				"\t\t\t\t[CreateTaskEnable]=@CreateTaskEnable,\r\n" +
				"\t\t\t\t[MoveFolderCreateMode]=@MoveFolderCreateMode,\r\n" +
				"\t\t\t\t[CopyFolderCreateMode]=@CopyFolderCreateMode,\r\n" +
				"\t\t\t\t[OpenMessageAction]=@OpenMessageAction,\r\n" +
				"\t\t\t\t[SoundFile]=@SoundFile,\r\n" +
				"\t\t\t\t[SoundAction]=@SoundAction,\r\n" +
				"\t\t\t\t[AlertMessage]=@AlertMessage,\r\n" +
				"\t\t\t\t[StoreIDMove]=@StoreIDMove,\r\n" +
				"\t\t\t\t[AlertAction]=@AlertAction,\r\n" +
				"\t\t\t\t[EntryIDMove]=@EntryIDMove,\r\n" +
				"\t\t\t\t[MoveFolderPath]=@MoveFolderPath,\r\n" +
				"\t\t\t\t[MoveAction]=@MoveAction,\r\n" +
				"\t\t\t\t[StoreIDCopy]=@StoreIDCopy,\r\n" +
				"\t\t\t\t[EntryIDCopy]=@EntryIDCopy,\r\n" +
				"\t\t\t\t[CopyFolderPath]=@CopyFolderPath,\r\n" +
				"\t\t\t\t[CopyAction]=@CopyAction,\r\n" +
				"\t\t\t\t[TargetPrinter]=@TargetPrinter,\r\n" +
				"\t\t\t\t[PrintAction]=@PrintAction,\r\n" +
				"\t\t\t\t[AttachmentFolderCreateMode]=@AttachmentFolderCreateMode,\r\n" +
				"\t\t\t\t[AttachmentFolder]=@AttachmentFolder,\r\n" +
				"\t\t\t\t[AttachmentAction]=@AttachmentAction,\r\n" +
				"\t\t\t\t[AttachmentActionEnable]=@AttachmentActionEnable,\r\n" +
				"\t\t\t\t[ExportFolderCreateMode]=@ExportFolderCreateMode,\r\n" +
				"\t\t\t\t[ExportFolder]=@ExportFolder,\r\n" +
				"\t\t\t\t[ExportType]=@ExportType,\r\n" +
				"\t\t\t\t[ExportActionEnable]=@ExportActionEnable,\r\n" +
				"\t\t\t\t[ReplyID]=@ReplyID,\r\n" +
				"\t\t\t\t[ReplyAction]=@ReplyAction,\r\n" +
				"\t\t\t\t[ReplyActionEnable]=@ReplyActionEnable,\r\n" +
				"\t\t\t\t[ForwardAddress]=@ForwardAddress,\r\n" +
				"\t\t\t\t[ForwardEnable]=@ForwardEnable,\r\n" +
				"\t\t\t\t[SubjectRemove]=@SubjectRemove,\r\n" +
				"\t\t\t\t[ModifySubject]=@ModifySubject,\r\n" +
				"\t\t\t\t[ModifySubjectEnable]=@ModifySubjectEnable,\r\n" +
				"\t\t\t\t[ModifyCategory]=@ModifyCategory,\r\n" +
				"\t\t\t\t[ModifyCategoryType]=@ModifyCategoryType,\r\n" +
				"\t\t\t\t[ModifyCategoryEnable]=@ModifyCategoryEnable,\r\n" +
				"\t\t\t\t[ImportanceAction]=@ImportanceAction,\r\n" +
				"\t\t\t\t[ImportanceActionEnable]=@ImportanceActionEnable,\r\n" +
				"\t\t\t\t[FlagStatusAction]=@FlagStatusAction,\r\n" +
				"\t\t\t\t[FlagStatusActionEnable]=@FlagStatusActionEnable,\r\n" +
				"\t\t\t\t[StatusAction]=@StatusAction,\r\n" +
				"\t\t\t\t[StatusActionEnable]=@StatusActionEnable,\r\n" +
				"\t\t\t\t[RespondActionEnable]=@RespondActionEnable,\r\n" +
				"\t\t\t\t[RespondAction]=@RespondAction,\r\n" +
				"\t\t\t\t[ExecuteRuleEnable]=@ExecuteRuleEnable,\r\n" +
				"\t\t\t\t[ExecuteRuleID]=@ExecuteRuleID,\r\n" +
				"\t\t\t\t[ExecutionTime]=@ExecutionTime\r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[RuleID]=@RuleID";
			// Parameters are attached only after the text is set. Every placeholder above,
			// including @RuleID in the WHERE clause, depends on this call to receive a value.
			CreateParameters(cmd);

			// The caller owns the returned command and its parameters from this point on.
			return cmd;
		}

        /// <summary>
        /// Returns a DELETE that removes the single row whose RuleID equals the bound parameter.
        /// Unlike the update, it needs only one parameter, so it adds that parameter directly
        /// instead of calling CreateParameters. If no row has the given key, the statement deletes
        /// nothing.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
		{
			// An object initializer sets the command type and text in one expression. The
			// resulting command is the same as one built by assigning the properties afterward, as
			// GetUpdateCommand does.
			SQLiteCommand cmd = new SQLiteCommand
			{
                CommandType = CommandType.Text,
				CommandText = "DELETE FROM [Rules] \r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[RuleID]=@RuleID"
	        };

			// Add returns the position of the new parameter in the collection. That index is kept
			// so the next two lines change the parameter as it sits in the command's own
			// collection.
			int p = cmd.Parameters.Add(Parameters.RuleID);
			// SourceColumn ties the parameter to the RuleID column of a DataRow. When a data
			// adapter runs this command for a row, it fills @RuleID from that column
			// automatically, so no value needs to be set by hand.
			cmd.Parameters[p].SourceColumn = "RuleID";
			// Current tells the adapter to read RuleID from the row's current version rather than
			// its original version. Because the update never changes RuleID, the two versions
			// normally hold the same key.
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			// As with the update command, the returned command has no connection yet, and the
			// caller must supply one before executing it.
			return cmd;
		}
		#endregion	
        }
}
