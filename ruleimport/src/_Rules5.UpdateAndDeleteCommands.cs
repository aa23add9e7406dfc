/*
 * Builds the SQLite commands that write a rules entity's changes back to the [Rules] table: a
 * full-row UPDATE and a DELETE, both matched on the RuleID key. Each factory creates a new text
 * command on every call and returns it without setting a connection, so whoever runs it must
 * supply one. The UPDATE names its parameters in the SQL and has them attached by
 * CreateParameters. The DELETE attaches its single key parameter inline and binds it to the RuleID
 * column of the current row version.
 */
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev5;


#region Entity Class
namespace BelveNex
{
	public abstract partial class _Rules5 : SQLiteEntity
	{
		#region UpdateCommand
		/// <summary>
		/// Returns a command that overwrites every listed non-key column of one Rules row with
		/// parameter values. The key itself is never changed, because RuleID appears only in the
		/// WHERE clause. If no row has a matching RuleID, nothing is updated and the statement
		/// affects zero rows.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{				
			// A new command on each call lets a caller set its own connection or transaction on it
			// without touching any command returned earlier.
			var cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Each @Name placeholder must be matched by a parameter of the same name on the
			// command. A column added to or removed from this SET list needs the same change
			// wherever those parameters are created. Bracketed names are quoted identifiers in
			// SQLite, so a column name is never read as a keyword.
			cmd.CommandText = @"UPDATE [Rules] SET 
				[RuleGroupID]=@RuleGroupID,
				[RuleName]=@RuleName,
				[Active]=@Active,
				[RuleType]=@RuleType,
				[SortID]=@SortID,
				[SourceFolderPath]=@SourceFolderPath,
				[SrcEntryID]=@SrcEntryID,
				[SrcStoreID]=@SrcStoreID,
				[FromAddress]=@FromAddress,
				[ToAddress]=@ToAddress,
				[SubjectClause]=@SubjectClause,
				[Subject]=@Subject,
				[MessageClause]=@MessageClause,
				[Message]=@Message,
				[CategoryClause]=@CategoryClause,
				[Category]=@Category,
				[Importance]=@Importance,
				[Status]=@Status,
				[FlagStatus]=@FlagStatus,
				[LastVerb]=@LastVerb,
				[MsgAgeID]=@MsgAgeID,
				[AttachmentStatus]=@AttachmentStatus,
				[AttachmentName]=@AttachmentName,
				[AttachmentExactMatch]=@AttachmentExactMatch,
				[AttachmentIgnoreCase]=@AttachmentIgnoreCase,
				[MessageSizeEnable]=@MessageSizeEnable,
				[MessageSize]=@MessageSize,
				[StatusActionEnable]=@StatusActionEnable,
				[StatusAction]=@StatusAction,
				[FlagStatusActionEnable]=@FlagStatusActionEnable,
				[FlagStatusAction]=@FlagStatusAction,
				[ImportanceActionEnable]=@ImportanceActionEnable,
				[ImportanceAction]=@ImportanceAction,
				[ModifyCategoryEnable]=@ModifyCategoryEnable,
				[ModifyCategoryType]=@ModifyCategoryType,
				[ModifyCategory]=@ModifyCategory,
				[ModifySubjectEnable]=@ModifySubjectEnable,
				[ModifySubjectType]=@ModifySubjectType,
				[ModifySubject]=@ModifySubject,
				[ForwardEnable]=@ForwardEnable,
				[ForwardAddress]=@ForwardAddress,
				[ReplyActionEnable]=@ReplyActionEnable,
				[ReplyAction]=@ReplyAction,
				[ReplyID]=@ReplyID,
				[ExportActionEnable]=@ExportActionEnable,
				[ExportType]=@ExportType,
				[ExportFolder]=@ExportFolder,
				[AttachmentActionEnable]=@AttachmentActionEnable,
				[AttachmentAction]=@AttachmentAction,
				[AttachmentFolder]=@AttachmentFolder,
				[PrintAction]=@PrintAction,
				[CopyAction]=@CopyAction,
				[CopyFolderPath]=@CopyFolderPath,
				[EntryIDCopy]=@EntryIDCopy,
				[StoreIDCopy]=@StoreIDCopy,
				[MoveAction]=@MoveAction,
				[MoveFolderPath]=@MoveFolderPath,
				[EntryIDMove]=@EntryIDMove,
				[StoreIDMove]=@StoreIDMove,
				[AlertAction]=@AlertAction,
				[AlertMessage]=@AlertMessage,
				[SoundAction]=@SoundAction,
				[SoundFile]=@SoundFile,
				[RuleRunMode]=@RuleRunMode,
				[RuleDayMon]=@RuleDayMon,
				[RuleDayTue]=@RuleDayTue,
				[RuleDayWed]=@RuleDayWed,
				[RuleDayThu]=@RuleDayThu,
				[RuleDayFri]=@RuleDayFri,
				[RuleDaySat]=@RuleDaySat,
				[RuleDaySun]=@RuleDaySun,
				[RuleTimeFrom]=@RuleTimeFrom,
				[RuleTimeTo]=@RuleTimeTo,
				[CcAddress]=@CcAddress,
				[HeaderClause]=@HeaderClause,
				[Header]=@Header,
				[DeleteAction]=@DeleteAction,
				[DeleteType]=@DeleteType,
				[AccountID]=@AccountID,
				[AccountName]=@AccountName,
				[MessageTypes]=@MessageTypes,
				[MessageTypeIds]=@MessageTypeIds,
				[CustomAgeDays]=@CustomAgeDays,
				[RunOnceDays]=@RunOnceDays,
				[RunOnceHour]=@RunOnceHour,
				[RunOnceMinute]=@RunOnceMinute,
				[RunOnceMeridian]=@RunOnceMeridian,
				[QuickRun]=@QuickRun,
				[ExceptIfInAddressbook]=@ExceptIfInAddressbook,
				[ExceptIfNotInAddressbook]=@ExceptIfNotInAddressbook,
				[ExceptIfInSafeSenders]=@ExceptIfInSafeSenders,
				[ExceptIfNotInSafeSenders]=@ExceptIfNotInSafeSenders,
				[ExceptIfDomainInSafeSenders]=@ExceptIfDomainInSafeSenders,
				[ExceptIfDomainNotInSafeSenders]=@ExceptIfDomainNotInSafeSenders,
				[ExceptIfInBlockedSenders]=@ExceptIfInBlockedSenders,
				[ExceptIfNotInBlockedSenders]=@ExceptIfNotInBlockedSenders,
				[ExceptIfDomainInBlockedSenders]=@ExceptIfDomainInBlockedSenders,
				[ExceptIfDomainNotInBlockedSenders]=@ExceptIfDomainNotInBlockedSenders,
				[ExceptIfFrom]=@ExceptIfFrom,
				[ExceptIfTo]=@ExceptIfTo,
				[ExceptIfCc]=@ExceptIfCc,
				[ExceptIfSubject]=@ExceptIfSubject,
				[ExceptIfMessage]=@ExceptIfMessage,
				[ExceptIfCategory]=@ExceptIfCategory,
				[ExceptIfHeader]=@ExceptIfHeader,
				[ExceptIfImportance]=@ExceptIfImportance,
				[ExceptIfFlagStatus]=@ExceptIfFlagStatus,
				[ExceptIfFromEnable]=@ExceptIfFromEnable,
				[ExceptIfToEnable]=@ExceptIfToEnable,
				[ExceptIfCcEnable]=@ExceptIfCcEnable,
				[ExceptIfSubjectEnable]=@ExceptIfSubjectEnable,
				[ExceptIfMessageEnable]=@ExceptIfMessageEnable,
				[ExceptIfCategoryEnable]=@ExceptIfCategoryEnable,
				[ExceptIfHeaderEnable]=@ExceptIfHeaderEnable,
				[ExceptIfImportanceEnable]=@ExceptIfImportanceEnable,
				[ExceptIfFlagStatusEnable]=@ExceptIfFlagStatusEnable,
				[SetFlagTo]=@SetFlagTo,
				[FlagDueDateValue]=@FlagDueDateValue,
				[FlagDueDateUnits]=@FlagDueDateUnits,
				[FlagAddReminder]=@FlagAddReminder,
				[FlagReminderTime]=@FlagReminderTime,
				[MoveFolderAutoCreate]=@MoveFolderAutoCreate,
				[MoveFolderCreateMode]=@MoveFolderCreateMode,
				[CopyFolderAutoCreate]=@CopyFolderAutoCreate,
				[CopyFolderCreateMode]=@CopyFolderCreateMode,
				[SentOnBehalf]=@SentOnBehalf,
				[AlertType]=@AlertType,
				[ProcessNewerOnly]=@ProcessNewerOnly,
				[LastExecutionTime]=@LastExecutionTime,
				[LastActedUponCount]=@LastActedUponCount,
				[LastExecutionError]=@LastExecutionError,
				[RecurseSubFolders]=@RecurseSubFolders,
				[RunProgramEnable]=@RunProgramEnable,
				[RunProgramName]=@RunProgramName,
				[RunProgramArgs]=@RunProgramArgs,
				[RunProgramAddAddresses]=@RunProgramAddAddresses,
				[RunProgramEmailSep]=@RunProgramEmailSep,
				[ReplyTemplateID]=@ReplyTemplateID,
				[ForwardTemplateID]=@ForwardTemplateID,
				[ComposeTemplateID]=@ComposeTemplateID,
				[SendMessageEnable]=@SendMessageEnable,
				[SendMessageTo]=@SendMessageTo,
				[SendMessageCc]=@SendMessageCc,
				[SendMessageBcc]=@SendMessageBcc,
				[PrintAttachments]=@PrintAttachments,
				[PrintAttachmentScope]=@PrintAttachmentScope,
				[PrintAttachmentExt]=@PrintAttachmentExt,
				[PrintAttachmentSpecific]=@PrintAttachmentSpecific,
				[StopProcessingAction]=@StopProcessingAction,
				[PropertyMatchType]=@PropertyMatchType,
				[DupSenderName]=@DupSenderName,
				[DupSendTime]=@DupSendTime,
				[DupReceiveTime]=@DupReceiveTime,
				[DupSubject]=@DupSubject,
				[DupMessageBody]=@DupMessageBody,
				[DupRecipients]=@DupRecipients,
				[DupMessageID]=@DupMessageID,
				[DupAttachments]=@DupAttachments,
				[HasExceptions]=@HasExceptions,
				[FromDate]=@FromDate,
				[ToDate]=@ToDate
			WHERE
				[RuleID]=@RuleID";
			// CreateParameters receives this same command after its text is set. Placeholders are
			// only bound when the command runs, so the parameters it adds must agree with the
			// names above by then.
			CreateParameters(cmd);
			return cmd;		
		}
		#endregion
		#region DeleteCommand
		/// <summary>
		/// Returns a command that deletes the single Rules row whose RuleID equals the parameter.
		/// No other column takes part in the match, so the row is removed whatever values its other
		/// columns hold.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			var cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [Rules] 
			WHERE
				[RuleID]=@RuleID";
			// IDataParameterCollection.Add returns the index of the added item. It is kept in p so
			// the same parameter can be reached again for the mapping below.
			int p = cmd.Parameters.Add(Parameters.RuleID);
			// SourceColumn ties the parameter to the RuleID column, so a data adapter running this
			// command for a row fills the parameter from that row's RuleID.
			cmd.Parameters[p].SourceColumn="RuleID";
			// Current tells a data adapter to read the row's current value rather than its
			// original one when it fills this parameter.
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;		
		}
		#endregion	
	}
	#endregion
}
