/*
 * Builds the SQLite commands that write a rule entity's changes back to the Rules table and that
 * remove its row. GetUpdateCommand produces one UPDATE that rewrites every listed column of the
 * single row chosen by RuleID. GetDeleteCommand produces a DELETE keyed on that same column. Both
 * override inherited members, and each call builds a fresh command object rather than reusing one.
 * Neither method assigns a connection, so neither command can run until one is set on it.
 */
using System.Data;
using MyGeneration.dOOdads.sqlitev8;
using System.ComponentModel;

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
		#region Methods

		/// <summary>
		/// The SET list assigns every column except RuleID from a parameter with the same name. An
		/// update therefore overwrites the whole row with the entity's values, whether or not each
		/// one changed. RuleID appears only in the WHERE clause, so it acts as the key and is never
		/// itself modified by this statement.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
            // Each call creates a new command, so it starts with an empty parameter collection and
            // shares no state with commands returned earlier.
            System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The square brackets are SQLite identifier quoting. If no row carries the given
			// RuleID, the statement matches nothing and affects zero rows without raising an
			// error. Adding, removing or renaming a column here also changes which parameter names
			// must be bound below.
			cmd.CommandText = 
				@"UPDATE [Rules] SET 
				[RuleGroupID]=@RuleGroupID,
				[RuleName]=@RuleName,
				[Active]=@Active,
				[RuleType]=@RuleType,
				[SortID]=@SortID,
				[SourceFolderPath]=@SourceFolderPath,
				[SrcEntryID]=@SrcEntryID,
				[SrcStoreID]=@SrcStoreID,
				[DynamicSourceFolder]=@DynamicSourceFolder,
				[FromType]=@FromType,
				[FromAddress]=@FromAddress,
				[ToType]=@ToType,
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
				[MsgAgeNewerID]=@MsgAgeNewerID,
				[AttachmentStatus]=@AttachmentStatus,
				[AttachmentName]=@AttachmentName,
				[AttachmentExactMatch]=@AttachmentExactMatch,
				[AttachmentIgnoreCase]=@AttachmentIgnoreCase,
				[MessageSizeEnable]=@MessageSizeEnable,
				[MessageSizeLeast]=@MessageSizeLeast,
				[MessageSizeMost]=@MessageSizeMost,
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
				[ModifySubject]=@ModifySubject,
				[SubjectRemove]=@SubjectRemove,
				[ForwardEnable]=@ForwardEnable,
				[ForwardAddress]=@ForwardAddress,
				[ReplyActionEnable]=@ReplyActionEnable,
				[ReplyAction]=@ReplyAction,
				[ReplyID]=@ReplyID,
				[ExportActionEnable]=@ExportActionEnable,
				[ExportType]=@ExportType,
				[ExportFolder]=@ExportFolder,
				[ExportFolderCreateMode]=@ExportFolderCreateMode,
				[AttachmentActionEnable]=@AttachmentActionEnable,
				[AttachmentAction]=@AttachmentAction,
				[AttachmentFolder]=@AttachmentFolder,
				[AttachmentFolderCreateMode]=@AttachmentFolderCreateMode,
				[PrintAction]=@PrintAction,
				[TargetPrinter]=@TargetPrinter,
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
				[RunOnlyBetween]=@RunOnlyBetween,
				[RunEveryTime]=@RunEveryTime,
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
				[OpenMessageAction]=@OpenMessageAction,
				[DeleteAction]=@DeleteAction,
				[DeleteType]=@DeleteType,
				[CreateNoteEnable]=@CreateNoteEnable,
				[CreateNoteText]=@CreateNoteText,
				[AccountName]=@AccountName,
				[MessageTypes]=@MessageTypes,
				[MessageTypeIds]=@MessageTypeIds,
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
				[ExceptSubjectClause]=@ExceptSubjectClause,
				[ExceptMessageClause]=@ExceptMessageClause,
				[ExceptHeaderClause]=@ExceptHeaderClause,
				[SetFlagTo]=@SetFlagTo,
				[FlagDueDateValue]=@FlagDueDateValue,
				[FlagDueDateUnits]=@FlagDueDateUnits,
				[FlagAddReminder]=@FlagAddReminder,
				[FlagReminderTime]=@FlagReminderTime,
				[CreateTaskEnable]=@CreateTaskEnable,
				[MoveFolderCreateMode]=@MoveFolderCreateMode,
				[CopyFolderCreateMode]=@CopyFolderCreateMode,
				[SentOnBehalf]=@SentOnBehalf,
				[AlertType]=@AlertType,
				[ProcessNewerOnly]=@ProcessNewerOnly,
				[LastExecutionTime]=@LastExecutionTime,
				[FoldersOutOfSync]=@FoldersOutOfSync,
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
				[PrintNoMessageBody]=@PrintNoMessageBody,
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
				[ToDate]=@ToDate,
				[RuleCounterID]=@RuleCounterID,
				[ModifyCountersEnable]=@ModifyCountersEnable,
				[Favorite]=@Favorite,
				[FromAddressDynamic]=@FromAddressDynamic,
				[ToAddressDynamic]=@ToAddressDynamic,
				[CcAddressDynamic]=@CcAddressDynamic,
				[LastActed]=@LastActed
			WHERE
				[RuleID]=@RuleID";
			// Binding is handed to CreateParameters, and it happens only after the command text is
			// set. The parameter names it supplies have to match the @ names in the SQL above, so
			// any column added to the SET list needs a matching parameter there as well.
			this.CreateParameters(cmd);
			return cmd;
		} 
		
		/// <summary>
		/// A delete needs only the key. Unlike the update, this method binds its single parameter
		/// inline instead of calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{	
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Only the row whose RuleID matches is removed. An unmatched key affects zero rows
			// rather than failing.
			cmd.CommandText = 
				@"DELETE FROM [Rules] 
			WHERE
				[RuleID]=@RuleID";
			// Add returns the new parameter's position in the collection. The next two lines use
			// that index to configure the same parameter.
			int index = cmd.Parameters.Add(_Rules8.Parameters.RuleID);
			// SourceColumn links the parameter to the RuleID column of a DataRow. When a data
			// adapter runs the command, the key is then read from the row being processed instead
			// of being set by hand.
			cmd.Parameters[index].SourceColumn = "RuleID";
			// DataRowVersion.Current makes the adapter take the row's current RuleID value rather
			// than its original one.
			cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
	
			// The returned command carries only the key parameter and has no connection or
			// transaction attached.
			return cmd;
		} 
		#endregion
	} 
} 
